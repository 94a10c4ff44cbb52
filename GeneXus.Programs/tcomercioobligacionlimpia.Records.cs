/*
 * Runs the record-level actions of a web form that edits one table row identified by A1CveFteMT,
 * A1993ComercioId and A2028ComercioObligacionId. Button handlers set Gx_mode ("INS", "UPD" or
 * "DLT"), find or move to a record, and push changed values and the focused control back to the
 * browser through ajax_rsp_assign_attri. Insert4X205, Update4X205 and delete run a chain of empty
 * hooks and checks in which each later step runs only while AnyError is 0. They then run a
 * pr_telsalia statement, and EndLevel4X205 commits or rolls back the "TComercioObligacionLimpia"
 * data stores. RcdFound205 is shared state: lookups and scans set it, and the handlers read it to
 * choose messages and modes. Before an update or delete, the Z fields are compared with a fresh
 * read of the row to detect changes made since it was loaded.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Security;
namespace GeneXus.Programs
{
	public partial class tcomercioobligacionlimpia : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Deletes only when the key on screen still matches the loaded key (the Z fields). If it
		/// does not, the key is reverted to the loaded values, an error is raised, and nothing is
		/// deleted.
		/// </summary>
		protected void btn_delete( )
		{
			if ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 || A1993ComercioId != Z1993ComercioId || A2028ComercioObligacionId != Z2028ComercioObligacionId )
			{
				A1CveFteMT = Z1CveFteMT;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
				A1993ComercioId = Z1993ComercioId;
				// LTrim removes the padding from the fixed-width text; for example, 42 formatted
				// at width 16 has 14 leading spaces, and LTrim leaves "42".
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1993ComercioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1993ComercioId), 16, 0)));
				A2028ComercioObligacionId = Z2028ComercioObligacionId;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2028ComercioObligacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2028ComercioObligacionId), 8, 0)));
				GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			}
			else
			{
				delete();
				AfterTrn();
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// A failed delete, or a refused one, puts the form back in update mode because the
			// record still exists.
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			}
			// Reloads the record by its current key (the restored key when the delete was refused)
			// so that the form shows what is stored.
			getByPrimaryKey( ) ;
			CloseOpenCursors();
		}

		/// <summary>
		/// Validates without saving. GetKey4X205 sets RcdFound205, and the found flag, the mode and
		/// whether the key changed together pick one case. For example, with the record found, mode
		/// "UPD" and an unchanged key, the mode stays UPD and update_Check runs.
		/// </summary>
		protected void btn_Check( )
		{
			nKeyPressed = 3;
			IsConfirmed = 0;
			GetKey4X205( ) ;
			if ( RcdFound205 == 1 )
			{
				// The key already exists, so an insert would duplicate it.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				}
				else
				{
					// The key was edited on an existing record; it is reverted rather than used as
					// a key change.
					if ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 || A1993ComercioId != Z1993ComercioId || A2028ComercioObligacionId != Z2028ComercioObligacionId )
					{
						A1CveFteMT = Z1CveFteMT;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
						A1993ComercioId = Z1993ComercioId;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1993ComercioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1993ComercioId), 16, 0)));
						A2028ComercioObligacionId = Z2028ComercioObligacionId;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2028ComercioObligacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2028ComercioObligacionId), 8, 0)));
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							delete_Check( ) ;
						}
						else
						{
							Gx_mode = "UPD";
							context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
							update_Check();
						}
					}
				}
			}
			else
			{
				// There is no row for the edited key, so the check treats the data as a new
				// record.
				if ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 || A1993ComercioId != Z1993ComercioId || A2028ComercioObligacionId != Z2028ComercioObligacionId )
				{
					Gx_mode = "INS";
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
					insert_Check();
				}
				else
				{
					// The key is unchanged, but the row the form was updating is no longer found.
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
						insert_Check();
					}
				}
			}
			// Closes cursors 9 and 8 and rolls back, so a check never leaves changes behind.
			pr_telsalia.close(9);
			pr_telsalia.close(8);
			context.RollbackDataStores("TComercioObligacionLimpia");
			GX_FocusControl = edtComercioObligacionFteIngId_Internalname;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
		}

		/// <summary>
		/// All three checks end in CONFIRM_4X0, and IsConfirmed is reset afterwards so that the
		/// check alone never leaves the form confirmed.
		/// </summary>
		protected void insert_Check( )
		{
			CONFIRM_4X0( ) ;
			IsConfirmed = 0;
		}

		protected void update_Check( )
		{
			insert_Check();
		}

		protected void delete_Check( )
		{
			insert_Check();
		}

		/// <summary>
		/// Loads the record whose key is on screen. A missing key is reported as an error, and the
		/// modal and non-modal defaults are applied in either case.
		/// </summary>
		protected void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			if ( RcdFound205 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
			}
			GX_FocusControl = edtComercioObligacionFteIngId_Internalname;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Opens cursor 15 at its first row; when a row exists, its key fields are loaded and the
		/// mode becomes UPD.
		/// </summary>
		protected void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart4X205( ) ;
			if ( RcdFound205 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0);
			}
			else
			{
				Gx_mode = "UPD";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtComercioObligacionFteIngId_Internalname;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			// The scan cursor is closed before getByPrimaryKey loads the full record for the key
			// found. If the table is empty, the key fields stay as they were.
			ScanEnd4X205( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		protected void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			// move_previous sets RcdFound205, which decides between the no-record message and
			// update mode.
			move_previous( ) ;
			if ( RcdFound205 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0);
			}
			else
			{
				Gx_mode = "UPD";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtComercioObligacionFteIngId_Internalname;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		protected void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			// move_next sets RcdFound205 in the same way that move_previous does for the previous
			// button.
			move_next( ) ;
			if ( RcdFound205 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0);
			}
			else
			{
				Gx_mode = "UPD";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtComercioObligacionFteIngId_Internalname;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Finds the last record by reading the whole scan.
		/// </summary>
		protected void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart4X205( ) ;
			if ( RcdFound205 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0);
			}
			else
			{
				// ScanNext4X205 assigns the key fields only when it reads a row, so the loop ends
				// with the last row's key. With 3 rows, ScanStart loads row 1, two ScanNext calls
				// load rows 2 and 3, and the fourth read finds no row and leaves row 3's key in
				// place.
				while ( RcdFound205 != 0 )
				{
					ScanNext4X205( ) ;
				}
				Gx_mode = "UPD";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtComercioObligacionFteIngId_Internalname;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			ScanEnd4X205( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Loads by key only, with no message and no mode change.
		/// </summary>
		protected void btn_select( )
		{
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Does nothing in INS mode. Otherwise it reads the stored row through cursor 10 and leaves
		/// that cursor open; EndLevel4X205 closes it.
		/// </summary>
		protected void CheckOptimisticConcurrency4X205( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_telsalia.execute(10, new Object[] {A1CveFteMT, A1993ComercioId, A2028ComercioObligacionId});
				// Status 103 from cursor 10 is reported as a locked record.
				if ( (pr_telsalia.getStatus(10) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"TECOMERCIOOBLIGACION"}), "RecordIsLocked", 1, "");
					AnyError = 1;
					return  ;
				}
				Gx_longc = false;
				// Status 101 (no row) or any difference between the Z snapshot and the fetched
				// T004X12 values of Ejercicio, Periodo, Importe, Usuario or Estatus sets Gx_longc.
				if ( (pr_telsalia.getStatus(10) == 101) || Z2022ComercioObligacionEjercicio != T004X12_A2022ComercioObligacionEjercicio[0] || Z2031ComercioObligacionPeriodo != T004X12_A2031ComercioObligacionPeriodo[0] || Z2029ComercioObligacionImporte != T004X12_A2029ComercioObligacionImporte[0] || StringUtil.StrCmp(Z2032ComercioObligacionUsuario, T004X12_A2032ComercioObligacionUsuario[0]) != 0 || StringUtil.StrCmp(Z2023ComercioObligacionEstatus, T004X12_A2023ComercioObligacionEstatus[0]) != 0 )
				{
					Gx_longc = true;
				}
				// A difference in FteIngId alone also counts as a change, and either case reports
				// that the record was changed.
				if ( Gx_longc || ( Z2025ComercioObligacionFteIngId != T004X12_A2025ComercioObligacionFteIngId[0] ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"TECOMERCIOOBLIGACION"}), "RecordWasChanged", 1, "");
					AnyError = 1;
					return  ;
				}
			}
			return  ;
		}

		/// <summary>
		/// Inserts the form's values as a new row. Each stage runs only if the stages before it
		/// left AnyError at 0.
		/// </summary>
		protected void Insert4X205( )
		{
			BeforeValidate4X205( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable4X205( ) ;
			}
			if ( AnyError == 0 )
			{
				// ZM4X205 is called with 0 before the concurrency check.
				ZM4X205( 0) ;
				CheckOptimisticConcurrency4X205( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm4X205( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert4X205( ) ;
						if ( AnyError == 0 )
						{
							pr_telsalia.execute(11, new Object[] {A2028ComercioObligacionId, A2022ComercioObligacionEjercicio, A2031ComercioObligacionPeriodo, A2029ComercioObligacionImporte, A2030ComercioObligacionObservaciones, A2032ComercioObligacionUsuario, A2023ComercioObligacionEstatus, A1CveFteMT, A2025ComercioObligacionFteIngId, A1993ComercioId});
							pr_telsalia.close(11);
							// Status 1 from the insert statement is reported as a duplicate
							// primary key.
							if ( (pr_telsalia.getStatus(11) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0);
									ResetCaption4X0( ) ;
								}
							}
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					// When the concurrency check fails, Load4X205 runs.
					Load4X205( ) ;
				}
				EndLevel4X205( ) ;
			}
			// Extended-table cursors are closed whether or not validation passed.
			CloseExtendedTableCursors4X205( ) ;
		}

		/// <summary>
		/// Updates the non-key fields of the row identified by the three key fields, which are
		/// passed last to statement 12.
		/// </summary>
		protected void Update4X205( )
		{
			BeforeValidate4X205( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable4X205( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency4X205( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm4X205( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate4X205( ) ;
						if ( AnyError == 0 )
						{
							pr_telsalia.execute(12, new Object[] {A2022ComercioObligacionEjercicio, A2031ComercioObligacionPeriodo, A2029ComercioObligacionImporte, A2030ComercioObligacionObservaciones, A2032ComercioObligacionUsuario, A2023ComercioObligacionEstatus, A2025ComercioObligacionFteIngId, A1CveFteMT, A1993ComercioId, A2028ComercioObligacionId});
							pr_telsalia.close(12);
							// Status 103 is reported as a locked record. Because AnyError is then
							// 1, the branch below also adds the unexpected-error message.
							if ( (pr_telsalia.getStatus(12) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"TECOMERCIOOBLIGACION"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate4X205( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// Reloads after a successful update so that the form and the Z
									// snapshot match the stored row.
									getByPrimaryKey( ) ;
									GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), 0);
									ResetCaption4X0( ) ;
								}
							}
							else
							{
								GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
								AnyError = 1;
							}
						}
					}
				}
				EndLevel4X205( ) ;
			}
			CloseExtendedTableCursors4X205( ) ;
		}

		protected void DeferredUpdate4X205( )
		{
		}

		/// <summary>
		/// Deletes the current row and then moves the form to the next record, or to an empty
		/// insert form when no next record exists.
		/// </summary>
		protected void delete( )
		{
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			BeforeValidate4X205( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency4X205( ) ;
			}
			if ( AnyError == 0 )
			{
				// Runs before the delete statement and fills the related description, amount and
				// flag fields from cursor 14.
				OnDeleteControls4X205( ) ;
				AfterConfirm4X205( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete4X205( ) ;
					if ( AnyError == 0 )
					{
						pr_telsalia.execute(13, new Object[] {A1CveFteMT, A1993ComercioId, A2028ComercioObligacionId});
						pr_telsalia.close(13);
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								// move_next sets RcdFound205 to 0 when no record follows the
								// deleted one.
								move_next( ) ;
								if ( RcdFound205 == 0 )
								{
									InitAll4X205( ) ;
									Gx_mode = "INS";
									context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
									context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
								}
								GX_msglist.addItem(context.GetMessage( "GXM_sucdeleted", ""), 0);
								ResetCaption4X0( ) ;
							}
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
			}
			// move_next may have set the mode to INS. EndLevel4X205 therefore runs under "DLT",
			// which makes it close cursor 10 from the concurrency check, and the chosen mode is
			// restored afterwards.
			sMode205 = Gx_mode;
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			EndLevel4X205( ) ;
			Gx_mode = sMode205;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Applies the modal defaults and then reads the related row through cursor 14, using
		/// CveFteMT and FteIngId. It copies each value with its companion n-prefixed field from the
		/// first buffer slot.
		/// </summary>
		protected void OnDeleteControls4X205( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T004X16 */
				pr_telsalia.execute(14, new Object[] {A1CveFteMT, A2025ComercioObligacionFteIngId});
				A2024ComercioObligacionFteIngDescripcion = T004X16_A2024ComercioObligacionFteIngDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2024ComercioObligacionFteIngDescripcion", A2024ComercioObligacionFteIngDescripcion);
				n2024ComercioObligacionFteIngDescripcion = T004X16_n2024ComercioObligacionFteIngDescripcion[0];
				A2026ComercioObligacionFteIngImporte = T004X16_A2026ComercioObligacionFteIngImporte[0];
				// Amounts are sent with two decimals; for example, 1234.5 becomes "1234.50".
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2026ComercioObligacionFteIngImporte", StringUtil.LTrim( StringUtil.Str( A2026ComercioObligacionFteIngImporte, 18, 2)));
				n2026ComercioObligacionFteIngImporte = T004X16_n2026ComercioObligacionFteIngImporte[0];
				A2027ComercioObligacionFteIngModificable = T004X16_A2027ComercioObligacionFteIngModificable[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2027ComercioObligacionFteIngModificable", A2027ComercioObligacionFteIngModificable);
				n2027ComercioObligacionFteIngModificable = T004X16_n2027ComercioObligacionFteIngModificable[0];
				pr_telsalia.close(14);
			}
		}

		/// <summary>
		/// Ends a transaction step. Cursor 10 is closed outside INS mode, and BeforeComplete runs
		/// only when there is no error. Cursors 9, 8 and 14 are closed on both paths.
		/// </summary>
		protected void EndLevel4X205( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_telsalia.close(10);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete4X205( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_telsalia.close(9);
				pr_telsalia.close(8);
				pr_telsalia.close(14);
				// A commit happens only when AnyError is 0, and only then are ConfirmValues4X0 run
				// and trnEnded set to 1.
				context.CommitDataStores("TComercioObligacionLimpia");
				if ( AnyError == 0 )
				{
					ConfirmValues4X0( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_telsalia.close(9);
				pr_telsalia.close(8);
				pr_telsalia.close(14);
				// When any step failed, every change in the data stores is rolled back.
				context.RollbackDataStores("TComercioObligacionLimpia");
			}
			IsModified = 0;
			if ( AnyError != 0 )
			{
				// On error, the pending redirect location and the return flag are cleared.
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 15 without parameters. RcdFound205 is reset first, so a status of 101
		/// leaves it at 0 and leaves the key fields unchanged.
		/// </summary>
		protected void ScanStart4X205( )
		{
			/* Using cursor T004X17 */
			pr_telsalia.execute(15);
			RcdFound205 = 0;
			if ( (pr_telsalia.getStatus(15) != 101) )
			{
				RcdFound205 = 1;
				A1CveFteMT = T004X17_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
				A1993ComercioId = T004X17_A1993ComercioId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1993ComercioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1993ComercioId), 16, 0)));
				A2028ComercioObligacionId = T004X17_A2028ComercioObligacionId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2028ComercioObligacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2028ComercioObligacionId), 8, 0)));
			}
		}

		/// <summary>
		/// Reads the next row of cursor 15 and follows the same found and not-found rules as
		/// ScanStart4X205; ScanStart4X205 must have been called first.
		/// </summary>
		protected void ScanNext4X205( )
		{
			pr_telsalia.readNext(15);
			RcdFound205 = 0;
			if ( (pr_telsalia.getStatus(15) != 101) )
			{
				RcdFound205 = 1;
				A1CveFteMT = T004X17_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
				A1993ComercioId = T004X17_A1993ComercioId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1993ComercioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1993ComercioId), 16, 0)));
				A2028ComercioObligacionId = T004X17_A2028ComercioObligacionId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2028ComercioObligacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2028ComercioObligacionId), 8, 0)));
			}
		}

		/// <summary>
		/// Closes the scan cursor; it is called after a scan ends so that cursor 15 can be reopened
		/// later.
		/// </summary>
		protected void ScanEnd4X205( )
		{
			pr_telsalia.close(15);
		}

		/// <summary>
		/// Empty hook called during insert, update and delete. Code that sets AnyError to a nonzero
		/// value here stops the remaining steps.
		/// </summary>
		protected void AfterConfirm4X205( )
		{
		}

		protected void BeforeInsert4X205( )
		{
		}

		protected void BeforeUpdate4X205( )
		{
		}

		protected void BeforeDelete4X205( )
		{
		}

		protected void BeforeComplete4X205( )
		{
		}

		/// <summary>
		/// Called first in each of Insert4X205, Update4X205 and delete, before any error check.
		/// </summary>
		protected void BeforeValidate4X205( )
		{
		}

		/// <summary>
		/// Turns off input on every field control shown here, both key and non-key, and sends each
		/// Enabled value (0, sent as "0") to the browser as a property update.
		/// </summary>
		protected void DisableAttributes4X205( )
		{
			edtCveFteMT_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			edtComercioId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtComercioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtComercioId_Enabled), 5, 0)));
			edtComercioObligacionId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtComercioObligacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtComercioObligacionId_Enabled), 5, 0)));
			edtComercioObligacionFteIngId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtComercioObligacionFteIngId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtComercioObligacionFteIngId_Enabled), 5, 0)));
			edtComercioObligacionFteIngDescripcion_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtComercioObligacionFteIngDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtComercioObligacionFteIngDescripcion_Enabled), 5, 0)));
			edtComercioObligacionFteIngImporte_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtComercioObligacionFteIngImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtComercioObligacionFteIngImporte_Enabled), 5, 0)));
			cmbComercioObligacionFteIngModificable.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbComercioObligacionFteIngModificable_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbComercioObligacionFteIngModificable.Enabled), 5, 0)));
			edtComercioObligacionEjercicio_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtComercioObligacionEjercicio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtComercioObligacionEjercicio_Enabled), 5, 0)));
			edtComercioObligacionPeriodo_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtComercioObligacionPeriodo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtComercioObligacionPeriodo_Enabled), 5, 0)));
			edtComercioObligacionImporte_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtComercioObligacionImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtComercioObligacionImporte_Enabled), 5, 0)));
			edtComercioObligacionObservaciones_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtComercioObligacionObservaciones_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtComercioObligacionObservaciones_Enabled), 5, 0)));
			edtComercioObligacionUsuario_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtComercioObligacionUsuario_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtComercioObligacionUsuario_Enabled), 5, 0)));
			cmbComercioObligacionEstatus.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbComercioObligacionEstatus_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbComercioObligacionEstatus.Enabled), 5, 0)));
		}

		protected void assign_properties_default( )
		{
		}

		/// <summary>
		/// Called only after a successful commit in EndLevel4X205.
		/// </summary>
		protected void ConfirmValues4X0( )
		{
		}

		/// <summary>
		/// Writes the page's standard HTML headers, including the form's meta and http-equiv
		/// entries.
		/// </summary>
		public override void RenderHtmlHeaders( )
		{
			GxWebStd.gx_html_headers( context, 0, "", "",  Form.Meta, Form.Metaequiv, "");
		}

	}

}
