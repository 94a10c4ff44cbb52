/*
 * Validates the related data of a licence payment record and recalculates its charge amounts,
 * sending every value it changes back to the page through the AJAX response.
 * CheckExtendedTable4B181 first resolves two foreign keys with cursors and copies licence and
 * holder columns into the class's A-fields. The holder lookup is keyed by the person id that the
 * licence lookup supplies, so the two lookups must run in this order. It then calls a chain of
 * calculation procedures that share the scratch decimals GXt_decimal5 and GXt_decimal4, and each
 * discount is fetched before the call that uses it. Finally it range-checks the date, flag,
 * periodicity and status fields, queuing messages and setting AnyError without stopping.
 */
using System;
using System.Data.Common;
using System.Web.SessionState;
using GeneXus;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Mime;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;

namespace GeneXus.Programs {
	public partial class tpagolicenciapasealtep : GXHttpHandler, IRequiresSessionState
	{
		/// <summary>
		/// Runs one pass over the current record and returns nothing. Problems are reported only
		/// through GX_msglist and the AnyError, AnyError1, AnyError1658 and AnyError1668 flags,
		/// which this method only ever sets to 1 and never clears. Every value it changes is stored
		/// in a class field and also queued on the AJAX response, so the page and the server fields
		/// stay in step.
		/// </summary>
		protected void CheckExtendedTable4B181( )
		{
			// The screen mode is set before standaloneModal runs, so the modal defaults are
			// evaluated for this check pass.
			Gx_BScreen = 1;
			// Called before any lookup or calculation, so whatever it assigns is already in place
			// when the keys and inputs below are read.
			standaloneModal( ) ;
			/* Using cursor T004B4 */
			pr_telsalia.execute(2, new Object[] {A1CveFteMT, A1658LicenciasFuncionamientoId});
			// Status 101 means the cursor found no row. The error is recorded against the fee key
			// field, which also receives focus. The licence columns below are then not copied, so
			// they keep whatever values they held before.
			if ( (pr_telsalia.getStatus(2) == 101) )
			{
				// AnyError1658 records a failure of this lookup alone. AnyError1 is shared with
				// the holder lookup further down, and AnyError covers the whole pass.
				AnyError1 = 1;
				AnyError1658 = 1;
				// The message is queued under the category ForeignKeyNotFound rather than raised,
				// so execution carries on to the holder lookup and the amount calculations.
				GX_msglist.addItem("No existe 'TELicenciasFuncionamiento'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				// Queues the focus target on the AJAX response under the key GX_FocusControl, in
				// the same way every field value in this method is sent to the page.
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Both flags are tested. AnyError1 is set by either lookup, so a failure in the
			// licence lookup also stops the holder data from being copied at line 97.
			if ( ( AnyError1 != 0 ) || ( AnyError1658 != 0 ) )
			{
			}
			else
			{
				// Each column is read from element 0 of its cursor buffer, so only the first row
				// the cursor returns is used. Each assignment is followed at once by a push of the
				// same value to the page under the field's own name.
				A1710LicenciasFuncionamientoEstablecimientoObservaciones = T004B4_A1710LicenciasFuncionamientoEstablecimientoObservaciones[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1710LicenciasFuncionamientoEstablecimientoObservaciones", A1710LicenciasFuncionamientoEstablecimientoObservaciones);
				A1664LicenciasFuncionamientoStatus = T004B4_A1664LicenciasFuncionamientoStatus[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1664LicenciasFuncionamientoStatus", A1664LicenciasFuncionamientoStatus);
				A1682LicenciasFuncionamientoEstablecimientoCalle = T004B4_A1682LicenciasFuncionamientoEstablecimientoCalle[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1682LicenciasFuncionamientoEstablecimientoCalle", A1682LicenciasFuncionamientoEstablecimientoCalle);
				A1683LicenciasFuncionamientoEstablecimientoNumExterior = T004B4_A1683LicenciasFuncionamientoEstablecimientoNumExterior[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1683LicenciasFuncionamientoEstablecimientoNumExterior", A1683LicenciasFuncionamientoEstablecimientoNumExterior);
				A1684LicenciasFuncionamientoEstablecimientoNumInterior = T004B4_A1684LicenciasFuncionamientoEstablecimientoNumInterior[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1684LicenciasFuncionamientoEstablecimientoNumInterior", A1684LicenciasFuncionamientoEstablecimientoNumInterior);
				A1711LicenciasFuncionamientoUltimoEjercicioPagado = T004B4_A1711LicenciasFuncionamientoUltimoEjercicioPagado[0];
				// Numbers go to the page as text. StringUtil.Str pads to the given width and
				// number of decimals, and LTrim then removes the leading spaces.
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1711LicenciasFuncionamientoUltimoEjercicioPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A1711LicenciasFuncionamientoUltimoEjercicioPagado), 4, 0)));
				A1712LicenciasFuncionamientoUltimoPeriodoPagado = T004B4_A1712LicenciasFuncionamientoUltimoPeriodoPagado[0];
				// For example, a period of 5 with width 2 and no decimals becomes " 5" and then
				// "5" after trimming.
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1712LicenciasFuncionamientoUltimoPeriodoPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A1712LicenciasFuncionamientoUltimoPeriodoPagado), 2, 0)));
				A1677LicenciasFuncionamientoEstablecimientoMunicipio = T004B4_A1677LicenciasFuncionamientoEstablecimientoMunicipio[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1677LicenciasFuncionamientoEstablecimientoMunicipio", A1677LicenciasFuncionamientoEstablecimientoMunicipio);
				A1678LicenciasFuncionamientoEstablecimientoLocalidad = T004B4_A1678LicenciasFuncionamientoEstablecimientoLocalidad[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1678LicenciasFuncionamientoEstablecimientoLocalidad", A1678LicenciasFuncionamientoEstablecimientoLocalidad);
				// The person id copied here is the key of the holder lookup that follows. When the
				// licence lookup finds nothing this copy is skipped, and the holder lookup then
				// runs with whatever person id the field already held.
				A1668LicenciasFuncionamientoPersonaId = T004B4_A1668LicenciasFuncionamientoPersonaId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1668LicenciasFuncionamientoPersonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1668LicenciasFuncionamientoPersonaId), 8, 0)));
				A1673LicenciasFuncionamientoEstablecimientoPais = T004B4_A1673LicenciasFuncionamientoEstablecimientoPais[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1673LicenciasFuncionamientoEstablecimientoPais", A1673LicenciasFuncionamientoEstablecimientoPais);
				A1674LicenciasFuncionamientoEstablecimientoEntidadFederativa = T004B4_A1674LicenciasFuncionamientoEstablecimientoEntidadFederativa[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1674LicenciasFuncionamientoEstablecimientoEntidadFederativa", A1674LicenciasFuncionamientoEstablecimientoEntidadFederativa);
				A1675LicenciasFuncionamientoEstablecimientoRegion = T004B4_A1675LicenciasFuncionamientoEstablecimientoRegion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1675LicenciasFuncionamientoEstablecimientoRegion", A1675LicenciasFuncionamientoEstablecimientoRegion);
				A1676LicenciasFuncionamientoEstablecimientoDistrito = T004B4_A1676LicenciasFuncionamientoEstablecimientoDistrito[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1676LicenciasFuncionamientoEstablecimientoDistrito", A1676LicenciasFuncionamientoEstablecimientoDistrito);
				A1680LicenciasFuncionamientoEstablecimientoColonia = T004B4_A1680LicenciasFuncionamientoEstablecimientoColonia[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1680LicenciasFuncionamientoEstablecimientoColonia", A1680LicenciasFuncionamientoEstablecimientoColonia);
			}
			// The cursor is closed on both paths, found and not found, so it can be executed again
			// on the next check.
			pr_telsalia.close(2);
			/* Using cursor T004B5 */
			pr_default.execute(0, new Object[] {A1CveFteMT, A1668LicenciasFuncionamientoPersonaId});
			// Holder lookup on the default data store, keyed by the fee key and the person id.
			// Status 101 again means that no row was found.
			if ( (pr_default.getStatus(0) == 101) )
			{
				// Both lookups set AnyError1, so after this point it cannot tell which of them
				// failed. AnyError1658 and AnyError1668 keep that distinction.
				AnyError1 = 1;
				AnyError1668 = 1;
				// Like the licence error, this message is bound to the CVEFTEMT control and focus
				// goes to the fee key, even though the missing row is also looked up by person id.
				GX_msglist.addItem("No existe 'Licencias de funcionamiento persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ( AnyError1 != 0 ) || ( AnyError1668 != 0 ) )
			{
			}
			else
			{
				// The n-prefixed fields are null indicators copied with each value. The date,
				// person type, RFC and full name may be absent on the holder row.
				A1743LicenciasFuncionamientoFechaNacimiento = T004B5_A1743LicenciasFuncionamientoFechaNacimiento[0];
				// The date is sent as text formatted by context.localUtil with the picture
				// "99/99/9999", not as a raw date value.
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1743LicenciasFuncionamientoFechaNacimiento", context.localUtil.Format(A1743LicenciasFuncionamientoFechaNacimiento, "99/99/9999"));
				// The null indicators are stored on the class but never sent to the page. Only the
				// value fields are pushed.
				n1743LicenciasFuncionamientoFechaNacimiento = T004B5_n1743LicenciasFuncionamientoFechaNacimiento[0];
				A1669LicenciasFuncionamientoTipoPersona = T004B5_A1669LicenciasFuncionamientoTipoPersona[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1669LicenciasFuncionamientoTipoPersona", A1669LicenciasFuncionamientoTipoPersona);
				n1669LicenciasFuncionamientoTipoPersona = T004B5_n1669LicenciasFuncionamientoTipoPersona[0];
				A1670LicenciasFuncionamientoRFC = T004B5_A1670LicenciasFuncionamientoRFC[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1670LicenciasFuncionamientoRFC", A1670LicenciasFuncionamientoRFC);
				n1670LicenciasFuncionamientoRFC = T004B5_n1670LicenciasFuncionamientoRFC[0];
				A1672LicenciasFuncionamientoNombreCompleto = T004B5_A1672LicenciasFuncionamientoNombreCompleto[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1672LicenciasFuncionamientoNombreCompleto", A1672LicenciasFuncionamientoNombreCompleto);
				n1672LicenciasFuncionamientoNombreCompleto = T004B5_n1672LicenciasFuncionamientoNombreCompleto[0];
			}
			// Closed on both paths, like the licence cursor, before the calculation procedures
			// start.
			pr_default.close(0);
			// The seed only matters if the procedure leaves the out value untouched. The field
			// itself is assigned only after the remaining ref fields have been sent back to the
			// page.
			GXt_decimal5 = A1842PagoLicenciaOtrasObligacionesImporte;
			// Unlike the surcharge, adjustment and tax calls, this one takes only the final period
			// and final exercise. It has no initial range, no discount and no charge flag.
			new robtieneimporteotrasobligaciones(context ).execute( ref  A1CveFteMT, ref  A1658LicenciasFuncionamientoId, ref  A1748PagoLicenciaFinalPeriodo, ref  A1747PagoLicenciaFinalEjercicio, out  GXt_decimal5) ;
			// Every ref argument is pushed to the page again after the call, because the procedure
			// may have changed it. The values shown on the page then match the ones used in the
			// calculation.
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
			// The licence id is sent with width 16 and no decimals. The exercises below use width
			// 4 and the periods width 2.
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1658LicenciasFuncionamientoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1658LicenciasFuncionamientoId), 16, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1748PagoLicenciaFinalPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1748PagoLicenciaFinalPeriodo), 2, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1747PagoLicenciaFinalEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1747PagoLicenciaFinalEjercicio), 4, 0)));
			// The result is moved out of the scratch variable here, before the scratch is seeded
			// again for the next procedure.
			A1842PagoLicenciaOtrasObligacionesImporte = GXt_decimal5;
			// Amounts go to the page with width 18 and two decimals. For example, 1234.5 becomes
			// "1234.50" after trimming.
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1842PagoLicenciaOtrasObligacionesImporte", StringUtil.LTrim( StringUtil.Str( A1842PagoLicenciaOtrasObligacionesImporte, 18, 2)));
			// GXt_decimal5 is the single result slot reused by every procedure call in this
			// method. Each result must be copied into its field before the next seed overwrites
			// it.
			GXt_decimal5 = A1840PagoLicenciaRecargosBasuraDescuento;
			// The second argument picks the concept ("BAS" for waste collection, "LIC" for
			// licence). The third picks the charge kind: 1 is used for the surcharge discounts and
			// 2 for the inflation-adjustment discounts. The result is a percentage sent with four
			// decimals.
			new robtienedescuentorecargosactualicaciones(context ).execute(  A1CveFteMT,  "BAS",  1, out  GXt_decimal5) ;
			// The fee key is re-sent even though this discount procedure takes it by value and
			// cannot change it.
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
			A1840PagoLicenciaRecargosBasuraDescuento = GXt_decimal5;
			// Percentages go to the page with width 8 and four decimals, so 12.5 becomes "12.5000"
			// after trimming.
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1840PagoLicenciaRecargosBasuraDescuento", StringUtil.LTrim( StringUtil.Str( A1840PagoLicenciaRecargosBasuraDescuento, 8, 4)));
			// The scratch is seeded with the current amount due, and the out argument then
			// receives the new result.
			GXt_decimal5 = A1841PagoLicenciaRecargosBasuraPago;
			// First call of the waste-collection surcharge pair: passing the real discount A1840
			// returns the amount due after discount (A1841). Lines 142 to 153 then repeat the call
			// with a zero discount to get the gross amount (A1839).
			new robtienerecargoslicenciaestadocuenta(context ).execute( ref  A1CveFteMT, ref  A1658LicenciasFuncionamientoId, ref  A1745PagoLicenciaInicialEjercicio, ref  A1746PagoLicenciaInicialPeriodo, ref  A1747PagoLicenciaFinalEjercicio, ref  A1748PagoLicenciaFinalPeriodo, ref  A1754PagoLicenciaPasePeriodicidad, ref  A1840PagoLicenciaRecargosBasuraDescuento, ref  A1756PagoLicenciaCobrarBasuraSiNo, out  GXt_decimal5) ;
			// All nine ref inputs are sent back after the call, including the discount just
			// fetched, because the procedure receives each of them by reference.
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1658LicenciasFuncionamientoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1658LicenciasFuncionamientoId), 16, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1745PagoLicenciaInicialEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1745PagoLicenciaInicialEjercicio), 4, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1746PagoLicenciaInicialPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1746PagoLicenciaInicialPeriodo), 2, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1747PagoLicenciaFinalEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1747PagoLicenciaFinalEjercicio), 4, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1748PagoLicenciaFinalPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1748PagoLicenciaFinalPeriodo), 2, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1754PagoLicenciaPasePeriodicidad", StringUtil.Str( (decimal)(A1754PagoLicenciaPasePeriodicidad), 1, 0));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1840PagoLicenciaRecargosBasuraDescuento", StringUtil.LTrim( StringUtil.Str( A1840PagoLicenciaRecargosBasuraDescuento, 8, 4)));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1756PagoLicenciaCobrarBasuraSiNo", A1756PagoLicenciaCobrarBasuraSiNo);
			// A1841 is the waste-collection surcharge after discount. It is taken straight from
			// the procedure rather than computed here, as the licence surcharge is.
			A1841PagoLicenciaRecargosBasuraPago = GXt_decimal5;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1841PagoLicenciaRecargosBasuraPago", StringUtil.LTrim( StringUtil.Str( A1841PagoLicenciaRecargosBasuraPago, 18, 2)));
			GXt_decimal5 = A1839PagoLicenciaRecargosBasura;
			// The second call of each pair passes a zero discount through a scratch variable, so
			// the result is the gross surcharge before any discount. The reset is needed on every
			// pair because the argument is passed by ref and the previous call may have left a
			// value in it. Passing A1840 here instead would turn the gross figure into a second
			// copy of the discounted one.
			GXt_decimal4 = (decimal)(0);
			// The inputs are the same fields as in the discounted call. Any change that call made
			// to them through ref therefore carries into this gross calculation.
			new robtienerecargoslicenciaestadocuenta(context ).execute( ref  A1CveFteMT, ref  A1658LicenciasFuncionamientoId, ref  A1745PagoLicenciaInicialEjercicio, ref  A1746PagoLicenciaInicialPeriodo, ref  A1747PagoLicenciaFinalEjercicio, ref  A1748PagoLicenciaFinalPeriodo, ref  A1754PagoLicenciaPasePeriodicidad, ref  GXt_decimal4, ref  A1756PagoLicenciaCobrarBasuraSiNo, out  GXt_decimal5) ;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1658LicenciasFuncionamientoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1658LicenciasFuncionamientoId), 16, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1745PagoLicenciaInicialEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1745PagoLicenciaInicialEjercicio), 4, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1746PagoLicenciaInicialPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1746PagoLicenciaInicialPeriodo), 2, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1747PagoLicenciaFinalEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1747PagoLicenciaFinalEjercicio), 4, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1748PagoLicenciaFinalPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1748PagoLicenciaFinalPeriodo), 2, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1754PagoLicenciaPasePeriodicidad", StringUtil.Str( (decimal)(A1754PagoLicenciaPasePeriodicidad), 1, 0));
			// The discount field is not re-sent after this call, because the zero-discount scratch
			// variable was passed in its place instead of A1840.
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1756PagoLicenciaCobrarBasuraSiNo", A1756PagoLicenciaCobrarBasuraSiNo);
			// A1839 holds the gross waste-collection surcharge and A1841 the discounted one, and
			// both stay on the record.
			A1839PagoLicenciaRecargosBasura = GXt_decimal5;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1839PagoLicenciaRecargosBasura", StringUtil.LTrim( StringUtil.Str( A1839PagoLicenciaRecargosBasura, 18, 2)));
			GXt_decimal5 = A1837PagoLicenciaRecargosLicenciaDescuento;
			// Licence surcharge discount, kind 1. It is fetched before the gross call so that it
			// is ready for the local calculation of the amount due.
			new robtienedescuentorecargosactualicaciones(context ).execute(  A1CveFteMT,  "LIC",  1, out  GXt_decimal5) ;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
			A1837PagoLicenciaRecargosLicenciaDescuento = GXt_decimal5;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1837PagoLicenciaRecargosLicenciaDescuento", StringUtil.LTrim( StringUtil.Str( A1837PagoLicenciaRecargosLicenciaDescuento, 8, 4)));
			// For licence surcharges only the gross call is made. The discounted amount is then
			// derived locally from this gross and A1837.
			GXt_decimal5 = A1836PagoLicenciaRecargosLicencia;
			GXt_decimal4 = (decimal)(0);
			// This call passes the licence-charge flag A1755, where the waste-collection calls
			// pass A1756.
			new robtienerecargoslicenciaestadocuenta(context ).execute( ref  A1CveFteMT, ref  A1658LicenciasFuncionamientoId, ref  A1745PagoLicenciaInicialEjercicio, ref  A1746PagoLicenciaInicialPeriodo, ref  A1747PagoLicenciaFinalEjercicio, ref  A1748PagoLicenciaFinalPeriodo, ref  A1754PagoLicenciaPasePeriodicidad, ref  GXt_decimal4, ref  A1755PagoLicenciaCobrarLiceciaSiNo, out  GXt_decimal5) ;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1658LicenciasFuncionamientoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1658LicenciasFuncionamientoId), 16, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1745PagoLicenciaInicialEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1745PagoLicenciaInicialEjercicio), 4, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1746PagoLicenciaInicialPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1746PagoLicenciaInicialPeriodo), 2, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1747PagoLicenciaFinalEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1747PagoLicenciaFinalEjercicio), 4, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1748PagoLicenciaFinalPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1748PagoLicenciaFinalPeriodo), 2, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1754PagoLicenciaPasePeriodicidad", StringUtil.Str( (decimal)(A1754PagoLicenciaPasePeriodicidad), 1, 0));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1755PagoLicenciaCobrarLiceciaSiNo", A1755PagoLicenciaCobrarLiceciaSiNo);
			// A1836 must be assigned before the amount due is derived from it on the next step.
			A1836PagoLicenciaRecargosLicencia = GXt_decimal5;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1836PagoLicenciaRecargosLicencia", StringUtil.LTrim( StringUtil.Str( A1836PagoLicenciaRecargosLicencia, 18, 2)));
			// The amount due on licence surcharges is worked out here rather than taken from the
			// procedure. The discount is a percentage: a gross of 1000.00 with a discount of
			// 12.5000 gives 1000 × (1 − 0.125) = 875.00. A discount of 0 leaves the gross
			// unchanged, and 100 brings it to zero.
			A1838PagoLicenciaRecargosLicenciaPago = (decimal)(A1836PagoLicenciaRecargosLicencia*(1-(A1837PagoLicenciaRecargosLicenciaDescuento/ (decimal)(100))));
			// Only the display text has two decimals. The field keeps the full decimal product:
			// for example, 333.33 with a 10.0000 discount stores 299.997.
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1838PagoLicenciaRecargosLicenciaPago", StringUtil.LTrim( StringUtil.Str( A1838PagoLicenciaRecargosLicenciaPago, 18, 2)));
			// Adjustment discounts use kind 2. This one is fetched for waste collection before the
			// discounted adjustment call that uses A1834.
			GXt_decimal5 = A1834PagoLicenciaActualizacionBasuraDescuento;
			new robtienedescuentorecargosactualicaciones(context ).execute(  A1CveFteMT,  "BAS",  2, out  GXt_decimal5) ;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
			A1834PagoLicenciaActualizacionBasuraDescuento = GXt_decimal5;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1834PagoLicenciaActualizacionBasuraDescuento", StringUtil.LTrim( StringUtil.Str( A1834PagoLicenciaActualizacionBasuraDescuento, 8, 4)));
			GXt_decimal5 = A1835PagoLicenciaActualizacionBasuraPago;
			// Inflation adjustment on waste collection follows the same pattern: with the discount
			// it gives the amount due (A1835), and the zero-discount repeat below gives the gross
			// (A1833).
			new robtieneactualizacionlicenciaestadocuenta(context ).execute( ref  A1CveFteMT, ref  A1658LicenciasFuncionamientoId, ref  A1745PagoLicenciaInicialEjercicio, ref  A1746PagoLicenciaInicialPeriodo, ref  A1747PagoLicenciaFinalEjercicio, ref  A1748PagoLicenciaFinalPeriodo, ref  A1754PagoLicenciaPasePeriodicidad, ref  A1834PagoLicenciaActualizacionBasuraDescuento, ref  A1756PagoLicenciaCobrarBasuraSiNo, out  GXt_decimal5) ;
			// Re-sends the same nine ref inputs as the surcharge calls, with A1834 in the discount
			// position.
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1658LicenciasFuncionamientoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1658LicenciasFuncionamientoId), 16, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1745PagoLicenciaInicialEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1745PagoLicenciaInicialEjercicio), 4, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1746PagoLicenciaInicialPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1746PagoLicenciaInicialPeriodo), 2, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1747PagoLicenciaFinalEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1747PagoLicenciaFinalEjercicio), 4, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1748PagoLicenciaFinalPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1748PagoLicenciaFinalPeriodo), 2, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1754PagoLicenciaPasePeriodicidad", StringUtil.Str( (decimal)(A1754PagoLicenciaPasePeriodicidad), 1, 0));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1834PagoLicenciaActualizacionBasuraDescuento", StringUtil.LTrim( StringUtil.Str( A1834PagoLicenciaActualizacionBasuraDescuento, 8, 4)));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1756PagoLicenciaCobrarBasuraSiNo", A1756PagoLicenciaCobrarBasuraSiNo);
			// A1835 is the discounted waste-collection adjustment, taken from the procedure.
			A1835PagoLicenciaActualizacionBasuraPago = GXt_decimal5;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1835PagoLicenciaActualizacionBasuraPago", StringUtil.LTrim( StringUtil.Str( A1835PagoLicenciaActualizacionBasuraPago, 18, 2)));
			// Gross waste-collection adjustment, stored in A1833 as the counterpart of A1835.
			GXt_decimal5 = A1833PagoLicenciaActualizacionBasura;
			GXt_decimal4 = (decimal)(0);
			new robtieneactualizacionlicenciaestadocuenta(context ).execute( ref  A1CveFteMT, ref  A1658LicenciasFuncionamientoId, ref  A1745PagoLicenciaInicialEjercicio, ref  A1746PagoLicenciaInicialPeriodo, ref  A1747PagoLicenciaFinalEjercicio, ref  A1748PagoLicenciaFinalPeriodo, ref  A1754PagoLicenciaPasePeriodicidad, ref  GXt_decimal4, ref  A1756PagoLicenciaCobrarBasuraSiNo, out  GXt_decimal5) ;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1658LicenciasFuncionamientoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1658LicenciasFuncionamientoId), 16, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1745PagoLicenciaInicialEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1745PagoLicenciaInicialEjercicio), 4, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1746PagoLicenciaInicialPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1746PagoLicenciaInicialPeriodo), 2, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1747PagoLicenciaFinalEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1747PagoLicenciaFinalEjercicio), 4, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1748PagoLicenciaFinalPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1748PagoLicenciaFinalPeriodo), 2, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1754PagoLicenciaPasePeriodicidad", StringUtil.Str( (decimal)(A1754PagoLicenciaPasePeriodicidad), 1, 0));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1756PagoLicenciaCobrarBasuraSiNo", A1756PagoLicenciaCobrarBasuraSiNo);
			A1833PagoLicenciaActualizacionBasura = GXt_decimal5;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1833PagoLicenciaActualizacionBasura", StringUtil.LTrim( StringUtil.Str( A1833PagoLicenciaActualizacionBasura, 18, 2)));
			GXt_decimal5 = A1831PagoLicenciaActualizacionDescuento;
			// Kind 2 discount for the licence adjustment. A1831 must hold it before the amount due
			// is derived further down.
			new robtienedescuentorecargosactualicaciones(context ).execute(  A1CveFteMT,  "LIC",  2, out  GXt_decimal5) ;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
			A1831PagoLicenciaActualizacionDescuento = GXt_decimal5;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1831PagoLicenciaActualizacionDescuento", StringUtil.LTrim( StringUtil.Str( A1831PagoLicenciaActualizacionDescuento, 8, 4)));
			GXt_decimal5 = A1830PagoLicenciaActualizacionLicencia;
			// As with licence surcharges, only the gross adjustment is fetched from the procedure,
			// using the licence-charge flag A1755.
			GXt_decimal4 = (decimal)(0);
			new robtieneactualizacionlicenciaestadocuenta(context ).execute( ref  A1CveFteMT, ref  A1658LicenciasFuncionamientoId, ref  A1745PagoLicenciaInicialEjercicio, ref  A1746PagoLicenciaInicialPeriodo, ref  A1747PagoLicenciaFinalEjercicio, ref  A1748PagoLicenciaFinalPeriodo, ref  A1754PagoLicenciaPasePeriodicidad, ref  GXt_decimal4, ref  A1755PagoLicenciaCobrarLiceciaSiNo, out  GXt_decimal5) ;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1658LicenciasFuncionamientoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1658LicenciasFuncionamientoId), 16, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1745PagoLicenciaInicialEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1745PagoLicenciaInicialEjercicio), 4, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1746PagoLicenciaInicialPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1746PagoLicenciaInicialPeriodo), 2, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1747PagoLicenciaFinalEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1747PagoLicenciaFinalEjercicio), 4, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1748PagoLicenciaFinalPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1748PagoLicenciaFinalPeriodo), 2, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1754PagoLicenciaPasePeriodicidad", StringUtil.Str( (decimal)(A1754PagoLicenciaPasePeriodicidad), 1, 0));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1755PagoLicenciaCobrarLiceciaSiNo", A1755PagoLicenciaCobrarLiceciaSiNo);
			// A1830 is the gross licence adjustment that the next step reduces by A1831.
			A1830PagoLicenciaActualizacionLicencia = GXt_decimal5;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1830PagoLicenciaActualizacionLicencia", StringUtil.LTrim( StringUtil.Str( A1830PagoLicenciaActualizacionLicencia, 18, 2)));
			// Same percentage rule as the licence surcharges, applied to the licence inflation
			// adjustment. For example, 480.00 with a 25.0000 discount gives 360.00.
			A1832PagoLicenciaActualizacionLicenciaPago = (decimal)(A1830PagoLicenciaActualizacionLicencia*(1-(A1831PagoLicenciaActualizacionDescuento/ (decimal)(100))));
			// Sent with two decimals like the other amounts. The field itself is not rounded here.
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1832PagoLicenciaActualizacionLicenciaPago", StringUtil.LTrim( StringUtil.Str( A1832PagoLicenciaActualizacionLicenciaPago, 18, 2)));
			// This procedure takes the scratch by ref, not out. The current A1828 value therefore
			// goes in as its starting input, and whatever the procedure leaves there becomes the
			// new discount.
			GXt_decimal5 = A1828PagoLicenciaImpuestoBasuraDescuento;
			// The waste-collection tax discount depends on the payment periodicity and the
			// agreement-discount flag. Both are passed by ref, so they are sent to the page again
			// afterwards.
			new robtienedescuentobasurapagoanticipado(context ).execute(  A1CveFteMT, ref  A1754PagoLicenciaPasePeriodicidad, ref  A1753PagoLicenciaPaseAplicarDescuentoConvenioSiNo, ref  GXt_decimal5) ;
			// The fee key is passed by value to this procedure but is re-sent anyway, together
			// with the two ref inputs.
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1754PagoLicenciaPasePeriodicidad", StringUtil.Str( (decimal)(A1754PagoLicenciaPasePeriodicidad), 1, 0));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1753PagoLicenciaPaseAplicarDescuentoConvenioSiNo", A1753PagoLicenciaPaseAplicarDescuentoConvenioSiNo);
			// A1828 must be set before the waste-collection tax call, which receives it as its
			// discount.
			A1828PagoLicenciaImpuestoBasuraDescuento = GXt_decimal5;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1828PagoLicenciaImpuestoBasuraDescuento", StringUtil.LTrim( StringUtil.Str( A1828PagoLicenciaImpuestoBasuraDescuento, 8, 4)));
			// The discounted waste-collection tax comes first, then the gross figure with a zero
			// discount. This is the same pair pattern as the surcharges and adjustments.
			GXt_decimal5 = A1829PagoLicenciaImpuestoBasuraPago;
			// Unlike the other calculation procedures, this one takes the fee key and the licence
			// id by value, so it cannot change them. They are still re-sent to keep the page in
			// step.
			new robtieneimpuestobasuraestadocuenta(context ).execute(  A1CveFteMT,  A1658LicenciasFuncionamientoId, ref  A1745PagoLicenciaInicialEjercicio, ref  A1746PagoLicenciaInicialPeriodo, ref  A1747PagoLicenciaFinalEjercicio, ref  A1748PagoLicenciaFinalPeriodo, ref  A1754PagoLicenciaPasePeriodicidad, ref  A1828PagoLicenciaImpuestoBasuraDescuento, ref  A1756PagoLicenciaCobrarBasuraSiNo, out  GXt_decimal5) ;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1658LicenciasFuncionamientoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1658LicenciasFuncionamientoId), 16, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1745PagoLicenciaInicialEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1745PagoLicenciaInicialEjercicio), 4, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1746PagoLicenciaInicialPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1746PagoLicenciaInicialPeriodo), 2, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1747PagoLicenciaFinalEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1747PagoLicenciaFinalEjercicio), 4, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1748PagoLicenciaFinalPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1748PagoLicenciaFinalPeriodo), 2, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1754PagoLicenciaPasePeriodicidad", StringUtil.Str( (decimal)(A1754PagoLicenciaPasePeriodicidad), 1, 0));
			// A1828 is re-sent because it was passed by ref and the procedure may have changed it.
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1828PagoLicenciaImpuestoBasuraDescuento", StringUtil.LTrim( StringUtil.Str( A1828PagoLicenciaImpuestoBasuraDescuento, 8, 4)));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1756PagoLicenciaCobrarBasuraSiNo", A1756PagoLicenciaCobrarBasuraSiNo);
			// A1829 is the waste-collection tax after discount.
			A1829PagoLicenciaImpuestoBasuraPago = GXt_decimal5;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1829PagoLicenciaImpuestoBasuraPago", StringUtil.LTrim( StringUtil.Str( A1829PagoLicenciaImpuestoBasuraPago, 18, 2)));
			GXt_decimal5 = A1827PagoLicenciaImpuestoBasura;
			// Zero discount for the gross waste-collection tax, which is stored in A1827.
			GXt_decimal4 = (decimal)(0);
			new robtieneimpuestobasuraestadocuenta(context ).execute(  A1CveFteMT,  A1658LicenciasFuncionamientoId, ref  A1745PagoLicenciaInicialEjercicio, ref  A1746PagoLicenciaInicialPeriodo, ref  A1747PagoLicenciaFinalEjercicio, ref  A1748PagoLicenciaFinalPeriodo, ref  A1754PagoLicenciaPasePeriodicidad, ref  GXt_decimal4, ref  A1756PagoLicenciaCobrarBasuraSiNo, out  GXt_decimal5) ;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1658LicenciasFuncionamientoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1658LicenciasFuncionamientoId), 16, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1745PagoLicenciaInicialEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1745PagoLicenciaInicialEjercicio), 4, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1746PagoLicenciaInicialPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1746PagoLicenciaInicialPeriodo), 2, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1747PagoLicenciaFinalEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1747PagoLicenciaFinalEjercicio), 4, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1748PagoLicenciaFinalPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1748PagoLicenciaFinalPeriodo), 2, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1754PagoLicenciaPasePeriodicidad", StringUtil.Str( (decimal)(A1754PagoLicenciaPasePeriodicidad), 1, 0));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1756PagoLicenciaCobrarBasuraSiNo", A1756PagoLicenciaCobrarBasuraSiNo);
			A1827PagoLicenciaImpuestoBasura = GXt_decimal5;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1827PagoLicenciaImpuestoBasura", StringUtil.LTrim( StringUtil.Str( A1827PagoLicenciaImpuestoBasura, 18, 2)));
			GXt_decimal5 = A1825PagoLicenciaImpuestoLicenciaDescuento;
			// The licence tax discount depends only on the fee key and the agreement-discount
			// flag, not on the periodicity.
			new robtienedescuentolicencia(context ).execute(  A1CveFteMT, ref  A1753PagoLicenciaPaseAplicarDescuentoConvenioSiNo, out  GXt_decimal5) ;
			// Only the agreement-discount flag is passed by ref here, so it is the one input
			// re-sent besides the fee key.
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1753PagoLicenciaPaseAplicarDescuentoConvenioSiNo", A1753PagoLicenciaPaseAplicarDescuentoConvenioSiNo);
			// A1825 must be set before the licence tax call that receives it as its discount.
			A1825PagoLicenciaImpuestoLicenciaDescuento = GXt_decimal5;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1825PagoLicenciaImpuestoLicenciaDescuento", StringUtil.LTrim( StringUtil.Str( A1825PagoLicenciaImpuestoLicenciaDescuento, 8, 4)));
			// The licence tax pair fetches the discounted amount from the procedure. The licence
			// surcharges and adjustments instead derive their discounted amounts locally.
			GXt_decimal5 = A1826PagoLicenciaImpuestoLicenciaPago;
			// The licence tax call takes the initial and final exercises but no periods. Changing
			// the period range alone does not change this amount.
			new robtieneimpuestolicenciaestadocuenta(context ).execute( ref  A1CveFteMT, ref  A1658LicenciasFuncionamientoId, ref  A1745PagoLicenciaInicialEjercicio, ref  A1747PagoLicenciaFinalEjercicio, ref  A1754PagoLicenciaPasePeriodicidad, ref  A1825PagoLicenciaImpuestoLicenciaDescuento, ref  A1755PagoLicenciaCobrarLiceciaSiNo, out  GXt_decimal5) ;
			// Only seven arguments are re-sent here, because the licence tax call takes no period
			// fields.
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1658LicenciasFuncionamientoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1658LicenciasFuncionamientoId), 16, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1745PagoLicenciaInicialEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1745PagoLicenciaInicialEjercicio), 4, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1747PagoLicenciaFinalEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1747PagoLicenciaFinalEjercicio), 4, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1754PagoLicenciaPasePeriodicidad", StringUtil.Str( (decimal)(A1754PagoLicenciaPasePeriodicidad), 1, 0));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1825PagoLicenciaImpuestoLicenciaDescuento", StringUtil.LTrim( StringUtil.Str( A1825PagoLicenciaImpuestoLicenciaDescuento, 8, 4)));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1755PagoLicenciaCobrarLiceciaSiNo", A1755PagoLicenciaCobrarLiceciaSiNo);
			// A1826 is the licence tax after the A1825 discount.
			A1826PagoLicenciaImpuestoLicenciaPago = GXt_decimal5;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1826PagoLicenciaImpuestoLicenciaPago", StringUtil.LTrim( StringUtil.Str( A1826PagoLicenciaImpuestoLicenciaPago, 18, 2)));
			GXt_decimal5 = A1824PagoLicenciaImpuestoLicencia;
			// Zero discount for the gross licence tax, which is stored in A1824.
			GXt_decimal4 = (decimal)(0);
			new robtieneimpuestolicenciaestadocuenta(context ).execute( ref  A1CveFteMT, ref  A1658LicenciasFuncionamientoId, ref  A1745PagoLicenciaInicialEjercicio, ref  A1747PagoLicenciaFinalEjercicio, ref  A1754PagoLicenciaPasePeriodicidad, ref  GXt_decimal4, ref  A1755PagoLicenciaCobrarLiceciaSiNo, out  GXt_decimal5) ;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1658LicenciasFuncionamientoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1658LicenciasFuncionamientoId), 16, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1745PagoLicenciaInicialEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1745PagoLicenciaInicialEjercicio), 4, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1747PagoLicenciaFinalEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1747PagoLicenciaFinalEjercicio), 4, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1754PagoLicenciaPasePeriodicidad", StringUtil.Str( (decimal)(A1754PagoLicenciaPasePeriodicidad), 1, 0));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1755PagoLicenciaCobrarLiceciaSiNo", A1755PagoLicenciaCobrarLiceciaSiNo);
			// This is the last amount. The range checks that follow change no record fields, only
			// the message list and AnyError.
			A1824PagoLicenciaImpuestoLicencia = GXt_decimal5;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1824PagoLicenciaImpuestoLicencia", StringUtil.LTrim( StringUtil.Str( A1824PagoLicenciaImpuestoLicencia, 18, 2)));
			// An empty date (DateTime.MinValue) is accepted. Any other date must be on or after 1
			// January 1753. The range checks run after all the amounts have been computed, so an
			// out-of-range field does not stop the calculation; it only sets AnyError.
			if ( ! ( ( DateTime.MinValue == A1742PagoLicenciaFecha ) || ( A1742PagoLicenciaFecha >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				// The range messages pass an empty control name. Unlike the lookup errors, they
				// are not bound to a control and focus is not moved.
				GX_msglist.addItem("Campo Fecha fuera de rango", "OutOfRange", 1, "");
				// Each range check is independent, so one pass can queue several messages and set
				// AnyError more than once.
				AnyError = 1;
			}
			// Only the exact uppercase values "N" and "S" pass. Any other text, including an empty
			// one, is reported as out of range.
			if ( ! ( ( StringUtil.StrCmp(A1753PagoLicenciaPaseAplicarDescuentoConvenioSiNo, "N") == 0 ) || ( StringUtil.StrCmp(A1753PagoLicenciaPaseAplicarDescuentoConvenioSiNo, "S") == 0 ) ) )
			{
				// This flag is also an input of the two discount procedures above, which receive
				// it by ref before it is checked here.
				GX_msglist.addItem("Campo Descuento fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			// Periodicity must be 1 or 2. It is sent to the page with a width of one digit and no
			// trimming.
			if ( ! ( ( A1754PagoLicenciaPasePeriodicidad == 1 ) || ( A1754PagoLicenciaPasePeriodicidad == 2 ) ) )
			{
				// The periodicity was already passed to every surcharge, adjustment and tax
				// procedure before this check, so an invalid value reaches them first.
				GX_msglist.addItem("Campo Periodicidad fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			// Same "N"/"S" rule for the licence-charge flag. This flag decides whether the licence
			// amounts are charged by the procedures above.
			if ( ! ( ( StringUtil.StrCmp(A1755PagoLicenciaCobrarLiceciaSiNo, "N") == 0 ) || ( StringUtil.StrCmp(A1755PagoLicenciaCobrarLiceciaSiNo, "S") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Cobrar licencia fuera de rango", "OutOfRange", 1, "");
				// Like every range failure, this sets only AnyError and leaves the flag's value as
				// it was.
				AnyError = 1;
			}
			// Same "N"/"S" rule for the waste-collection charge flag, which the waste-collection
			// procedures receive.
			if ( ! ( ( StringUtil.StrCmp(A1756PagoLicenciaCobrarBasuraSiNo, "N") == 0 ) || ( StringUtil.StrCmp(A1756PagoLicenciaCobrarBasuraSiNo, "S") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Cobrar basura fuera de rango", "OutOfRange", 1, "");
				// Setting AnyError here does not undo the waste-collection amounts already
				// computed with this flag.
				AnyError = 1;
			}
			// The receipt date follows the same rule as the payment date: empty, or on or after
			// 1753-01-01.
			if ( ! ( ( DateTime.MinValue == A1758PagoLicenciaReciboFecha ) || ( A1758PagoLicenciaReciboFecha >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo Fecha de pago fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			// The status must be one of five fixed codes: NVO, CVO, PAG, CAN or PRE. Comparison is
			// exact, so differences in case or extra spaces fail.
			if ( ! ( ( StringUtil.StrCmp(A1761PagoLicenciaEstatus, "NVO") == 0 ) || ( StringUtil.StrCmp(A1761PagoLicenciaEstatus, "CVO") == 0 ) || ( StringUtil.StrCmp(A1761PagoLicenciaEstatus, "PAG") == 0 ) || ( StringUtil.StrCmp(A1761PagoLicenciaEstatus, "CAN") == 0 ) || ( StringUtil.StrCmp(A1761PagoLicenciaEstatus, "PRE") == 0 ) ) )
			{
				// Within this method the status is not an input of any calculation. Only this
				// membership test reads it.
				GX_msglist.addItem("Campo Estatus fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
		}
	}
}
