/*
 * Holds the record-level logic of a web component that edits one requirement row, keyed by
 * CveFteMT plus RequisitosId. The mode string Gx_mode (INS, UPD, DLT, DSP) decides which fields
 * are locked, which defaults apply and what btn_enter does. Reads and writes go through numbered
 * pr_default cursors, and a status of 101 means no row was found; the foreign key to the source
 * table is checked through pr_telsalia. The Z fields keep the key as last read, so a later key
 * edit can be detected. Insert33138, Update33138 and delete run chains of hook methods, and each
 * step runs only while AnyError is still 0. Every changed value is pushed to the browser through
 * the ajax_rsp_assign calls.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using System.Xml.Serialization;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
namespace GeneXus.Programs {
	public partial class requisitos : GXWebComponent, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Sets the grid row count and locks the key fields when their values come in from outside
		/// (AV7CveFteMT, AV8RequisitosId), reporting each Enabled change to the client.
		/// </summary>
		protected void standaloneNotModal( )
		{
			// Insert mode shows one grid row; every other mode shows none.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				subGridtramite_Rows = 1;
			}
			else
			{
				subGridtramite_Rows = 0;
			}
			// RTrim makes a value of only spaces count as empty, so the field stays editable.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
			{
				edtCveFteMT_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			}
			else
			{
				edtCveFteMT_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
			{
				edtCveFteMT_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			}
			// A nonzero AV8RequisitosId fixes the key; zero leaves A1231RequisitosId as it is.
			if ( AV8RequisitosId != 0 )
			{
				A1231RequisitosId = AV8RequisitosId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1231RequisitosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1231RequisitosId), 8, 0)));
			}
			if ( AV8RequisitosId != 0 )
			{
				edtRequisitosId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtRequisitosId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtRequisitosId_Enabled), 5, 0)));
			}
			else
			{
				edtRequisitosId_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtRequisitosId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtRequisitosId_Enabled), 5, 0)));
			}
			if ( AV8RequisitosId != 0 )
			{
				edtRequisitosId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtRequisitosId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtRequisitosId_Enabled), 5, 0)));
			}
		}

		/// <summary>
		/// Applies mode-dependent defaults; it is also called from CheckExtendedTable33138 and from
		/// the not-found branch of getByPrimaryKey.
		/// </summary>
		protected void standaloneModal( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				this_Class = "K2BWarning";
			}
			// A supplied AV7CveFteMT always wins; AV59InsertCveFteMT is used only in insert mode
			// when AV7CveFteMT is blank.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
			{
				A1CveFteMT = AV7CveFteMT;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					A1CveFteMT = AV59InsertCveFteMT;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				}
			}
			// The Enter button is disabled only in display mode.
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttEnter_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Enabled), 5, 0)));
			}
			else
			{
				bttEnter_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Enabled), 5, 0)));
			}
			// CheckExtendedTable33138 sets Gx_BScreen to 1 before calling this method, so this
			// branch is skipped there and that method assigns the program name itself.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				AV1090Pgmname = "Requisitos";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1090Pgmname", AV1090Pgmname);
			}
		}

		/// <summary>
		/// Reads name and description for the current key through cursor 4. When no row is found,
		/// RcdFound138 keeps its previous value and the fields stay as they were, but
		/// OnLoadActions33138 still runs.
		/// </summary>
		protected void Load33138( )
		{
			/* Using cursor T00337 */
			pr_default.execute(4, new Object[] {A1CveFteMT, A1231RequisitosId});
			if ( (pr_default.getStatus(4) != 101) )
			{
				RcdFound138 = 1;
				A1232RequisitosNombre = T00337_A1232RequisitosNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1232RequisitosNombre", A1232RequisitosNombre);
				A1233RequisitosDescripcion = T00337_A1233RequisitosDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1233RequisitosDescripcion", A1233RequisitosDescripcion);
				ZM33138( -14) ;
			}
			pr_default.close(4);
			OnLoadActions33138( ) ;
		}

		protected void OnLoadActions33138( )
		{
			AV1090Pgmname = "Requisitos";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1090Pgmname", AV1090Pgmname);
		}

		/// <summary>
		/// Validates that A1CveFteMT exists in the referenced table; a 101 status marks an error
		/// through both AnyError flags and moves focus to the CveFteMT field.
		/// </summary>
		protected void CheckExtendedTable33138( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV1090Pgmname = "Requisitos";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1090Pgmname", AV1090Pgmname);
			pr_telsalia.execute(0, new Object[] {A1CveFteMT});
			if ( (pr_telsalia.getStatus(0) == 101) )
			{
				AnyError1 = 1;
				GX_msglist.addItem("No existe 'Fuentes de datos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			pr_telsalia.close(0);
		}

		/// <summary>
		/// Called at the end of Insert33138 and Update33138 whether or not validation failed.
		/// </summary>
		protected void CloseExtendedTableCursors33138( )
		{
			pr_telsalia.close(0);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Answers an AJAX foreign-key check by writing an array literal as the response body. When
		/// the key is found the body is "new Array( new Array())"; when it is missing the body is
		/// "new Array( new Array(),101)" and an error message is queued.
		/// </summary>
		protected void gxLoad_15( string A1CveFteMT )
		{
			pr_telsalia.execute(1, new Object[] {A1CveFteMT});
			if ( (pr_telsalia.getStatus(1) == 101) )
			{
				AnyError1 = 1;
				GX_msglist.addItem("No existe 'Fuentes de datos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString( "new Array( new Array(");
			context.GX_webresponse.AddString( "");
			context.GX_webresponse.AddString( ")");
			// The status is read again here, before the cursor is closed, to append the 101
			// marker.
			if ( (pr_telsalia.getStatus(1) == 101) )
			{
				context.GX_webresponse.AddString( ",");
				context.GX_webresponse.AddString( "101");
			}
			context.GX_webresponse.AddString( ")");
			pr_telsalia.close(1);
		}

		/// <summary>
		/// Checks only whether the key exists, and sets RcdFound138 to 1 or 0; no field values are
		/// loaded.
		/// </summary>
		protected void GetKey33138( )
		{
			pr_default.execute(5, new Object[] {A1CveFteMT, A1231RequisitosId});
			if ( (pr_default.getStatus(5) != 101) )
			{
				RcdFound138 = 1;
			}
			else
			{
				RcdFound138 = 0;
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Reads the full row for the current key through cursor 3.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T00335 */
			pr_default.execute(3, new Object[] {A1CveFteMT, A1231RequisitosId});
			if ( (pr_default.getStatus(3) != 101) )
			{
				ZM33138( 14) ;
				RcdFound138 = 1;
				A1231RequisitosId = T00335_A1231RequisitosId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1231RequisitosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1231RequisitosId), 8, 0)));
				A1232RequisitosNombre = T00335_A1232RequisitosNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1232RequisitosNombre", A1232RequisitosNombre);
				A1233RequisitosDescripcion = T00335_A1233RequisitosDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1233RequisitosDescripcion", A1233RequisitosDescripcion);
				A1CveFteMT = T00335_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				// The Z copies are the baseline that btn_enter and btn_delete compare against to
				// detect a key edited after loading.
				Z1CveFteMT = A1CveFteMT;
				Z1231RequisitosId = A1231RequisitosId;
				// Gx_mode is switched to DSP for the load and then restored, so the caller's mode
				// is kept.
				sMode138 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				Load33138( ) ;
				Gx_mode = sMode138;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			else
			{
				RcdFound138 = 0;
				// On a miss, non-key fields are cleared and standaloneModal runs under DSP.
				// Because of that, the INS-only defaults are not applied and bttEnter_Enabled is
				// set to 0.
				InitializeNonKey33138( ) ;
				sMode138 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode138;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			pr_default.close(3);
		}

		/// <summary>
		/// RcdFound138 ends with the value set by getByPrimaryKey, not the one from GetKey33138.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey33138( ) ;
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Moves to the next key in (CveFteMT, RequisitosId) order. It skips rows whose CveFteMT is
		/// smaller, or equal with a smaller Id, and takes the first row that is strictly greater.
		/// Example: current ("A",5) with rows ("A",3),("A",7) skips ("A",3) and lands on ("A",7).
		/// If the first row that is not smaller equals the current key, nothing moves and
		/// RcdFound138 stays 0.
		/// </summary>
		protected void move_next( )
		{
			RcdFound138 = 0;
			/* Using cursor T003310 */
			pr_default.execute(6, new Object[] {A1CveFteMT, A1231RequisitosId});
			if ( (pr_default.getStatus(6) != 101) )
			{
				while ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T003310_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T003310_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003310_A1231RequisitosId[0] < A1231RequisitosId ) ) )
				{
					pr_default.readNext(6);
				}
				if ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T003310_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T003310_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003310_A1231RequisitosId[0] > A1231RequisitosId ) ) )
				{
					A1CveFteMT = T003310_A1CveFteMT[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A1231RequisitosId = T003310_A1231RequisitosId[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1231RequisitosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1231RequisitosId), 8, 0)));
					RcdFound138 = 1;
				}
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Mirror of move_next: it skips rows with a greater key and takes the first row that is
		/// strictly smaller, leaving RcdFound138 at 0 if none qualifies.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound138 = 0;
			/* Using cursor T003311 */
			pr_default.execute(7, new Object[] {A1CveFteMT, A1231RequisitosId});
			if ( (pr_default.getStatus(7) != 101) )
			{
				while ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T003311_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T003311_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003311_A1231RequisitosId[0] > A1231RequisitosId ) ) )
				{
					pr_default.readNext(7);
				}
				if ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T003311_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T003311_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003311_A1231RequisitosId[0] < A1231RequisitosId ) ) )
				{
					A1CveFteMT = T003311_A1CveFteMT[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A1231RequisitosId = T003311_A1231RequisitosId[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1231RequisitosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1231RequisitosId), 8, 0)));
					RcdFound138 = 1;
				}
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Decides the action from whether the key exists and from the mode. When the row exists:
		/// INS reports a duplicate, a key edited since loading is reverted with an error, DLT
		/// deletes and any other mode updates. When the row is missing: an edited key inserts, UPD
		/// reports the record as deleted, and any other mode inserts.
		/// </summary>
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey33138( ) ;
			if ( RcdFound138 == 1 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
				else
				{
					// A mismatch with the Z values means the key was changed after the row was
					// read.
					if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A1231RequisitosId != Z1231RequisitosId ) )
					{
						A1CveFteMT = Z1CveFteMT;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
						A1231RequisitosId = Z1231RequisitosId;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1231RequisitosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1231RequisitosId), 8, 0)));
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							delete( ) ;
							// On this path AfterTrn runs here and again after the branches.
							AfterTrn( ) ;
							GX_FocusControl = edtCveFteMT_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							/* Update record */
							Update33138( ) ;
							GX_FocusControl = edtCveFteMT_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
					}
				}
			}
			else
			{
				if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A1231RequisitosId != Z1231RequisitosId ) )
				{
					/* Insert record */
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					Insert33138( ) ;
					// On a failed insert the focus is cleared instead of staying on CveFteMT.
					if ( AnyError == 1 )
					{
						GX_FocusControl = "";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					}
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						/* Insert record */
						GX_FocusControl = edtCveFteMT_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						Insert33138( ) ;
						if ( AnyError == 1 )
						{
							GX_FocusControl = "";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
					}
				}
			}
			AfterTrn( ) ;
			// After a successful update or delete, nUserReturn is set only when sPrefix is empty.
			if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
			{
				if ( AnyError == 0 )
				{
					if ( StringUtil.Len(sPrefix) == 0 )
					{
						context.nUserReturn = 1;
					}
				}
			}
		}

		/// <summary>
		/// Uses the same key-edit guard as btn_enter: an edited key is restored from the Z values
		/// and the delete is refused.
		/// </summary>
		protected void btn_delete( )
		{
			if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A1231RequisitosId != Z1231RequisitosId ) )
			{
				A1CveFteMT = Z1CveFteMT;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A1231RequisitosId = Z1231RequisitosId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1231RequisitosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1231RequisitosId), 8, 0)));
				GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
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
		}

		/// <summary>
		/// Skipped for inserts. Cursor 8 rereads the row: status 103 gives the lock message. A
		/// missing row (101), or a name or description different from Z1232RequisitosNombre or
		/// Z1233RequisitosDescripcion, gives the changed message. Either case stops with AnyError
		/// set.
		/// </summary>
		protected void CheckOptimisticConcurrency33138( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				/* Using cursor T003312 */
				pr_default.execute(8, new Object[] {A1CveFteMT, A1231RequisitosId});
				if ( (pr_default.getStatus(8) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"AL23Requisitos"}), "RecordIsLocked", 1, "");
					AnyError = 1;
					return  ;
				}
				if ( (pr_default.getStatus(8) == 101) || ( StringUtil.StrCmp(Z1232RequisitosNombre, T003312_A1232RequisitosNombre[0]) != 0 ) || ( StringUtil.StrCmp(Z1233RequisitosDescripcion, T003312_A1233RequisitosDescripcion[0]) != 0 ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_waschg", new Object[] {"AL23Requisitos"}), "RecordWasChanged", 1, "");
					AnyError = 1;
					return  ;
				}
			}
		}

		/// <summary>
		/// Runs validation, the foreign-key check, the concurrency check and the hooks in order,
		/// each only if AnyError is still 0, then inserts through cursor 9. Parameters go as Id,
		/// name, description, CveFteMT.
		/// </summary>
		protected void Insert33138( )
		{
			BeforeValidate33138( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable33138( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM33138( 0) ;
				CheckOptimisticConcurrency33138( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm33138( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert33138( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(9, new Object[] {A1231RequisitosId, A1232RequisitosNombre, A1233RequisitosDescripcion, A1CveFteMT});
							pr_default.close(9);
							// Status 1 from the insert cursor is reported as a duplicate primary
							// key.
							if ( (pr_default.getStatus(9) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								// Success sets the K2BMessage style, processes the level, queues
								// the "added" message and resets the caption.
								this_Class = "K2BMessage";
								if ( AnyError == 0 )
								{
									ProcessLevel33138( ) ;
									if ( AnyError == 0 )
									{
										GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
										ResetCaption330( ) ;
									}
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
					// When the concurrency check fails, the stored row is reloaded into the
					// fields.
					Load33138( ) ;
				}
				// EndLevel33138 runs whenever validation passed, even if a later step set
				// AnyError.
				EndLevel33138( ) ;
			}
			CloseExtendedTableCursors33138( ) ;
		}

		/// <summary>
		/// Same gated chain as Insert33138, but it writes through cursor 10, with the non-key
		/// fields first and the two key fields last as the filter.
		/// </summary>
		protected void Update33138( )
		{
			BeforeValidate33138( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable33138( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency33138( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm33138( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate33138( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(10, new Object[] {A1232RequisitosNombre, A1233RequisitosDescripcion, A1CveFteMT, A1231RequisitosId});
							pr_default.close(10);
							// Status 103 means the row was locked; DeferredUpdate33138 still runs
							// afterwards.
							if ( (pr_default.getStatus(10) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"AL23Requisitos"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate33138( ) ;
							if ( AnyError == 0 )
							{
								this_Class = "K2BMessage";
								if ( AnyError == 0 )
								{
									ProcessLevel33138( ) ;
									if ( AnyError == 0 )
									{
										if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
										{
											if ( AnyError == 0 )
											{
												if ( StringUtil.Len(sPrefix) == 0 )
												{
													context.nUserReturn = 1;
												}
											}
										}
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
				}
				EndLevel33138( ) ;
			}
			CloseExtendedTableCursors33138( ) ;
		}

		protected void DeferredUpdate33138( )
		{
		}

		/// <summary>
		/// Deletes without the foreign-key check: it checks concurrency, runs the hooks, removes
		/// the child-level rows, then deletes the parent row through cursor 11.
		/// </summary>
		protected void delete( )
		{
			BeforeValidate33138( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency33138( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls33138( ) ;
				AfterConfirm33138( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete33138( ) ;
					if ( AnyError == 0 )
					{
						// Child rows are removed before the parent; the loop runs while
						// RcdFound139 is nonzero, so the Scan methods must update it.
						ScanStart33139( ) ;
						while ( RcdFound139 != 0 )
						{
							getByPrimaryKey33139( ) ;
							Delete33139( ) ;
							ScanNext33139( ) ;
						}
						ScanEnd33139( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(11, new Object[] {A1CveFteMT, A1231RequisitosId});
							pr_default.close(11);
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
									{
										if ( AnyError == 0 )
										{
											if ( StringUtil.Len(sPrefix) == 0 )
											{
												context.nUserReturn = 1;
											}
										}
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
				}
			}
			// EndLevel33138 always runs with Gx_mode forced to DLT, even after an error, and the
			// caller's mode is restored afterwards.
			sMode138 = Gx_mode;
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			EndLevel33138( ) ;
			Gx_mode = sMode138;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
		}
	}

}
