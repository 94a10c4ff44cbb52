/*
 * Validates a payment record against the tables it refers to and fills the form's derived fields.
 * CheckExtendedTable2S121 looks up the referenced property row by CveFteMT and PredioId. It copies
 * that row's columns into the fields and the Ajax response, then builds a location string. It then
 * checks the geographic location through the pr_telsalia provider and looks up the person. Last,
 * it range-checks two dates and the status code. The gxLoad methods repeat the three lookups on
 * their own cursors and write the results as a JavaScript array literal. GetKey2S121 only reports
 * whether a row exists for the current key.
 */
using System;
using System.Data.SqlClient;
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.Web;
namespace GeneXus.Programs {
	public partial class tspagopredialaltep : GeneXus.Http.GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs the three lookups in a fixed order and then the range checks. Each lookup sets its
		/// per-attribute AnyError flags plus AnyError when no row is found. The flags are only ever
		/// set to 1 here, never cleared, so a flag already at 1 on entry also suppresses the copy
		/// of that lookup's columns.
		/// </summary>
		protected void CheckExtendedTable2S121( )
		{
			// Gx_BScreen is set to 1 before standaloneModal runs, so that call sees this value.
			Gx_BScreen = 1;
			standaloneModal( ) ;
			/* Using cursor T002S4 */
			pr_default.execute(0, new Object[] {A1CveFteMT, A259PredioId});
			// A status of 101 from cursor 0 is handled as no matching property row. The message is
			// tied to the CVEFTEMT field, and focus moves to that edit control.
			if ( (pr_default.getStatus(0) == 101) )
			{
				AnyError1 = 1;
				AnyError259 = 1;
				GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				// Sending GX_FocusControl in the Ajax response is what lets the browser move
				// focus. Setting the field alone would only change server state.
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The property columns are copied only when neither the CveFteMT nor the PredioId flag
			// is set. Numeric values go to the client through Str(value, width, 0) plus LTrim. For
			// example, postal code 4500 with width 5 becomes " 4500" and then "4500". The
			// n-prefixed fields copy the null indicators that travel with the nullable columns.
			if ( (AnyError1 == 0) && (AnyError259 == 0) )
			{
				A241PredioCodigoPostal = T002S4_A241PredioCodigoPostal[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A241PredioCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A241PredioCodigoPostal), 5, 0)));
				n241PredioCodigoPostal = T002S4_n241PredioCodigoPostal[0];
				A254PredioCveCatastral = T002S4_A254PredioCveCatastral[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A254PredioCveCatastral", A254PredioCveCatastral);
				A284PredioUltimoEjericicioPagado = T002S4_A284PredioUltimoEjericicioPagado[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A284PredioUltimoEjericicioPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A284PredioUltimoEjericicioPagado), 4, 0)));
				n284PredioUltimoEjericicioPagado = T002S4_n284PredioUltimoEjericicioPagado[0];
				A285PredioUltimoPeriodoPagado = T002S4_A285PredioUltimoPeriodoPagado[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A285PredioUltimoPeriodoPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A285PredioUltimoPeriodoPagado), 2, 0)));
				n285PredioUltimoPeriodoPagado = T002S4_n285PredioUltimoPeriodoPagado[0];
				A253PredioConvenio = T002S4_A253PredioConvenio[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A253PredioConvenio", A253PredioConvenio);
				n253PredioConvenio = T002S4_n253PredioConvenio[0];
				A239PredioCalle = T002S4_A239PredioCalle[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A239PredioCalle", A239PredioCalle);
				A267PredioNumExt = T002S4_A267PredioNumExt[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A267PredioNumExt", A267PredioNumExt);
				A268PredioNumInt = T002S4_A268PredioNumInt[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A268PredioNumInt", A268PredioNumInt);
				A265PredioMunicipioId = T002S4_A265PredioMunicipioId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A265PredioMunicipioId", A265PredioMunicipioId);
				A261PredioLocalidadId = T002S4_A261PredioLocalidadId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A261PredioLocalidadId", A261PredioLocalidadId);
				// CvePersona comes from the property row. The person lookup further down uses this
				// value, so it must run after this copy.
				A203CvePersona = T002S4_A203CvePersona[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
				A269PredioPaisId = T002S4_A269PredioPaisId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A269PredioPaisId", A269PredioPaisId);
				A256PredioEntidadFederativaId = T002S4_A256PredioEntidadFederativaId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A256PredioEntidadFederativaId", A256PredioEntidadFederativaId);
				A273PredioRegionId = T002S4_A273PredioRegionId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A273PredioRegionId", A273PredioRegionId);
				A255PredioDistritoId = T002S4_A255PredioDistritoId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A255PredioDistritoId", A255PredioDistritoId);
				A242PredioColoniaId = T002S4_A242PredioColoniaId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A242PredioColoniaId", A242PredioColoniaId);
				n242PredioColoniaId = T002S4_n242PredioColoniaId[0];
			}
			// Cursor 0 is closed as soon as its buffers have been read.
			// CloseExtendedTableCursors2S121 closes it again when validation is abandoned.
			pr_default.close(0);
			// Builds the location from street, outer number and, if present, inner number. Street
			// "Juarez " with outer "12" and inner "B" gives "Juarez # 12 - B". The inner number is
			// appended untrimmed.
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A268PredioNumInt)) ) )
			{
				A282PredioUbicacion = StringUtil.Trim( A239PredioCalle) + " # " + StringUtil.Trim( A267PredioNumExt) + " - " + A268PredioNumInt;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A282PredioUbicacion", A282PredioUbicacion);
			}
			else
			{
				// An empty or all-space inner number drops the " - " suffix, so the same street
				// and outer number give "Juarez # 12".
				if ( String.IsNullOrEmpty(StringUtil.RTrim( A268PredioNumInt)) )
				{
					A282PredioUbicacion = StringUtil.Trim( A239PredioCalle) + " # " + StringUtil.Trim( A267PredioNumExt);
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A282PredioUbicacion", A282PredioUbicacion);
				}
				else
				{
					A282PredioUbicacion = "";
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A282PredioUbicacion", A282PredioUbicacion);
				}
			}
			/* Using cursor T002S6 */
			pr_telsalia.execute(2, new Object[] {A269PredioPaisId, A256PredioEntidadFederativaId, A273PredioRegionId, A255PredioDistritoId, A265PredioMunicipioId, A261PredioLocalidadId, n242PredioColoniaId, A242PredioColoniaId});
			// Cursor 2 on pr_telsalia checks the seven-part location key. The colonia id is passed
			// together with its null indicator n242PredioColoniaId.
			if ( (pr_telsalia.getStatus(2) == 101) )
			{
				// A missing location row is reported only when all seven ids are non-blank. If the
				// colonia id is blank, the inner OR is true, the negation is false, and no error
				// is raised.
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A269PredioPaisId)) || String.IsNullOrEmpty(StringUtil.RTrim( A256PredioEntidadFederativaId)) || String.IsNullOrEmpty(StringUtil.RTrim( A273PredioRegionId)) || String.IsNullOrEmpty(StringUtil.RTrim( A255PredioDistritoId)) || String.IsNullOrEmpty(StringUtil.RTrim( A265PredioMunicipioId)) || String.IsNullOrEmpty(StringUtil.RTrim( A261PredioLocalidadId)) || String.IsNullOrEmpty(StringUtil.RTrim( A242PredioColoniaId)) ) )
				{
					AnyError269 = 1;
					AnyError256 = 1;
					AnyError273 = 1;
					AnyError255 = 1;
					AnyError265 = 1;
					AnyError261 = 1;
					AnyError242 = 1;
					// Unlike the other lookups, this message names no field and moves no focus,
					// because it concerns seven ids at once.
					GX_msglist.addItem("No existe 'PDio Ubicacion Geografica'.", "ForeignKeyNotFound", 1, "");
					AnyError = 1;
				}
			}
			// The colonia name and its null indicator are copied only while all seven location
			// flags are still 0.
			if ( (AnyError269 == 0) && (AnyError256 == 0) && (AnyError273 == 0) && (AnyError255 == 0) && (AnyError265 == 0) && (AnyError261 == 0) && (AnyError242 == 0) )
			{
				A243PredioColoniaNombre = T002S6_A243PredioColoniaNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A243PredioColoniaNombre", A243PredioColoniaNombre);
				n243PredioColoniaNombre = T002S6_n243PredioColoniaNombre[0];
			}
			pr_telsalia.close(2);
			/* Using cursor T002S5 */
			pr_default.execute(1, new Object[] {A1CveFteMT, A203CvePersona});
			// Looks up the person by CveFteMT and the CvePersona taken from the property row. A
			// status of 101 raises the same CVEFTEMT message and focus change as the property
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
			// The name and RFC are copied only when both the CveFteMT and CvePersona flags are
			// clear.
			if ( (AnyError1 == 0) && (AnyError203 == 0) )
			{
				A208NombreCompletoPersona = T002S5_A208NombreCompletoPersona[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
				A210RFCPersona = T002S5_A210RFCPersona[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A210RFCPersona", A210RFCPersona);
			}
			pr_default.close(1);
			// An empty date (DateTime.MinValue) is accepted. Any other date must be on or after
			// 1753-01-01, which is the lower bound of SQL Server's datetime type. A date of
			// 1700-05-01 adds the OutOfRange message. These range checks set only AnyError, not a
			// per-field flag.
			if ( ! ( (DateTime.MinValue==A1013SPagoPredialFecha) || ( A1013SPagoPredialFecha >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo Fecha de pago fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			// Accepts the six codes exactly as listed, an empty string, or an all-space value,
			// since RTrim reduces it to empty. "PAG" passes, while "pag" or "XYZ" adds the
			// OutOfRange message.
			if ( ! ( ( StringUtil.StrCmp(A1012SPagoPredialEstatus, "NVO") == 0 ) || ( StringUtil.StrCmp(A1012SPagoPredialEstatus, "CVO") == 0 ) || ( StringUtil.StrCmp(A1012SPagoPredialEstatus, "PAG") == 0 ) || ( StringUtil.StrCmp(A1012SPagoPredialEstatus, "CAN") == 0 ) || ( StringUtil.StrCmp(A1012SPagoPredialEstatus, "PRE") == 0 ) || ( StringUtil.StrCmp(A1012SPagoPredialEstatus, "EXC") == 0 ) || ( StringUtil.StrCmp(A1012SPagoPredialEstatus, "") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A1012SPagoPredialEstatus)) ) )
			{
				GX_msglist.addItem("Campo Estatus fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			// Same rule as the first date: empty, or not earlier than 1753-01-01.
			if ( ! ( (DateTime.MinValue==A1023SPagoPredialPagoFecha) || ( A1023SPagoPredialPagoFecha >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo fecha del pago fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
		}

		/// <summary>
		/// Closes the same three cursors that CheckExtendedTable2S121 opens: indices 0 and 1 on
		/// pr_default and index 2 on pr_telsalia.
		/// </summary>
		protected void CloseExtendedTableCursors2S121( )
		{
			pr_default.close(0);
			pr_telsalia.close(2);
			pr_default.close(1);
		}

		/// <summary>
		/// Has no body, so calling it changes nothing.
		/// </summary>
		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Serves the property lookup for a client request, using its own cursor 2 on pr_default
		/// and the key passed in. The parameters shadow the fields of the same names. Field state,
		/// flags and Ajax assignments are updated as in CheckExtendedTable2S121, and then the raw
		/// values are written to the response.
		/// </summary>
		protected void gxLoad_6( string A1CveFteMT ,
										long A259PredioId )
		{
			/* Using cursor T002S8 */
			pr_default.execute(2, new Object[] {A1CveFteMT, A259PredioId});
			// The message and focus handling match the property lookup in CheckExtendedTable2S121.
			if ( (pr_default.getStatus(2) == 101) )
			{
				AnyError1 = 1;
				AnyError259 = 1;
				GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( (AnyError1 == 0) && (AnyError259 == 0) )
			{
				A241PredioCodigoPostal = T002S8_A241PredioCodigoPostal[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A241PredioCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A241PredioCodigoPostal), 5, 0)));
				n241PredioCodigoPostal = T002S8_n241PredioCodigoPostal[0];
				A254PredioCveCatastral = T002S8_A254PredioCveCatastral[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A254PredioCveCatastral", A254PredioCveCatastral);
				A284PredioUltimoEjericicioPagado = T002S8_A284PredioUltimoEjericicioPagado[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A284PredioUltimoEjericicioPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A284PredioUltimoEjericicioPagado), 4, 0)));
				n284PredioUltimoEjericicioPagado = T002S8_n284PredioUltimoEjericicioPagado[0];
				A285PredioUltimoPeriodoPagado = T002S8_A285PredioUltimoPeriodoPagado[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A285PredioUltimoPeriodoPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A285PredioUltimoPeriodoPagado), 2, 0)));
				n285PredioUltimoPeriodoPagado = T002S8_n285PredioUltimoPeriodoPagado[0];
				A253PredioConvenio = T002S8_A253PredioConvenio[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A253PredioConvenio", A253PredioConvenio);
				n253PredioConvenio = T002S8_n253PredioConvenio[0];
				A239PredioCalle = T002S8_A239PredioCalle[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A239PredioCalle", A239PredioCalle);
				A267PredioNumExt = T002S8_A267PredioNumExt[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A267PredioNumExt", A267PredioNumExt);
				A268PredioNumInt = T002S8_A268PredioNumInt[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A268PredioNumInt", A268PredioNumInt);
				A265PredioMunicipioId = T002S8_A265PredioMunicipioId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A265PredioMunicipioId", A265PredioMunicipioId);
				A261PredioLocalidadId = T002S8_A261PredioLocalidadId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A261PredioLocalidadId", A261PredioLocalidadId);
				A203CvePersona = T002S8_A203CvePersona[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
				A269PredioPaisId = T002S8_A269PredioPaisId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A269PredioPaisId", A269PredioPaisId);
				A256PredioEntidadFederativaId = T002S8_A256PredioEntidadFederativaId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A256PredioEntidadFederativaId", A256PredioEntidadFederativaId);
				A273PredioRegionId = T002S8_A273PredioRegionId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A273PredioRegionId", A273PredioRegionId);
				A255PredioDistritoId = T002S8_A255PredioDistritoId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A255PredioDistritoId", A255PredioDistritoId);
				A242PredioColoniaId = T002S8_A242PredioColoniaId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A242PredioColoniaId", A242PredioColoniaId);
				n242PredioColoniaId = T002S8_n242PredioColoniaId[0];
			}
			// The response has the form new Array( new Array("v1",...,"v16") ) with an optional
			// second element. Values are positional, so reordering these writes changes which
			// field each value lands in.
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			// NToC uses "." as the decimal separator and no thousands separator. EncodeJSConstant
			// escapes each value so it can sit inside a JavaScript string literal.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A241PredioCodigoPostal), 5, 0, ".", "")))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A254PredioCveCatastral))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A284PredioUltimoEjericicioPagado), 4, 0, ".", "")))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A285PredioUltimoPeriodoPagado), 2, 0, ".", "")))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A253PredioConvenio))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A239PredioCalle))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A267PredioNumExt))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A268PredioNumInt))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A265PredioMunicipioId))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A261PredioLocalidadId))+"\"");
			context.GX_webresponse.AddString(",");
			// CvePersona is written with width 8. The null indicators and the colonia name are not
			// part of this array.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A203CvePersona), 8, 0, ".", "")))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A269PredioPaisId))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A256PredioEntidadFederativaId))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A273PredioRegionId))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A255PredioDistritoId))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A242PredioColoniaId))+"\"");
			context.GX_webresponse.AddString(")");
			// The cursor's status is read again here, before closing, so the client gets a
			// trailing 101 when the row was missing. For example: new Array( new Array(...),101).
			if ( (pr_default.getStatus(2) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(2);
		}

		/// <summary>
		/// Serves the location lookup on cursor 4 of pr_telsalia. The seven ids come from the
		/// parameters, but the null indicator n242PredioColoniaId is read from the field, because
		/// it has no parameter.
		/// </summary>
		protected void gxLoad_8( string A269PredioPaisId ,
										string A256PredioEntidadFederativaId ,
										string A273PredioRegionId ,
										string A255PredioDistritoId ,
										string A265PredioMunicipioId ,
										string A261PredioLocalidadId ,
										string A242PredioColoniaId )
		{
			/* Using cursor T002S9 */
			pr_telsalia.execute(4, new Object[] {A269PredioPaisId, A256PredioEntidadFederativaId, A273PredioRegionId, A255PredioDistritoId, A265PredioMunicipioId, A261PredioLocalidadId, n242PredioColoniaId, A242PredioColoniaId});
			if ( (pr_telsalia.getStatus(4) == 101) )
			{
				// As in CheckExtendedTable2S121, a missing row counts as an error only when none
				// of the seven ids is blank.
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A269PredioPaisId)) || String.IsNullOrEmpty(StringUtil.RTrim( A256PredioEntidadFederativaId)) || String.IsNullOrEmpty(StringUtil.RTrim( A273PredioRegionId)) || String.IsNullOrEmpty(StringUtil.RTrim( A255PredioDistritoId)) || String.IsNullOrEmpty(StringUtil.RTrim( A265PredioMunicipioId)) || String.IsNullOrEmpty(StringUtil.RTrim( A261PredioLocalidadId)) || String.IsNullOrEmpty(StringUtil.RTrim( A242PredioColoniaId)) ) )
				{
					AnyError269 = 1;
					AnyError256 = 1;
					AnyError273 = 1;
					AnyError255 = 1;
					AnyError265 = 1;
					AnyError261 = 1;
					AnyError242 = 1;
					GX_msglist.addItem("No existe 'PDio Ubicacion Geografica'.", "ForeignKeyNotFound", 1, "");
					AnyError = 1;
				}
			}
			if ( (AnyError269 == 0) && (AnyError256 == 0) && (AnyError273 == 0) && (AnyError255 == 0) && (AnyError265 == 0) && (AnyError261 == 0) && (AnyError242 == 0) )
			{
				A243PredioColoniaNombre = T002S9_A243PredioColoniaNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A243PredioColoniaNombre", A243PredioColoniaNombre);
				n243PredioColoniaNombre = T002S9_n243PredioColoniaNombre[0];
			}
			// Writes a one-value array holding the colonia name. It adds a trailing 101 when the
			// lookup found no row, even when no error was raised because an id was blank.
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A243PredioColoniaNombre))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_telsalia.getStatus(4) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_telsalia.close(4);
		}

		/// <summary>
		/// Serves the person lookup on cursor 3 of pr_default for the key passed in. It returns
		/// name and RFC, in that order, plus a trailing 101 when no row matched.
		/// </summary>
		protected void gxLoad_7( string A1CveFteMT ,
										int A203CvePersona )
		{
			/* Using cursor T002S10 */
			pr_default.execute(3, new Object[] {A1CveFteMT, A203CvePersona});
			if ( (pr_default.getStatus(3) == 101) )
			{
				AnyError1 = 1;
				AnyError203 = 1;
				GX_msglist.addItem("No existe 'XiPersonas'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( (AnyError1 == 0) && (AnyError203 == 0) )
			{
				A208NombreCompletoPersona = T002S10_A208NombreCompletoPersona[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
				A210RFCPersona = T002S10_A210RFCPersona[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A210RFCPersona", A210RFCPersona);
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A208NombreCompletoPersona))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A210RFCPersona))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(3) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(3);
		}

		/// <summary>
		/// Probes cursor 5 on pr_telsalia with CveFteMT and SPagoPredialId without reading any
		/// columns. RcdFound121 becomes 1 for any status other than 101 and 0 for 101, and the
		/// cursor is closed straight away.
		/// </summary>
		protected void GetKey2S121( )
		{
			pr_telsalia.execute(5, new Object[] {A1CveFteMT, A1016SPagoPredialId});
			if ( (pr_telsalia.getStatus(5) != 101) )
			{
				RcdFound121 = 1;
			}
			else
			{
				RcdFound121 = 0;
			}
			pr_telsalia.close(5);
		}
	}
}
