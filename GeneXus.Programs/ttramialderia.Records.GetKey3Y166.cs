/*
 * Handles the record-level actions of the ttramialderia web transaction for rows keyed by
 * A1CveFteMT, A1186GrupoTramiteId and A1185TramiteId: existence checks, full loads, keyed
 * browsing, the enter, delete, get and navigation buttons, and inserts. All methods share the
 * form's instance fields: the A-prefixed current values, the Z-prefixed values from the last load,
 * Gx_mode, RcdFound166 and AnyError. A button handler first sets RcdFound166 through GetKey3Y166,
 * move_next, move_previous or the scan methods, then picks a mode from it, then calls
 * getByPrimaryKey to refill the fields. Each change to a field is also sent to the browser through
 * ajax_rsp_assign_attri, which keeps the page in step with the server fields.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus;
using GeneXus.Http;
using GeneXus.Controls;
using GeneXus.XML;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.WebControls;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class ttramialderia : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Answers an Ajax lookup of the group for the given A1CveFteMT and A1186GrupoTramiteId by
		/// writing a JavaScript array literal straight into the response. For example, a group
		/// named Pagos yields new Array( new Array("Pagos")), while a missing group yields the
		/// currently held name followed by ,101.
		/// </summary>
		protected void gxLoad_9( string A1CveFteMT ,
                                 int A1186GrupoTramiteId )
		{
			/* Using cursor T003Y10 */
			pr_telsalia.execute(8, new Object[] {A1CveFteMT, A1186GrupoTramiteId});
			// Status 101 on cursor 8 is treated as no matching group row, so a foreign-key error
			// is queued against CVEFTEMT and focus goes to that field.
			if ( (pr_telsalia.getStatus(8) == 101) )
			{
				// These per-field flags gate the copy of the group name below.
				AnyError1 = 1;
				AnyError1186 = 1;
				GX_msglist.addItem("No existe 'Grupo Tramite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The name is copied from the cursor buffer only when neither flag is set, so a
			// missing group leaves A1191GrupoTramiteNombre as it was.
			if ( (0 == AnyError1) && (0 == AnyError1186) )
			{
				A1191GrupoTramiteNombre = T003Y10_A1191GrupoTramiteNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1191GrupoTramiteNombre", A1191GrupoTramiteNombre);
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			// RTrim drops trailing blanks, and EncodeJSConstant escapes the value so it can sit
			// inside a JavaScript string literal.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1191GrupoTramiteNombre))+"\"");
			context.GX_webresponse.AddString(")");
			// The status is checked a second time so that the ,101 marker is appended inside the
			// outer array, which tells the client that the lookup failed.
			if ( (pr_telsalia.getStatus(8) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_telsalia.close(8);
		}

		/// <summary>
		/// Tests only whether a row exists for the full three-part key held in the A fields and
		/// sets RcdFound166 to 1 or 0. Unlike getByPrimaryKey, it copies no columns and leaves
		/// Gx_mode unchanged.
		/// </summary>
		protected void GetKey3Y166( )
		{
			/* Using cursor T003Y11 */
			pr_telsalia.execute(9, new Object[] {A1CveFteMT, A1186GrupoTramiteId, A1185TramiteId});
			if ( (pr_telsalia.getStatus(9) != 101) )
			{
				RcdFound166 = 1;
			}
			else
			{
				RcdFound166 = 0;
			}
			pr_telsalia.close(9);
		}

		/// <summary>
		/// Loads the row for the current key into the A fields, the Z key snapshot and the page, or
		/// clears the non-key fields when there is no such row. In both cases Gx_mode is switched
		/// to DSP while standaloneModal runs (and Load3Y166 when the row is found) and is then
		/// restored, so those calls see display mode and the caller keeps its own mode.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T003Y7 */
			pr_telsalia.execute(5, new Object[] {A1CveFteMT, A1186GrupoTramiteId, A1185TramiteId});
			if ( (pr_telsalia.getStatus(5) != 101) )
			{
				ZM3Y166( 8) ;
				RcdFound166 = 1;
				A1185TramiteId = T003Y7_A1185TramiteId[0];
				// Str with width 8 and 0 decimals pads the number, and LTrim removes the padding,
				// so 42 is sent as "42".
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1185TramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1185TramiteId), 8, 0)));
				A1192TramiteNombre = T003Y7_A1192TramiteNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1192TramiteNombre", A1192TramiteNombre);
				A1516TramiteDescripcion = T003Y7_A1516TramiteDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1516TramiteDescripcion", A1516TramiteDescripcion);
				A1529TramiteSistema = T003Y7_A1529TramiteSistema[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1529TramiteSistema", A1529TramiteSistema);
				A1530TramiteURL = T003Y7_A1530TramiteURL[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1530TramiteURL", A1530TramiteURL);
				A1531TramiteGeneraRecibo = T003Y7_A1531TramiteGeneraRecibo[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1531TramiteGeneraRecibo", A1531TramiteGeneraRecibo);
				// Only the three nullable columns, GeneraRecibo, TipoRecibo and IConfigurable,
				// carry n-prefixed null indicators, and each is copied next to its value.
				n1531TramiteGeneraRecibo = T003Y7_n1531TramiteGeneraRecibo[0];
				A1532TramiteTipoRecibo = T003Y7_A1532TramiteTipoRecibo[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1532TramiteTipoRecibo", A1532TramiteTipoRecibo);
				n1532TramiteTipoRecibo = T003Y7_n1532TramiteTipoRecibo[0];
				A1522TramiteIConfigurable = T003Y7_A1522TramiteIConfigurable[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1522TramiteIConfigurable", A1522TramiteIConfigurable);
				n1522TramiteIConfigurable = T003Y7_n1522TramiteIConfigurable[0];
				A1533TramiteVencimiento = T003Y7_A1533TramiteVencimiento[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1533TramiteVencimiento", A1533TramiteVencimiento);
				A1534TramiteDiaVencimiento = T003Y7_A1534TramiteDiaVencimiento[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1534TramiteDiaVencimiento", StringUtil.LTrim( StringUtil.Str( (decimal)(A1534TramiteDiaVencimiento), 4, 0)));
				A1CveFteMT = T003Y7_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
				A1186GrupoTramiteId = T003Y7_A1186GrupoTramiteId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1186GrupoTramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1186GrupoTramiteId), 8, 0)));
				// btn_enter and btn_delete compare this Z key snapshot with the A fields to detect
				// a key the user edited after the load.
				Z1CveFteMT = A1CveFteMT;
				Z1186GrupoTramiteId = A1186GrupoTramiteId;
				Z1185TramiteId = A1185TramiteId;
				sMode166 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Load3Y166( ) ;
				Gx_mode = sMode166;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				RcdFound166 = 0;
				// Only the non-key fields are reset, so the key the user typed stays on the form.
				InitializeNonKey3Y166( ) ;
				sMode166 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode166;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			}
			pr_telsalia.close(5);
		}

		/// <summary>
		/// Sets INS mode for a new key and UPD mode for an existing one, then loads. The mode set
		/// here survives because getByPrimaryKey restores the saved mode.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey3Y166( ) ;
			if ( RcdFound166 == 0 )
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
		/// Moves to the row whose key comes next in ascending order of CveFteMT, then
		/// GrupoTramiteId, then TramiteId. For current key ("A", 5, 10), the loop skips row ("A",
		/// 5, 9), and the test after it accepts ("A", 6, 1).
		/// </summary>
		protected void move_next( )
		{
			// Reset first, so reaching the end of the cursor or stopping on an equal key reports
			// not found.
			RcdFound166 = 0;
			/* Using cursor T003Y12 */
			pr_telsalia.execute(10, new Object[] {A1CveFteMT, A1186GrupoTramiteId, A1185TramiteId});
			if ( (pr_telsalia.getStatus(10) != 101) )
			{
				// && binds tighter than ||, so the condition reads as a lexicographic "less than"
				// on the three key parts.
				while ( (pr_telsalia.getStatus(10) != 101) && ( ( StringUtil.StrCmp(T003Y12_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T003Y12_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003Y12_A1186GrupoTramiteId[0] < A1186GrupoTramiteId ) || ( T003Y12_A1186GrupoTramiteId[0] == A1186GrupoTramiteId ) && ( StringUtil.StrCmp(T003Y12_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003Y12_A1185TramiteId[0] < A1185TramiteId ) ) )
				{
					pr_telsalia.readNext(10);
				}
				if ( (pr_telsalia.getStatus(10) != 101) && ( ( StringUtil.StrCmp(T003Y12_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T003Y12_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003Y12_A1186GrupoTramiteId[0] > A1186GrupoTramiteId ) || ( T003Y12_A1186GrupoTramiteId[0] == A1186GrupoTramiteId ) && ( StringUtil.StrCmp(T003Y12_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003Y12_A1185TramiteId[0] > A1185TramiteId ) ) )
				{
					// Only the key is copied here. btn_next then calls getByPrimaryKey, which
					// loads the other columns for this key.
					A1CveFteMT = T003Y12_A1CveFteMT[0];
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
					A1186GrupoTramiteId = T003Y12_A1186GrupoTramiteId[0];
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1186GrupoTramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1186GrupoTramiteId), 8, 0)));
					A1185TramiteId = T003Y12_A1185TramiteId[0];
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1185TramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1185TramiteId), 8, 0)));
					RcdFound166 = 1;
				}
			}
			pr_telsalia.close(10);
		}

		/// <summary>
		/// Mirrors move_next in descending order: rows with a greater key are skipped, and the
		/// first row with a smaller key becomes current.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound166 = 0;
			/* Using cursor T003Y13 */
			pr_telsalia.execute(11, new Object[] {A1CveFteMT, A1186GrupoTramiteId, A1185TramiteId});
			if ( (pr_telsalia.getStatus(11) != 101) )
			{
				while ( (pr_telsalia.getStatus(11) != 101) && ( ( StringUtil.StrCmp(T003Y13_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T003Y13_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003Y13_A1186GrupoTramiteId[0] > A1186GrupoTramiteId ) || ( T003Y13_A1186GrupoTramiteId[0] == A1186GrupoTramiteId ) && ( StringUtil.StrCmp(T003Y13_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003Y13_A1185TramiteId[0] > A1185TramiteId ) ) )
				{
					pr_telsalia.readNext(11);
				}
				if ( (pr_telsalia.getStatus(11) != 101) && ( ( StringUtil.StrCmp(T003Y13_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T003Y13_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003Y13_A1186GrupoTramiteId[0] < A1186GrupoTramiteId ) || ( T003Y13_A1186GrupoTramiteId[0] == A1186GrupoTramiteId ) && ( StringUtil.StrCmp(T003Y13_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003Y13_A1185TramiteId[0] < A1185TramiteId ) ) )
				{
					A1CveFteMT = T003Y13_A1CveFteMT[0];
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
					A1186GrupoTramiteId = T003Y13_A1186GrupoTramiteId[0];
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1186GrupoTramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1186GrupoTramiteId), 8, 0)));
					A1185TramiteId = T003Y13_A1185TramiteId[0];
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1185TramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1185TramiteId), 8, 0)));
					RcdFound166 = 1;
				}
			}
			pr_telsalia.close(11);
		}

		/// <summary>
		/// Chooses insert, update, delete or an error from two facts: whether the key exists, and
		/// whether the A key differs from the loaded Z key. For an existing key, INS mode gives a
		/// duplicate error, a changed key is reverted with an error, DLT deletes, and any other
		/// mode updates. For a new key, the code inserts unless the key is unchanged in UPD mode.
		/// </summary>
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey3Y166( ) ;
			if ( RcdFound166 == 1 )
			{
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				}
				else if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A1186GrupoTramiteId != Z1186GrupoTramiteId ) || ( A1185TramiteId != Z1185TramiteId ) )
				{
					A1CveFteMT = Z1CveFteMT;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
					A1186GrupoTramiteId = Z1186GrupoTramiteId;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1186GrupoTramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1186GrupoTramiteId), 8, 0)));
					A1185TramiteId = Z1185TramiteId;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1185TramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1185TramiteId), 8, 0)));
					GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				}
				else if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
				{
					delete( ) ;
					AfterTrn( ) ;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				}
				else
				{
					Gx_mode = "UPD";
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
					/* Update record */
					Update3Y166( ) ;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			else
			{
				if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A1186GrupoTramiteId != Z1186GrupoTramiteId ) || ( A1185TramiteId != Z1185TramiteId ) )
				{
					Gx_mode = "INS";
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
					/* Insert record */
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					Insert3Y166( ) ;
					// Focus is cleared when the insert failed.
					if ( AnyError == 1 )
					{
						GX_FocusControl = "";
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					}
				}
				else
				{
					// UPD mode with an unchanged key but no row means the loaded row no longer
					// exists, which is reported as deleted.
					if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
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
						/* Insert record */
						GX_FocusControl = edtCveFteMT_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						Insert3Y166( ) ;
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

		/// <summary>
		/// Deletes only when the key still matches the loaded Z key. An edited key is reverted and
		/// reported instead. After any error the mode returns to UPD. The form is then reloaded by
		/// key and the open cursors are closed.
		/// </summary>
		protected void btn_delete( )
		{
			if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A1186GrupoTramiteId != Z1186GrupoTramiteId ) || ( A1185TramiteId != Z1185TramiteId ) )
			{
				A1CveFteMT = Z1CveFteMT;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
				A1186GrupoTramiteId = Z1186GrupoTramiteId;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1186GrupoTramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1186GrupoTramiteId), 8, 0)));
				A1185TramiteId = Z1185TramiteId;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1185TramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1185TramiteId), 8, 0)));
				GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			}
			else
			{
				delete( ) ;
				AfterTrn( ) ;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			}
			getByPrimaryKey( ) ;
			CloseOpenCursors();
		}

		/// <summary>
		/// Looks up the key the user typed, choosing the mode through getEqualNoModal, and reports
		/// not found when there is no row. Focus then moves to the TramiteNombre field.
		/// </summary>
		protected void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			if ( RcdFound166 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
			}
			GX_FocusControl = edtTramiteNombre_Internalname;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// ScanStart3Y166 sets RcdFound166. ScanEnd3Y166 runs before getByPrimaryKey, which loads
		/// whatever key the scan left in the A fields.
		/// </summary>
		protected void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart3Y166( ) ;
			if ( RcdFound166 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
			}
			else
			{
				/* Load record */
				Gx_mode = "UPD";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtTramiteNombre_Internalname;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			ScanEnd3Y166( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		protected void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			// move_previous leaves the key unchanged when nothing is found, so getByPrimaryKey
			// reloads the current record in that case.
			move_previous( ) ;
			if ( RcdFound166 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
			}
			else
			{
				/* Load record */
				Gx_mode = "UPD";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtTramiteNombre_Internalname;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		protected void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			// move_next leaves the key unchanged when nothing is found, so getByPrimaryKey reloads
			// the current record in that case.
			move_next( ) ;
			if ( RcdFound166 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
			}
			else
			{
				/* Load record */
				Gx_mode = "UPD";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtTramiteNombre_Internalname;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		protected void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart3Y166( ) ;
			if ( RcdFound166 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
			}
			else
			{
				// The loop ends only when ScanNext3Y166 sets RcdFound166 to 0. The record then
				// loaded is whatever key the scan left in the A fields.
				while ( RcdFound166 != 0 )
				{
					ScanNext3Y166( ) ;
				}
				/* Load record */
				Gx_mode = "UPD";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtTramiteNombre_Internalname;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			ScanEnd3Y166( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Only getEqualNoModal runs here, so the mode and the loaded fields follow from whether
		/// the key exists.
		/// </summary>
		protected void btn_select( )
		{
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// For any mode except INS, rereads the row through cursor 12 and compares it with the Z
		/// snapshot. Status 103 is reported as RecordIsLocked. A missing row or a difference in any
		/// non-key column except TramiteURL is reported as RecordWasChanged.
		/// </summary>
		protected void CheckOptimisticConcurrency3Y166( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				/* Using cursor T003Y14 */
				pr_telsalia.execute(12, new Object[] {A1CveFteMT, A1186GrupoTramiteId, A1185TramiteId});
				if ( (pr_telsalia.getStatus(12) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new object[] {"TLTRAMITE"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					Gx_longc = false;
					// The comparisons are split across two conditions joined through Gx_longc;
					// together they act as one OR over all compared columns.
					if ( (pr_telsalia.getStatus(12) == 101) || ( StringUtil.StrCmp(Z1192TramiteNombre, T003Y14_A1192TramiteNombre[0]) != 0 ) || ( StringUtil.StrCmp(Z1516TramiteDescripcion, T003Y14_A1516TramiteDescripcion[0]) != 0 ) || ( StringUtil.StrCmp(Z1529TramiteSistema, T003Y14_A1529TramiteSistema[0]) != 0 ) || ( StringUtil.StrCmp(Z1531TramiteGeneraRecibo, T003Y14_A1531TramiteGeneraRecibo[0]) != 0 ) || ( StringUtil.StrCmp(Z1532TramiteTipoRecibo, T003Y14_A1532TramiteTipoRecibo[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z1522TramiteIConfigurable, T003Y14_A1522TramiteIConfigurable[0]) != 0 ) || ( StringUtil.StrCmp(Z1533TramiteVencimiento, T003Y14_A1533TramiteVencimiento[0]) != 0 ) || ( Z1534TramiteDiaVencimiento != T003Y14_A1534TramiteDiaVencimiento[0] ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new object[] {"TLTRAMITE"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
				}
			}
		}

		/// <summary>
		/// Runs the insert pipeline: validation, extended-table checks, concurrency check, the
		/// confirm and before-insert hooks, then the insert through cursor 13. Each step runs only
		/// while AnyError is still 0. EndLevel3Y166 runs whenever validation passed, and the
		/// extended-table cursors are closed in every case.
		/// </summary>
		protected void Insert3Y166( )
		{
			BeforeValidate3Y166( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable3Y166( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM3Y166( 0) ;
				CheckOptimisticConcurrency3Y166( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm3Y166( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert3Y166( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T003Y15 */
							pr_telsalia.execute(13, new Object[] {A1185TramiteId, A1192TramiteNombre, A1516TramiteDescripcion, A1529TramiteSistema, A1530TramiteURL, n1531TramiteGeneraRecibo, A1531TramiteGeneraRecibo, n1532TramiteTipoRecibo, A1532TramiteTipoRecibo, n1522TramiteIConfigurable, A1522TramiteIConfigurable, A1533TramiteVencimiento, A1534TramiteDiaVencimiento, A1CveFteMT, A1186GrupoTramiteId});
							pr_telsalia.close(13);
							// The status is read after close, and status 1 is treated as a
							// duplicate primary key.
							if ( (pr_telsalia.getStatus(13) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// ProcessLevel3Y166 runs, and the success message is queued,
									// only when the row was written without error.
									ProcessLevel3Y166( ) ;
									if ( AnyError == 0 )
									{
										GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
										ResetCaption3Y0( ) ;
									}
								}
							}
						}
						else
						{
							// Reached when BeforeInsert3Y166 set AnyError, and reported as an
							// unexpected error.
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					// Runs Load3Y166 when the concurrency check failed.
					Load3Y166( ) ;
				}
				EndLevel3Y166( ) ;
			}
			CloseExtendedTableCursors3Y166( ) ;
		}
	}
}
