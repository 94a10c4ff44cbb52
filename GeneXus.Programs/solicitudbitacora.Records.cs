/*
 * Loads, checks, navigates and saves one solicitud row, keyed by CveFteMT, PredioId and
 * SolicitudId, for a web form that runs either on its own page or embedded as a component. After a
 * database cursor call, a status of 101 is read as "no row", 103 as "row locked" and, after the
 * insert, 1 as "duplicate key". Reads copy the columns into the A fields and push each one to the
 * Ajax response. The Z fields keep the key last loaded, and btn_enter compares the entered key
 * with it to choose between insert, update and delete. AnyError gates every step of a save, and
 * once it is set to 1 the later steps are skipped.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Attributes;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Configuration;
using System.Xml.Serialization;
using GeneXus.Resources;
using GeneXus.Http;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
	public partial class solicitudbitacora : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		protected void CheckExtendedTable2I109( )
		{
			// Setting Gx_BScreen to 1 before standaloneModal means the checks below run in
			// screen-validation context; AV170Pgmname is refreshed on the client in the same pass.
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV170Pgmname = "SolicitudBitacora";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV170Pgmname", AV170Pgmname);
			/* Using cursor T002I4 */
			pr_default.execute(2, new Object[] {A1CveFteMT, A259PredioId});
			// Status 101 means no parent row. The error is attached to the CVEFTEMT control, and
			// focus moves there.
			if ( (pr_default.getStatus(2) == 101) )
			{
				AnyError1 = 1;
				AnyError259 = 1;
				GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			// The cadastral key is copied only while both per-field error flags are zero, so after
			// a failed lookup the field keeps its earlier value.
			if ( (AnyError1==0) && (AnyError259==0) )
			{
				A254PredioCveCatastral = T002I4_A254PredioCveCatastral[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
			}
			pr_default.close(2);
			// Tipo solicitud must be one of eight fixed codes. StrCmp is an exact comparison, so a
			// value in another case fails the check.
			if ( ! ( ( StringUtil.StrCmp(A875SolicitudTipoSolicitud, "SAP") == 0 ) || ( StringUtil.StrCmp(A875SolicitudTipoSolicitud, "SMG") == 0 ) || ( StringUtil.StrCmp(A875SolicitudTipoSolicitud, "SMD") == 0 ) || ( StringUtil.StrCmp(A875SolicitudTipoSolicitud, "SA") == 0 ) || ( StringUtil.StrCmp(A875SolicitudTipoSolicitud, "SBP") == 0 ) || ( StringUtil.StrCmp(A875SolicitudTipoSolicitud, "SFP") == 0 ) || ( StringUtil.StrCmp(A875SolicitudTipoSolicitud, "BPF") == 0 ) || ( StringUtil.StrCmp(A875SolicitudTipoSolicitud, "SMP") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Tipo solicitud fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			// Estado solicitud must be one of six single-letter codes.
			if ( ! ( ( StringUtil.StrCmp(A877SolicitudEstadoSolicitud, "N") == 0 ) || ( StringUtil.StrCmp(A877SolicitudEstadoSolicitud, "E") == 0 ) || ( StringUtil.StrCmp(A877SolicitudEstadoSolicitud, "A") == 0 ) || ( StringUtil.StrCmp(A877SolicitudEstadoSolicitud, "C") == 0 ) || ( StringUtil.StrCmp(A877SolicitudEstadoSolicitud, "H") == 0 ) || ( StringUtil.StrCmp(A877SolicitudEstadoSolicitud, "R") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Status solicitud fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			// Each date may be empty (DateTime.MinValue) or on or after 1 January 1753. Anything
			// earlier adds an OutOfRange message but does not stop the remaining checks.
			if ( ! ( ( DateTime.MinValue == A878SolicitudFechaCreacion ) || ( A878SolicitudFechaCreacion >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo Fecha de creación fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			if ( ! ( ( DateTime.MinValue == A880SolicitudFechaEnviaSol ) || ( A880SolicitudFechaEnviaSol >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo Fecha envia sol. fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			if ( ! ( ( DateTime.MinValue == A883SolicitudFechaAplicaSol ) || ( A883SolicitudFechaAplicaSol >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo Fecha aplica sol. fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
		}

		/// <summary>
		/// Closes the foreign-key cursor opened in CheckExtendedTable2I109. Insert2I109 calls it at
		/// the end on every path, including error paths.
		/// </summary>
		protected void CloseExtendedTableCursors2I109( )
		{
			pr_default.close(2);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Answers a client-side lookup with the cadastral key for a CveFteMT and PredioId pair.
		/// The response body is a JavaScript array literal, not HTML.
		/// </summary>
		protected void gxLoad_18( string A1CveFteMT ,
                                  long A259PredioId )
		{
			/* Using cursor T002I6 */
			pr_default.execute(4, new Object[] {A1CveFteMT, A259PredioId});
			// Same parent-row check as in CheckExtendedTable2I109, but through a separate cursor
			// slot (4), so the two can't share an open cursor.
			if ( (pr_default.getStatus(4) == 101) )
			{
				AnyError1 = 1;
				AnyError259 = 1;
				GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			if ( (AnyError1==0) && (AnyError259==0) )
			{
				A254PredioCveCatastral = T002I6_A254PredioCveCatastral[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			// For a found parent with key ABC the body is new Array( new Array("ABC")). When the
			// parent is missing, ,101 is added before the final bracket so the client can tell
			// that the lookup failed. The value is escaped with EncodeJSConstant so that quotes
			// cannot break the literal.
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A254PredioCveCatastral))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(4) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(4);
		}

		/// <summary>
		/// Only tests whether a row with the current three-part key exists and sets RcdFound109 to
		/// 1 or 0. No column values are loaded.
		/// </summary>
		protected void GetKey2I109( )
		{
			/* Using cursor T002I5 */
			pr_default.execute(5, new Object[] {A1CveFteMT, A259PredioId, A874SolicitudId});
			if ( (pr_default.getStatus(5) != 101) )
			{
				RcdFound109 = 1;
			}
			else
			{
				RcdFound109 = 0;
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Reads the full row for the current key into the A fields and sends each one to the
		/// client. Numbers are formatted with a fixed width and no decimals, and LTrim then drops
		/// the padding, so 42 goes out as 42. Dates use the 99/99/9999 picture.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T002I3 */
			pr_default.execute(1, new Object[] {A1CveFteMT, A259PredioId, A874SolicitudId});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM2I109( 17) ;
				RcdFound109 = 1;
				A874SolicitudId = T002I3_A874SolicitudId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A874SolicitudId", StringUtil.LTrim( StringUtil.Str( (decimal)(A874SolicitudId), 6, 0)));
				A875SolicitudTipoSolicitud = T002I3_A875SolicitudTipoSolicitud[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A875SolicitudTipoSolicitud", A875SolicitudTipoSolicitud);
				A876SolicitudNumeroSol = T002I3_A876SolicitudNumeroSol[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A876SolicitudNumeroSol", StringUtil.LTrim( StringUtil.Str( (decimal)(A876SolicitudNumeroSol), 6, 0)));
				A877SolicitudEstadoSolicitud = T002I3_A877SolicitudEstadoSolicitud[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A877SolicitudEstadoSolicitud", A877SolicitudEstadoSolicitud);
				A878SolicitudFechaCreacion = T002I3_A878SolicitudFechaCreacion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A878SolicitudFechaCreacion", context.localUtil.Format(A878SolicitudFechaCreacion, "99/99/9999"));
				A879SolicitudUsuarioEnviaSol = T002I3_A879SolicitudUsuarioEnviaSol[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A879SolicitudUsuarioEnviaSol", A879SolicitudUsuarioEnviaSol);
				// Each n field records whether the matching nullable column came back null. The
				// insert passes it back beside the value.
				n879SolicitudUsuarioEnviaSol = T002I3_n879SolicitudUsuarioEnviaSol[0];
				A880SolicitudFechaEnviaSol = T002I3_A880SolicitudFechaEnviaSol[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A880SolicitudFechaEnviaSol", context.localUtil.Format(A880SolicitudFechaEnviaSol, "99/99/9999"));
				n880SolicitudFechaEnviaSol = T002I3_n880SolicitudFechaEnviaSol[0];
				A881SolicitudHoraEnviaSol = T002I3_A881SolicitudHoraEnviaSol[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A881SolicitudHoraEnviaSol", A881SolicitudHoraEnviaSol);
				n881SolicitudHoraEnviaSol = T002I3_n881SolicitudHoraEnviaSol[0];
				A882SolicitudUsuarioAplicaSol = T002I3_A882SolicitudUsuarioAplicaSol[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A882SolicitudUsuarioAplicaSol", A882SolicitudUsuarioAplicaSol);
				n882SolicitudUsuarioAplicaSol = T002I3_n882SolicitudUsuarioAplicaSol[0];
				A883SolicitudFechaAplicaSol = T002I3_A883SolicitudFechaAplicaSol[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A883SolicitudFechaAplicaSol", context.localUtil.Format(A883SolicitudFechaAplicaSol, "99/99/9999"));
				n883SolicitudFechaAplicaSol = T002I3_n883SolicitudFechaAplicaSol[0];
				A884SolicitudHoraAplicaSol = T002I3_A884SolicitudHoraAplicaSol[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A884SolicitudHoraAplicaSol", A884SolicitudHoraAplicaSol);
				n884SolicitudHoraAplicaSol = T002I3_n884SolicitudHoraAplicaSol[0];
				A914SolicitudObservaciones = T002I3_A914SolicitudObservaciones[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A914SolicitudObservaciones", A914SolicitudObservaciones);
				n914SolicitudObservaciones = T002I3_n914SolicitudObservaciones[0];
				A1CveFteMT = T002I3_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A259PredioId = T002I3_A259PredioId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
				// The Z key fields remember which row was loaded. btn_enter and btn_delete compare
				// against them to detect that the user typed a different key.
				Z1CveFteMT = A1CveFteMT;
				Z259PredioId = A259PredioId;
				Z874SolicitudId = A874SolicitudId;
				// The caller's mode is saved and the mode is forced to DSP only while Load2I109
				// runs, then restored. The client sees both changes, because each one is sent to
				// it.
				sMode109 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				Load2I109( ) ;
				Gx_mode = sMode109;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			else
			{
				// When no row exists, the non-key fields are reset and standaloneModal runs under
				// DSP, so the form shows an empty record for the typed key.
				RcdFound109 = 0;
				InitializeNonKey2I109( ) ;
				sMode109 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode109;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Both branches of the existence test are empty, so getByPrimaryKey always runs next.
		/// GetKey2I109 only leaves RcdFound109 set beforehand, and getByPrimaryKey sets it again.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey2I109( ) ;
			if ( RcdFound109 == 0 )
			{
			}
			else
			{
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Moves to the next row in key order (CveFteMT, then PredioId, then SolicitudId).
		/// RcdFound109 stays 0 when there is none, and the current key is then left unchanged.
		/// </summary>
		protected void move_next( )
		{
			RcdFound109 = 0;
			/* Using cursor T002I8 */
			pr_default.execute(6, new Object[] {A1CveFteMT, A259PredioId, A874SolicitudId});
			if ( (pr_default.getStatus(6) != 101) )
			{
				// Skips rows whose key sorts before the current one. Because && binds tighter than
				// ||, the test reads lexicographically: a smaller CveFteMT, or an equal CveFteMT
				// with a smaller PredioId, or both equal with a smaller SolicitudId.
				while ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T002I8_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T002I8_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T002I8_A259PredioId[0] < A259PredioId ) || ( T002I8_A259PredioId[0] == A259PredioId ) && ( StringUtil.StrCmp(T002I8_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T002I8_A874SolicitudId[0] < A874SolicitudId ) ) )
				{
					pr_default.readNext(6);
				}
				// Only a row strictly greater than the current key is taken. With current key (A,
				// 7, 3), the row (A, 7, 2) is skipped and (A, 7, 4) becomes the new key. A row
				// equal to the current key fails both the loop and this test.
				if ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T002I8_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T002I8_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T002I8_A259PredioId[0] > A259PredioId ) || ( T002I8_A259PredioId[0] == A259PredioId ) && ( StringUtil.StrCmp(T002I8_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T002I8_A874SolicitudId[0] > A874SolicitudId ) ) )
				{
					A1CveFteMT = T002I8_A1CveFteMT[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A259PredioId = T002I8_A259PredioId[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
					A874SolicitudId = T002I8_A874SolicitudId[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A874SolicitudId", StringUtil.LTrim( StringUtil.Str( (decimal)(A874SolicitudId), 6, 0)));
					RcdFound109 = 1;
				}
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Mirror of move_next for the previous row: it skips rows that sort after the current key
		/// and accepts the first one strictly smaller.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound109 = 0;
			/* Using cursor T002I9 */
			pr_default.execute(7, new Object[] {A1CveFteMT, A259PredioId, A874SolicitudId});
			if ( (pr_default.getStatus(7) != 101) )
			{
				while ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T002I9_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T002I9_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T002I9_A259PredioId[0] > A259PredioId ) || ( T002I9_A259PredioId[0] == A259PredioId ) && ( StringUtil.StrCmp(T002I9_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T002I9_A874SolicitudId[0] > A874SolicitudId ) ) )
				{
					pr_default.readNext(7);
				}
				if ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T002I9_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T002I9_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T002I9_A259PredioId[0] < A259PredioId ) || ( T002I9_A259PredioId[0] == A259PredioId ) && ( StringUtil.StrCmp(T002I9_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T002I9_A874SolicitudId[0] < A874SolicitudId ) ) )
				{
					A1CveFteMT = T002I9_A1CveFteMT[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A259PredioId = T002I9_A259PredioId[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
					A874SolicitudId = T002I9_A874SolicitudId[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A874SolicitudId", StringUtil.LTrim( StringUtil.Str( (decimal)(A874SolicitudId), 6, 0)));
					RcdFound109 = 1;
				}
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Handles the Confirm action by choosing insert, update or delete. The choice depends on
		/// whether the key exists, the mode, and whether the key differs from the one last loaded
		/// into the Z fields.
		/// </summary>
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey2I109( ) ;
			if ( RcdFound109 == 1 )
			{
				// Insert mode on a key that already exists is refused as a duplicate primary key.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_noupdate"), "DuplicatePrimaryKey", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
				else
				{
					// In update or delete mode the key must be the one that was loaded. If the
					// user edited it, the loaded key is put back and the user is asked to fetch
					// the record first.
					if ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 || A259PredioId != Z259PredioId || A874SolicitudId != Z874SolicitudId )
					{
						A1CveFteMT = Z1CveFteMT;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
						A259PredioId = Z259PredioId;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
						A874SolicitudId = Z874SolicitudId;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A874SolicitudId", StringUtil.LTrim( StringUtil.Str( (decimal)(A874SolicitudId), 6, 0)));
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd"), "CandidateKeyNotFound", 1, "CVEFTEMT");
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						/* Update record */
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							delete( ) ;
							AfterTrn( ) ;
							GX_FocusControl = edtCveFteMT_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							Update2I109( ) ;
							GX_FocusControl = edtCveFteMT_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
					}
				}
			}
			else
			{
				// The key does not exist and differs from the loaded one, so it is treated as a
				// new record and inserted whatever the mode.
				if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 || A259PredioId != Z259PredioId || A874SolicitudId != Z874SolicitudId ) )
				{
					/* Insert record */
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					Insert2I109( ) ;
					// On failure focus is cleared, so the client keeps focus on whichever control
					// the error message named.
					if ( AnyError == 1 )
					{
						GX_FocusControl = "";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					}
				}
				else
				{
					// The key still matches the loaded record but the row is gone, so in update
					// mode it was deleted in the meantime. Any other mode inserts it again.
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_recdeleted"), 1, "CVEFTEMT");
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						/* Insert record */
						GX_FocusControl = edtCveFteMT_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						Insert2I109( ) ;
						if ( AnyError == 1 )
						{
							GX_FocusControl = "";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
					}
				}
			}
			AfterTrn( ) ;
			// A successful update or delete sets nUserReturn only when sPrefix is empty, that is,
			// when the form runs on its own page rather than embedded as a component.
			if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
			{
				if ( ( AnyError == 0 ) && ( StringUtil.Len( sPrefix) == 0 ) )
				{
					context.nUserReturn = 1;
				}
			}
		}

		/// <summary>
		/// Delete is allowed only for the record that was loaded. If the key was edited, the loaded
		/// key is restored and nothing is deleted.
		/// </summary>
		protected void btn_delete( )
		{
			if ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 || A259PredioId != Z259PredioId || A874SolicitudId != Z874SolicitudId )
			{
				A1CveFteMT = Z1CveFteMT;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A259PredioId = Z259PredioId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
				A874SolicitudId = Z874SolicitudId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A874SolicitudId", StringUtil.LTrim( StringUtil.Str( (decimal)(A874SolicitudId), 6, 0)));
				GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt"), 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			else
			{
				delete( ) ;
				AfterTrn( ) ;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			if ( AnyError != 0 )
			{
			}
		}

		/// <summary>
		/// Before a write in any mode other than insert, rereads the row and compares it with the Z
		/// values captured at load time. Status 103 means the row is locked elsewhere; status 101
		/// means the row is gone, and that is reported as a change.
		/// </summary>
		protected void CheckOptimisticConcurrency2I109( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				/* Using cursor T002I10 */
				pr_default.execute(8, new Object[] {A1CveFteMT, A259PredioId, A874SolicitudId});
				if ( (pr_default.getStatus(8) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23Solicitud"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					// The comparison is split into two conditions joined through Gx_longc. Any
					// difference in either group, or a missing row, gives the RecordWasChanged
					// error.
					Gx_longc = false;
					if ( (pr_default.getStatus(8) == 101) || ( StringUtil.StrCmp(Z875SolicitudTipoSolicitud, T002I10_A875SolicitudTipoSolicitud[0]) != 0 ) || ( Z876SolicitudNumeroSol != T002I10_A876SolicitudNumeroSol[0] ) || ( StringUtil.StrCmp(Z877SolicitudEstadoSolicitud, T002I10_A877SolicitudEstadoSolicitud[0]) != 0 ) || ( Z878SolicitudFechaCreacion != T002I10_A878SolicitudFechaCreacion[0] ) || ( StringUtil.StrCmp(Z879SolicitudUsuarioEnviaSol, T002I10_A879SolicitudUsuarioEnviaSol[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z880SolicitudFechaEnviaSol != T002I10_A880SolicitudFechaEnviaSol[0] ) || ( StringUtil.StrCmp(Z881SolicitudHoraEnviaSol, T002I10_A881SolicitudHoraEnviaSol[0]) != 0 ) || ( StringUtil.StrCmp(Z882SolicitudUsuarioAplicaSol, T002I10_A882SolicitudUsuarioAplicaSol[0]) != 0 ) || ( Z883SolicitudFechaAplicaSol != T002I10_A883SolicitudFechaAplicaSol[0] ) || ( StringUtil.StrCmp(Z884SolicitudHoraAplicaSol, T002I10_A884SolicitudHoraAplicaSol[0]) != 0 ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"AL23Solicitud"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
				}
			}
		}

		/// <summary>
		/// Insert pipeline. Each stage runs only while AnyError is still 0: field validation,
		/// extended-table checks, concurrency check, confirm and pre-insert hooks, then the INSERT
		/// itself.
		/// </summary>
		protected void Insert2I109( )
		{
			BeforeValidate2I109( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable2I109( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM2I109( 0) ;
				CheckOptimisticConcurrency2I109( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm2I109( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert2I109( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T002I11 */
							pr_default.execute(9, new Object[] {A874SolicitudId, A875SolicitudTipoSolicitud, A876SolicitudNumeroSol, A877SolicitudEstadoSolicitud, A878SolicitudFechaCreacion, n879SolicitudUsuarioEnviaSol, A879SolicitudUsuarioEnviaSol, n880SolicitudFechaEnviaSol, A880SolicitudFechaEnviaSol, n881SolicitudHoraEnviaSol, A881SolicitudHoraEnviaSol, n882SolicitudUsuarioAplicaSol, A882SolicitudUsuarioAplicaSol, n883SolicitudFechaAplicaSol, A883SolicitudFechaAplicaSol, n884SolicitudHoraAplicaSol, A884SolicitudHoraAplicaSol, n914SolicitudObservaciones, A914SolicitudObservaciones, A1CveFteMT, A259PredioId});
							pr_default.close(9);
							// The status is read after close. A status of 1 from the insert is
							// reported as a duplicate primary key.
							if ( (pr_default.getStatus(9) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate"), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								// On success the message class is switched to K2BMessage and the
								// success message is queued before the captions are reset.
								this_Class = "K2BMessage";
								if ( AnyError == 0 )
								{
									GX_msglist.addItem(context.GetMessage( "GXM_sucadded"), 0, "");
									ResetCaption2I0( ) ;
								}
							}
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp"), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					// When the concurrency check fails, the row is reloaded so the form shows the
					// current database values together with the error.
					Load2I109( ) ;
				}
				EndLevel2I109( ) ;
			}
			// Runs on every path, so the foreign-key cursor is released even when validation
			// stopped the insert early.
			CloseExtendedTableCursors2I109( ) ;
		}
	}
}
