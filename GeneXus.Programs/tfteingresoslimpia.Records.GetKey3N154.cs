/*
 * Implements the record-level actions of a web component form over rows keyed by A1CveFteMT plus
 * A594CveFteIng: checking that a key exists, loading a row into the form, browsing
 * first/previous/next/last, and inserting, updating or deleting. All methods share the form's key
 * and column fields, the Z-prefixed copies of the last loaded values, the mode string Gx_mode, the
 * RcdFound154 flag and the AnyError flag, and changes to keys, mode and focus are echoed to the
 * browser through ajax_rsp_assign_attri. Button handlers first locate a key, then set the mode and
 * call getByPrimaryKey to refresh the form. Writes run a fixed chain of hooks, validation and a
 * concurrency check, and each step runs only while AnyError is still 0.
 */
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
	public partial class tfteingresoslimpia : GXWebComponent, IRequiresSessionState
	{
		/// <summary>
		/// Answers an asynchronous check that A1CveFteMT exists, using cursor 4, and writes an
		/// array literal as the response body: "new Array( new Array())" when the key is found, or
		/// "new Array( new Array(),101)" when the cursor reports status 101, which is the status
		/// this code treats as no row.
		/// </summary>
		protected void gxLoad_5( string A1CveFteMT )
		{
			/* Using cursor T003N11 */
			pr_telsalia.execute(4, new Object[] {A1CveFteMT});
			if ( (pr_telsalia.getStatus(4) == 101) )
			{
				// Both error flags are raised and focus goes to the CveFteMT field so the browser
				// highlights the bad key.
				AnyError1 = 1;
				GX_msglist.addItem("No existe 'Fuentes de datos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			// Headers are set before any body text is added to the response.
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("");
			context.GX_webresponse.AddString(")");
			// The status is read again here because cursor 4 stays open until the close at the end
			// of the method.
			if ( (pr_telsalia.getStatus(4) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_telsalia.close(4);
		}

		/// <summary>
		/// Only tests whether a row with the current two-part key exists and sets RcdFound154 to 1
		/// or 0. No column is copied, so the form fields stay as typed; getEqualNoModal and
		/// btn_enter use the flag to pick a mode.
		/// </summary>
		protected void GetKey3N154( )
		{
			/* Using cursor T003N12 */
			pr_telsalia.execute(5, new Object[] {A1CveFteMT, A594CveFteIng});
			if ( (pr_telsalia.getStatus(5) != 101) )
			{
				RcdFound154 = 1;
			}
			else
			{
				RcdFound154 = 0;
			}
			pr_telsalia.close(5);
		}

		/// <summary>
		/// Loads every column of the row with the current key into the form fields and the browser,
		/// then snapshots the key into the Z fields so later handlers can tell whether the user
		/// edited the key. Numbers are sent as Str(value, width, decimals) with leading blanks
		/// trimmed, e.g. A594CveFteIng 42 with width 10 becomes "        42" and then "42".
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T003N3 */
			pr_telsalia.execute(1, new Object[] {A1CveFteMT, A594CveFteIng});
			if ( (pr_telsalia.getStatus(1) != 101) )
			{
				ZM3N154( 4) ;
				RcdFound154 = 1;
				A594CveFteIng = T003N3_A594CveFteIng[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A594CveFteIng", StringUtil.LTrim( StringUtil.Str( (decimal)(A594CveFteIng), 10, 0)));
				A1346ClasFteIng = T003N3_A1346ClasFteIng[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1346ClasFteIng", StringUtil.LTrim( StringUtil.Str( (decimal)(A1346ClasFteIng), 2, 0)));
				A595DesFteIng = T003N3_A595DesFteIng[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A595DesFteIng", A595DesFteIng);
				A1347ImpFteIng = T003N3_A1347ImpFteIng[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1347ImpFteIng", StringUtil.LTrim( StringUtil.Str( A1347ImpFteIng, 18, 2)));
				// The n-prefixed companions are copied together with their values; the insert and
				// update cursors receive each of them just before its value.
				n1347ImpFteIng = T003N3_n1347ImpFteIng[0];
				A1348PerModImpCto = T003N3_A1348PerModImpCto[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1348PerModImpCto", A1348PerModImpCto);
				n1348PerModImpCto = T003N3_n1348PerModImpCto[0];
				A1215TpoFteIng = T003N3_A1215TpoFteIng[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1215TpoFteIng", A1215TpoFteIng);
				n1215TpoFteIng = T003N3_n1215TpoFteIng[0];
				A1349PorcentajeImpBaseFteIng = T003N3_A1349PorcentajeImpBaseFteIng[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1349PorcentajeImpBaseFteIng", StringUtil.LTrim( StringUtil.Str( A1349PorcentajeImpBaseFteIng, 6, 2)));
				n1349PorcentajeImpBaseFteIng = T003N3_n1349PorcentajeImpBaseFteIng[0];
				A1350FteIngresoDescuento = T003N3_A1350FteIngresoDescuento[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1350FteIngresoDescuento", A1350FteIngresoDescuento);
				A1351FtoLFteIng = T003N3_A1351FtoLFteIng[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1351FtoLFteIng", A1351FtoLFteIng);
				A1500DiaVenCto = T003N3_A1500DiaVenCto[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1500DiaVenCto", StringUtil.LTrim( StringUtil.Str( (decimal)(A1500DiaVenCto), 2, 0)));
				A1CveFteMT = T003N3_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				// This snapshot is what btn_enter and btn_delete compare against to detect that
				// the key was changed after the load.
				Z1CveFteMT = A1CveFteMT;
				Z594CveFteIng = A594CveFteIng;
				// The current mode is saved and the mode is set to DSP only while standaloneModal
				// and Load3N154 run, then restored so the caller's INS or UPD survives.
				sMode154 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Load3N154( ) ;
				Gx_mode = sMode154;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			else
			{
				// With no row, the non-key fields are reset while the typed key stays, and
				// standaloneModal still runs under DSP.
				RcdFound154 = 0;
				InitializeNonKey3N154( ) ;
				sMode154 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode154;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			pr_telsalia.close(1);
		}

		/// <summary>
		/// Picks INS when the key is absent and UPD when it exists, then calls getByPrimaryKey,
		/// which either fills the form or clears the non-key fields.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey3N154( ) ;
			if ( RcdFound154 == 0 )
			{
				Gx_mode = "INS";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			else
			{
				Gx_mode = "UPD";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Finds the row that follows the current key, comparing A1CveFteMT as a string first and
		/// A594CveFteIng as a number second. Rows ordered before the current key are skipped; only
		/// a row strictly after it is taken. E.g. from ("B",5) a row ("B",3) is skipped and ("B",7)
		/// is taken because 7 &gt; 5.
		/// </summary>
		protected void move_next( )
		{
			// Reset first, so every path that finds no following row reports 0 and leaves the key
			// fields unchanged.
			RcdFound154 = 0;
			/* Using cursor T003N8 */
			pr_telsalia.execute(6, new Object[] {A1CveFteMT, A594CveFteIng});
			if ( (pr_telsalia.getStatus(6) != 101) )
			{
				while ( (pr_telsalia.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T003N8_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T003N8_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003N8_A594CveFteIng[0] < A594CveFteIng ) ) )
				{
					pr_telsalia.readNext(6);
				}
				if ( (pr_telsalia.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T003N8_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T003N8_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003N8_A594CveFteIng[0] > A594CveFteIng ) ) )
				{
					// Only the key fields move here; callers then call getByPrimaryKey to load the
					// rest of the row.
					A1CveFteMT = T003N8_A1CveFteMT[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A594CveFteIng = T003N8_A594CveFteIng[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A594CveFteIng", StringUtil.LTrim( StringUtil.Str( (decimal)(A594CveFteIng), 10, 0)));
					RcdFound154 = 1;
				}
			}
			pr_telsalia.close(6);
		}

		/// <summary>
		/// Mirror of move_next with the comparisons reversed: rows after the current key are
		/// skipped and only one strictly before it is taken. E.g. from ("B",5) the row ("B",7) is
		/// skipped and ("A",9) is taken because "A" sorts before "B".
		/// </summary>
		protected void move_previous( )
		{
			RcdFound154 = 0;
			/* Using cursor T003N9 */
			pr_telsalia.execute(7, new Object[] {A1CveFteMT, A594CveFteIng});
			if ( (pr_telsalia.getStatus(7) != 101) )
			{
				while ( (pr_telsalia.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T003N9_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T003N9_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003N9_A594CveFteIng[0] > A594CveFteIng ) ) )
				{
					pr_telsalia.readNext(7);
				}
				if ( (pr_telsalia.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T003N9_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T003N9_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003N9_A594CveFteIng[0] < A594CveFteIng ) ) )
				{
					A1CveFteMT = T003N9_A1CveFteMT[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A594CveFteIng = T003N9_A594CveFteIng[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A594CveFteIng", StringUtil.LTrim( StringUtil.Str( (decimal)(A594CveFteIng), 10, 0)));
					RcdFound154 = 1;
				}
			}
			pr_telsalia.close(7);
		}

		/// <summary>
		/// Handles the confirm button. With the row present it refuses an insert, refuses an update
		/// or delete if the key differs from the loaded one, deletes in DLT mode, or otherwise
		/// updates. With no row it inserts, unless the key is unchanged and the mode is UPD,
		/// meaning the loaded row no longer exists.
		/// </summary>
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey3N154( ) ;
			if ( RcdFound154 == 1 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
				else if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A594CveFteIng != Z594CveFteIng ) )
				{
					A1CveFteMT = Z1CveFteMT;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A594CveFteIng = Z594CveFteIng;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A594CveFteIng", StringUtil.LTrim( StringUtil.Str( (decimal)(A594CveFteIng), 10, 0)));
					GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					delete( ) ;
					AfterTrn( ) ;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
				else
				{
					Gx_mode = "UPD";
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
					/* Update record */
					Update3N154( ) ;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
			}
			else
			{
				// A new key that does not exist is treated as an insert whatever the current mode
				// was.
				if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A594CveFteIng != Z594CveFteIng ) )
				{
					Gx_mode = "INS";
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
					/* Insert record */
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					Insert3N154( ) ;
					if ( AnyError == 1 )
					{
						// Focus is cleared on a failed insert so it is not forced back onto the
						// key field.
						GX_FocusControl = "";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					}
				}
				else
				{
					// The key is the loaded one but the row is gone, so the row was removed after
					// it was shown.
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						Gx_mode = "INS";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
						/* Insert record */
						GX_FocusControl = edtCveFteMT_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						Insert3N154( ) ;
						if ( AnyError == 1 )
						{
							GX_FocusControl = "";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
					}
				}
			}
			AfterTrn( ) ;
		}

		/// <summary>
		/// Deletes only when the key still equals the loaded one; otherwise the key is restored and
		/// an error is shown. On any error the mode returns to UPD, and the form is reloaded for
		/// whatever key is current, which after a successful delete is the next row chosen by
		/// delete.
		/// </summary>
		protected void btn_delete( )
		{
			if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A594CveFteIng != Z594CveFteIng ) )
			{
				A1CveFteMT = Z1CveFteMT;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A594CveFteIng = Z594CveFteIng;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A594CveFteIng", StringUtil.LTrim( StringUtil.Str( (decimal)(A594CveFteIng), 10, 0)));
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
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			getByPrimaryKey( ) ;
			CloseOpenCursors( ) ;
		}

		/// <summary>
		/// Looks up the typed key. getEqualNoModal has already set INS when the key is missing, so
		/// the not-found message appears on a form ready for insert. IsConfirmed is reset for every
		/// browse button.
		/// </summary>
		protected void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			if ( RcdFound154 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
			}
			GX_FocusControl = edtClasFteIng_Internalname;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// RcdFound154 after ScanStart3N154 tells whether there is any row to show; the scan is
		/// ended before getByPrimaryKey reloads the form by key.
		/// </summary>
		protected void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart3N154( ) ;
			if ( RcdFound154 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
			}
			else
			{
				Gx_mode = "UPD";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtClasFteIng_Internalname;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			ScanEnd3N154( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// move_previous only moves the key fields when a row is found, so with no earlier row the
		/// form reloads the same record and shows the message.
		/// </summary>
		protected void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_previous( ) ;
			if ( RcdFound154 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
			}
			else
			{
				Gx_mode = "UPD";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtClasFteIng_Internalname;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		protected void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_next( ) ;
			if ( RcdFound154 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
			}
			else
			{
				Gx_mode = "UPD";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtClasFteIng_Internalname;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// The loop runs until ScanNext3N154 reports no further row; getByPrimaryKey then loads the
		/// row for the key fields as they stand.
		/// </summary>
		protected void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart3N154( ) ;
			if ( RcdFound154 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
			}
			else
			{
				while ( RcdFound154 != 0 )
				{
					ScanNext3N154( ) ;
				}
				Gx_mode = "UPD";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtClasFteIng_Internalname;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			ScanEnd3N154( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		protected void btn_select( )
		{
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Skipped for inserts. For other modes it reads the stored row again with cursor 8: status
		/// 103 is reported as a locked record, while status 101 (row gone) or any stored value
		/// differing from its Z copy is reported as a change made by someone else. A1351FtoLFteIng
		/// is not part of the comparison.
		/// </summary>
		protected void CheckOptimisticConcurrency3N154( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T003N2 */
				pr_telsalia.execute(8, new Object[] {A1CveFteMT, A594CveFteIng});
				if ( (pr_telsalia.getStatus(8) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"COQFTEINGRESOS"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					// The comparison is split in two conditions; Gx_longc carries the result of
					// the first into the second.
					Gx_longc = false;
					if ( (pr_telsalia.getStatus(8) == 101) || ( Z1346ClasFteIng != T003N10_A1346ClasFteIng[0] ) || ( StringUtil.StrCmp(Z595DesFteIng, T003N10_A595DesFteIng[0]) != 0 ) || ( Z1347ImpFteIng != T003N10_A1347ImpFteIng[0] ) || ( StringUtil.StrCmp(Z1348PerModImpCto, T003N10_A1348PerModImpCto[0]) != 0 ) || ( StringUtil.StrCmp(Z1215TpoFteIng, T003N10_A1215TpoFteIng[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z1349PorcentajeImpBaseFteIng != T003N10_A1349PorcentajeImpBaseFteIng[0] ) || ( StringUtil.StrCmp(Z1350FteIngresoDescuento, T003N10_A1350FteIngresoDescuento[0]) != 0 ) || ( Z1500DiaVenCto != T003N10_A1500DiaVenCto[0] ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"COQFTEINGRESOS"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
				}
			}
			return  ;
		}

		/// <summary>
		/// Write chain for a new row: BeforeValidate, CheckExtendedTable, ZM3N154(0), the
		/// concurrency check (which does nothing in INS mode), AfterConfirm, BeforeInsert, then
		/// cursor 9. Each step runs only if AnyError is still 0. EndLevel3N154 runs whenever
		/// validation passed, and the extended-table cursors are always closed.
		/// </summary>
		protected void Insert3N154( )
		{
			BeforeValidate3N154( ) ;
			if ( AnyError == 0 )
			{
				/* Execute user validation rules. */
				CheckExtendedTable3N154( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM3N154( 0) ;
				CheckOptimisticConcurrency3N154( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm3N154( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert3N154( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T003N13 */
							pr_telsalia.execute(9, new Object[] {A594CveFteIng, A1346ClasFteIng, A595DesFteIng, n1347ImpFteIng, A1347ImpFteIng, n1348PerModImpCto, A1348PerModImpCto, n1215TpoFteIng, A1215TpoFteIng, n1349PorcentajeImpBaseFteIng, A1349PorcentajeImpBaseFteIng, A1350FteIngresoDescuento, A1351FtoLFteIng, A1500DiaVenCto, A1CveFteMT});
							pr_telsalia.close(9);
							// Status 1 from the insert cursor is reported as a duplicate primary
							// key.
							if ( (pr_telsalia.getStatus(9) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
									ResetCaption3N0( ) ;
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
					// When the concurrency check fails, the row is loaded again with Load3N154.
					Load3N154( ) ;
				}
				EndLevel3N154( ) ;
			}
			CloseExtendedTableCursors3N154( ) ;
		}

		/// <summary>
		/// Same chain as Insert3N154 without the ZM3N154 call, ending in the update cursor 10,
		/// which receives the non-key columns followed by the two key values.
		/// </summary>
		protected void Update3N154( )
		{
			BeforeValidate3N154( ) ;
			if ( AnyError == 0 )
			{
				/* Execute user validation rules. */
				CheckExtendedTable3N154( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency3N154( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm3N154( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate3N154( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T003N14 */
							pr_telsalia.execute(10, new Object[] {A1346ClasFteIng, A595DesFteIng, n1347ImpFteIng, A1347ImpFteIng, n1348PerModImpCto, A1348PerModImpCto, n1215TpoFteIng, A1215TpoFteIng, n1349PorcentajeImpBaseFteIng, A1349PorcentajeImpBaseFteIng, A1350FteIngresoDescuento, A1351FtoLFteIng, A1500DiaVenCto, A1CveFteMT, A594CveFteIng});
							pr_telsalia.close(10);
							// Status 103 after the update is reported as a locked record.
							if ( (pr_telsalia.getStatus(10) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"COQFTEINGRESOS"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate3N154( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// After a successful update the row is reloaded so the form
									// and the Z snapshot match what was stored.
									getByPrimaryKey( ) ;
									GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), 0, "");
									ResetCaption3N0( ) ;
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
				EndLevel3N154( ) ;
			}
			CloseExtendedTableCursors3N154( ) ;
		}

		protected void DeferredUpdate3N154( )
		{
		}

		/// <summary>
		/// Runs the delete chain under DLT mode: BeforeValidate, the concurrency check,
		/// OnDeleteControls, AfterConfirm, BeforeDelete, then cursor 11. After deleting, move_next
		/// moves to the row that followed the deleted key; if there is none, the form is reset for
		/// an insert.
		/// </summary>
		protected void delete( )
		{
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			BeforeValidate3N154( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency3N154( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls3N154( ) ;
				AfterConfirm3N154( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete3N154( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T003N15 */
						pr_telsalia.execute(11, new Object[] {A1CveFteMT, A594CveFteIng});
						pr_telsalia.close(11);
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								move_next( ) ;
								if ( RcdFound154 == 0 )
								{
									InitAll3N154( ) ;
									Gx_mode = "INS";
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
								}
								GX_msglist.addItem(context.GetMessage( "GXM_sucdeleted", ""), 0, "");
								ResetCaption3N0( ) ;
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
			// EndLevel3N154 always runs under DLT, then the mode chosen above (INS, UPD or the
			// unchanged DLT after an error) is restored.
			sMode154 = Gx_mode;
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			EndLevel3N154( ) ;
			Gx_mode = sMode154;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
		}
	}

}
