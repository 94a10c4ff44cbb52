/*
 * Validates and loads one commerce row, identified by CveFteMT and ComercioId, for an Ajax web
 * form and sends each value back through httpAjaxContext. CheckExtendedTable4W204 confirms that
 * each referenced record exists (person, establishment type, activity, union, location). It copies
 * their descriptive fields, computes four amounts through two external procedures and range-checks
 * the date, status and selection codes. CloseExtendedTableCursors4W204 closes the cursors that the
 * check opens. The gxLoad_N handlers repeat one lookup each and write the result as a JavaScript
 * array literal. getEqualNoModal calls GetKey4W204 to pick insert or update mode and then
 * getByPrimaryKey to load the row in display mode.
 */
using System;
using System.Web.SessionState;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;

namespace GeneXus.Programs {
	public partial class tcomerciolimpia : GXHttpHandler, IRequiresSessionState {
		/// <summary>
		/// Runs every reference lookup and field rule for the current attribute values and sets
		/// AnyError to 1 on any failure, so a caller can test that single flag afterwards. Lookups
		/// run in a fixed order, and each cursor is closed before the next one opens. Messages are
		/// queued in GX_msglist rather than thrown, so one call can report several problems at
		/// once.
		/// </summary>
		protected void CheckExtendedTable4W204( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			/* Using cursor T004W4 */
			pr_default.execute(0, new Object[] {A1CveFteMT, A203CvePersona});
			// A status of 101 is the not-found result. The code treats it as a missing referenced
			// row and treats any other status as a row to read from.
			if ( (pr_default.getStatus(0) == 101) )
			{
				// AnyError1 is shared by the lookups keyed on CveFteMT and is never cleared in
				// this method. If the person lookup fails, the later establishment, activity and
				// union descriptions are not copied either, even when their own rows exist.
				AnyError1 = 1;
				AnyError203 = 1;
				// The message is attached to the CVEFTEMT control, and focus moves to the CveFteMT
				// edit box, because that key is part of every one of these lookups.
				GX_msglist.addItem("No existe 'XiPersonas'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Both flags must be zero before the cursor buffer is read. This keeps a not-found
			// lookup from copying element 0 of an empty result into the form.
			if ( (AnyError1==0) && (AnyError203==0) )
			{
				A208NombreCompletoPersona = T004W4_A208NombreCompletoPersona[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
				A210RFCPersona = T004W4_A210RFCPersona[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A210RFCPersona", A210RFCPersona);
			}
			// The cursor is closed on both paths. CloseExtendedTableCursors4W204 closes the same
			// cursor again for callers that stop partway.
			pr_default.close(0);
			/* Using cursor T004W5 */
			pr_telsalia.execute(2, new Object[] {A1CveFteMT, A2038ComercioTipoEstablecimientoId});
			// This lookup and the next two use the pr_telsalia data provider with cursors 2, 3 and
			// 4, each keyed on CveFteMT plus one foreign key. The person lookup above uses
			// pr_default.
			if ( (pr_telsalia.getStatus(2) == 101) )
			{
				AnyError1 = 1;
				AnyError2038 = 1;
				GX_msglist.addItem("No existe 'Comercio Tipo Establecimiento'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Only the establishment type name is copied. The type id itself stays as the user
			// entered it.
			if ( (AnyError1==0) && (AnyError2038==0) )
			{
				A2039ComercioTipoEstablecimientoNombre = T004W5_A2039ComercioTipoEstablecimientoNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2039ComercioTipoEstablecimientoNombre", A2039ComercioTipoEstablecimientoNombre);
			}
			pr_telsalia.close(2);
			/* Using cursor T004W6 */
			pr_telsalia.execute(3, new Object[] {A1CveFteMT, A2046GiroActividadId});
			if ( (pr_telsalia.getStatus(3) == 101) )
			{
				AnyError1 = 1;
				AnyError2046 = 1;
				GX_msglist.addItem("No existe 'Giro o actividad'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// On success, the activity description is copied and sent to the client.
			if ( (AnyError1==0) && (AnyError2046==0) )
			{
				A2048GiroActividadDescripcion = T004W6_A2048GiroActividadDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2048GiroActividadDescripcion", A2048GiroActividadDescripcion);
			}
			pr_telsalia.close(3);
			/* Using cursor T004W7 */
			pr_telsalia.execute(4, new Object[] {A1CveFteMT, A2054SindicatoId});
			if ( (pr_telsalia.getStatus(4) == 101) )
			{
				AnyError1 = 1;
				AnyError2054 = 1;
				GX_msglist.addItem("No existe 'TESindicato'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// On success, the union description is copied and sent to the client.
			if ( (AnyError1==0) && (AnyError2054==0) )
			{
				A2052SindicatoDescripcion = T004W7_A2052SindicatoDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2052SindicatoDescripcion", A2052SindicatoDescripcion);
			}
			pr_telsalia.close(4);
			// Four amounts come next: two calls to robtieneimportecomercio and two to
			// robtieneaduedocomercio, one of each with the code "PER" and one of each with "BAS".
			// Each result arrives through the out parameter GXt_decimal4 and is then stored in its
			// own field.
			GXt_decimal4 = A2018ComercioLicenciaMensualImporte;
			GXt_char3 = "PER";
			// CveFteMT and ComercioId are passed by ref, so the procedure can change them. That is
			// why both keys are sent to the client again after every call.
			new robtieneimportecomercio(context ).execute( ref  A1CveFteMT, ref  A1993ComercioId, ref  GXt_char3, out  GXt_decimal4) ;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
			// ComercioId is formatted as a 16-digit integer with no decimals, and LTrim removes
			// the padding that Str adds on the left.
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1993ComercioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1993ComercioId), 16, 0)));
			A2018ComercioLicenciaMensualImporte = GXt_decimal4;
			// Amounts are sent with 18 positions and 2 decimals. For example, 1250.5 is sent as
			// "1250.50" once the left padding is trimmed.
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2018ComercioLicenciaMensualImporte", StringUtil.LTrim( StringUtil.Str( A2018ComercioLicenciaMensualImporte, 18, 2)));
			GXt_decimal4 = A2017ComercioLicenciaImporte;
			GXt_char3 = "PER";
			// Same keys and the "PER" code, but this procedure produces the value stored in
			// ComercioLicenciaImporte instead of the monthly amount.
			new robtieneaduedocomercio(context ).execute( ref  A1CveFteMT, ref  A1993ComercioId, ref  GXt_char3, out  GXt_decimal4) ;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1993ComercioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1993ComercioId), 16, 0)));
			A2017ComercioLicenciaImporte = GXt_decimal4;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2017ComercioLicenciaImporte", StringUtil.LTrim( StringUtil.Str( A2017ComercioLicenciaImporte, 18, 2)));
			GXt_decimal4 = A1995ComercioBasuraMensualImporte;
			GXt_char3 = "BAS";
			// The "BAS" code selects the second pair of amounts. The call pattern is the same as
			// for "PER".
			new robtieneimportecomercio(context ).execute( ref  A1CveFteMT, ref  A1993ComercioId, ref  GXt_char3, out  GXt_decimal4) ;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1993ComercioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1993ComercioId), 16, 0)));
			A1995ComercioBasuraMensualImporte = GXt_decimal4;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1995ComercioBasuraMensualImporte", StringUtil.LTrim( StringUtil.Str( A1995ComercioBasuraMensualImporte, 18, 2)));
			GXt_decimal4 = A1992ComercioBasuraImporte;
			GXt_char3 = "BAS";
			// Last of the four calls. The result goes into ComercioBasuraImporte.
			new robtieneaduedocomercio(context ).execute( ref  A1CveFteMT, ref  A1993ComercioId, ref  GXt_char3, out  GXt_decimal4) ;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1993ComercioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1993ComercioId), 16, 0)));
			A1992ComercioBasuraImporte = GXt_decimal4;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1992ComercioBasuraImporte", StringUtil.LTrim( StringUtil.Str( A1992ComercioBasuraImporte, 18, 2)));
			// An empty date (DateTime.MinValue) passes this check. Any other date must be on or
			// after 1753-01-01, so 1700-06-01 is rejected with an OutOfRange message.
			if ( ! ( (DateTime.MinValue==A1991ComercioAltaFecha) || ( A1991ComercioAltaFecha >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo Fecha de alta fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			// The status must be exactly "A", "B" or "S". StrCmp compares the whole value, so
			// lowercase "a" or an empty value fails.
			if ( ! ( ( StringUtil.StrCmp(A2009ComercioEstatus, "A") == 0 ) || ( StringUtil.StrCmp(A2009ComercioEstatus, "B") == 0 ) || ( StringUtil.StrCmp(A2009ComercioEstatus, "S") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Estatus fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			// Builds the last paid year-period text from two padded numbers. Year 2023 becomes
			// "2023", and period 5 becomes " 5" because Str pads it to 2 positions, giving "2023
			// 5".
			A2041ComercioUltimoEjercicioPeriodoPagado = StringUtil.Str( (decimal)(A2042ComercioUltimoPagadoEjercicio), 4, 0) + StringUtil.Str( (decimal)(A2043ComercioUltimoPagadoPeriodo), 2, 0);
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2041ComercioUltimoEjercicioPeriodoPagado", A2041ComercioUltimoEjercicioPeriodoPagado);
			/* Using cursor T004W8 */
			pr_telsalia.execute(5, new Object[] {A2034ComercioPais, A2008ComercioEntidadFederativa, A2035ComercioRegion, A2000ComercioDistrito, A2020ComercioMunicipio, A2019ComercioLocalidad, A1996ComercioColoniaId});
			// The location lookup uses a seven-part key running from country down to
			// neighbourhood. A single not-found status marks all seven parts as erroneous.
			if ( (pr_telsalia.getStatus(5) == 101) )
			{
				AnyError2034 = 1;
				AnyError2008 = 1;
				AnyError2035 = 1;
				AnyError2000 = 1;
				AnyError2020 = 1;
				AnyError2019 = 1;
				AnyError1996 = 1;
				// The message and focus go to the country field because it is the first part of
				// the location key.
				GX_msglist.addItem("No existe 'Comercio Ubicacion'.", "ForeignKeyNotFound", 1, "COMERCIOPAIS");
				AnyError = 1;
				GX_FocusControl = edtComercioPais_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// All seven location flags must be clear before the neighbourhood name is copied.
			// These flags are separate from AnyError1, so a failure of a CveFteMT-keyed lookup
			// does not block this copy.
			if ( (AnyError2034==0) && (AnyError2008==0) && (AnyError2035==0) && (AnyError2000==0) && (AnyError2020==0) && (AnyError2019==0) && (AnyError1996==0) )
			{
				A1997ComercioColoniaNombre = T004W8_A1997ComercioColoniaNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1997ComercioColoniaNombre", A1997ComercioColoniaNombre);
				// The n-prefixed value is the null indicator that travels with the neighbourhood
				// name from the cursor.
				n1997ComercioColoniaNombre = T004W8_n1997ComercioColoniaNombre[0];
			}
			pr_telsalia.close(5);
			// The selection flag accepts only "N" or "S".
			if ( ! ( ( StringUtil.StrCmp(A2036ComercioSeleccionado, "N") == 0 ) || ( StringUtil.StrCmp(A2036ComercioSeleccionado, "S") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Seleccionado fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
		}

		/// <summary>
		/// Closes the five cursors opened by CheckExtendedTable4W204: number 0 on pr_default and
		/// numbers 2 to 5 on pr_telsalia.
		/// </summary>
		protected void CloseExtendedTableCursors4W204( )
		{
			pr_default.close(0);
			pr_telsalia.close(2);
			pr_telsalia.close(3);
			pr_telsalia.close(4);
			pr_telsalia.close(5);
		}

		/// <summary>
		/// Has no body, so calling it changes nothing.
		/// </summary>
		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Ajax handler for the person lookup. It runs the same check as the first step of
		/// CheckExtendedTable4W204, but on pr_default cursor 1, and writes the result straight to
		/// the HTTP response instead of only assigning form attributes.
		/// </summary>
		protected void gxLoad_10( string A1CveFteMT ,
		                          int A203CvePersona )
		{
			/* Using cursor T004W10 */
			pr_default.execute(1, new Object[] {A1CveFteMT, A203CvePersona});
			// The error flags and message are set exactly as in the full check, so a failed lookup
			// here also raises AnyError.
			if ( (pr_default.getStatus(1) == 101) )
			{
				AnyError1 = 1;
				AnyError203 = 1;
				GX_msglist.addItem("No existe 'XiPersonas'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( (AnyError1==0) && (AnyError203==0) )
			{
				A208NombreCompletoPersona = T004W10_A208NombreCompletoPersona[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
				A210RFCPersona = T004W10_A210RFCPersona[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A210RFCPersona", A210RFCPersona);
			}
			// The response body is a JavaScript expression, not JSON. For example, it can be new
			// Array( new Array("name","rfc")) on success.
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			// Each value is right-trimmed and passed through EncodeJSConstant before it is placed
			// inside double quotes. When the lookup fails, the fields keep whatever values they
			// held before.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A208NombreCompletoPersona))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A210RFCPersona))+"\"");
			context.GX_webresponse.AddString(")");
			// On not-found, ",101" is appended after the inner array, giving new Array( new
			// Array(...),101). The 101 marks the failed lookup for the client.
			if ( (pr_default.getStatus(1) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			// The cursor is closed only after the status has been read a second time, for the
			// response.
			pr_default.close(1);
		}

		/// <summary>
		/// Same pattern for the establishment type on pr_telsalia cursor 7. The response array
		/// holds one element, the type name.
		/// </summary>
		protected void gxLoad_11( string A1CveFteMT ,
		                          int A2038ComercioTipoEstablecimientoId )
		{
			/* Using cursor T004W11 */
			pr_telsalia.execute(7, new Object[] {A1CveFteMT, A2038ComercioTipoEstablecimientoId});
			if ( (pr_telsalia.getStatus(7) == 101) )
			{
				AnyError1 = 1;
				AnyError2038 = 1;
				GX_msglist.addItem("No existe 'Comercio Tipo Establecimiento'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( (AnyError1==0) && (AnyError2038==0) )
			{
				A2039ComercioTipoEstablecimientoNombre = T004W11_A2039ComercioTipoEstablecimientoNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2039ComercioTipoEstablecimientoNombre", A2039ComercioTipoEstablecimientoNombre);
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2039ComercioTipoEstablecimientoNombre))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_telsalia.getStatus(7) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_telsalia.close(7);
		}

		/// <summary>
		/// Same pattern for the activity on pr_telsalia cursor 8. The response holds the activity
		/// description.
		/// </summary>
		protected void gxLoad_12( string A1CveFteMT ,
		                          int A2046GiroActividadId )
		{
			/* Using cursor T004W12 */
			pr_telsalia.execute(8, new Object[] {A1CveFteMT, A2046GiroActividadId});
			if ( (pr_telsalia.getStatus(8) == 101) )
			{
				AnyError1 = 1;
				AnyError2046 = 1;
				GX_msglist.addItem("No existe 'Giro o actividad'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( (AnyError1==0) && (AnyError2046==0) )
			{
				A2048GiroActividadDescripcion = T004W12_A2048GiroActividadDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2048GiroActividadDescripcion", A2048GiroActividadDescripcion);
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2048GiroActividadDescripcion))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_telsalia.getStatus(8) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_telsalia.close(8);
		}

		/// <summary>
		/// Same pattern for the union on pr_telsalia cursor 9. The response holds the union
		/// description.
		/// </summary>
		protected void gxLoad_13( string A1CveFteMT ,
		                          int A2054SindicatoId )
		{
			/* Using cursor T004W13 */
			pr_telsalia.execute(9, new Object[] {A1CveFteMT, A2054SindicatoId});
			if ( (pr_telsalia.getStatus(9) == 101) )
			{
				AnyError1 = 1;
				AnyError2054 = 1;
				GX_msglist.addItem("No existe 'TESindicato'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( (AnyError1==0) && (AnyError2054==0) )
			{
				A2052SindicatoDescripcion = T004W13_A2052SindicatoDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2052SindicatoDescripcion", A2052SindicatoDescripcion);
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2052SindicatoDescripcion))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_telsalia.getStatus(9) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_telsalia.close(9);
		}

		/// <summary>
		/// Location lookup with the same seven-part key as in the full check, on pr_telsalia cursor
		/// 10. It returns only the neighbourhood name.
		/// </summary>
		protected void gxLoad_14( string A2034ComercioPais ,
		                          string A2008ComercioEntidadFederativa ,
		                          string A2035ComercioRegion ,
		                          string A2000ComercioDistrito ,
		                          string A2020ComercioMunicipio ,
		                          string A2019ComercioLocalidad ,
		                          string A1996ComercioColoniaId )
		{
			/* Using cursor T004W14 */
			pr_telsalia.execute(10, new Object[] {A2034ComercioPais, A2008ComercioEntidadFederativa, A2035ComercioRegion, A2000ComercioDistrito, A2020ComercioMunicipio, A2019ComercioLocalidad, A1996ComercioColoniaId});
			if ( (pr_telsalia.getStatus(10) == 101) )
			{
				AnyError2034 = 1;
				AnyError2008 = 1;
				AnyError2035 = 1;
				AnyError2000 = 1;
				AnyError2020 = 1;
				AnyError2019 = 1;
				AnyError1996 = 1;
				GX_msglist.addItem("No existe 'Comercio Ubicacion'.", "ForeignKeyNotFound", 1, "COMERCIOPAIS");
				AnyError = 1;
				GX_FocusControl = edtComercioPais_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// As in the full check, all seven location flags must be zero before the name and its
			// null indicator are copied.
			if ( (AnyError2034==0) && (AnyError2008==0) && (AnyError2035==0) && (AnyError2000==0) && (AnyError2020==0) && (AnyError2019==0) && (AnyError1996==0) )
			{
				A1997ComercioColoniaNombre = T004W14_A1997ComercioColoniaNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1997ComercioColoniaNombre", A1997ComercioColoniaNombre);
				n1997ComercioColoniaNombre = T004W14_n1997ComercioColoniaNombre[0];
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1997ComercioColoniaNombre))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_telsalia.getStatus(10) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_telsalia.close(10);
		}

		/// <summary>
		/// Checks only whether a row with the current CveFteMT and ComercioId exists, using
		/// pr_telsalia cursor 11. It sets RcdFound204 to 1 or 0 and loads no fields.
		/// </summary>
		protected void GetKey4W204( )
		{
			/* Using cursor T004W15 */
			pr_telsalia.execute(11, new Object[] {A1CveFteMT, A1993ComercioId});
			if ( (pr_telsalia.getStatus(11) != 101) )
			{
				RcdFound204 = 1;
			}
			else
			{
				RcdFound204 = 0;
			}
			pr_telsalia.close(11);
		}

		/// <summary>
		/// Reads the full row for the current key through pr_telsalia cursor 1. On success, every
		/// column is copied into its field and sent to the client. On failure, the non-key fields
		/// are reset.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T004W3 */
			pr_telsalia.execute(1, new Object[] {A1CveFteMT, A1993ComercioId});
			if ( (pr_telsalia.getStatus(1) != 101) )
			{
				// ZM4W204 is called with 9 before any column is copied over the current field
				// values.
				ZM4W204( 9) ;
				RcdFound204 = 1;
				// Each column is copied and immediately sent to the client. Numeric ids use fixed
				// widths (16 digits for ComercioId, 8 for the other ids) and dates use the
				// 99/99/9999 picture.
				A1993ComercioId = T004W3_A1993ComercioId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1993ComercioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1993ComercioId), 16, 0)));
				A1991ComercioAltaFecha = T004W3_A1991ComercioAltaFecha[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1991ComercioAltaFecha", context.localUtil.Format(A1991ComercioAltaFecha, "99/99/9999"));
				A2009ComercioEstatus = T004W3_A2009ComercioEstatus[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2009ComercioEstatus", A2009ComercioEstatus);
				A2021ComercioNombre = T004W3_A2021ComercioNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2021ComercioNombre", A2021ComercioNombre);
				A1998ComercioDias = T004W3_A1998ComercioDias[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1998ComercioDias", A1998ComercioDias);
				A2015ComercioHoras = T004W3_A2015ComercioHoras[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2015ComercioHoras", A2015ComercioHoras);
				A1999ComercioDias2 = T004W3_A1999ComercioDias2[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1999ComercioDias2", A1999ComercioDias2);
				A2016ComercioHoras2 = T004W3_A2016ComercioHoras2[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2016ComercioHoras2", A2016ComercioHoras2);
				A2042ComercioUltimoPagadoEjercicio = T004W3_A2042ComercioUltimoPagadoEjercicio[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2042ComercioUltimoPagadoEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2042ComercioUltimoPagadoEjercicio), 4, 0)));
				A2043ComercioUltimoPagadoPeriodo = T004W3_A2043ComercioUltimoPagadoPeriodo[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2043ComercioUltimoPagadoPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A2043ComercioUltimoPagadoPeriodo), 2, 0)));
				A2040ComercioUbicacion = T004W3_A2040ComercioUbicacion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2040ComercioUbicacion", A2040ComercioUbicacion);
				A2033ComercioObservaciones = T004W3_A2033ComercioObservaciones[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2033ComercioObservaciones", A2033ComercioObservaciones);
				A2036ComercioSeleccionado = T004W3_A2036ComercioSeleccionado[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2036ComercioSeleccionado", A2036ComercioSeleccionado);
				A1CveFteMT = T004W3_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
				A203CvePersona = T004W3_A203CvePersona[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
				A2038ComercioTipoEstablecimientoId = T004W3_A2038ComercioTipoEstablecimientoId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2038ComercioTipoEstablecimientoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2038ComercioTipoEstablecimientoId), 8, 0)));
				A2046GiroActividadId = T004W3_A2046GiroActividadId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2046GiroActividadId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2046GiroActividadId), 8, 0)));
				A2054SindicatoId = T004W3_A2054SindicatoId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2054SindicatoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2054SindicatoId), 8, 0)));
				A2034ComercioPais = T004W3_A2034ComercioPais[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2034ComercioPais", A2034ComercioPais);
				A2008ComercioEntidadFederativa = T004W3_A2008ComercioEntidadFederativa[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2008ComercioEntidadFederativa", A2008ComercioEntidadFederativa);
				A2035ComercioRegion = T004W3_A2035ComercioRegion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2035ComercioRegion", A2035ComercioRegion);
				A2000ComercioDistrito = T004W3_A2000ComercioDistrito[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2000ComercioDistrito", A2000ComercioDistrito);
				A2020ComercioMunicipio = T004W3_A2020ComercioMunicipio[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2020ComercioMunicipio", A2020ComercioMunicipio);
				A2019ComercioLocalidad = T004W3_A2019ComercioLocalidad[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2019ComercioLocalidad", A2019ComercioLocalidad);
				A1996ComercioColoniaId = T004W3_A1996ComercioColoniaId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1996ComercioColoniaId", A1996ComercioColoniaId);
				// The Z fields keep the key values as they were read, separate from the A fields
				// the user can change.
				Z1CveFteMT = A1CveFteMT;
				Z1993ComercioId = A1993ComercioId;
				// The mode is switched to "DSP" only while standaloneModal and Load4W204 run, then
				// restored from sMode204. Without the restore, the caller's insert or update mode
				// would be lost.
				sMode204 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Load4W204( ) ;
				Gx_mode = sMode204;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				// When no row exists, InitializeNonKey4W204 resets the non-key fields so values
				// from an earlier row are not shown. The same temporary "DSP" switch then wraps
				// standaloneModal.
				RcdFound204 = 0;
				InitializeNonKey4W204( ) ;
				sMode204 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode204;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			}
			// Runs on both branches, so cursor 1 is released whether or not a row was found.
			pr_telsalia.close(1);
		}

		/// <summary>
		/// Chooses the form mode from whether the key already exists, then loads the row. The mode
		/// must be set before getByPrimaryKey, because that method saves the current mode and
		/// restores it at its end.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey4W204( ) ;
			if ( RcdFound204 == 0 )
			{
				// RcdFound204 is 0, so the key is new and the form switches to insert mode.
				Gx_mode = "INS";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				// A row with this key exists, so the form switches to update mode.
				Gx_mode = "UPD";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			}
			// The key is checked again by a second cursor here. GetKey4W204 fills no fields, so
			// this call is what loads the values.
			getByPrimaryKey( ) ;
		}

	}
}
