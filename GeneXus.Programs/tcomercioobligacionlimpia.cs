/*
 * Loads, checks, steps through and saves one obligation row of a web form, keyed by CveFteMT,
 * ComercioId and ComercioObligacionId, using numbered cursors on pr_telsalia. Each lookup runs a
 * cursor with the key fields and treats status 101 as no row. When a row is found it copies
 * columns from the cursor's result arrays into the A-prefixed fields, echoes each one to the AJAX
 * response, and closes the cursor. getByPrimaryKey, move_next and move_previous set the key fields
 * and RcdFound205, and getByPrimaryKey saves the loaded key into the Z-prefixed fields. btn_enter
 * compares the current key with that Z copy and with Gx_mode to choose insert, update, delete or
 * an error, while CheckExtendedTable4X205 and the gxLoad_ methods check that the referenced rows
 * exist.
 */
using System;
using System.Security;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class tcomercioobligacionlimpia : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Reloads every non-key column of the current record through cursor 4, using the three key
		/// fields already set by the caller. getByPrimaryKey calls it after switching Gx_mode to
		/// "DSP". If no row matches, the fields keep their previous values and RcdFound205 is left
		/// as it was.
		/// </summary>
		protected void Load4X205( )
		{
			/* Using cursor T004X6 */
			pr_telsalia.execute(4, new Object[] {A1CveFteMT, A1993ComercioId, A2028ComercioObligacionId});
			// Any status other than 101 means the cursor returned a row, so its arrays hold valid
			// data at index 0.
			if ( (pr_telsalia.getStatus(4) != 101) )
			{
				// This is set only on success, so a caller that needs a reliable flag must reset
				// it itself, as getByPrimaryKey and GetKey4X205 do.
				RcdFound205 = 1;
				A2024ComercioObligacionFteIngDescripcion = T004X6_A2024ComercioObligacionFteIngDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2024ComercioObligacionFteIngDescripcion", A2024ComercioObligacionFteIngDescripcion);
				// The n-prefixed companion flag is read from the same row, so it always matches
				// the value just copied.
				n2024ComercioObligacionFteIngDescripcion = T004X6_n2024ComercioObligacionFteIngDescripcion[0];
				A2026ComercioObligacionFteIngImporte = T004X6_A2026ComercioObligacionFteIngImporte[0];
				// Amounts are sent to the client as left-trimmed text with width 18 and 2
				// decimals, so 1234.5 goes out as "1234.50".
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2026ComercioObligacionFteIngImporte", StringUtil.LTrim( StringUtil.Str( A2026ComercioObligacionFteIngImporte, 18, 2)));
				n2026ComercioObligacionFteIngImporte = T004X6_n2026ComercioObligacionFteIngImporte[0];
				A2027ComercioObligacionFteIngModificable = T004X6_A2027ComercioObligacionFteIngModificable[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2027ComercioObligacionFteIngModificable", A2027ComercioObligacionFteIngModificable);
				n2027ComercioObligacionFteIngModificable = T004X6_n2027ComercioObligacionFteIngModificable[0];
				A2022ComercioObligacionEjercicio = T004X6_A2022ComercioObligacionEjercicio[0];
				// Year and period are integer fields, cast to decimal only so they can be
				// formatted with widths 4 and 2 and no decimals.
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2022ComercioObligacionEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2022ComercioObligacionEjercicio), 4, 0)));
				A2031ComercioObligacionPeriodo = T004X6_A2031ComercioObligacionPeriodo[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2031ComercioObligacionPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A2031ComercioObligacionPeriodo), 2, 0)));
				A2029ComercioObligacionImporte = T004X6_A2029ComercioObligacionImporte[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2029ComercioObligacionImporte", StringUtil.LTrim( StringUtil.Str( A2029ComercioObligacionImporte, 18, 2)));
				A2030ComercioObligacionObservaciones = T004X6_A2030ComercioObligacionObservaciones[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2030ComercioObligacionObservaciones", A2030ComercioObligacionObservaciones);
				A2032ComercioObligacionUsuario = T004X6_A2032ComercioObligacionUsuario[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2032ComercioObligacionUsuario", A2032ComercioObligacionUsuario);
				A2023ComercioObligacionEstatus = T004X6_A2023ComercioObligacionEstatus[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2023ComercioObligacionEstatus", A2023ComercioObligacionEstatus);
				A2025ComercioObligacionFteIngId = T004X6_A2025ComercioObligacionFteIngId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2025ComercioObligacionFteIngId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2025ComercioObligacionFteIngId), 10, 0)));
				// This is called with -2 after a load, while getByPrimaryKey calls it with 2
				// before loading. The two calls are kept as a pair.
				ZM4X205( -2) ;
			}
			// Cursor 4 is closed whether or not a row was found, so the next execute starts fresh.
			pr_telsalia.close(4);
			OnLoadActions4X205( ) ;
		}

		protected void OnLoadActions4X205( )
		{
		}

		/// <summary>
		/// Validates the fields that refer to other tables and the status field before a record is
		/// saved. Each failure adds a message, sets AnyError and moves focus to the CveFteMT
		/// control. It keeps checking after the first failure, so the user sees every message at
		/// once.
		/// </summary>
		protected void CheckExtendedTable4X205( )
		{
			// Gx_BScreen is raised before standaloneModal so the modal setup runs in the mode this
			// validation expects.
			Gx_BScreen = 1;
			standaloneModal( ) ;
			/* Using cursor T004X4 */
			pr_telsalia.execute(2, new Object[] {A1CveFteMT, A2025ComercioObligacionFteIngId});
			if ( (pr_telsalia.getStatus(2) == 101) )
			{
				AnyError1 = 1;
				AnyError2025 = 1;
				GX_msglist.addItem("No existe 'Fuente de ingreso de obligación'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Copies the source's description, amount and modifiable flag into the record's fields
			// unless both error flags are set. The record therefore shows the source's current
			// values after validation.
			if ( ( AnyError1 == 0 ) || ( AnyError2025 == 0 ) )
			{
				A2024ComercioObligacionFteIngDescripcion = T004X4_A2024ComercioObligacionFteIngDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2024ComercioObligacionFteIngDescripcion", A2024ComercioObligacionFteIngDescripcion);
				n2024ComercioObligacionFteIngDescripcion = T004X4_n2024ComercioObligacionFteIngDescripcion[0];
				A2026ComercioObligacionFteIngImporte = T004X4_A2026ComercioObligacionFteIngImporte[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2026ComercioObligacionFteIngImporte", StringUtil.LTrim( StringUtil.Str( A2026ComercioObligacionFteIngImporte, 18, 2)));
				n2026ComercioObligacionFteIngImporte = T004X4_n2026ComercioObligacionFteIngImporte[0];
				A2027ComercioObligacionFteIngModificable = T004X4_A2027ComercioObligacionFteIngModificable[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2027ComercioObligacionFteIngModificable", A2027ComercioObligacionFteIngModificable);
				n2027ComercioObligacionFteIngModificable = T004X4_n2027ComercioObligacionFteIngModificable[0];
			}
			pr_telsalia.close(2);
			/* Using cursor T004X5 */
			pr_telsalia.execute(3, new Object[] {A1CveFteMT, A1993ComercioId});
			if ( (pr_telsalia.getStatus(3) == 101) )
			{
				AnyError1 = 1;
				AnyError1993 = 1;
				GX_msglist.addItem("No existe 'TEComercio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ( AnyError1 == 0 ) || ( AnyError1993 == 0 ) )
			{
			}
			pr_telsalia.close(3);
			// The status must be one of exactly five codes. The comparison is exact, so any other
			// value, including an empty string, is reported as out of range.
			if ( ! ( ( StringUtil.StrCmp(A2023ComercioObligacionEstatus, "NVO") == 0 ) || ( StringUtil.StrCmp(A2023ComercioObligacionEstatus, "CVO") == 0 ) || ( StringUtil.StrCmp(A2023ComercioObligacionEstatus, "PAG") == 0 ) || ( StringUtil.StrCmp(A2023ComercioObligacionEstatus, "CAN") == 0 ) || ( StringUtil.StrCmp(A2023ComercioObligacionEstatus, "PRE") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Comercio Obligacion Estatus fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
		}

		/// <summary>
		/// Closes the two cursors that CheckExtendedTable4X205 opens. This can be called when
		/// validation stops early, so that neither cursor is left open.
		/// </summary>
		protected void CloseExtendedTableCursors4X205( )
		{
			pr_telsalia.close(2);
			pr_telsalia.close(3);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Runs the income-source check on request and writes the result straight into the HTTP
		/// response instead of into the form fields.
		/// </summary>
		protected void gxLoad_3( string A1CveFteMT ,
								 long A2025ComercioObligacionFteIngId )
		{
			/* Using cursor T004X7 */
			pr_telsalia.execute(5, new Object[] {A1CveFteMT, A2025ComercioObligacionFteIngId});
			if ( (pr_telsalia.getStatus(5) == 101) )
			{
				AnyError1 = 1;
				AnyError2025 = 1;
				GX_msglist.addItem("No existe 'Fuente de ingreso de obligación'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ( AnyError1 == 0 ) || ( AnyError2025 == 0 ) )
			{
				A2024ComercioObligacionFteIngDescripcion = T004X7_A2024ComercioObligacionFteIngDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2024ComercioObligacionFteIngDescripcion", A2024ComercioObligacionFteIngDescripcion);
				n2024ComercioObligacionFteIngDescripcion = T004X7_n2024ComercioObligacionFteIngDescripcion[0];
				A2026ComercioObligacionFteIngImporte = T004X7_A2026ComercioObligacionFteIngImporte[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2026ComercioObligacionFteIngImporte", StringUtil.LTrim( StringUtil.Str( A2026ComercioObligacionFteIngImporte, 18, 2)));
				n2026ComercioObligacionFteIngImporte = T004X7_n2026ComercioObligacionFteIngImporte[0];
				A2027ComercioObligacionFteIngModificable = T004X7_A2027ComercioObligacionFteIngModificable[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2027ComercioObligacionFteIngModificable", A2027ComercioObligacionFteIngModificable);
				n2027ComercioObligacionFteIngModificable = T004X7_n2027ComercioObligacionFteIngModificable[0];
			}
			// The response body is a JavaScript array literal. For example, a found source gives
			// new Array( new Array("Desc","1234.50","S")). A source that is not found gets ,101
			// appended before the outer bracket closes.
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			// Each value is trimmed and passed through EncodeJSConstant before it is wrapped in
			// double quotes, so quotes inside the data cannot end the string literal early. The
			// amount uses NToC with "." as the decimal separator and no thousands separator.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2024ComercioObligacionFteIngDescripcion))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2026ComercioObligacionFteIngImporte, 18, 2, ".", "")))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2027ComercioObligacionFteIngModificable))+"\"");
			context.GX_webresponse.AddString(")");
			// The status is read again here, before the cursor is closed, because the cursor's
			// status is only available while it is still open.
			if ( (pr_telsalia.getStatus(5) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_telsalia.close(5);
		}

		/// <summary>
		/// Checks the comercio in the same way as gxLoad_3. The inner array is always empty because
		/// the check only tests that the row exists; the client tells success from failure by the
		/// trailing 101.
		/// </summary>
		protected void gxLoad_4( string A1CveFteMT ,
								 long A1993ComercioId )
		{
			/* Using cursor T004X8 */
			pr_telsalia.execute(6, new Object[] {A1CveFteMT, A1993ComercioId});
			if ( (pr_telsalia.getStatus(6) == 101) )
			{
				AnyError1 = 1;
				AnyError1993 = 1;
				GX_msglist.addItem("No existe 'TEComercio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ( AnyError1 == 0 ) || ( AnyError1993 == 0 ) )
			{
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("");
			context.GX_webresponse.AddString(")");
			if ( (pr_telsalia.getStatus(6) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_telsalia.close(6);
		}

		/// <summary>
		/// Only tests whether the key exists and sets RcdFound205 to 1 or 0. Unlike
		/// getByPrimaryKey, it loads no columns and does not change Gx_mode, so btn_enter can call
		/// it without overwriting what the user typed.
		/// </summary>
		protected void GetKey4X205( )
		{
			/* Using cursor T004X9 */
			pr_telsalia.execute(7, new Object[] {A1CveFteMT, A1993ComercioId, A2028ComercioObligacionId});
			if ( (pr_telsalia.getStatus(7) != 101) )
			{
				RcdFound205 = 1;
			}
			else
			{
				RcdFound205 = 0;
			}
			pr_telsalia.close(7);
		}

		/// <summary>
		/// Loads the record for the current key. On success it copies the key into the Z fields,
		/// which btn_enter later uses to detect a changed key. On failure it clears the non-key
		/// fields.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T004X3 */
			pr_telsalia.execute(1, new Object[] {A1CveFteMT, A1993ComercioId, A2028ComercioObligacionId});
			if ( (pr_telsalia.getStatus(1) != 101) )
			{
				// Called with 2 before any field is overwritten from the cursor, matching the
				// later call with -2 in Load4X205.
				ZM4X205( 2) ;
				RcdFound205 = 1;
				A2028ComercioObligacionId = T004X3_A2028ComercioObligacionId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2028ComercioObligacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2028ComercioObligacionId), 8, 0)));
				A2022ComercioObligacionEjercicio = T004X3_A2022ComercioObligacionEjercicio[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2022ComercioObligacionEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2022ComercioObligacionEjercicio), 4, 0)));
				A2031ComercioObligacionPeriodo = T004X3_A2031ComercioObligacionPeriodo[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2031ComercioObligacionPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A2031ComercioObligacionPeriodo), 2, 0)));
				A2029ComercioObligacionImporte = T004X3_A2029ComercioObligacionImporte[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2029ComercioObligacionImporte", StringUtil.LTrim( StringUtil.Str( A2029ComercioObligacionImporte, 18, 2)));
				A2030ComercioObligacionObservaciones = T004X3_A2030ComercioObligacionObservaciones[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2030ComercioObligacionObservaciones", A2030ComercioObligacionObservaciones);
				A2032ComercioObligacionUsuario = T004X3_A2032ComercioObligacionUsuario[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2032ComercioObligacionUsuario", A2032ComercioObligacionUsuario);
				A2023ComercioObligacionEstatus = T004X3_A2023ComercioObligacionEstatus[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2023ComercioObligacionEstatus", A2023ComercioObligacionEstatus);
				A1CveFteMT = T004X3_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
				A2025ComercioObligacionFteIngId = T004X3_A2025ComercioObligacionFteIngId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2025ComercioObligacionFteIngId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2025ComercioObligacionFteIngId), 10, 0)));
				A1993ComercioId = T004X3_A1993ComercioId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1993ComercioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1993ComercioId), 16, 0)));
				// From here on, the Z fields hold the key of the record actually on screen.
				// btn_enter treats any difference from the A fields as the user having typed a new
				// key.
				Z1CveFteMT = A1CveFteMT;
				Z1993ComercioId = A1993ComercioId;
				Z2028ComercioObligacionId = A2028ComercioObligacionId;
				// Gx_mode is saved, switched to "DSP" for standaloneModal and Load4X205, and then
				// restored. The caller's mode survives, but both changes are sent to the client.
				sMode205 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Load4X205( ) ;
				Gx_mode = sMode205;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				// When no row exists, the non-key fields are reset so no values from a previous
				// record are left on screen. The Z fields are not updated in this case.
				RcdFound205 = 0;
				InitializeNonKey4X205( ) ;
				sMode205 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode205;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			}
			pr_telsalia.close(1);
		}

		/// <summary>
		/// Sets the mode from whether the key exists ("UPD" if found, "INS" if not) and then loads
		/// the record, so the form opens ready to edit an existing row or to create a new one.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey4X205( ) ;
			if ( RcdFound205 == 0 )
			{
				Gx_mode = "INS";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				Gx_mode = "UPD";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Moves to the first record whose key is strictly greater than the current one in
		/// (CveFteMT, ComercioId, ComercioObligacionId) order. Only the key fields are set here,
		/// and RcdFound205 stays 0 if nothing follows.
		/// </summary>
		protected void move_next( )
		{
			RcdFound205 = 0;
			/* Using cursor T004X10 */
			pr_telsalia.execute(8, new Object[] {A1CveFteMT, A1993ComercioId, A2028ComercioObligacionId});
			if ( (pr_telsalia.getStatus(8) != 101) )
			{
				// && binds tighter than ||, so this is a key-by-key comparison: it skips rows
				// whose key is still less than the current one. For example, from the key
				// ("A",5,3) it skips ("A",5,2) and stops at ("A",5,4).
				while ( (pr_telsalia.getStatus(8) != 101) && ( ( StringUtil.StrCmp(T004X10_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T004X10_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T004X10_A1993ComercioId[0] < A1993ComercioId ) || ( T004X10_A1993ComercioId[0] == A1993ComercioId ) && ( StringUtil.StrCmp(T004X10_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T004X10_A2028ComercioObligacionId[0] < A2028ComercioObligacionId ) ) )
				{
					pr_telsalia.readNext(8);
				}
				// The row where scanning stopped is taken only if it is strictly greater. A row
				// equal to the current key is not taken, so the current record is never returned
				// as its own successor.
				if ( (pr_telsalia.getStatus(8) != 101) && ( ( StringUtil.StrCmp(T004X10_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T004X10_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T004X10_A1993ComercioId[0] > A1993ComercioId ) || ( T004X10_A1993ComercioId[0] == A1993ComercioId ) && ( StringUtil.StrCmp(T004X10_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T004X10_A2028ComercioObligacionId[0] > A2028ComercioObligacionId ) ) )
				{
					A1CveFteMT = T004X10_A1CveFteMT[0];
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
					A1993ComercioId = T004X10_A1993ComercioId[0];
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1993ComercioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1993ComercioId), 16, 0)));
					A2028ComercioObligacionId = T004X10_A2028ComercioObligacionId[0];
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2028ComercioObligacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2028ComercioObligacionId), 8, 0)));
					RcdFound205 = 1;
				}
			}
			pr_telsalia.close(8);
		}

		/// <summary>
		/// Mirrors move_next using cursor 9. It moves to the nearest record whose key is strictly
		/// smaller than the current one, skipping rows that are still greater.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound205 = 0;
			/* Using cursor T004X11 */
			pr_telsalia.execute(9, new Object[] {A1CveFteMT, A1993ComercioId, A2028ComercioObligacionId});
			if ( (pr_telsalia.getStatus(9) != 101) )
			{
				while ( (pr_telsalia.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T004X11_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T004X11_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T004X11_A1993ComercioId[0] > A1993ComercioId ) || ( T004X11_A1993ComercioId[0] == A1993ComercioId ) && ( StringUtil.StrCmp(T004X11_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T004X11_A2028ComercioObligacionId[0] > A2028ComercioObligacionId ) ) )
				{
					pr_telsalia.readNext(9);
				}
				// From ("A",5,3), a row ("A",5,2) is taken, but a row with the same key is not, so
				// RcdFound205 stays 0 at the first record.
				if ( (pr_telsalia.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T004X11_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T004X11_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T004X11_A1993ComercioId[0] < A1993ComercioId ) || ( T004X11_A1993ComercioId[0] == A1993ComercioId ) && ( StringUtil.StrCmp(T004X11_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T004X11_A2028ComercioObligacionId[0] < A2028ComercioObligacionId ) ) )
				{
					A1CveFteMT = T004X11_A1CveFteMT[0];
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
					A1993ComercioId = T004X11_A1993ComercioId[0];
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1993ComercioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1993ComercioId), 16, 0)));
					A2028ComercioObligacionId = T004X11_A2028ComercioObligacionId[0];
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2028ComercioObligacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2028ComercioObligacionId), 8, 0)));
					RcdFound205 = 1;
				}
			}
			pr_telsalia.close(9);
		}

		/// <summary>
		/// Chooses the action for the Enter button from three things: whether the typed key exists,
		/// whether it differs from the Z key saved by the last load, and Gx_mode. AfterTrn runs at
		/// the end on every path.
		/// </summary>
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey4X205( ) ;
			if ( RcdFound205 == 1 )
			{
				// The key exists, but the form is inserting, so it is rejected as a duplicate
				// instead of overwriting the existing row.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				}
				else if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A1993ComercioId != Z1993ComercioId ) || ( A2028ComercioObligacionId != Z2028ComercioObligacionId ) )
				{
					A1CveFteMT = Z1CveFteMT;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
					A1993ComercioId = Z1993ComercioId;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1993ComercioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1993ComercioId), 16, 0)));
					A2028ComercioObligacionId = Z2028ComercioObligacionId;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2028ComercioObligacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2028ComercioObligacionId), 8, 0)));
					GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					// Delete runs only when the typed key equals the loaded key, so the row shown
					// on screen is the one removed.
					delete();
					AfterTrn( ) ;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				}
				else
				{
					// Any other mode with a matching key becomes an update, so the mode is forced
					// to "UPD" before saving.
					Gx_mode = "UPD";
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
					Update4X205( ) ;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			else
			{
				// The key does not exist and was changed from the loaded one, so the entry is
				// treated as a new record and inserted.
				if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A1993ComercioId != Z1993ComercioId ) || ( A2028ComercioObligacionId != Z2028ComercioObligacionId ) )
				{
					Gx_mode = "INS";
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					Insert4X205( ) ;
					// Focus is cleared when the insert failed, which keeps focus from being moved
					// to the key field on error.
					if ( AnyError == 1 )
					{
						GX_FocusControl = "";
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					}
				}
				else
				{
					// The key is unchanged and was found when loaded but no longer exists, so the
					// row was removed after it was loaded, and the user is told so.
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						Gx_mode = "INS";
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
						GX_FocusControl = edtCveFteMT_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						Insert4X205( ) ;
						if ( AnyError == 1 )
						{
							GX_FocusControl = "";
							context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
				}
			}
			AfterTrn( ) ;
		}
	}
}
