/*
 * Handles the detail rows of a fusion request, each keyed by A1CveFteMT,
 * A757SolicitudFusionPrediosId and A746SubtipoPredioId, inside a web component. It looks up the
 * referenced subtype for the client, finds rows by their full key, checks for locks and concurrent
 * changes, and runs insert, update and delete through ordered rule stages. Every stage runs only
 * while the shared AnyError flag is still zero, and lookups report their outcome through
 * RcdFound100. Gx_mode sets the current operation and is echoed to the client whenever it changes.
 * Numbered pr_default cursors are opened in one method and closed in the same or a later one, so
 * call order matters.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Web.Services;
using System.Data.SqlTypes;

namespace GeneXus.Programs
{
	public partial class solicitudfusionpredios : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Answers a client request for one subtype row, found by A1CveFteMT and
		/// A746SubtipoPredioId through cursor 26, and writes the result as a JavaScript array
		/// literal.
		/// </summary>
		protected void gxLoad_22( string A1CveFteMT ,
								  long A746SubtipoPredioId )
		{
			/* Using cursor T002540 */
			pr_default.execute(26, new Object[] {A1CveFteMT, A746SubtipoPredioId});
			// A status of 101 means no row matched, so the method flags the foreign key as missing
			// and moves focus to the subtype field.
			if ( (pr_default.getStatus(26) == 101) )
			{
				AnyError1 = 1;
				AnyError746 = 1;
				GX_msglist.addItem("No existe 'Subtipo Predio'.", "ForeignKeyNotFound", 1, "SUBTIPOPREDIOID");
				AnyError = 1;
				GX_FocusControl = edtSubtipoPredioId_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			// This method only sets these two flags and never clears them, so they must be zero on
			// entry for the row's values to be copied. When the lookup fails, the fields keep
			// whatever values they held before.
			if ( AnyError1 == 0 && AnyError746 == 0 )
			{
				A747SubtipoPredioCveCatastral = T002540_A747SubtipoPredioCveCatastral[0];
				n747SubtipoPredioCveCatastral = T002540_n747SubtipoPredioCveCatastral[0];
				A748SubtipoPredioAltaFecha = T002540_A748SubtipoPredioAltaFecha[0];
				n748SubtipoPredioAltaFecha = T002540_n748SubtipoPredioAltaFecha[0];
				A749SubtipoPredioCalle = T002540_A749SubtipoPredioCalle[0];
				n749SubtipoPredioCalle = T002540_n749SubtipoPredioCalle[0];
				A750SubtipoPredioNumExt = T002540_A750SubtipoPredioNumExt[0];
				n750SubtipoPredioNumExt = T002540_n750SubtipoPredioNumExt[0];
				A751SubtipoPredioPropietario = T002540_A751SubtipoPredioPropietario[0];
				n751SubtipoPredioPropietario = T002540_n751SubtipoPredioPropietario[0];
				A752SubtipoPredioTerrenoTotal = T002540_A752SubtipoPredioTerrenoTotal[0];
				n752SubtipoPredioTerrenoTotal = T002540_n752SubtipoPredioTerrenoTotal[0];
				A753SubtipoPredioTerrenoImporte = T002540_A753SubtipoPredioTerrenoImporte[0];
				n753SubtipoPredioTerrenoImporte = T002540_n753SubtipoPredioTerrenoImporte[0];
				A754SubtipoPredioConstruccionTotal = T002540_A754SubtipoPredioConstruccionTotal[0];
				n754SubtipoPredioConstruccionTotal = T002540_n754SubtipoPredioConstruccionTotal[0];
				A755SubtipoPredioConstruccionImporte = T002540_A755SubtipoPredioConstruccionImporte[0];
				n755SubtipoPredioConstruccionImporte = T002540_n755SubtipoPredioConstruccionImporte[0];
				A756SubtipoPredioCatastralImporte = T002540_A756SubtipoPredioCatastralImporte[0];
				n756SubtipoPredioCatastralImporte = T002540_n756SubtipoPredioCatastralImporte[0];
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			// The reply has the form new Array( new Array("v1",…,"v10") ) when found. When nothing
			// was found it becomes new Array( new Array(…),101), so the client can tell a missing
			// row from an empty one.
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A747SubtipoPredioCveCatastral))+"\",");
			// Dates use the 99/99/9999 picture, so the client receives a fixed two-two-four digit
			// layout.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( context.localUtil.Format(A748SubtipoPredioAltaFecha, "99/99/9999"))+"\",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A749SubtipoPredioCalle))+"\",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A750SubtipoPredioNumExt))+"\",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A751SubtipoPredioPropietario))+"\",");
			// Amounts are rendered with 18 digits, 2 decimals and "." as the separator, then
			// left-trimmed, so 1234.5 becomes "1234.50".
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A752SubtipoPredioTerrenoTotal, 18, 2, ".", "")))+"\",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A753SubtipoPredioTerrenoImporte, 18, 2, ".", "")))+"\",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A754SubtipoPredioConstruccionTotal, 18, 2, ".", "")))+"\",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A755SubtipoPredioConstruccionImporte, 18, 2, ".", "")))+"\",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A756SubtipoPredioCatastralImporte, 18, 2, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(26) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			// The cursor is closed only after its status is read a second time, because the 101
			// marker above depends on that status.
			pr_default.close(26);
		}

		/// <summary>
		/// Checks only whether a row with the full three-part key exists, setting RcdFound100 to 1
		/// or 0 without loading any fields.
		/// </summary>
		protected void GetKey25100( )
		{
			pr_default.execute(27, new Object[] {A1CveFteMT, A757SolicitudFusionPrediosId, A746SubtipoPredioId});
			if ( (pr_default.getStatus(27) != 101) )
			{
				RcdFound100 = 1;
			}
			else
			{
				RcdFound100 = 0;
			}
			pr_default.close(27);
		}

		/// <summary>
		/// Reads the row by its full key through cursor 1. When it is found, the key is copied into
		/// the Z fields, which hold the values the row had when read, and the non-key fields are
		/// loaded.
		/// </summary>
		protected void getByPrimaryKey25100( )
		{
			/* Using cursor T00253 */
			pr_default.execute(1, new Object[] {A1CveFteMT, A757SolicitudFusionPrediosId, A746SubtipoPredioId});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM25100( 21) ;
				RcdFound100 = 1;
				InitializeNonKey25100( ) ;
				A746SubtipoPredioId = T00253_A746SubtipoPredioId[0];
				Z1CveFteMT = A1CveFteMT;
				Z757SolicitudFusionPrediosId = A757SolicitudFusionPrediosId;
				Z746SubtipoPredioId = A746SubtipoPredioId;
				// The current mode is saved and switched to DSP so Load25100 runs as a display. It
				// is then restored, and each switch is pushed to the client.
				sMode100 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				Load25100( ) ;
				Gx_mode = sMode100;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			else
			{
				// When no row is found, the non-key fields are reset and the standalone rules run
				// under DSP instead of a load.
				RcdFound100 = 0;
				InitializeNonKey25100( ) ;
				sMode100 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				standaloneModal25100( ) ;
				Gx_mode = sMode100;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Inserts skip this check. For other modes, cursor 0 re-reads the row, and that cursor
		/// stays open until EndLevel25100 closes it.
		/// </summary>
		protected void CheckOptimisticConcurrency25100( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.execute(0, new Object[] {A1CveFteMT, A757SolicitudFusionPrediosId, A746SubtipoPredioId});
				// Status 103 means another session holds a lock on the row.
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolicitudFusionPrediosDetalle"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					// Status 101 means the row could not be read with its stored key values, which
					// is reported as a concurrent change.
					if ( (pr_default.getStatus(0) == 101) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"AL23SolicitudFusionPrediosDetalle"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
					else
					{
					}
				}
			}
		}

		/// <summary>
		/// Runs the insert stages in order: validate, check the extended table, record the Z
		/// values, check concurrency, run confirm rules, run before-insert rules, then write. Each
		/// stage is skipped once AnyError is set.
		/// </summary>
		protected void Insert25100( )
		{
			BeforeValidate25100( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable25100( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM25100( 0) ;
				CheckOptimisticConcurrency25100( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm25100( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert25100( ) ;
						if ( AnyError == 0 )
						{
							// Cursor 28 takes the request id before A1CveFteMT, an order that
							// differs from the other cursors in this class, so the parameters must
							// stay in this order.
							pr_default.execute(28, new Object[] {A757SolicitudFusionPrediosId, A1CveFteMT, A746SubtipoPredioId});
							pr_default.close(28);
							// A status of 1 after the insert signals that the key already exists.
							if ( (pr_default.getStatus(28) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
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
					// If the concurrency check failed, the row is reloaded so the form shows
					// current data.
					Load25100( ) ;
				}
				EndLevel25100( ) ;
			}
			// Extended-table cursors are closed even when validation failed early, because
			// CheckExtendedTable25100 may already have opened them.
			CloseExtendedTableCursors25100( ) ;
		}

		/// <summary>
		/// Follows the same stages as an insert, but writes through DeferredUpdate25100, which has
		/// no body here. After a successful write it re-reads the row by primary key.
		/// </summary>
		protected void Update25100( )
		{
			BeforeValidate25100( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable25100( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency25100( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm25100( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate25100( ) ;
						if ( AnyError == 0 )
						{
							DeferredUpdate25100( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									getByPrimaryKey25100( ) ;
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
				EndLevel25100( ) ;
			}
			CloseExtendedTableCursors25100( ) ;
		}

		protected void DeferredUpdate25100( )
		{
		}

		/// <summary>
		/// The mode is set to DLT before the rules run. Extended-table checks are skipped, and only
		/// validation and concurrency gate the delete.
		/// </summary>
		protected void Delete25100( )
		{
			/* No delete mode formulas found. */
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			BeforeValidate25100( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency25100( ) ;
			}
			if ( AnyError == 0 )
			{
				// Reloads the subtype's descriptive fields before the confirm and before-delete
				// rules, so those rules see the current values.
				OnDeleteControls25100( ) ;
				AfterConfirm25100( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete25100( ) ;
					if ( AnyError == 0 )
					{
						/* No cascading delete specified. */
						pr_default.execute(29, new Object[] {A1CveFteMT, A757SolicitudFusionPrediosId, A746SubtipoPredioId});
						pr_default.close(29);
						if ( AnyError == 0 )
						{
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
			}
			// EndLevel25100 runs with the mode forced to DLT, and the mode held just before this
			// step is restored afterwards.
			sMode100 = Gx_mode;
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			EndLevel25100( ) ;
			Gx_mode = sMode100;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Runs the standalone rules and then, if they raised no error, copies the subtype's
		/// descriptive fields from cursor 30 using A1CveFteMT and A746SubtipoPredioId.
		/// </summary>
		protected void OnDeleteControls25100( )
		{
			standaloneModal25100( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T002544 */
				pr_default.execute(30, new Object[] {A1CveFteMT, A746SubtipoPredioId});
				A747SubtipoPredioCveCatastral = T002544_A747SubtipoPredioCveCatastral[0];
				n747SubtipoPredioCveCatastral = T002544_n747SubtipoPredioCveCatastral[0];
				A748SubtipoPredioAltaFecha = T002544_A748SubtipoPredioAltaFecha[0];
				n748SubtipoPredioAltaFecha = T002544_n748SubtipoPredioAltaFecha[0];
				A749SubtipoPredioCalle = T002544_A749SubtipoPredioCalle[0];
				n749SubtipoPredioCalle = T002544_n749SubtipoPredioCalle[0];
				A750SubtipoPredioNumExt = T002544_A750SubtipoPredioNumExt[0];
				n750SubtipoPredioNumExt = T002544_n750SubtipoPredioNumExt[0];
				A751SubtipoPredioPropietario = T002544_A751SubtipoPredioPropietario[0];
				n751SubtipoPredioPropietario = T002544_n751SubtipoPredioPropietario[0];
				A752SubtipoPredioTerrenoTotal = T002544_A752SubtipoPredioTerrenoTotal[0];
				n752SubtipoPredioTerrenoTotal = T002544_n752SubtipoPredioTerrenoTotal[0];
				A753SubtipoPredioTerrenoImporte = T002544_A753SubtipoPredioTerrenoImporte[0];
				n753SubtipoPredioTerrenoImporte = T002544_n753SubtipoPredioTerrenoImporte[0];
				A754SubtipoPredioConstruccionTotal = T002544_A754SubtipoPredioConstruccionTotal[0];
				n754SubtipoPredioConstruccionTotal = T002544_n754SubtipoPredioConstruccionTotal[0];
				A755SubtipoPredioConstruccionImporte = T002544_A755SubtipoPredioConstruccionImporte[0];
				n755SubtipoPredioConstruccionImporte = T002544_n755SubtipoPredioConstruccionImporte[0];
				A756SubtipoPredioCatastralImporte = T002544_A756SubtipoPredioCatastralImporte[0];
				n756SubtipoPredioCatastralImporte = T002544_n756SubtipoPredioCatastralImporte[0];
				pr_default.close(30);
			}
		}

		/// <summary>
		/// Closes cursor 0, which the concurrency check opened. In INS mode that check never ran,
		/// so the close is skipped.
		/// </summary>
		protected void EndLevel25100( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
			// After an error, the pending redirect location and user-return flag are cleared, so
			// the component stays on the current page.
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 31 over every detail row of one request and leaves it open. Callers repeat
		/// ScanNext25100 while RcdFound100 is 1 and then must call ScanEnd25100.
		/// </summary>
		protected void ScanStart25100( )
		{
			/* Using cursor T002545 */
			pr_default.execute(31, new Object[] {A1CveFteMT, A757SolicitudFusionPrediosId});
			RcdFound100 = 0;
			if ( (pr_default.getStatus(31) != 101) )
			{
				RcdFound100 = 1;
				A746SubtipoPredioId = T002545_A746SubtipoPredioId[0];
			}
		}

		protected void ScanNext25100( )
		{
			/* Scan next routine */
			pr_default.readNext(31);
			// RcdFound100 is cleared before the status test, so it reads 0 as soon as the cursor
			// runs out of rows.
			RcdFound100 = 0;
			if ( (pr_default.getStatus(31) != 101) )
			{
				RcdFound100 = 1;
				A746SubtipoPredioId = T002545_A746SubtipoPredioId[0];
			}
		}

		protected void ScanEnd25100( )
		{
			pr_default.close(31);
		}

		/// <summary>
		/// These hooks are the points where the insert, update and delete pipelines call rules.
		/// They are all empty here, so they never set AnyError.
		/// </summary>
		protected void AfterConfirm25100( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert25100( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate25100( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete25100( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete25100( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate25100( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// A value of 0 makes the control read-only. All eleven detail columns are disabled
		/// together.
		/// </summary>
		protected void DisableAttributes25100( )
		{
			edtSubtipoPredioId_Enabled = 0;
			edtSubtipoPredioCveCatastral_Enabled = 0;
			edtSubtipoPredioAltaFecha_Enabled = 0;
			edtSubtipoPredioCalle_Enabled = 0;
			edtSubtipoPredioNumExt_Enabled = 0;
			edtSubtipoPredioPropietario_Enabled = 0;
			edtSubtipoPredioTerrenoTotal_Enabled = 0;
			edtSubtipoPredioTerrenoImporte_Enabled = 0;
			edtSubtipoPredioConstruccionTotal_Enabled = 0;
			edtSubtipoPredioConstruccionImporte_Enabled = 0;
			edtSubtipoPredioCatastralImporte_Enabled = 0;
		}

		/// <summary>
		/// Moves to the next grid row and builds each control name from sPrefix, the column name
		/// and a four-digit row number. For example, index 7 becomes "0007", giving
		/// sPrefix+"SUBTIPOPREDIOID_0007".
		/// </summary>
		protected void AddRow25100( )
		{
			nGXsfl_79_idx = (short)(nGXsfl_79_idx+1);
			sGXsfl_79_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_79_idx), 4, 0), 4, "0");
			edtSubtipoPredioId_Internalname = sPrefix+"SUBTIPOPREDIOID_"+sGXsfl_79_idx;
			edtSubtipoPredioCveCatastral_Internalname = sPrefix+"SUBTIPOPREDIOCVECATASTRAL_"+sGXsfl_79_idx;
			edtSubtipoPredioAltaFecha_Internalname = sPrefix+"SUBTIPOPREDIOALTAFECHA_"+sGXsfl_79_idx;
			edtSubtipoPredioCalle_Internalname = sPrefix+"SUBTIPOPREDIOCALLE_"+sGXsfl_79_idx;
			edtSubtipoPredioNumExt_Internalname = sPrefix+"SUBTIPOPREDIONUMEXT_"+sGXsfl_79_idx;
			edtSubtipoPredioPropietario_Internalname = sPrefix+"SUBTIPOPREDIOPROPIETARIO_"+sGXsfl_79_idx;
			edtSubtipoPredioTerrenoTotal_Internalname = sPrefix+"SUBTIPOPREDIOTERRENOTOTAL_"+sGXsfl_79_idx;
			edtSubtipoPredioTerrenoImporte_Internalname = sPrefix+"SUBTIPOPREDIOTERRENOIMPORTE_"+sGXsfl_79_idx;
			edtSubtipoPredioConstruccionTotal_Internalname = sPrefix+"SUBTIPOPREDIOCONSTRUCCIONTOTAL_"+sGXsfl_79_idx;
			edtSubtipoPredioConstruccionImporte_Internalname = sPrefix+"SUBTIPOPREDIOCONSTRUCCIONIMPORTE_"+sGXsfl_79_idx;
			edtSubtipoPredioCatastralImporte_Internalname = sPrefix+"SUBTIPOPREDIOCATASTRALIMPORTE_"+sGXsfl_79_idx;
			// The row is sent only after every control name is updated, so the emitted row uses
			// the new index.
			SendRow25100( ) ;
		}

	}
}
