/*
 * Handles the detail rows of a fusion request inside a web component. Each row ties the header key
 * (CveFteMT, SolicitudFusionPrediosId) to a SubtipoPredioId, and the row's other columns are
 * read-only values looked up from the subtype record through numbered cursors on pr_default.
 * Insert6R100, Update6R100 and Delete6R100 run validation, the subtype lookup, an
 * optimistic-concurrency check and the database statement in a fixed order. Each step runs only
 * while the shared AnyError flag is still zero. All methods work on shared fields: A* holds
 * current values, Z* holds snapshot values, n* holds null flags, and Gx_mode/sMode100 hold the
 * mode. Every cursor that is executed is closed by the same method or by a named closing method,
 * and each mode change is also sent to the client through ajax_rsp_assign_attri.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Configuration;
using GeneXus.Reorg;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Application;
using System.Web;
using System.Web.SessionState;
using GeneXus.Search;
using GeneXus.Data;

namespace GeneXus.Programs {
	public partial class solicitudfusionpredioscancun : GXWebComponent, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Locks the header fields and the status combo, and sends each one's Enabled property to
		/// the client. StringUtil.Str(0, 5, 0) gives "    0", and LTrim turns that into "0".
		/// </summary>
		protected void DisableAttributes6R99 ()
		{
			edtCveFteMT_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			edtSolicitudFusionPrediosId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudFusionPrediosId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudFusionPrediosId_Enabled), 5, 0)));
			edtSolicitudFusionPrediosFechaCreacion_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudFusionPrediosFechaCreacion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudFusionPrediosFechaCreacion_Enabled), 5, 0)));
			cmbSolicitudFusionPrediosStatus.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudFusionPrediosStatus_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudFusionPrediosStatus.Enabled), 5, 0)));
		}
		/// <summary>
		/// Only a value of -20 changes any state. It copies the current A values of the key and all
		/// subtype columns into the Z fields, so they become the snapshot for the loaded row. With
		/// 20 or 0 the branches have no effect.
		/// </summary>
		protected void ZM6R100( short GX_JID )
		{
			if ( ( ( GX_JID == 20 ) || ( GX_JID == 0 ) ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
				}
				else
				{
				}
			}
			if ( ( GX_JID == -20 ) )
			{
				Z757SolicitudFusionPrediosId = A757SolicitudFusionPrediosId ;
				Z1CveFteMT = A1CveFteMT ;
				Z746SubtipoPredioId = A746SubtipoPredioId ;
				Z747SubtipoPredioCveCatastral = A747SubtipoPredioCveCatastral ;
				Z748SubtipoPredioAltaFecha = A748SubtipoPredioAltaFecha ;
				Z749SubtipoPredioCalle = A749SubtipoPredioCalle ;
				Z750SubtipoPredioNumExt = A750SubtipoPredioNumExt ;
				Z751SubtipoPredioPropietario = A751SubtipoPredioPropietario ;
				Z752SubtipoPredioTerrenoTotal = A752SubtipoPredioTerrenoTotal ;
				Z753SubtipoPredioTerrenoImporte = A753SubtipoPredioTerrenoImporte ;
				Z754SubtipoPredioConstruccionTotal = A754SubtipoPredioConstruccionTotal ;
				Z755SubtipoPredioConstruccionImporte = A755SubtipoPredioConstruccionImporte ;
				Z756SubtipoPredioCatastralImporte = A756SubtipoPredioCatastralImporte ;
			}
		}

		protected void standaloneNotModal6R100( )
		{
		}

		/// <summary>
		/// Mode rules for a row. SubtipoPredioId is editable only when Gx_mode is "INS". The check
		/// on sMode100, the mode saved by getByPrimaryKey6R100 or Delete6R100, disables every row
		/// field when that saved mode was display or delete.
		/// </summary>
		protected void standaloneModal6R100( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				edtSubtipoPredioId_Enabled = 0;
			}
			else
			{
				edtSubtipoPredioId_Enabled = 1;
			}
			if ( ( ( StringUtil.StrCmp(sMode100, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode100, "DLT") == 0 ) ) )
			{
				DisableAttributes6R100( ) ;
			}
		}

		/// <summary>
		/// Reads the row by its full three-part key through cursor 25. On a hit, it copies each
		/// subtype column and its null flag, then snapshots them with ZM6R100(-20).
		/// </summary>
		protected void Load6R100( )
		{
			/* Using cursor T006R39 */
			pr_default.execute(25, new Object[] {A1CveFteMT, A757SolicitudFusionPrediosId, A746SubtipoPredioId});
			// The code treats status 101 as "no row", and the same check is used by every cursor
			// in this class.
			if ( (pr_default.getStatus(25) != 101) )
			{
				RcdFound100 = 1;
				A747SubtipoPredioCveCatastral = T006R39_A747SubtipoPredioCveCatastral[0];
				n747SubtipoPredioCveCatastral = T006R39_n747SubtipoPredioCveCatastral[0];
				A748SubtipoPredioAltaFecha = T006R39_A748SubtipoPredioAltaFecha[0];
				n748SubtipoPredioAltaFecha = T006R39_n748SubtipoPredioAltaFecha[0];
				A749SubtipoPredioCalle = T006R39_A749SubtipoPredioCalle[0];
				n749SubtipoPredioCalle = T006R39_n749SubtipoPredioCalle[0];
				A750SubtipoPredioNumExt = T006R39_A750SubtipoPredioNumExt[0];
				n750SubtipoPredioNumExt = T006R39_n750SubtipoPredioNumExt[0];
				A751SubtipoPredioPropietario = T006R39_A751SubtipoPredioPropietario[0];
				n751SubtipoPredioPropietario = T006R39_n751SubtipoPredioPropietario[0];
				A752SubtipoPredioTerrenoTotal = T006R39_A752SubtipoPredioTerrenoTotal[0];
				n752SubtipoPredioTerrenoTotal = T006R39_n752SubtipoPredioTerrenoTotal[0];
				A753SubtipoPredioTerrenoImporte = T006R39_A753SubtipoPredioTerrenoImporte[0];
				n753SubtipoPredioTerrenoImporte = T006R39_n753SubtipoPredioTerrenoImporte[0];
				A754SubtipoPredioConstruccionTotal = T006R39_A754SubtipoPredioConstruccionTotal[0];
				n754SubtipoPredioConstruccionTotal = T006R39_n754SubtipoPredioConstruccionTotal[0];
				A755SubtipoPredioConstruccionImporte = T006R39_A755SubtipoPredioConstruccionImporte[0];
				n755SubtipoPredioConstruccionImporte = T006R39_n755SubtipoPredioConstruccionImporte[0];
				A756SubtipoPredioCatastralImporte = T006R39_A756SubtipoPredioCatastralImporte[0];
				n756SubtipoPredioCatastralImporte = T006R39_n756SubtipoPredioCatastralImporte[0];
				ZM6R100( -20) ;
			}
			pr_default.close(25);
			// Runs whether or not a row was found.
			OnLoadActions6R100( ) ;
		}

		protected void OnLoadActions6R100( )
		{
		}

		/// <summary>
		/// Checks that the SubtipoPredioId entered exists for the current CveFteMT and pulls its
		/// columns into the row. Cursor 2 stays open here and is closed at the end of this method
		/// or by CloseExtendedTableCursors6R100.
		/// </summary>
		protected void CheckExtendedTable6R100( )
		{
			// Sets Gx_BScreen to 1 before the mode rules run.
			Gx_BScreen = 1;
			standaloneModal6R100( ) ;
			/* Using cursor T006R4 */
			pr_default.execute(2, new Object[] {A1CveFteMT, A746SubtipoPredioId});
			// A missing subtype raises three error flags, queues the "ForeignKeyNotFound" message
			// against SUBTIPOPREDIOID, and moves the client focus to that field.
			if ( (pr_default.getStatus(2) == 101) )
			{
				AnyError1 = 1;
				AnyError746 = 1;
				GX_msglist.addItem("No existe 'Subtipo Predio'.", "ForeignKeyNotFound", 1, "SUBTIPOPREDIOID");
				AnyError = 1;
				GX_FocusControl = edtSubtipoPredioId_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			// This method sets AnyError1 and AnyError746 but never clears them. A value left from
			// an earlier failure also stops the copy.
			if ( (AnyError1==0) && (AnyError746==0) )
			{
				A747SubtipoPredioCveCatastral = T006R4_A747SubtipoPredioCveCatastral[0];
				n747SubtipoPredioCveCatastral = T006R4_n747SubtipoPredioCveCatastral[0];
				A748SubtipoPredioAltaFecha = T006R4_A748SubtipoPredioAltaFecha[0];
				n748SubtipoPredioAltaFecha = T006R4_n748SubtipoPredioAltaFecha[0];
				A749SubtipoPredioCalle = T006R4_A749SubtipoPredioCalle[0];
				n749SubtipoPredioCalle = T006R4_n749SubtipoPredioCalle[0];
				A750SubtipoPredioNumExt = T006R4_A750SubtipoPredioNumExt[0];
				n750SubtipoPredioNumExt = T006R4_n750SubtipoPredioNumExt[0];
				A751SubtipoPredioPropietario = T006R4_A751SubtipoPredioPropietario[0];
				n751SubtipoPredioPropietario = T006R4_n751SubtipoPredioPropietario[0];
				A752SubtipoPredioTerrenoTotal = T006R4_A752SubtipoPredioTerrenoTotal[0];
				n752SubtipoPredioTerrenoTotal = T006R4_n752SubtipoPredioTerrenoTotal[0];
				A753SubtipoPredioTerrenoImporte = T006R4_A753SubtipoPredioTerrenoImporte[0];
				n753SubtipoPredioTerrenoImporte = T006R4_n753SubtipoPredioTerrenoImporte[0];
				A754SubtipoPredioConstruccionTotal = T006R4_A754SubtipoPredioConstruccionTotal[0];
				n754SubtipoPredioConstruccionTotal = T006R4_n754SubtipoPredioConstruccionTotal[0];
				A755SubtipoPredioConstruccionImporte = T006R4_A755SubtipoPredioConstruccionImporte[0];
				n755SubtipoPredioConstruccionImporte = T006R4_n755SubtipoPredioConstruccionImporte[0];
				A756SubtipoPredioCatastralImporte = T006R4_A756SubtipoPredioCatastralImporte[0];
				n756SubtipoPredioCatastralImporte = T006R4_n756SubtipoPredioCatastralImporte[0];
			}
			pr_default.close(2);
		}

		/// <summary>
		/// Called at the end of Insert6R100 and Update6R100 even when an early step failed, so
		/// cursor 2 is closed on every path.
		/// </summary>
		protected void CloseExtendedTableCursors6R100( )
		{
			pr_default.close(2);
		}

		protected void enableDisable6R100( )
		{
		}

		/// <summary>
		/// AJAX lookup for one subtype. The response is a JavaScript array literal: new Array( new
		/// Array("col1", ..., "col10") ), with ,101 added after the inner array when no row exists.
		/// The client can tell a miss from the trailing 101.
		/// </summary>
		protected void gxLoad_21( string A1CveFteMT ,
								  long A746SubtipoPredioId )
		{
			/* Using cursor T006R40 */
			pr_default.execute(26, new Object[] {A1CveFteMT, A746SubtipoPredioId});
			if ( (pr_default.getStatus(26) == 101) )
			{
				AnyError1 = 1;
				AnyError746 = 1;
				GX_msglist.addItem("No existe 'Subtipo Predio'.", "ForeignKeyNotFound", 1, "SUBTIPOPREDIOID");
				AnyError = 1;
				GX_FocusControl = edtSubtipoPredioId_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			if ( (AnyError1==0) && (AnyError746==0) )
			{
				A747SubtipoPredioCveCatastral = T006R40_A747SubtipoPredioCveCatastral[0];
				n747SubtipoPredioCveCatastral = T006R40_n747SubtipoPredioCveCatastral[0];
				A748SubtipoPredioAltaFecha = T006R40_A748SubtipoPredioAltaFecha[0];
				n748SubtipoPredioAltaFecha = T006R40_n748SubtipoPredioAltaFecha[0];
				A749SubtipoPredioCalle = T006R40_A749SubtipoPredioCalle[0];
				n749SubtipoPredioCalle = T006R40_n749SubtipoPredioCalle[0];
				A750SubtipoPredioNumExt = T006R40_A750SubtipoPredioNumExt[0];
				n750SubtipoPredioNumExt = T006R40_n750SubtipoPredioNumExt[0];
				A751SubtipoPredioPropietario = T006R40_A751SubtipoPredioPropietario[0];
				n751SubtipoPredioPropietario = T006R40_n751SubtipoPredioPropietario[0];
				A752SubtipoPredioTerrenoTotal = T006R40_A752SubtipoPredioTerrenoTotal[0];
				n752SubtipoPredioTerrenoTotal = T006R40_n752SubtipoPredioTerrenoTotal[0];
				A753SubtipoPredioTerrenoImporte = T006R40_A753SubtipoPredioTerrenoImporte[0];
				n753SubtipoPredioTerrenoImporte = T006R40_n753SubtipoPredioTerrenoImporte[0];
				A754SubtipoPredioConstruccionTotal = T006R40_A754SubtipoPredioConstruccionTotal[0];
				n754SubtipoPredioConstruccionTotal = T006R40_n754SubtipoPredioConstruccionTotal[0];
				A755SubtipoPredioConstruccionImporte = T006R40_A755SubtipoPredioConstruccionImporte[0];
				n755SubtipoPredioConstruccionImporte = T006R40_n755SubtipoPredioConstruccionImporte[0];
				A756SubtipoPredioCatastralImporte = T006R40_A756SubtipoPredioCatastralImporte[0];
				n756SubtipoPredioCatastralImporte = T006R40_n756SubtipoPredioCatastralImporte[0];
			}
			// The response body is written even on a miss. In that case the values are whatever
			// the A fields already held.
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			// Text columns are right-trimmed, and each value is JS-encoded so quotes inside the
			// data cannot break the string literal.
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A747SubtipoPredioCveCatastral)) + "\",");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( context.localUtil.Format(A748SubtipoPredioAltaFecha, "99/99/9999")) + "\",");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A749SubtipoPredioCalle)) + "\",");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A750SubtipoPredioNumExt)) + "\",");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A751SubtipoPredioPropietario)) + "\",");
			// Amounts use 18 digits with 2 decimals and "." as the separator, then LTrim. For
			// example, 1234.5 is sent as "1234.50".
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A752SubtipoPredioTerrenoTotal, 18, 2, ".", ""))) + "\",");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A753SubtipoPredioTerrenoImporte, 18, 2, ".", ""))) + "\",");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A754SubtipoPredioConstruccionTotal, 18, 2, ".", ""))) + "\",");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A755SubtipoPredioConstruccionImporte, 18, 2, ".", ""))) + "\",");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A756SubtipoPredioCatastralImporte, 18, 2, ".", ""))) + "\"" );
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(26) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(26);
		}

		/// <summary>
		/// Pure existence test on the full key. RcdFound100 is set to 1 or 0, and no column is
		/// loaded.
		/// </summary>
		protected void GetKey6R100( )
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
		/// Loads a row for display. On a hit, it resets the non-key fields, keeps the key in the Z
		/// fields and switches to "DSP" while Load6R100 runs. On a miss, it applies the mode rules
		/// under "DSP" instead. In both cases the caller's mode is restored afterwards and sent to
		/// the client again.
		/// </summary>
		protected void getByPrimaryKey6R100( )
		{
			/* Using cursor T006R3 */
			pr_default.execute(1, new Object[] {A1CveFteMT, A757SolicitudFusionPrediosId, A746SubtipoPredioId});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM6R100( 20) ;
				RcdFound100 = 1;
				InitializeNonKey6R100( ) ;
				A746SubtipoPredioId = T006R3_A746SubtipoPredioId[0];
				Z1CveFteMT = A1CveFteMT;
				Z757SolicitudFusionPrediosId = A757SolicitudFusionPrediosId;
				Z746SubtipoPredioId = A746SubtipoPredioId;
				// sMode100 keeps the caller's mode so standaloneModal6R100 can use it, and so the
				// mode can be restored below.
				sMode100 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				Load6R100( ) ;
				Gx_mode = sMode100;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			else
			{
				RcdFound100 = 0;
				InitializeNonKey6R100( ) ;
				sMode100 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				standaloneModal6R100( ) ;
				Gx_mode = sMode100;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Only runs outside insert mode. Cursor 0 is left open, and EndLevel6R100 closes it under
		/// the same condition.
		/// </summary>
		protected void CheckOptimisticConcurrency6R100( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.execute(0, new Object[] {A1CveFteMT, A757SolicitudFusionPrediosId, A746SubtipoPredioId});
				// Status 103 is reported as "RecordIsLocked" and 101 as "RecordWasChanged". Either
				// one sets AnyError and stops the write.
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolicitudFusionPrediosDetalle"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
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
		/// Order of steps: validate, look up the subtype, snapshot, check concurrency, confirm, run
		/// the pre-insert hook, then insert through cursor 28. A failure at any step skips the
		/// later ones.
		/// </summary>
		protected void Insert6R100( )
		{
			BeforeValidate6R100( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable6R100( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM6R100( 0) ;
				CheckOptimisticConcurrency6R100( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm6R100( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert6R100( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(28, new Object[] {A757SolicitudFusionPrediosId, A1CveFteMT, A746SubtipoPredioId});
							pr_default.close(28);
							// A status of 1 from the insert is reported as a duplicate primary
							// key.
							if ( (pr_default.getStatus(28) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
							}
							if ( AnyError == 0 )
							{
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
					// Reached when the concurrency check fails. The row is read again so the form
					// shows the stored values.
					Load6R100( ) ;
				}
				// EndLevel6R100 runs only when validation and the lookup passed.
				// CloseExtendedTableCursors6R100 runs on every path.
				EndLevel6R100( ) ;
			}
			CloseExtendedTableCursors6R100( ) ;
		}

		/// <summary>
		/// Same sequence as Insert6R100, with DeferredUpdate6R100 in place of the insert. On
		/// success, getByPrimaryKey6R100 reloads the row and refreshes its snapshot.
		/// </summary>
		protected void Update6R100( )
		{
			BeforeValidate6R100( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable6R100( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency6R100( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm6R100( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate6R100( ) ;
						if ( AnyError == 0 )
						{
							DeferredUpdate6R100( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									getByPrimaryKey6R100( ) ;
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
				EndLevel6R100( ) ;
			}
			CloseExtendedTableCursors6R100( ) ;
		}

		protected void DeferredUpdate6R100( )
		{
		}

		/// <summary>
		/// Forces "DLT" mode, then checks concurrency, loads the subtype columns and deletes
		/// through cursor 29 using the full key.
		/// </summary>
		protected void Delete6R100( )
		{
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			BeforeValidate6R100( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency6R100( ) ;
			}
			if ( AnyError == 0 )
			{
				// OnDeleteControls6R100 runs before AfterConfirm6R100, whose result is the one
				// checked next.
				OnDeleteControls6R100( ) ;
				AfterConfirm6R100( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete6R100( ) ;
					if ( AnyError == 0 )
					{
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
			// Gx_mode is already "DLT" here, so sMode100 also receives "DLT" and the mode remains
			// "DLT" after this method returns.
			sMode100 = Gx_mode;
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			EndLevel6R100( ) ;
			Gx_mode = sMode100;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Applies the mode rules, then fills the subtype columns from cursor 30. No status check
		/// is made before the values are read.
		/// </summary>
		protected void OnDeleteControls6R100( )
		{
			standaloneModal6R100( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T006R44 */
				pr_default.execute(30, new Object[] {A1CveFteMT, A746SubtipoPredioId});
				A747SubtipoPredioCveCatastral = T006R44_A747SubtipoPredioCveCatastral[0];
				n747SubtipoPredioCveCatastral = T006R44_n747SubtipoPredioCveCatastral[0];
				A748SubtipoPredioAltaFecha = T006R44_A748SubtipoPredioAltaFecha[0];
				n748SubtipoPredioAltaFecha = T006R44_n748SubtipoPredioAltaFecha[0];
				A749SubtipoPredioCalle = T006R44_A749SubtipoPredioCalle[0];
				n749SubtipoPredioCalle = T006R44_n749SubtipoPredioCalle[0];
				A750SubtipoPredioNumExt = T006R44_A750SubtipoPredioNumExt[0];
				n750SubtipoPredioNumExt = T006R44_n750SubtipoPredioNumExt[0];
				A751SubtipoPredioPropietario = T006R44_A751SubtipoPredioPropietario[0];
				n751SubtipoPredioPropietario = T006R44_n751SubtipoPredioPropietario[0];
				A752SubtipoPredioTerrenoTotal = T006R44_A752SubtipoPredioTerrenoTotal[0];
				n752SubtipoPredioTerrenoTotal = T006R44_n752SubtipoPredioTerrenoTotal[0];
				A753SubtipoPredioTerrenoImporte = T006R44_A753SubtipoPredioTerrenoImporte[0];
				n753SubtipoPredioTerrenoImporte = T006R44_n753SubtipoPredioTerrenoImporte[0];
				A754SubtipoPredioConstruccionTotal = T006R44_A754SubtipoPredioConstruccionTotal[0];
				n754SubtipoPredioConstruccionTotal = T006R44_n754SubtipoPredioConstruccionTotal[0];
				A755SubtipoPredioConstruccionImporte = T006R44_A755SubtipoPredioConstruccionImporte[0];
				n755SubtipoPredioConstruccionImporte = T006R44_n755SubtipoPredioConstruccionImporte[0];
				A756SubtipoPredioCatastralImporte = T006R44_A756SubtipoPredioCatastralImporte[0];
				n756SubtipoPredioCatastralImporte = T006R44_n756SubtipoPredioCatastralImporte[0];
				pr_default.close(30);
			}
		}

		/// <summary>
		/// Closes cursor 0 only outside insert mode, which matches when
		/// CheckOptimisticConcurrency6R100 opens it. On error it clears the pending redirect
		/// (wjLoc) and nUserReturn.
		/// </summary>
		protected void EndLevel6R100( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Starts a scan over every detail row of the header key (CveFteMT,
		/// SolicitudFusionPrediosId). Each hit puts that row's SubtipoPredioId into
		/// A746SubtipoPredioId. Call ScanNext6R100 while RcdFound100 is 1, then call ScanEnd6R100
		/// to close cursor 31.
		/// </summary>
		protected void ScanStart6R100( )
		{
			/* Using cursor T006R45 */
			pr_default.execute(31, new Object[] {A1CveFteMT, A757SolicitudFusionPrediosId});
			RcdFound100 = 0;
			if ( (pr_default.getStatus(31) != 101) )
			{
				RcdFound100 = 1;
				A746SubtipoPredioId = T006R45_A746SubtipoPredioId[0];
			}
		}

		protected void ScanNext6R100( )
		{
			pr_default.readNext(31);
			// RcdFound100 is cleared before the status test, so a finished scan always leaves it
			// at 0.
			RcdFound100 = 0;
			if ( (pr_default.getStatus(31) != 101) )
			{
				RcdFound100 = 1;
				A746SubtipoPredioId = T006R45_A746SubtipoPredioId[0];
			}
		}

		protected void ScanEnd6R100( )
		{
			pr_default.close(31);
		}

		protected void AfterConfirm6R100( )
		{
		}

		protected void BeforeInsert6R100( )
		{
		}

		protected void BeforeUpdate6R100( )
		{
		}

		protected void BeforeDelete6R100( )
		{
		}

		protected void BeforeComplete6R100( )
		{
		}

		protected void BeforeValidate6R100( )
		{
		}

		/// <summary>
		/// Only sets the local Enabled flags, without sending them to the client the way
		/// DisableAttributes6R99 does.
		/// </summary>
		protected void DisableAttributes6R100( )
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
		/// Moves to the next grid row and names each column control after it. The index is
		/// zero-padded to four digits: index 2 becomes 3, which gives "0003" and
		/// "SUBTIPOPREDIOID_0003" after sPrefix. The names must be set before SendRow6R100 writes
		/// the row.
		/// </summary>
		protected void AddRow6R100( )
		{
			nGXsfl_31_idx = (short)(nGXsfl_31_idx+1);
			sGXsfl_31_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_31_idx), 4, 0), 4, "0");
			edtSubtipoPredioId_Internalname = sPrefix+"SUBTIPOPREDIOID_"+sGXsfl_31_idx;
			edtSubtipoPredioCveCatastral_Internalname = sPrefix+"SUBTIPOPREDIOCVECATASTRAL_"+sGXsfl_31_idx;
			edtSubtipoPredioAltaFecha_Internalname = sPrefix+"SUBTIPOPREDIOALTAFECHA_"+sGXsfl_31_idx;
			edtSubtipoPredioCalle_Internalname = sPrefix+"SUBTIPOPREDIOCALLE_"+sGXsfl_31_idx;
			edtSubtipoPredioNumExt_Internalname = sPrefix+"SUBTIPOPREDIONUMEXT_"+sGXsfl_31_idx;
			edtSubtipoPredioPropietario_Internalname = sPrefix+"SUBTIPOPREDIOPROPIETARIO_"+sGXsfl_31_idx;
			edtSubtipoPredioTerrenoTotal_Internalname = sPrefix+"SUBTIPOPREDIOTERRENOTOTAL_"+sGXsfl_31_idx;
			edtSubtipoPredioTerrenoImporte_Internalname = sPrefix+"SUBTIPOPREDIOTERRENOIMPORTE_"+sGXsfl_31_idx;
			edtSubtipoPredioConstruccionTotal_Internalname = sPrefix+"SUBTIPOPREDIOCONSTRUCCIONTOTAL_"+sGXsfl_31_idx;
			edtSubtipoPredioConstruccionImporte_Internalname = sPrefix+"SUBTIPOPREDIOCONSTRUCCIONIMPORTE_"+sGXsfl_31_idx;
			edtSubtipoPredioCatastralImporte_Internalname = sPrefix+"SUBTIPOPREDIOCATASTRALIMPORTE_"+sGXsfl_31_idx;
			SendRow6R100( ) ;
		}

	}
}
