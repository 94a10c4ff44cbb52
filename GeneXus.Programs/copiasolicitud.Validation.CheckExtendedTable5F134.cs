/*
 * Validates a request record on a web form and recomputes its derived fields, sending each changed
 * value back to the browser through the AJAX response. OnLoadActions5F134 and
 * CheckExtendedTable5F134 follow the same chain. Each looks up the person by CveFteMT and
 * CvePersona, takes the subtotal and optionally rounds it. It then adds the rounding to get the
 * fixed total, and passes that total to ralgoritmobancomer to obtain the bank reference.
 * CheckExtendedTable5F134 also checks that the referenced person, group and procedure rows exist
 * and that coded fields hold allowed values, recording failures in GX_msglist and the AnyError
 * flags instead of stopping. The gxLoad_ methods answer single client lookups with a JavaScript
 * array literal, and GetKey5F134 only tests whether the record's four-part key exists.
 */
namespace GeneXus.Programs {
	using System;
	using System.Xml.Serialization;
	using GeneXus.Data;
	using GeneXus.Http;
	using GeneXus.Procedure;
	using GeneXus.Utils;
	using GeneXus.Data.NTier;
	using GeneXus.Data.NTier.ADO;
	public partial class copiasolicitud : GXWebComponent, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Recomputes derived values for a loaded record. Unlike CheckExtendedTable5F134, it reads
		/// the person columns from cursor 0 without testing for a missing row, and it uses the
		/// subtotal already held instead of querying it.
		/// </summary>
		protected void OnLoadActions5F134( )
		{
			O1540SolicitudSubTotalFjo = A1540SolicitudSubTotalFjo;
			// Str(value, 18, 2) pads the value to width 18 with two decimals, and LTrim removes
			// the padding, so a subtotal of 1234.5 reaches the client as "1234.50".
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1540SolicitudSubTotalFjo", StringUtil.LTrim( StringUtil.Str( A1540SolicitudSubTotalFjo, 18, 2)));
			AV687Pgmname = "CopiaSolicitud";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV687Pgmname", AV687Pgmname);
			/* Using cursor T005F7 */
			pr_default.execute(0, new Object[] {A1CveFteMT, A203CvePersona});
			// The cursor's result arrays are read at index 0, the single row the lookup returns.
			A208NombreCompletoPersona = T005F7_A208NombreCompletoPersona[0];
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
			A221DireccionPersona = T005F7_A221DireccionPersona[0];
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A221DireccionPersona", A221DireccionPersona);
			A210RFCPersona = T005F7_A210RFCPersona[0];
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A210RFCPersona", A210RFCPersona);
			pr_default.close(0);
			// The name becomes a link only in display mode "DSP". Its query string holds four
			// comma-separated URL-encoded values: DSP, CveFteMT, CvePersona and an empty trailing
			// value.
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				edtNombreCompletoPersona_Link = formatLink("entitymanagerpersonacatastro.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode(""+A203CvePersona) + "," + UrlEncode(StringUtil.RTrim(""));
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtNombreCompletoPersona_Internalname, "Link", edtNombreCompletoPersona_Link);
			}
			// Rounding is applied only when Redondear is "S". For a subtotal of 1234.56,
			// RedondeoFijo is 1235 - 1234.56 = 0.44 and the total becomes 1235.00; for 1234.40 it
			// is -0.40 and the total is 1234.00. Any other value leaves the rounding at 0, so the
			// total equals the subtotal.
			if ( ( StringUtil.StrCmp(A1194SolicitudRedondear, "S") == 0 ) )
			{
				A1541SolicitudRedondeoFijo = NumberUtil.Round( A1540SolicitudSubTotalFjo, 0) - A1540SolicitudSubTotalFjo;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1541SolicitudRedondeoFijo", StringUtil.LTrim( StringUtil.Str( A1541SolicitudRedondeoFijo, 18, 2)));
			}
			else
			{
				A1541SolicitudRedondeoFijo = 0;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1541SolicitudRedondeoFijo", StringUtil.LTrim( StringUtil.Str( A1541SolicitudRedondeoFijo, 18, 2)));
			}
			A1542SolicitudTotalFijo = A1540SolicitudSubTotalFjo + A1541SolicitudRedondeoFijo;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1542SolicitudTotalFijo", StringUtil.LTrim( StringUtil.Str( A1542SolicitudTotalFijo, 18, 2)));
			// The fixed total must be final before this call, because ralgoritmobancomer builds
			// the reference from it together with the group, procedure, request id and due date.
			// The group and procedure ids are cast to short, so values outside the short range
			// would wrap.
			GXt_char28 = A1543SolicitudReferenciaBancariaDoce;
			new ralgoritmobancomer(context ).execute( (short)(A1186GrupoTramiteId), (short)(A1185TramiteId), A874SolicitudId, A1190SolicitudVencimientoFecha, A1542SolicitudTotalFijo, out  GXt_char28) ;
			// After the call, the inputs are also pushed back to the client in their field
			// formats: 8 digits for the two ids, 16 for the request id, and the date as
			// 99/99/9999.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1186GrupoTramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1186GrupoTramiteId), 8, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1185TramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1185TramiteId), 8, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A874SolicitudId", StringUtil.LTrim( StringUtil.Str( (decimal)(A874SolicitudId), 16, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1190SolicitudVencimientoFecha", context.localUtil.Format(A1190SolicitudVencimientoFecha, "99/99/9999"));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1542SolicitudTotalFijo", StringUtil.LTrim( StringUtil.Str( A1542SolicitudTotalFijo, 18, 2)));
			A1543SolicitudReferenciaBancariaDoce = GXt_char28;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1543SolicitudReferenciaBancariaDoce", A1543SolicitudReferenciaBancariaDoce);
		}
		/// <summary>
		/// Server-side validation of the record's references and derived values. It sets Gx_BScreen
		/// and runs standaloneModal first, then checks each foreign key in turn and ends with the
		/// range checks.
		/// </summary>
		protected void CheckExtendedTable5F134( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV687Pgmname = "CopiaSolicitud";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV687Pgmname", AV687Pgmname);
			/* Using cursor T005F7 */
			pr_default.execute(0, new Object[] {A1CveFteMT, A203CvePersona});
			// Status 101 is treated as "no row". The missing person is reported as
			// ForeignKeyNotFound against CVEFTEMT, focus moves to the CveFteMT edit and AnyError
			// is raised, but execution continues so the later checks still add their own messages.
			if ( (pr_default.getStatus(0) == 101) )
			{
				AnyError1 = 1;
				AnyError203 = 1;
				GX_msglist.addItem("No existe 'XiPersonas'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			// AnyError1 is shared by all three foreign-key checks and is not cleared in this
			// method. Once the person check fails, the group and procedure names below are not
			// copied either, even if those rows exist, so these flags must be zero on entry for
			// any copy to happen.
			if ( (AnyError1==0) && (AnyError203==0) )
			{
				A208NombreCompletoPersona = T005F7_A208NombreCompletoPersona[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
				A221DireccionPersona = T005F7_A221DireccionPersona[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A221DireccionPersona", A221DireccionPersona);
				A210RFCPersona = T005F7_A210RFCPersona[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A210RFCPersona", A210RFCPersona);
			}
			pr_default.close(0);
			// Builds the same display-mode link as OnLoadActions5F134.
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				edtNombreCompletoPersona_Link = formatLink("entitymanagerpersonacatastro.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode(""+A203CvePersona) + "," + UrlEncode(StringUtil.RTrim(""));
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtNombreCompletoPersona_Internalname, "Link", edtNombreCompletoPersona_Link);
			}
			/* Using cursor T005F8 */
			pr_telsalia.execute(5, new Object[] {A1CveFteMT, A1186GrupoTramiteId});
			// Group and procedure rows are read through pr_telsalia, while the person lookup above
			// goes through pr_default.
			if ( (pr_telsalia.getStatus(5) == 101) )
			{
				AnyError1 = 1;
				AnyError1186 = 1;
				GX_msglist.addItem("No existe 'Grupo Tramite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			if ( (AnyError1==0) && (AnyError1186==0) )
			{
				A1191GrupoTramiteNombre = T005F8_A1191GrupoTramiteNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1191GrupoTramiteNombre", A1191GrupoTramiteNombre);
			}
			pr_telsalia.close(5);
			/* Using cursor T005F9 */
			pr_telsalia.execute(6, new Object[] {A1CveFteMT, A1186GrupoTramiteId, A1185TramiteId});
			// The procedure lookup keys on CveFteMT, group and procedure together, so a failure
			// here also raises AnyError1186.
			if ( (pr_telsalia.getStatus(6) == 101) )
			{
				AnyError1 = 1;
				AnyError1186 = 1;
				AnyError1185 = 1;
				GX_msglist.addItem("No existe 'TLTramite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			if ( (AnyError1==0) && (AnyError1186==0) && (AnyError1185==0) )
			{
				A1192TramiteNombre = T005F9_A1192TramiteNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1192TramiteNombre", A1192TramiteNombre);
			}
			pr_telsalia.close(6);
			/* Using cursor T005F11 */
			pr_telsalia.execute(7, new Object[] {A1CveFteMT, A1185TramiteId, A1186GrupoTramiteId, A874SolicitudId});
			// A missing row here is not an error: the subtotal simply becomes 0. Cursor 7 takes
			// the procedure id before the group id, the reverse of cursor 6.
			if ( (pr_telsalia.getStatus(7) != 101) )
			{
				A1540SolicitudSubTotalFjo = T005F11_A1540SolicitudSubTotalFjo[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1540SolicitudSubTotalFjo", StringUtil.LTrim( StringUtil.Str( A1540SolicitudSubTotalFjo, 18, 2)));
			}
			else
			{
				A1540SolicitudSubTotalFjo = 0;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1540SolicitudSubTotalFjo", StringUtil.LTrim( StringUtil.Str( A1540SolicitudSubTotalFjo, 18, 2)));
			}
			pr_telsalia.close(7);
			// This repeats the rounding, total and reference steps of OnLoadActions5F134, so any
			// change to those rules has to be made in both places.
			if ( ( StringUtil.StrCmp(A1194SolicitudRedondear, "S") == 0 ) )
			{
				A1541SolicitudRedondeoFijo = NumberUtil.Round( A1540SolicitudSubTotalFjo, 0) - A1540SolicitudSubTotalFjo;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1541SolicitudRedondeoFijo", StringUtil.LTrim( StringUtil.Str( A1541SolicitudRedondeoFijo, 18, 2)));
			}
			else
			{
				A1541SolicitudRedondeoFijo = 0;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1541SolicitudRedondeoFijo", StringUtil.LTrim( StringUtil.Str( A1541SolicitudRedondeoFijo, 18, 2)));
			}
			A1542SolicitudTotalFijo = A1540SolicitudSubTotalFjo + A1541SolicitudRedondeoFijo;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1542SolicitudTotalFijo", StringUtil.LTrim( StringUtil.Str( A1542SolicitudTotalFijo, 18, 2)));
			GXt_char28 = A1543SolicitudReferenciaBancariaDoce;
			new ralgoritmobancomer(context ).execute( (short)(A1186GrupoTramiteId), (short)(A1185TramiteId), A874SolicitudId, A1190SolicitudVencimientoFecha, A1542SolicitudTotalFijo, out  GXt_char28) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1186GrupoTramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1186GrupoTramiteId), 8, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1185TramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1185TramiteId), 8, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A874SolicitudId", StringUtil.LTrim( StringUtil.Str( (decimal)(A874SolicitudId), 16, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1190SolicitudVencimientoFecha", context.localUtil.Format(A1190SolicitudVencimientoFecha, "99/99/9999"));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1542SolicitudTotalFijo", StringUtil.LTrim( StringUtil.Str( A1542SolicitudTotalFijo, 18, 2)));
			A1543SolicitudReferenciaBancariaDoce = GXt_char28;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1543SolicitudReferenciaBancariaDoce", A1543SolicitudReferenciaBancariaDoce);
			// Estado must be exactly N, PA, A, P, F, R or PP. Unlike TipoIngreso and Articulo, a
			// blank value is not exempt, so an empty Estado is reported. Each range check only
			// adds a message and sets AnyError, so all failures are reported together.
			if ( ! ( ( StringUtil.StrCmp(A1188SolicitudEstado, "N") == 0 ) || ( StringUtil.StrCmp(A1188SolicitudEstado, "PA") == 0 ) || ( StringUtil.StrCmp(A1188SolicitudEstado, "A") == 0 ) || ( StringUtil.StrCmp(A1188SolicitudEstado, "P") == 0 ) || ( StringUtil.StrCmp(A1188SolicitudEstado, "F") == 0 ) || ( StringUtil.StrCmp(A1188SolicitudEstado, "R") == 0 ) || ( StringUtil.StrCmp(A1188SolicitudEstado, "PP") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Estado fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			// A date equal to DateTime.MinValue counts as empty and passes; any other date must
			// fall on or after the first day of 1753.
			if ( ! ( (DateTime.MinValue==A1190SolicitudVencimientoFecha) || ( A1190SolicitudVencimientoFecha >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo Fecha de vencimiento fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			// Redondear accepts only N or S, and a blank value is rejected as well.
			if ( ! ( ( StringUtil.StrCmp(A1194SolicitudRedondear, "N") == 0 ) || ( StringUtil.StrCmp(A1194SolicitudRedondear, "S") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Redondear fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			// Thirteen codes are accepted, and a value that is blank after RTrim also passes.
			if ( ! ( ( StringUtil.StrCmp(A1195SolicitudTipoIngreso, "PRE") == 0 ) || ( StringUtil.StrCmp(A1195SolicitudTipoIngreso, "LIC") == 0 ) || ( StringUtil.StrCmp(A1195SolicitudTipoIngreso, "ZFM") == 0 ) || ( StringUtil.StrCmp(A1195SolicitudTipoIngreso, "MFE") == 0 ) || ( StringUtil.StrCmp(A1195SolicitudTipoIngreso, "COM") == 0 ) || ( StringUtil.StrCmp(A1195SolicitudTipoIngreso, "TRA") == 0 ) || ( StringUtil.StrCmp(A1195SolicitudTipoIngreso, "CON") == 0 ) || ( StringUtil.StrCmp(A1195SolicitudTipoIngreso, "OTR") == 0 ) || ( StringUtil.StrCmp(A1195SolicitudTipoIngreso, "ISA") == 0 ) || ( StringUtil.StrCmp(A1195SolicitudTipoIngreso, "MER") == 0 ) || ( StringUtil.StrCmp(A1195SolicitudTipoIngreso, "EXP") == 0 ) || ( StringUtil.StrCmp(A1195SolicitudTipoIngreso, "CRE") == 0 ) || ( StringUtil.StrCmp(A1195SolicitudTipoIngreso, "PAV") == 0 ) ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( A1195SolicitudTipoIngreso))) )
			{
				GX_msglist.addItem("Campo Tipo de ingreso fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			if ( ! ( (DateTime.MinValue==A1512SolicitudFecha) || ( A1512SolicitudFecha >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo Solicitud Fecha fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			// Articulo must be S or N, or blank after RTrim.
			if ( ! ( ( StringUtil.StrCmp(A1214SolicitudArticulo, "S") == 0 ) || ( StringUtil.StrCmp(A1214SolicitudArticulo, "N") == 0 ) ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( A1214SolicitudArticulo))) )
			{
				GX_msglist.addItem("Campo Solicitud Articulo fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
		}
		/// <summary>
		/// Closes the same four cursors CheckExtendedTable5F134 uses: 0 on pr_default, and 5, 6 and
		/// 7 on pr_telsalia.
		/// </summary>
		protected void CloseExtendedTableCursors5F134( )
		{
			pr_default.close(0);
			pr_telsalia.close(5);
			pr_telsalia.close(6);
			pr_telsalia.close(7);
		}
		protected void enableDisable( )
		{
		}
		/// <summary>
		/// Answers a client lookup of the person using cursor 1 instead of cursor 0. A found row
		/// produces new Array( new Array("name","address","rfc")). A missing row adds ,101 inside
		/// the outer array after the inner one.
		/// </summary>
		protected void gxLoad_38( string A1CveFteMT ,
                                  int A203CvePersona )
		{
			/* Using cursor T005F14 */
			pr_default.execute(1, new Object[] {A1CveFteMT, A203CvePersona});
			if ( (pr_default.getStatus(1) == 101) )
			{
				AnyError1 = 1;
				AnyError203 = 1;
				GX_msglist.addItem("No existe 'XiPersonas'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			// When the row is missing, the three fields keep whatever values they already held,
			// and those values are written into the response.
			if ( (AnyError1==0) && (AnyError203==0) )
			{
				A208NombreCompletoPersona = T005F14_A208NombreCompletoPersona[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
				A221DireccionPersona = T005F14_A221DireccionPersona[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A221DireccionPersona", A221DireccionPersona);
				A210RFCPersona = T005F14_A210RFCPersona[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A210RFCPersona", A210RFCPersona);
			}
			// Values are right-trimmed and escaped with EncodeJSConstant so they can sit inside
			// the double quotes of the literal.
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A208NombreCompletoPersona))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A221DireccionPersona))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A210RFCPersona))+"\"");
			context.GX_webresponse.AddString(")");
			// The status is read again after the values are written, and the trailing 101 marks
			// the lookup as not found.
			if ( (pr_default.getStatus(1) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			// The cursor is closed only after its status has been read for the response.
			pr_default.close(1);
		}
		/// <summary>
		/// Same pattern for the group name using cursor 9. The inner array holds just the one name.
		/// </summary>
		protected void gxLoad_39( string A1CveFteMT ,
                                  int A1186GrupoTramiteId )
		{
			/* Using cursor T005F15 */
			pr_telsalia.execute(9, new Object[] {A1CveFteMT, A1186GrupoTramiteId});
			if ( (pr_telsalia.getStatus(9) == 101) )
			{
				AnyError1 = 1;
				AnyError1186 = 1;
				GX_msglist.addItem("No existe 'Grupo Tramite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			if ( (AnyError1==0) && (AnyError1186==0) )
			{
				A1191GrupoTramiteNombre = T005F15_A1191GrupoTramiteNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1191GrupoTramiteNombre", A1191GrupoTramiteNombre);
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1191GrupoTramiteNombre))+"\"");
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
		/// Same pattern for the procedure name using cursor 10, with parameters in
		/// group-then-procedure order.
		/// </summary>
		protected void gxLoad_40( string A1CveFteMT ,
                                  int A1186GrupoTramiteId ,
                                  int A1185TramiteId )
		{
			/* Using cursor T005F16 */
			pr_telsalia.execute(10, new Object[] {A1CveFteMT, A1186GrupoTramiteId, A1185TramiteId});
			if ( (pr_telsalia.getStatus(10) == 101) )
			{
				AnyError1 = 1;
				AnyError1186 = 1;
				AnyError1185 = 1;
				GX_msglist.addItem("No existe 'TLTramite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			if ( (AnyError1==0) && (AnyError1186==0) && (AnyError1185==0) )
			{
				A1192TramiteNombre = T005F16_A1192TramiteNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1192TramiteNombre", A1192TramiteNombre);
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1192TramiteNombre))+"\"");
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
		/// Parameters come in procedure-then-group order, matching cursor 7 and GetKey5F134 but the
		/// reverse of gxLoad_40. A missing row is not an error: the subtotal is sent as 0, followed
		/// by the 101 marker.
		/// </summary>
		protected void gxLoad_41( string A1CveFteMT ,
                                  int A1185TramiteId ,
                                  int A1186GrupoTramiteId ,
                                  long A874SolicitudId )
		{
			/* Using cursor T005F18 */
			pr_telsalia.execute(11, new Object[] {A1CveFteMT, A1185TramiteId, A1186GrupoTramiteId, A874SolicitudId});
			if ( (pr_telsalia.getStatus(11) != 101) )
			{
				A1540SolicitudSubTotalFjo = T005F18_A1540SolicitudSubTotalFjo[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1540SolicitudSubTotalFjo", StringUtil.LTrim( StringUtil.Str( A1540SolicitudSubTotalFjo, 18, 2)));
			}
			else
			{
				A1540SolicitudSubTotalFjo = 0;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1540SolicitudSubTotalFjo", StringUtil.LTrim( StringUtil.Str( A1540SolicitudSubTotalFjo, 18, 2)));
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			// NToC uses "." as the decimal point and no thousands separator, so 1234.5 is sent as
			// "1234.50".
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1540SolicitudSubTotalFjo, 18, 2, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_telsalia.getStatus(11) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_telsalia.close(11);
		}
		/// <summary>
		/// Checks whether the record's full key exists using cursor 12 and reads no columns. It
		/// reports only through RcdFound134: 1 when a row exists, 0 otherwise.
		/// </summary>
		protected void GetKey5F134( )
		{
			pr_telsalia.execute(12, new Object[] {A1CveFteMT, A1185TramiteId, A1186GrupoTramiteId, A874SolicitudId});
			if ( (pr_telsalia.getStatus(12) != 101) )
			{
				RcdFound134 = 1;
			}
			else
			{
				RcdFound134 = 0;
			}
			pr_telsalia.close(12);
		}
	}

}
