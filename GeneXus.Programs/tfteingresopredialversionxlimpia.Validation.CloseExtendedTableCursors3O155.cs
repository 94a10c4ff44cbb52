/*
 * Handles two jobs for this web form class: closing its database cursors after validation, and
 * answering client lookups for one related record at a time. CloseExtendedTableCursors3O155 closes
 * the pr_telsalia cursors 2 to 39 and the pr_default cursor 0. Each gxLoad_N method runs its own
 * numbered cursor (41 to 52) with CveFteMT and one id, then reports a missing row as a
 * ForeignKeyNotFound error. It copies the fetched description and its null flag into form fields,
 * writes a JavaScript array literal to the HTTP response, and closes the cursor. The error flags
 * AnyError1, AnyError and the per-key AnyError13xx, plus GX_FocusControl, are fields shared with
 * the rest of the class.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.Security;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus.Db;
using GeneXus.Http;

namespace GeneXus.Programs {
	public partial class tfteingresopredialversionxlimpia : GeneXus.Http.GXHttpHandler, System.Web.SessionState.IRequiresSessionState {
			/// <summary>
			/// Closes the extended-table cursors 3 to 39 on pr_telsalia, then cursor 2, then cursor
			/// 0 on pr_default. Cursors 41 to 52 are not listed here because each gxLoad_N method
			/// closes its own cursor before it returns. If you add a new extended-table cursor, add
			/// it to this list too, or it stays open after validation.
			/// </summary>
			protected void CloseExtendedTableCursors3O155( )
			{
				// The numbers passed to close are the same cursor numbers that execute and
				// getStatus use, so each line releases one cursor of the pr_telsalia provider.
				pr_telsalia.close(3);
				pr_telsalia.close(4);
				pr_telsalia.close(5);
				pr_telsalia.close(6);
				pr_telsalia.close(7);
				pr_telsalia.close(8);
				pr_telsalia.close(9);
				pr_telsalia.close(10);
				pr_telsalia.close(11);
				pr_telsalia.close(12);
				pr_telsalia.close(13);
				pr_telsalia.close(14);
				pr_telsalia.close(15);
				pr_telsalia.close(16);
				pr_telsalia.close(17);
				pr_telsalia.close(18);
				pr_telsalia.close(19);
				pr_telsalia.close(20);
				pr_telsalia.close(21);
				pr_telsalia.close(22);
				pr_telsalia.close(23);
				pr_telsalia.close(24);
				pr_telsalia.close(25);
				pr_telsalia.close(26);
				pr_telsalia.close(27);
				pr_telsalia.close(28);
				pr_telsalia.close(29);
				pr_telsalia.close(30);
				pr_telsalia.close(31);
				pr_telsalia.close(32);
				pr_telsalia.close(33);
				pr_telsalia.close(34);
				pr_telsalia.close(35);
				pr_telsalia.close(36);
				pr_telsalia.close(37);
				pr_telsalia.close(38);
				pr_telsalia.close(39);
				// Cursor 2 is released after the block 3 to 39, and the one pr_default cursor is
				// released last.
				pr_telsalia.close(2);
				pr_default.close(0);
			}

			/// <summary>
			/// The body is empty, so a call has no effect on any control.
			/// </summary>
			protected void enableDisable( )
			{
			}

			/// <summary>
			/// Looks up the row for the pair (A1CveFteMT, A1379FteIngresoPredialImpuestoId) through
			/// cursor 41 and returns its description to the client. Unlike gxLoad_7 to gxLoad_17,
			/// it passes no null indicator for the id and applies no blank-key exemption, so any
			/// miss is reported as an error.
			/// </summary>
			protected void gxLoad_6( string A1CveFteMT ,
			                         long A1379FteIngresoPredialImpuestoId )
			{
				/* Using cursor T003O44 */
				pr_telsalia.execute(41, new Object[] {A1CveFteMT, A1379FteIngresoPredialImpuestoId});
				// The code treats status 101 as "no row found", which is why it raises the "No
				// existe" message here and appends 101 to the response further down.
				if ( (pr_telsalia.getStatus(41) == 101) )
				{
					// AnyError1 and AnyError1379 mark this lookup as failed and block the
					// description copy below. AnyError marks the whole request as having an error.
					AnyError1 = 1;
					AnyError1379 = 1;
					GX_msglist.addItem("No existe 'Fte Ingreso Predial Impuesto'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					// Focus goes to the CveFteMT edit control, and the new value is pushed to the
					// client through the Ajax response so the browser moves the cursor there.
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				}
				// Both flags are fields that this method sets but never resets. A value of 1 left
				// by earlier code in the same request also skips the copy, so the previous
				// description stays in A1378.
				if ( ( AnyError1 == 0 ) && ( AnyError1379 == 0 ) )
				{
					// Only the first element of the cursor's output buffer is read; the lookup is
					// by a full key pair, so one row at most is used.
					A1378FteIngresoPredialImpuestoDescripcion = T003O44_A1378FteIngresoPredialImpuestoDescripcion[0];
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1378FteIngresoPredialImpuestoDescripcion", A1378FteIngresoPredialImpuestoDescripcion);
					// The null indicator is copied alongside the value, so a null description in
					// the database keeps its null state in the form field.
					n1378FteIngresoPredialImpuestoDescripcion = T003O44_n1378FteIngresoPredialImpuestoDescripcion[0];
				}
				// Headers are set before any body text is added, because the body below is written
				// straight to the response.
				GxWebStd.set_html_headers( context, 0, "", "");
				// Builds a nested array literal. For example, a found row with description "Urbano
				// " gives new Array( new Array("Urbano")), after RTrim drops the trailing spaces
				// and EncodeJSConstant escapes the text for a quoted JavaScript string.
				context.GX_webresponse.AddString("new Array( new Array(");
				context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1378FteIngresoPredialImpuestoDescripcion))+"\"");
				context.GX_webresponse.AddString(")");
				// getStatus is checked a second time, independent of the error flags. A missing
				// row therefore always adds ",101" after the inner array, for example new Array(
				// new Array(""),101).
				if ( (pr_telsalia.getStatus(41) == 101) )
				{
					context.GX_webresponse.AddString(",");
					context.GX_webresponse.AddString("101");
				}
				context.GX_webresponse.AddString(")");
				// The cursor is closed here before returning, so each call leaves cursor 41
				// released whether or not a row was found.
				pr_telsalia.close(41);
			}

			/// <summary>
			/// Same flow as gxLoad_6, but cursor 42 receives the null indicator
			/// n1387FteIngresoPredialPagoAnticipadoId ahead of the id itself. The query therefore
			/// gets both whether the id is null and its value.
			/// </summary>
			protected void gxLoad_7( string A1CveFteMT ,
			                         long A1387FteIngresoPredialPagoAnticipadoId )
			{
				/* Using cursor T003O45 */
				pr_telsalia.execute(42, new Object[] {A1CveFteMT, n1387FteIngresoPredialPagoAnticipadoId, A1387FteIngresoPredialPagoAnticipadoId});
				if ( (pr_telsalia.getStatus(42) == 101) )
				{
					// A miss counts as an error only when both key parts are filled in. A blank or
					// all-space CveFteMT (after RTrim), or an id of 0, means the reference is
					// treated as not given. In that case no message, flag or focus change is
					// produced, but the response still carries ",101".
					if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A1387FteIngresoPredialPagoAnticipadoId)) )
					{
						AnyError1 = 1;
						AnyError1387 = 1;
						GX_msglist.addItem("No existe 'Fte Ingreso Predial Pago Anticipado'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					}
				}
				// The copy runs only when AnyError1 and AnyError1387 are both 0. With a blank key,
				// neither flag is set by this method, so the outcome depends on their earlier
				// values.
				if ( ( AnyError1 == 0 ) && ( AnyError1387 == 0 ) )
				{
					A1386FteIngresoPredialPagoAnticipadoDescripcion = T003O45_A1386FteIngresoPredialPagoAnticipadoDescripcion[0];
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1386FteIngresoPredialPagoAnticipadoDescripcion", A1386FteIngresoPredialPagoAnticipadoDescripcion);
					n1386FteIngresoPredialPagoAnticipadoDescripcion = T003O45_n1386FteIngresoPredialPagoAnticipadoDescripcion[0];
				}
				GxWebStd.set_html_headers( context, 0, "", "");
				context.GX_webresponse.AddString("new Array( new Array(");
				// The description is trimmed on the right and escaped before it is placed between
				// the quotes, so embedded quotes or line breaks cannot end the literal early.
				context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1386FteIngresoPredialPagoAnticipadoDescripcion))+"\"");
				context.GX_webresponse.AddString(")");
				if ( (pr_telsalia.getStatus(42) == 101) )
				{
					context.GX_webresponse.AddString(",");
					context.GX_webresponse.AddString("101");
				}
				context.GX_webresponse.AddString(")");
				// Closing cursor 42 here is what keeps it out of the list in
				// CloseExtendedTableCursors3O155.
				pr_telsalia.close(42);
			}

			/// <summary>
			/// Looks up the row for (A1CveFteMT, A1400FteIngresoPredialRezagoActualId) through
			/// cursor 43, passing n1400FteIngresoPredialRezagoActualId as the null indicator. It
			/// follows the same steps as gxLoad_7.
			/// </summary>
			protected void gxLoad_8( string A1CveFteMT ,
			                         long A1400FteIngresoPredialRezagoActualId )
			{
				/* Using cursor T003O46 */
				pr_telsalia.execute(43, new Object[] {A1CveFteMT, n1400FteIngresoPredialRezagoActualId, A1400FteIngresoPredialRezagoActualId});
				if ( (pr_telsalia.getStatus(43) == 101) )
				{
					// A blank CveFteMT or a zero id turns a miss into a silent one. For example,
					// an id of 0 with status 101 adds no message, yet ",101" is still written.
					if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A1400FteIngresoPredialRezagoActualId)) )
					{
						AnyError1 = 1;
						AnyError1400 = 1;
						GX_msglist.addItem("No existe 'Fte Ingreso Predial Rezago Actual'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					}
				}
				// AnyError1400 is specific to this lookup. AnyError1 is shared by every gxLoad_N
				// method, so a failure flagged earlier in the same request also blocks this copy.
				if ( ( AnyError1 == 0 ) && ( AnyError1400 == 0 ) )
				{
					A1399FteIngresoPredialRezagoActualDescripcion = T003O46_A1399FteIngresoPredialRezagoActualDescripcion[0];
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1399FteIngresoPredialRezagoActualDescripcion", A1399FteIngresoPredialRezagoActualDescripcion);
					n1399FteIngresoPredialRezagoActualDescripcion = T003O46_n1399FteIngresoPredialRezagoActualDescripcion[0];
				}
				GxWebStd.set_html_headers( context, 0, "", "");
				context.GX_webresponse.AddString("new Array( new Array(");
				context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1399FteIngresoPredialRezagoActualDescripcion))+"\"");
				context.GX_webresponse.AddString(")");
				if ( (pr_telsalia.getStatus(43) == 101) )
				{
					context.GX_webresponse.AddString(",");
					context.GX_webresponse.AddString("101");
				}
				context.GX_webresponse.AddString(")");
				pr_telsalia.close(43);
			}

			/// <summary>
			/// Looks up the row for (A1CveFteMT, A1402FteIngresoPredialRezagoAnteriorId) through
			/// cursor 44, using the null indicator n1402FteIngresoPredialRezagoAnteriorId. It
			/// follows the same steps as gxLoad_7.
			/// </summary>
			protected void gxLoad_9( string A1CveFteMT ,
			                         long A1402FteIngresoPredialRezagoAnteriorId )
			{
				/* Using cursor T003O47 */
				pr_telsalia.execute(44, new Object[] {A1CveFteMT, n1402FteIngresoPredialRezagoAnteriorId, A1402FteIngresoPredialRezagoAnteriorId});
				if ( (pr_telsalia.getStatus(44) == 101) )
				{
					// The error is raised only when both the trimmed CveFteMT is non-empty and the
					// id is non-zero.
					if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A1402FteIngresoPredialRezagoAnteriorId)) )
					{
						AnyError1 = 1;
						AnyError1402 = 1;
						GX_msglist.addItem("No existe 'Fte Ingreso Predial Rezago Anterior'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					}
				}
				if ( ( AnyError1 == 0 ) && ( AnyError1402 == 0 ) )
				{
					A1401FteIngresoPredialRezagoAnteriorDescripcion = T003O47_A1401FteIngresoPredialRezagoAnteriorDescripcion[0];
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1401FteIngresoPredialRezagoAnteriorDescripcion", A1401FteIngresoPredialRezagoAnteriorDescripcion);
					n1401FteIngresoPredialRezagoAnteriorDescripcion = T003O47_n1401FteIngresoPredialRezagoAnteriorDescripcion[0];
				}
				// The response shape matches the other gxLoad_N methods: one quoted description in
				// an inner array, followed by ",101" only when the row is missing.
				GxWebStd.set_html_headers( context, 0, "", "");
				context.GX_webresponse.AddString("new Array( new Array(");
				context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1401FteIngresoPredialRezagoAnteriorDescripcion))+"\"");
				context.GX_webresponse.AddString(")");
				if ( (pr_telsalia.getStatus(44) == 101) )
				{
					context.GX_webresponse.AddString(",");
					context.GX_webresponse.AddString("101");
				}
				context.GX_webresponse.AddString(")");
				pr_telsalia.close(44);
			}

			/// <summary>
			/// Looks up the row for (A1CveFteMT, A1373FteIngresoPredialDiferenciaAvaluoId) through
			/// cursor 45, using the null indicator n1373FteIngresoPredialDiferenciaAvaluoId. It
			/// follows the same steps as gxLoad_7.
			/// </summary>
			protected void gxLoad_10( string A1CveFteMT ,
			                          long A1373FteIngresoPredialDiferenciaAvaluoId )
			{
				/* Using cursor T003O48 */
				pr_telsalia.execute(45, new Object[] {A1CveFteMT, n1373FteIngresoPredialDiferenciaAvaluoId, A1373FteIngresoPredialDiferenciaAvaluoId});
				if ( (pr_telsalia.getStatus(45) == 101) )
				{
					if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A1373FteIngresoPredialDiferenciaAvaluoId)) )
					{
						// Sets the shared flags AnyError1 and AnyError together with this lookup's
						// own AnyError1373. The message is tied to the CVEFTEMT column, as in
						// every gxLoad_N method.
						AnyError1 = 1;
						AnyError1373 = 1;
						GX_msglist.addItem("No existe 'Fte Ingreso Predial Diferencia Avaluo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					}
				}
				if ( ( AnyError1 == 0 ) && ( AnyError1373 == 0 ) )
				{
					A1372FteIngresoPredialDiferenciaAvaluoDescripcion = T003O48_A1372FteIngresoPredialDiferenciaAvaluoDescripcion[0];
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1372FteIngresoPredialDiferenciaAvaluoDescripcion", A1372FteIngresoPredialDiferenciaAvaluoDescripcion);
					n1372FteIngresoPredialDiferenciaAvaluoDescripcion = T003O48_n1372FteIngresoPredialDiferenciaAvaluoDescripcion[0];
				}
				GxWebStd.set_html_headers( context, 0, "", "");
				context.GX_webresponse.AddString("new Array( new Array(");
				context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1372FteIngresoPredialDiferenciaAvaluoDescripcion))+"\"");
				context.GX_webresponse.AddString(")");
				if ( (pr_telsalia.getStatus(45) == 101) )
				{
					context.GX_webresponse.AddString(",");
					context.GX_webresponse.AddString("101");
				}
				context.GX_webresponse.AddString(")");
				// Cursor 45 is released before returning, on both the found and the missing path.
				pr_telsalia.close(45);
			}

			/// <summary>
			/// Looks up the row for (A1CveFteMT, A1353FteIngresoPredialActualizacionActualId)
			/// through cursor 46, using the null indicator
			/// n1353FteIngresoPredialActualizacionActualId. It follows the same steps as gxLoad_7.
			/// </summary>
			protected void gxLoad_11( string A1CveFteMT ,
			                          long A1353FteIngresoPredialActualizacionActualId )
			{
				/* Using cursor T003O49 */
				pr_telsalia.execute(46, new Object[] {A1CveFteMT, n1353FteIngresoPredialActualizacionActualId, A1353FteIngresoPredialActualizacionActualId});
				if ( (pr_telsalia.getStatus(46) == 101) )
				{
					if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A1353FteIngresoPredialActualizacionActualId)) )
					{
						AnyError1 = 1;
						AnyError1353 = 1;
						GX_msglist.addItem("No existe 'Fte Ingreso Predial Actualizacion Actual'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					}
				}
				// Copies A1352 and its null flag from the first buffer element only when neither
				// AnyError1 nor AnyError1353 is set.
				if ( ( AnyError1 == 0 ) && ( AnyError1353 == 0 ) )
				{
					A1352FteIngresoPredialActualizacionActualDescripcion = T003O49_A1352FteIngresoPredialActualizacionActualDescripcion[0];
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1352FteIngresoPredialActualizacionActualDescripcion", A1352FteIngresoPredialActualizacionActualDescripcion);
					n1352FteIngresoPredialActualizacionActualDescripcion = T003O49_n1352FteIngresoPredialActualizacionActualDescripcion[0];
				}
				GxWebStd.set_html_headers( context, 0, "", "");
				context.GX_webresponse.AddString("new Array( new Array(");
				context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1352FteIngresoPredialActualizacionActualDescripcion))+"\"");
				context.GX_webresponse.AddString(")");
				if ( (pr_telsalia.getStatus(46) == 101) )
				{
					context.GX_webresponse.AddString(",");
					context.GX_webresponse.AddString("101");
				}
				context.GX_webresponse.AddString(")");
				pr_telsalia.close(46);
			}

			/// <summary>
			/// Looks up the row for (A1CveFteMT, A1355FteIngresoPredialActualizacionAnteriorId)
			/// through cursor 47, using the null indicator
			/// n1355FteIngresoPredialActualizacionAnteriorId. It follows the same steps as
			/// gxLoad_7.
			/// </summary>
			protected void gxLoad_12( string A1CveFteMT ,
			                          long A1355FteIngresoPredialActualizacionAnteriorId )
			{
				/* Using cursor T003O50 */
				pr_telsalia.execute(47, new Object[] {A1CveFteMT, n1355FteIngresoPredialActualizacionAnteriorId, A1355FteIngresoPredialActualizacionAnteriorId});
				if ( (pr_telsalia.getStatus(47) == 101) )
				{
					if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A1355FteIngresoPredialActualizacionAnteriorId)) )
					{
						AnyError1 = 1;
						AnyError1355 = 1;
						GX_msglist.addItem("No existe 'Fte Ingreso Predial Actalizacion Anterior'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					}
				}
				// The flag pair checked here is AnyError1 and AnyError1355, matching the flags set
				// in the branch above.
				if ( ( AnyError1 == 0 ) && ( AnyError1355 == 0 ) )
				{
					A1354FteIngresoPredialActualizacionAnteriorDescripcion = T003O50_A1354FteIngresoPredialActualizacionAnteriorDescripcion[0];
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1354FteIngresoPredialActualizacionAnteriorDescripcion", A1354FteIngresoPredialActualizacionAnteriorDescripcion);
					n1354FteIngresoPredialActualizacionAnteriorDescripcion = T003O50_n1354FteIngresoPredialActualizacionAnteriorDescripcion[0];
				}
				GxWebStd.set_html_headers( context, 0, "", "");
				context.GX_webresponse.AddString("new Array( new Array(");
				context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1354FteIngresoPredialActualizacionAnteriorDescripcion))+"\"");
				context.GX_webresponse.AddString(")");
				if ( (pr_telsalia.getStatus(47) == 101) )
				{
					context.GX_webresponse.AddString(",");
					context.GX_webresponse.AddString("101");
				}
				context.GX_webresponse.AddString(")");
				pr_telsalia.close(47);
			}

			/// <summary>
			/// Looks up the row for (A1CveFteMT, A1359FteIngresoPredialAdicionalId) through cursor
			/// 48, using the null indicator n1359FteIngresoPredialAdicionalId. It follows the same
			/// steps as gxLoad_7.
			/// </summary>
			protected void gxLoad_13( string A1CveFteMT ,
			                          long A1359FteIngresoPredialAdicionalId )
			{
				/* Using cursor T003O51 */
				pr_telsalia.execute(48, new Object[] {A1CveFteMT, n1359FteIngresoPredialAdicionalId, A1359FteIngresoPredialAdicionalId});
				if ( (pr_telsalia.getStatus(48) == 101) )
				{
					// As in the other optional lookups, a blank key or a zero id suppresses the
					// error, while the status-101 marker is still added to the response.
					if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A1359FteIngresoPredialAdicionalId)) )
					{
						AnyError1 = 1;
						AnyError1359 = 1;
						GX_msglist.addItem("No existe 'Fte Ingreso Predial Adicional'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					}
				}
				if ( ( AnyError1 == 0 ) && ( AnyError1359 == 0 ) )
				{
					A1358FteIngresoPredialAdicionalDescripcion = T003O51_A1358FteIngresoPredialAdicionalDescripcion[0];
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1358FteIngresoPredialAdicionalDescripcion", A1358FteIngresoPredialAdicionalDescripcion);
					n1358FteIngresoPredialAdicionalDescripcion = T003O51_n1358FteIngresoPredialAdicionalDescripcion[0];
				}
				GxWebStd.set_html_headers( context, 0, "", "");
				context.GX_webresponse.AddString("new Array( new Array(");
				context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1358FteIngresoPredialAdicionalDescripcion))+"\"");
				context.GX_webresponse.AddString(")");
				if ( (pr_telsalia.getStatus(48) == 101) )
				{
					context.GX_webresponse.AddString(",");
					context.GX_webresponse.AddString("101");
				}
				context.GX_webresponse.AddString(")");
				pr_telsalia.close(48);
			}

			/// <summary>
			/// Looks up the row for (A1CveFteMT, A1357FteIngresoPredialAdicionalAnteriorId) through
			/// cursor 49, using the null indicator n1357FteIngresoPredialAdicionalAnteriorId. It
			/// follows the same steps as gxLoad_7.
			/// </summary>
			protected void gxLoad_14( string A1CveFteMT ,
			                          long A1357FteIngresoPredialAdicionalAnteriorId )
			{
				/* Using cursor T003O52 */
				pr_telsalia.execute(49, new Object[] {A1CveFteMT, n1357FteIngresoPredialAdicionalAnteriorId, A1357FteIngresoPredialAdicionalAnteriorId});
				if ( (pr_telsalia.getStatus(49) == 101) )
				{
					if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A1357FteIngresoPredialAdicionalAnteriorId)) )
					{
						AnyError1 = 1;
						AnyError1357 = 1;
						GX_msglist.addItem("No existe 'Fte Ingreso Predial Adicional Anterior'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					}
				}
				// The flag pair checked here is AnyError1 and AnyError1357. The description copied
				// is A1356 from buffer T003O52.
				if ( ( AnyError1 == 0 ) && ( AnyError1357 == 0 ) )
				{
					A1356FteIngresoPredialAdicionalAnteriorDescripcion = T003O52_A1356FteIngresoPredialAdicionalAnteriorDescripcion[0];
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1356FteIngresoPredialAdicionalAnteriorDescripcion", A1356FteIngresoPredialAdicionalAnteriorDescripcion);
					n1356FteIngresoPredialAdicionalAnteriorDescripcion = T003O52_n1356FteIngresoPredialAdicionalAnteriorDescripcion[0];
				}
				GxWebStd.set_html_headers( context, 0, "", "");
				context.GX_webresponse.AddString("new Array( new Array(");
				context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1356FteIngresoPredialAdicionalAnteriorDescripcion))+"\"");
				context.GX_webresponse.AddString(")");
				if ( (pr_telsalia.getStatus(49) == 101) )
				{
					context.GX_webresponse.AddString(",");
					context.GX_webresponse.AddString("101");
				}
				context.GX_webresponse.AddString(")");
				pr_telsalia.close(49);
			}

			/// <summary>
			/// Looks up the row for (A1CveFteMT, A1390FteIngresoPredialRecargosActualId) through
			/// cursor 50, using the null indicator n1390FteIngresoPredialRecargosActualId. It
			/// follows the same steps as gxLoad_7.
			/// </summary>
			protected void gxLoad_15( string A1CveFteMT ,
			                          long A1390FteIngresoPredialRecargosActualId )
			{
				/* Using cursor T003O53 */
				pr_telsalia.execute(50, new Object[] {A1CveFteMT, n1390FteIngresoPredialRecargosActualId, A1390FteIngresoPredialRecargosActualId});
				if ( (pr_telsalia.getStatus(50) == 101) )
				{
					if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A1390FteIngresoPredialRecargosActualId)) )
					{
						AnyError1 = 1;
						AnyError1390 = 1;
						GX_msglist.addItem("No existe 'Fte Ingreso Predial Recargos Actual'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					}
				}
				// The flag pair checked here is AnyError1 and AnyError1390. The description copied
				// is A1389 from buffer T003O53.
				if ( ( AnyError1 == 0 ) && ( AnyError1390 == 0 ) )
				{
					A1389FteIngresoPredialRecargosActualDescripcion = T003O53_A1389FteIngresoPredialRecargosActualDescripcion[0];
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1389FteIngresoPredialRecargosActualDescripcion", A1389FteIngresoPredialRecargosActualDescripcion);
					n1389FteIngresoPredialRecargosActualDescripcion = T003O53_n1389FteIngresoPredialRecargosActualDescripcion[0];
				}
				GxWebStd.set_html_headers( context, 0, "", "");
				context.GX_webresponse.AddString("new Array( new Array(");
				context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1389FteIngresoPredialRecargosActualDescripcion))+"\"");
				context.GX_webresponse.AddString(")");
				if ( (pr_telsalia.getStatus(50) == 101) )
				{
					context.GX_webresponse.AddString(",");
					context.GX_webresponse.AddString("101");
				}
				context.GX_webresponse.AddString(")");
				pr_telsalia.close(50);
			}

			/// <summary>
			/// Looks up the row for (A1CveFteMT, A1392FteIngresoPredialRecargosAnteriorId) through
			/// cursor 51, using the null indicator n1392FteIngresoPredialRecargosAnteriorId. It
			/// follows the same steps as gxLoad_7.
			/// </summary>
			protected void gxLoad_16( string A1CveFteMT ,
			                          long A1392FteIngresoPredialRecargosAnteriorId )
			{
				/* Using cursor T003O54 */
				pr_telsalia.execute(51, new Object[] {A1CveFteMT, n1392FteIngresoPredialRecargosAnteriorId, A1392FteIngresoPredialRecargosAnteriorId});
				if ( (pr_telsalia.getStatus(51) == 101) )
				{
					if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A1392FteIngresoPredialRecargosAnteriorId)) )
					{
						AnyError1 = 1;
						AnyError1392 = 1;
						GX_msglist.addItem("No existe 'Fte Ingreso Predial Recargos Anterior'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					}
				}
				// The flag pair checked here is AnyError1 and AnyError1392. The description copied
				// is A1391 from buffer T003O54.
				if ( ( AnyError1 == 0 ) && ( AnyError1392 == 0 ) )
				{
					A1391FteIngresoPredialRecargosAnteriorDescripcion = T003O54_A1391FteIngresoPredialRecargosAnteriorDescripcion[0];
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1391FteIngresoPredialRecargosAnteriorDescripcion", A1391FteIngresoPredialRecargosAnteriorDescripcion);
					n1391FteIngresoPredialRecargosAnteriorDescripcion = T003O54_n1391FteIngresoPredialRecargosAnteriorDescripcion[0];
				}
				GxWebStd.set_html_headers( context, 0, "", "");
				context.GX_webresponse.AddString("new Array( new Array(");
				context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1391FteIngresoPredialRecargosAnteriorDescripcion))+"\"");
				context.GX_webresponse.AddString(")");
				if ( (pr_telsalia.getStatus(51) == 101) )
				{
					context.GX_webresponse.AddString(",");
					context.GX_webresponse.AddString("101");
				}
				context.GX_webresponse.AddString(")");
				pr_telsalia.close(51);
			}

			/// <summary>
			/// Looks up the row for (A1CveFteMT, A1383FteIngresoPredialMultaActualId) through
			/// cursor 52, the highest cursor number used in this class part. It uses the null
			/// indicator n1383FteIngresoPredialMultaActualId and follows the same steps as
			/// gxLoad_7.
			/// </summary>
			protected void gxLoad_17( string A1CveFteMT ,
			                          long A1383FteIngresoPredialMultaActualId )
			{
				/* Using cursor T003O55 */
				pr_telsalia.execute(52, new Object[] {A1CveFteMT, n1383FteIngresoPredialMultaActualId, A1383FteIngresoPredialMultaActualId});
				if ( (pr_telsalia.getStatus(52) == 101) )
				{
					if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A1383FteIngresoPredialMultaActualId)) )
					{
						AnyError1 = 1;
						AnyError1383 = 1;
						GX_msglist.addItem("No existe 'Fte Ingreso Predial Multa Actual'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					}
				}
				// The flag pair checked here is AnyError1 and AnyError1383. The description copied
				// is A1382 from buffer T003O55.
				if ( ( AnyError1 == 0 ) && ( AnyError1383 == 0 ) )
				{
					A1382FteIngresoPredialMultaActualDescripcion = T003O55_A1382FteIngresoPredialMultaActualDescripcion[0];
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1382FteIngresoPredialMultaActualDescripcion", A1382FteIngresoPredialMultaActualDescripcion);
					n1382FteIngresoPredialMultaActualDescripcion = T003O55_n1382FteIngresoPredialMultaActualDescripcion[0];
				}
				GxWebStd.set_html_headers( context, 0, "", "");
				context.GX_webresponse.AddString("new Array( new Array(");
				context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1382FteIngresoPredialMultaActualDescripcion))+"\"");
				context.GX_webresponse.AddString(")");
				if ( (pr_telsalia.getStatus(52) == 101) )
				{
					context.GX_webresponse.AddString(",");
					context.GX_webresponse.AddString("101");
				}
				context.GX_webresponse.AddString(")");
				// Cursor 52 is released here, so it does not need to appear in the close list of
				// CloseExtendedTableCursors3O155.
				pr_telsalia.close(52);
			}

	}
}
