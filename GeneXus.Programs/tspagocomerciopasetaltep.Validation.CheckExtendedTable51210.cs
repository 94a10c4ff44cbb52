/*
 * Validates one payment record for a commerce against the tables it references, then fills in its
 * derived amounts. CheckExtendedTable51210 looks up the commerce row by CveFteMT and ComercioId.
 * It then looks up the person row using the CvePersona read from that commerce row, copies the
 * descriptive fields into the handler's attributes, and echoes each one to the Ajax response. Next
 * it runs seven calculation procedures in a fixed order, each returning an amount through the
 * shared temporary GXt_decimal4, and range-checks the date and status. gxLoad_11 and gxLoad_12
 * repeat the two lookups but write the results as a JavaScript array literal, and GetKey51210 sets
 * RcdFound210 by probing for the record's key. The lookups share the error flags AnyError1,
 * AnyError1993, AnyError203 and AnyError, and CloseExtendedTableCursors51210 closes the two cursor
 * slots the check uses.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Web.Security;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;

namespace GeneXus.Programs {
	public partial class tspagocomerciopasetaltep : GeneXus.Http.GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Leaves AnyError at 1 when any foreign key is missing or any field is out of range, and
		/// queues a message for each problem found. It does not stop at the first failure, so one
		/// call can report several errors.
		/// </summary>
		protected void CheckExtendedTable51210( )
		{
			// Set to 1 just before standaloneModal runs, so that call sees this flag as 1.
			Gx_BScreen = 1;
			standaloneModal( ) ;
			/* Using cursor T00514 */
			pr_telsalia.execute(2, new Object[] {A1CveFteMT, A1993ComercioId});
			// Status 101 on the cursor is treated as no matching commerce row. The error is tied
			// to the CVEFTEMT field and focus is moved to its control so the client highlights it.
			if ( (pr_telsalia.getStatus(2) == 101) )
			{
				AnyError1 = 1;
				AnyError1993 = 1;
				GX_msglist.addItem("No existe 'TEComercio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Fields are copied only when neither flag is set. On a miss the attributes keep
			// whatever values they held before, and that includes A203CvePersona, which the person
			// lookup below uses.
			if ( (0==AnyError1) && (0==AnyError1993) )
			{
				A2021ComercioNombre = T00514_A2021ComercioNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2021ComercioNombre", A2021ComercioNombre);
				A2040ComercioUbicacion = T00514_A2040ComercioUbicacion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2040ComercioUbicacion", A2040ComercioUbicacion);
				A2042ComercioUltimoPagadoEjercicio = T00514_A2042ComercioUltimoPagadoEjercicio[0];
				// Str pads to a width of 4 with no decimals and LTrim drops the padding, so a year
				// of 2023 is sent as "2023" and a value of 7 as "7".
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2042ComercioUltimoPagadoEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2042ComercioUltimoPagadoEjercicio), 4, 0)));
				A2043ComercioUltimoPagadoPeriodo = T00514_A2043ComercioUltimoPagadoPeriodo[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2043ComercioUltimoPagadoPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A2043ComercioUltimoPagadoPeriodo), 2, 0)));
				A2009ComercioEstatus = T00514_A2009ComercioEstatus[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2009ComercioEstatus", A2009ComercioEstatus);
				A203CvePersona = T00514_A203CvePersona[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
			}
			// Closed here because its status has already been read; CloseExtendedTableCursors51210
			// closes the same slot on other paths.
			pr_telsalia.close(2);
			/* Using cursor T00515 */
			pr_default.execute(0, new Object[] {A1CveFteMT, A203CvePersona});
			if ( (pr_default.getStatus(0) == 101) )
			{
				AnyError1 = 1;
				AnyError203 = 1;
				GX_msglist.addItem("No existe 'XiPersonas'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// AnyError1 is not reset in this method, so if the commerce lookup failed, the person
			// fields are not copied even when a person row is found.
			if ( (0==AnyError1) && (0==AnyError203) )
			{
				A208NombreCompletoPersona = T00515_A208NombreCompletoPersona[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
				A210RFCPersona = T00515_A210RFCPersona[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A210RFCPersona", A210RFCPersona);
			}
			pr_default.close(0);
			// The procedure's out argument overwrites GXt_decimal4, and the result reaches the
			// attribute only at the assignment after the echoes.
			GXt_decimal4 = A2067SPagoComercioRecargosPermisoImporte;
			new rcalcularecargoscomerciopermiso(context ).execute(  A1CveFteMT,  A1993ComercioId,  A2056SPagoComercioInicialEjercicio,  A2057SPagoComercioFinalEjercicio,  A2058SPagoComercioInicialPeriodo,  A2059SPagoComercioFinalPeriodo, out  GXt_decimal4) ;
			// The key and period inputs are sent to the client again after each calculation, in
			// the same form as the other numeric fields: the id with width 16, years with width 4
			// and periods with width 2.
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1993ComercioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1993ComercioId), 16, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2056SPagoComercioInicialEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2056SPagoComercioInicialEjercicio), 4, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2057SPagoComercioFinalEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2057SPagoComercioFinalEjercicio), 4, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2058SPagoComercioInicialPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A2058SPagoComercioInicialPeriodo), 2, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2059SPagoComercioFinalPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A2059SPagoComercioFinalPeriodo), 2, 0)));
			A2067SPagoComercioRecargosPermisoImporte = GXt_decimal4;
			// Amounts are formatted with width 18 and 2 decimals, so 1234.5 is sent as "1234.50".
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2067SPagoComercioRecargosPermisoImporte", StringUtil.LTrim( StringUtil.Str( A2067SPagoComercioRecargosPermisoImporte, 18, 2)));
			GXt_decimal4 = A2066SPagoComercioRecargosBasuraImporte;
			new rcalcularecargoscomerciobasura(context ).execute(  A1CveFteMT,  A1993ComercioId,  A2056SPagoComercioInicialEjercicio,  A2057SPagoComercioFinalEjercicio,  A2058SPagoComercioInicialPeriodo,  A2059SPagoComercioFinalPeriodo, out  GXt_decimal4) ;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1993ComercioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1993ComercioId), 16, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2056SPagoComercioInicialEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2056SPagoComercioInicialEjercicio), 4, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2057SPagoComercioFinalEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2057SPagoComercioFinalEjercicio), 4, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2058SPagoComercioInicialPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A2058SPagoComercioInicialPeriodo), 2, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2059SPagoComercioFinalPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A2059SPagoComercioFinalPeriodo), 2, 0)));
			A2066SPagoComercioRecargosBasuraImporte = GXt_decimal4;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2066SPagoComercioRecargosBasuraImporte", StringUtil.LTrim( StringUtil.Str( A2066SPagoComercioRecargosBasuraImporte, 18, 2)));
			GXt_decimal4 = A2065SPagoComercioOtrasObligacionesImporte;
			// This call takes the key and the final year and period by ref and does not receive
			// the initial year or period. Whatever values it leaves in those four attributes are
			// re-sent and then used by every calculation after it, so it must stay before them.
			new rcalculaotrasobligacionescomercio(context ).execute( ref  A1CveFteMT, ref  A1993ComercioId, ref  A2057SPagoComercioFinalEjercicio, ref  A2059SPagoComercioFinalPeriodo, out  GXt_decimal4) ;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1993ComercioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1993ComercioId), 16, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2057SPagoComercioFinalEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2057SPagoComercioFinalEjercicio), 4, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2059SPagoComercioFinalPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A2059SPagoComercioFinalPeriodo), 2, 0)));
			A2065SPagoComercioOtrasObligacionesImporte = GXt_decimal4;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2065SPagoComercioOtrasObligacionesImporte", StringUtil.LTrim( StringUtil.Str( A2065SPagoComercioOtrasObligacionesImporte, 18, 2)));
			GXt_decimal4 = A2064SPagoComercioImpuestoPermisoImporte;
			// Same pattern as the other calculations: the six inputs go in by value, the amount
			// comes back in GXt_decimal4 and is stored once the inputs have been echoed.
			new rcalculaimpuestocomerciopermiso(context ).execute(  A1CveFteMT,  A1993ComercioId,  A2056SPagoComercioInicialEjercicio,  A2057SPagoComercioFinalEjercicio,  A2058SPagoComercioInicialPeriodo,  A2059SPagoComercioFinalPeriodo, out  GXt_decimal4) ;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1993ComercioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1993ComercioId), 16, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2056SPagoComercioInicialEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2056SPagoComercioInicialEjercicio), 4, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2057SPagoComercioFinalEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2057SPagoComercioFinalEjercicio), 4, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2058SPagoComercioInicialPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A2058SPagoComercioInicialPeriodo), 2, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2059SPagoComercioFinalPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A2059SPagoComercioFinalPeriodo), 2, 0)));
			A2064SPagoComercioImpuestoPermisoImporte = GXt_decimal4;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2064SPagoComercioImpuestoPermisoImporte", StringUtil.LTrim( StringUtil.Str( A2064SPagoComercioImpuestoPermisoImporte, 18, 2)));
			GXt_decimal4 = A2063SPagoComercioImpuestoBasuraImporte;
			new rcalculaimpuestocomerciobasura(context ).execute(  A1CveFteMT,  A1993ComercioId,  A2056SPagoComercioInicialEjercicio,  A2057SPagoComercioFinalEjercicio,  A2058SPagoComercioInicialPeriodo,  A2059SPagoComercioFinalPeriodo, out  GXt_decimal4) ;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1993ComercioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1993ComercioId), 16, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2056SPagoComercioInicialEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2056SPagoComercioInicialEjercicio), 4, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2057SPagoComercioFinalEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2057SPagoComercioFinalEjercicio), 4, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2058SPagoComercioInicialPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A2058SPagoComercioInicialPeriodo), 2, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2059SPagoComercioFinalPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A2059SPagoComercioFinalPeriodo), 2, 0)));
			A2063SPagoComercioImpuestoBasuraImporte = GXt_decimal4;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2063SPagoComercioImpuestoBasuraImporte", StringUtil.LTrim( StringUtil.Str( A2063SPagoComercioImpuestoBasuraImporte, 18, 2)));
			GXt_decimal4 = A2060SPagoComercioActualizacionPermisoImporte;
			new rcalculaactualizacioncomerciopermiso(context ).execute(  A1CveFteMT,  A1993ComercioId,  A2056SPagoComercioInicialEjercicio,  A2057SPagoComercioFinalEjercicio,  A2058SPagoComercioInicialPeriodo,  A2059SPagoComercioFinalPeriodo, out  GXt_decimal4) ;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1993ComercioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1993ComercioId), 16, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2056SPagoComercioInicialEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2056SPagoComercioInicialEjercicio), 4, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2057SPagoComercioFinalEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2057SPagoComercioFinalEjercicio), 4, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2058SPagoComercioInicialPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A2058SPagoComercioInicialPeriodo), 2, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2059SPagoComercioFinalPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A2059SPagoComercioFinalPeriodo), 2, 0)));
			A2060SPagoComercioActualizacionPermisoImporte = GXt_decimal4;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2060SPagoComercioActualizacionPermisoImporte", StringUtil.LTrim( StringUtil.Str( A2060SPagoComercioActualizacionPermisoImporte, 18, 2)));
			GXt_decimal4 = A2055SPagoComercioActualizacionBasuraImporte;
			new rcalculaactualizacioncomerciobasura(context ).execute(  A1CveFteMT,  A1993ComercioId,  A2056SPagoComercioInicialEjercicio,  A2057SPagoComercioFinalEjercicio,  A2058SPagoComercioInicialPeriodo,  A2059SPagoComercioFinalPeriodo, out  GXt_decimal4) ;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1993ComercioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1993ComercioId), 16, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2056SPagoComercioInicialEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2056SPagoComercioInicialEjercicio), 4, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2057SPagoComercioFinalEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2057SPagoComercioFinalEjercicio), 4, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2058SPagoComercioInicialPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A2058SPagoComercioInicialPeriodo), 2, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2059SPagoComercioFinalPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A2059SPagoComercioFinalPeriodo), 2, 0)));
			A2055SPagoComercioActualizacionBasuraImporte = GXt_decimal4;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2055SPagoComercioActualizacionBasuraImporte", StringUtil.LTrim( StringUtil.Str( A2055SPagoComercioActualizacionBasuraImporte, 18, 2)));
			// An unset date (DateTime.MinValue) passes. Any other date must be on or after
			// 1753-01-01, so 1700-05-01 adds the error while 1753-01-01 does not.
			if ( ! ( (DateTime.MinValue==A2061SPagoComercioFecha) || ( A2061SPagoComercioFecha >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				// The message carries no field name, unlike the foreign-key errors, so no control
				// receives focus for it.
				GX_msglist.addItem("Campo Fecha fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			// The status must be one of N, PA, A, P, F, R or PP; any other value, such as "X",
			// queues the out-of-range message and sets AnyError.
			if ( ! ( (StringUtil.StrCmp(A2068SPagoComercioStatus, "N")==0) || (StringUtil.StrCmp(A2068SPagoComercioStatus, "PA")==0) || (StringUtil.StrCmp(A2068SPagoComercioStatus, "A")==0) || (StringUtil.StrCmp(A2068SPagoComercioStatus, "P")==0) || (StringUtil.StrCmp(A2068SPagoComercioStatus, "F")==0) || (StringUtil.StrCmp(A2068SPagoComercioStatus, "R")==0) || (StringUtil.StrCmp(A2068SPagoComercioStatus, "PP")==0) ) )
			{
				GX_msglist.addItem("Campo Estatus fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
		}

		/// <summary>
		/// Closes the telsalia slot 2 and default slot 0 that CheckExtendedTable51210 executes, so
		/// the cursors are released even on paths where the check does not reach its own close
		/// calls.
		/// </summary>
		protected void CloseExtendedTableCursors51210( )
		{
			pr_telsalia.close(2);
			pr_default.close(0);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Runs the same commerce lookup as the check on telsalia slot 4, for the key passed in. It
		/// answers the request with a nested JavaScript array instead of only assigning Ajax
		/// attributes.
		/// </summary>
		protected void gxLoad_11( string A1CveFteMT ,
								  long A1993ComercioId )
		{
			/* Using cursor T00517 */
			pr_telsalia.execute(4, new Object[] {A1CveFteMT, A1993ComercioId});
			// A miss sets the same error flags and focus as the check, so the client receives both
			// the message and the 101 marker.
			if ( (pr_telsalia.getStatus(4) == 101) )
			{
				AnyError1 = 1;
				AnyError1993 = 1;
				GX_msglist.addItem("No existe 'TEComercio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// With no row found, the previous attribute values remain and are still written into
			// the array below.
			if ( (0==AnyError1) && (0==AnyError1993) )
			{
				A2021ComercioNombre = T00517_A2021ComercioNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2021ComercioNombre", A2021ComercioNombre);
				A2040ComercioUbicacion = T00517_A2040ComercioUbicacion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2040ComercioUbicacion", A2040ComercioUbicacion);
				A2042ComercioUltimoPagadoEjercicio = T00517_A2042ComercioUltimoPagadoEjercicio[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2042ComercioUltimoPagadoEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2042ComercioUltimoPagadoEjercicio), 4, 0)));
				A2043ComercioUltimoPagadoPeriodo = T00517_A2043ComercioUltimoPagadoPeriodo[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2043ComercioUltimoPagadoPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A2043ComercioUltimoPagadoPeriodo), 2, 0)));
				A2009ComercioEstatus = T00517_A2009ComercioEstatus[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2009ComercioEstatus", A2009ComercioEstatus);
				A203CvePersona = T00517_A203CvePersona[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			// The response has the shape new Array( new
			// Array("name","location","year","period","status","person") ), and when no row
			// matched a ,101 follows the inner array.
			context.GX_webresponse.AddString("new Array( new Array(");
			// Each value is escaped as a JavaScript string constant. Text fields are right-trimmed
			// and numbers are turned into text by NToC with "." as the decimal separator, so a
			// person key of 42 becomes "42".
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2021ComercioNombre))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2040ComercioUbicacion))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2042ComercioUltimoPagadoEjercicio), 4, 0, ".", "")))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2043ComercioUltimoPagadoPeriodo), 2, 0, ".", "")))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2009ComercioEstatus))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A203CvePersona), 8, 0, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			// The status is read again here, so the cursor must still be open; it is closed only
			// after the response is finished.
			if ( (pr_telsalia.getStatus(4) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_telsalia.close(4);
		}

		/// <summary>
		/// Runs the same person lookup as the check on default slot 1, using the person key passed
		/// in, and writes the name and RFC as a JavaScript array.
		/// </summary>
		protected void gxLoad_12( string A1CveFteMT ,
								  int A203CvePersona )
		{
			/* Using cursor T00518 */
			pr_default.execute(1, new Object[] {A1CveFteMT, A203CvePersona});
			// A miss is reported against CVEFTEMT with the same focus handling as the commerce
			// lookup.
			if ( (pr_default.getStatus(1) == 101) )
			{
				AnyError1 = 1;
				AnyError203 = 1;
				GX_msglist.addItem("No existe 'XiPersonas'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The fields are copied only when both flags are clear, and AnyError1 may already be
			// set by an earlier lookup in the same request.
			if ( (0==AnyError1) && (0==AnyError203) )
			{
				A208NombreCompletoPersona = T00518_A208NombreCompletoPersona[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
				A210RFCPersona = T00518_A210RFCPersona[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A210RFCPersona", A210RFCPersona);
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			// Output looks like new Array( new Array("name","rfc") ), with ,101 added before the
			// final parenthesis when the person was not found.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A208NombreCompletoPersona))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A210RFCPersona))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(1) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			// Closed last because the status at the check just above must still be readable.
			pr_default.close(1);
		}

		/// <summary>
		/// Probes for a record with the current CveFteMT and SPagoComercioId on telsalia slot 5,
		/// and reads no fields from it.
		/// </summary>
		protected void GetKey51210( )
		{
			pr_telsalia.execute(5, new Object[] {A1CveFteMT, A2062SPagoComercioId});
			// Any status other than 101 counts as found, so RcdFound210 becomes 1; a 101 status
			// sets it to 0.
			if ( (pr_telsalia.getStatus(5) != 101) )
			{
				RcdFound210 = 1;
			}
			else
			{
				RcdFound210 = 0;
			}
			// The slot is closed right away because only the status was needed.
			pr_telsalia.close(5);
		}
	}

}
