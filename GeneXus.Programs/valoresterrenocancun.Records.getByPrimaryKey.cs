/*
 * Loads, browses and saves rows of a table keyed by A1CveFteMT, A39CveEjeMT and
 * A2868ValorTerrenoId, through numbered cursors on pr_default. Each lookup copies cursor columns
 * into the A fields and pushes them to the client with ajax_rsp_assign_attri. The Z fields hold
 * the key and values as last loaded, so the save paths can tell whether the user retyped the key
 * and whether the stored row changed meanwhile. RcdFound270, AnyError and Gx_mode are shared
 * flags: GetKey71270 or a lookup sets RcdFound270 before btn_enter branches on it. Each write step
 * runs only while AnyError is 0, and EndLevel71270 then commits or rolls back.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Data.SqlClient;
using GeneXus.Procedure;
using System.Web.Services;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus;

namespace GeneXus.Programs {
	public partial class valoresterrenocancun : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Reads the row for the current three-part key with cursor 1. A status other than 101 is
		/// taken as a hit, and the other branch treats 101 as no row.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			pr_default.execute(1, new Object[] {A1CveFteMT, A39CveEjeMT, A2868ValorTerrenoId});
			if ( (pr_default.getStatus(1) != 101) )
			{
				// Only RcdFound270 = 1 tells the save paths that the key already exists.
				ZM71270( 12) ;
				RcdFound270 = 1;
				A2868ValorTerrenoId = T00713_A2868ValorTerrenoId[0] ;
				// StringUtil.Str(value, 8, 0) pads to a width of 8 with no decimals, and LTrim
				// drops the padding, so 42 is sent as "42".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2868ValorTerrenoId", StringUtil.LTrim( StringUtil.Str( A2868ValorTerrenoId, 8, 0)));
				A2869ValorTerrenoPoblacion = T00713_A2869ValorTerrenoPoblacion[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2869ValorTerrenoPoblacion", StringUtil.LTrim( StringUtil.Str( A2869ValorTerrenoPoblacion, 8, 0)));
				// Each n field keeps the null flag read alongside its value. Insert and update
				// pass these flags to the database, so nulls survive a round trip.
				n2869ValorTerrenoPoblacion = T00713_n2869ValorTerrenoPoblacion[0] ;
				A2870ValorTerrenoSM = T00713_A2870ValorTerrenoSM[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2870ValorTerrenoSM", A2870ValorTerrenoSM);
				n2870ValorTerrenoSM = T00713_n2870ValorTerrenoSM[0] ;
				A2871ValorTerrenoIniMZ = T00713_A2871ValorTerrenoIniMZ[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2871ValorTerrenoIniMZ", A2871ValorTerrenoIniMZ);
				n2871ValorTerrenoIniMZ = T00713_n2871ValorTerrenoIniMZ[0] ;
				A2872ValorTerrenoFinMZ = T00713_A2872ValorTerrenoFinMZ[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2872ValorTerrenoFinMZ", A2872ValorTerrenoFinMZ);
				n2872ValorTerrenoFinMZ = T00713_n2872ValorTerrenoFinMZ[0] ;
				A2873ValorTerrenoIniLote = T00713_A2873ValorTerrenoIniLote[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2873ValorTerrenoIniLote", A2873ValorTerrenoIniLote);
				n2873ValorTerrenoIniLote = T00713_n2873ValorTerrenoIniLote[0] ;
				A2874ValorTerrenoFinLote = T00713_A2874ValorTerrenoFinLote[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2874ValorTerrenoFinLote", A2874ValorTerrenoFinLote);
				n2874ValorTerrenoFinLote = T00713_n2874ValorTerrenoFinLote[0] ;
				A2875ValorTerrenoIniDIV = T00713_A2875ValorTerrenoIniDIV[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2875ValorTerrenoIniDIV", A2875ValorTerrenoIniDIV);
				n2875ValorTerrenoIniDIV = T00713_n2875ValorTerrenoIniDIV[0] ;
				A2876ValorTerrenoFinDIV = T00713_A2876ValorTerrenoFinDIV[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2876ValorTerrenoFinDIV", A2876ValorTerrenoFinDIV);
				n2876ValorTerrenoFinDIV = T00713_n2876ValorTerrenoFinDIV[0] ;
				A2877ValorTerrenoImporte = T00713_A2877ValorTerrenoImporte[0] ;
				// Two decimals in a width of 18, so 1500.5 is sent as "1500.50".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2877ValorTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A2877ValorTerrenoImporte, 18, 2)));
				n2877ValorTerrenoImporte = T00713_n2877ValorTerrenoImporte[0] ;
				A1CveFteMT = T00713_A1CveFteMT[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A39CveEjeMT = T00713_A39CveEjeMT[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( A39CveEjeMT, 4, 0)));
				// This snapshot of the key is what btn_enter and btn_delete compare against to
				// detect a key edited after loading.
				Z1CveFteMT = A1CveFteMT ;
				Z39CveEjeMT = A39CveEjeMT ;
				Z2868ValorTerrenoId = A2868ValorTerrenoId ;
				// Gx_mode is switched to "DSP" only for the call to Load71270 and then restored,
				// so the caller's mode ("INS", "UPD", "DLT") is kept for the save that follows.
				sMode270 = Gx_mode ;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				Load71270( ) ;
				Gx_mode = sMode270;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			else
			{
				// With no row, the non-key fields are reset and standaloneModal runs under "DSP",
				// leaving the typed key untouched.
				RcdFound270 = 0;
				InitializeNonKey71270( ) ;
				sMode270 = Gx_mode ;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode270;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			pr_default.close(1);
		}

		protected void getEqualNoModal( )
		{
			// RcdFound270 from GetKey71270 does not change the path. Both branches are empty, and
			// getByPrimaryKey always runs and sets RcdFound270 again.
			GetKey71270( ) ;
			if ( RcdFound270 == 0 )
			{
			}
			else
			{
			}
			getByPrimaryKey( ) ;
		}

		protected void move_next( )
		{
			// Cleared first, so if no greater key exists the caller sees RcdFound270 = 0 and the
			// current key fields stay as they are.
			RcdFound270 = 0;
			pr_default.execute(4, new Object[] {A1CveFteMT, A39CveEjeMT, A2868ValorTerrenoId});
			if ( (pr_default.getStatus(4) != 101) )
			{
				// With && binding tighter than ||, this means the row key is below the current key
				// in order (CveFteMT, then CveEjeMT, then ValorTerrenoId). For current key ("A",
				// 2024, 5), rows ("A", 2024, 3) and ("A", 2023, 9) are skipped.
				while ( (pr_default.getStatus(4) != 101) && ( ( StringUtil.StrCmp(T00718_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T00718_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T00718_A39CveEjeMT[0] < A39CveEjeMT ) || ( T00718_A39CveEjeMT[0] == A39CveEjeMT ) && ( StringUtil.StrCmp(T00718_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T00718_A2868ValorTerrenoId[0] < A2868ValorTerrenoId ) ) )
				{
					pr_default.readNext(4);
				}
				// Takes the first row strictly greater than the current key. A row equal to it
				// matches neither this test nor the loop test, so equal keys give RcdFound270 = 0.
				// Example: ("A", 2024, 7) after ("A", 2024, 5).
				if ( (pr_default.getStatus(4) != 101) && ( ( StringUtil.StrCmp(T00718_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T00718_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T00718_A39CveEjeMT[0] > A39CveEjeMT ) || ( T00718_A39CveEjeMT[0] == A39CveEjeMT ) && ( StringUtil.StrCmp(T00718_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T00718_A2868ValorTerrenoId[0] > A2868ValorTerrenoId ) ) )
				{
					// Only the key fields are moved here. The caller has to load the rest of the
					// row afterwards.
					A1CveFteMT = T00718_A1CveFteMT[0] ;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A39CveEjeMT = T00718_A39CveEjeMT[0] ;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( A39CveEjeMT, 4, 0)));
					A2868ValorTerrenoId = T00718_A2868ValorTerrenoId[0] ;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2868ValorTerrenoId", StringUtil.LTrim( StringUtil.Str( A2868ValorTerrenoId, 8, 0)));
					RcdFound270 = 1;
				}
			}
			pr_default.close(4);
		}

		protected void move_previous( )
		{
			RcdFound270 = 0;
			pr_default.execute(5, new Object[] {A1CveFteMT, A39CveEjeMT, A2868ValorTerrenoId});
			if ( (pr_default.getStatus(5) != 101) )
			{
				// This mirrors move_next with the comparisons reversed: rows whose key is above
				// the current one are skipped.
				while ( (pr_default.getStatus(5) != 101) && ( ( StringUtil.StrCmp(T00719_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T00719_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T00719_A39CveEjeMT[0] > A39CveEjeMT ) || ( T00719_A39CveEjeMT[0] == A39CveEjeMT ) && ( StringUtil.StrCmp(T00719_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T00719_A2868ValorTerrenoId[0] > A2868ValorTerrenoId ) ) )
				{
					pr_default.readNext(5);
				}
				// Accepts the first row strictly less than the current key, for example ("A",
				// 2024, 3) when the current key is ("A", 2024, 5).
				if ( (pr_default.getStatus(5) != 101) && ( ( StringUtil.StrCmp(T00719_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T00719_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T00719_A39CveEjeMT[0] < A39CveEjeMT ) || ( T00719_A39CveEjeMT[0] == A39CveEjeMT ) && ( StringUtil.StrCmp(T00719_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T00719_A2868ValorTerrenoId[0] < A2868ValorTerrenoId ) ) )
				{
					A1CveFteMT = T00719_A1CveFteMT[0] ;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A39CveEjeMT = T00719_A39CveEjeMT[0] ;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( A39CveEjeMT, 4, 0)));
					A2868ValorTerrenoId = T00719_A2868ValorTerrenoId[0] ;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2868ValorTerrenoId", StringUtil.LTrim( StringUtil.Str( A2868ValorTerrenoId, 8, 0)));
					RcdFound270 = 1;
				}
			}
			pr_default.close(5);
		}

		protected void btn_enter( )
		{
			// This handler depends on GetKey71270 setting RcdFound270 before the branches below.
			nKeyPressed = 1;
			GetKey71270( ) ;
			if ( RcdFound270 == 1 )
			{
				// An existing row in "INS" mode is rejected as a duplicate key, and nothing is
				// written.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
				else
				{
					// If the key fields differ from the Z snapshot, the row found is not the one
					// on screen. The key is put back to the loaded values, and the user must fetch
					// the record before updating.
					if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A39CveEjeMT != Z39CveEjeMT ) || ( A2868ValorTerrenoId != Z2868ValorTerrenoId ) )
					{
						A1CveFteMT = Z1CveFteMT ;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
						A39CveEjeMT = Z39CveEjeMT ;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( A39CveEjeMT, 4, 0)));
						A2868ValorTerrenoId = Z2868ValorTerrenoId ;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2868ValorTerrenoId", StringUtil.LTrim( StringUtil.Str( A2868ValorTerrenoId, 8, 0)));
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						// In "DLT" mode the row is deleted. Otherwise the found, unchanged key
						// leads to an update.
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							delete ();
							AfterTrn( ) ;
							GX_FocusControl = edtCveFteMT_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							Update71270( ) ;
							GX_FocusControl = edtCveFteMT_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
					}
				}
			}
			else
			{
				// No row was found and the key was changed since loading, so the new key is
				// inserted.
				if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A39CveEjeMT != Z39CveEjeMT ) || ( A2868ValorTerrenoId != Z2868ValorTerrenoId ) )
				{
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					Insert71270( ) ;
					if ( AnyError == 1 )
					{
						// After a failed insert, focus is cleared instead of left on the key
						// field.
						GX_FocusControl = "";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					}
				}
				else
				{
					// In "UPD" mode an unchanged key with no row means the row loaded earlier is
					// gone, so an error is shown rather than inserting it again.
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						GX_FocusControl = edtCveFteMT_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						Insert71270( ) ;
						if ( AnyError == 1 )
						{
							GX_FocusControl = "";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
					}
				}
			}
			AfterTrn( ) ;
			// The return flag is set only after a clean update or delete, and only when sPrefix is
			// empty.
			if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
			{
				if ( (0==AnyError) && ( StringUtil.Len(sPrefix) == 0 ) )
				{
					context.nUserReturn = 1;
				}
			}
		}

		protected void btn_delete( )
		{
			// Deleting is refused when the key on screen differs from the loaded key. The key is
			// restored so that a stale key cannot remove a different row.
			if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A39CveEjeMT != Z39CveEjeMT ) || ( A2868ValorTerrenoId != Z2868ValorTerrenoId ) )
			{
				A1CveFteMT = Z1CveFteMT ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A39CveEjeMT = Z39CveEjeMT ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( A39CveEjeMT, 4, 0)));
				A2868ValorTerrenoId = Z2868ValorTerrenoId ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2868ValorTerrenoId", StringUtil.LTrim( StringUtil.Str( A2868ValorTerrenoId, 8, 0)));
				GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			else
			{
				delete ();
				AfterTrn( ) ;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			if ( AnyError == 0 )
			{
			}
		}

		/// <summary>
		/// Skipped in "INS" mode. Otherwise cursor 6 re-reads the stored row and compares it with
		/// the Z values kept when the row was loaded.
		/// </summary>
		protected void CheckOptimisticConcurrency71270( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.execute(6, new Object[] {A1CveFteMT, A39CveEjeMT, A2868ValorTerrenoId});
				// Status 103 from cursor 6 is reported as a locked record.
				if ( (pr_default.getStatus(6) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23ValoresTerrenoCan"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					// The comparison is split across two conditions joined by Gx_longc. The first
					// covers a missing row (status 101) and the first five columns, and the second
					// covers the rest. Any single difference reports the row as changed.
					Gx_longc = false;
					if ( (pr_default.getStatus(6) == 101) || ( Z2869ValorTerrenoPoblacion != T007110_A2869ValorTerrenoPoblacion[0] ) || ( StringUtil.StrCmp(Z2870ValorTerrenoSM, T007110_A2870ValorTerrenoSM[0]) != 0 ) || ( StringUtil.StrCmp(Z2871ValorTerrenoIniMZ, T007110_A2871ValorTerrenoIniMZ[0]) != 0 ) || ( StringUtil.StrCmp(Z2872ValorTerrenoFinMZ, T007110_A2872ValorTerrenoFinMZ[0]) != 0 ) || ( StringUtil.StrCmp(Z2873ValorTerrenoIniLote, T007110_A2873ValorTerrenoIniLote[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z2874ValorTerrenoFinLote, T007110_A2874ValorTerrenoFinLote[0]) != 0 ) || ( StringUtil.StrCmp(Z2875ValorTerrenoIniDIV, T007110_A2875ValorTerrenoIniDIV[0]) != 0 ) || ( StringUtil.StrCmp(Z2876ValorTerrenoFinDIV, T007110_A2876ValorTerrenoFinDIV[0]) != 0 ) || ( Z2877ValorTerrenoImporte != T007110_A2877ValorTerrenoImporte[0] ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"AL23ValoresTerrenoCan"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
					else
					{
					}
				}
			}
		}

		/// <summary>
		/// Each step runs only while AnyError is still 0: validation, extended-table checks,
		/// concurrency check, confirmation, BeforeInsert, then the write.
		/// </summary>
		protected void Insert71270( )
		{
			BeforeValidate71270( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable71270( ) ;
			}
			if ( AnyError == 0 )
			{
				// ZM71270 runs with 0 before the concurrency check.
				ZM71270( 0) ;
				CheckOptimisticConcurrency71270( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm71270( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert71270( ) ;
						if ( AnyError == 0 )
						{
							// The parameter order has to match cursor 7: the key id, then a null
							// flag before each nullable value, then CveFteMT and CveEjeMT last.
							pr_default.execute(7, new Object[] {A2868ValorTerrenoId, n2869ValorTerrenoPoblacion, A2869ValorTerrenoPoblacion, n2870ValorTerrenoSM, A2870ValorTerrenoSM, n2871ValorTerrenoIniMZ, A2871ValorTerrenoIniMZ, n2872ValorTerrenoFinMZ, A2872ValorTerrenoFinMZ, n2873ValorTerrenoIniLote, A2873ValorTerrenoIniLote, n2874ValorTerrenoFinLote, A2874ValorTerrenoFinLote, n2875ValorTerrenoIniDIV, A2875ValorTerrenoIniDIV, n2876ValorTerrenoFinDIV, A2876ValorTerrenoFinDIV, n2877ValorTerrenoImporte, A2877ValorTerrenoImporte, A1CveFteMT, A39CveEjeMT});
							pr_default.close(7);
							// The status is read after the cursor is closed. Status 1 is reported
							// as a duplicate primary key.
							if ( (pr_default.getStatus(7) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								this_Class = "K2BMessage" ;
							}
							if ( AnyError == 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
								ResetCaption710( ) ;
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
					// When the concurrency check fails, the row is reloaded with Load71270 before
					// EndLevel71270 rolls back.
					Load71270( ) ;
				}
				// EndLevel71270 commits or rolls back according to AnyError, so it has to run
				// after every write step.
				EndLevel71270( ) ;
			}
			// This runs even when validation failed early, so extended-table cursors never stay
			// open.
			CloseExtendedTableCursors71270( ) ;
		}

		protected void Update71270( )
		{
			BeforeValidate71270( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable71270( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency71270( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm71270( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate71270( ) ;
						if ( AnyError == 0 )
						{
							// Cursor 8 takes a null flag before each value, with the three key
							// fields last as the row selector.
							pr_default.execute(8, new Object[] {n2869ValorTerrenoPoblacion, A2869ValorTerrenoPoblacion, n2870ValorTerrenoSM, A2870ValorTerrenoSM, n2871ValorTerrenoIniMZ, A2871ValorTerrenoIniMZ, n2872ValorTerrenoFinMZ, A2872ValorTerrenoFinMZ, n2873ValorTerrenoIniLote, A2873ValorTerrenoIniLote, n2874ValorTerrenoFinLote, A2874ValorTerrenoFinLote, n2875ValorTerrenoIniDIV, A2875ValorTerrenoIniDIV, n2876ValorTerrenoFinDIV, A2876ValorTerrenoFinDIV, n2877ValorTerrenoImporte, A2877ValorTerrenoImporte, A1CveFteMT, A39CveEjeMT, A2868ValorTerrenoId});
							pr_default.close(8);
							// Status 103 after the update is reported as a locked record.
							if ( (pr_default.getStatus(8) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23ValoresTerrenoCan"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate71270( ) ;
							if ( AnyError == 0 )
							{
								this_Class = "K2BMessage" ;
							}
							if ( AnyError == 0 )
							{
								// Update71270 is called only from btn_enter outside "DLT", so in
								// practice this sets the return flag after a successful "UPD".
								if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
								{
									if ( (0==AnyError) && ( StringUtil.Len(sPrefix) == 0 ) )
									{
										context.nUserReturn = 1;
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
				EndLevel71270( ) ;
			}
			CloseExtendedTableCursors71270( ) ;
		}

		protected void DeferredUpdate71270( )
		{
		}

		protected void delete( )
		{
			// The delete path does not run CheckExtendedTable71270. It validates, checks
			// concurrency, runs the delete controls and hooks, and then executes cursor 9 by key.
			BeforeValidate71270( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency71270( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls71270( ) ;
				AfterConfirm71270( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete71270( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(9, new Object[] {A1CveFteMT, A39CveEjeMT, A2868ValorTerrenoId});
						pr_default.close(9);
						if ( AnyError == 0 )
						{
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
						if ( AnyError == 0 )
						{
							if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
							{
								if ( (0==AnyError) && ( StringUtil.Len(sPrefix) == 0 ) )
								{
									context.nUserReturn = 1;
								}
							}
						}
					}
				}
			}
			// Gx_mode is forced to "DLT" around EndLevel71270 so that its non-"INS" branch closes
			// cursor 6, whatever mode btn_delete was called in. The mode is then restored.
			sMode270 = Gx_mode ;
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			EndLevel71270( ) ;
			Gx_mode = sMode270;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
		}

		protected void OnDeleteControls71270( )
		{
			// AV200Pgmname is set only if standaloneModal leaves AnyError at 0.
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV200Pgmname = "ValoresTerrenoCancun" ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV200Pgmname", AV200Pgmname);
			}
		}

		protected void EndLevel71270( )
		{
			// Cursor 6 is opened only by the concurrency check, which skips "INS" mode, so it is
			// closed only outside that mode.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(6);
			}
			if ( AnyError == 0 )
			{
				// BeforeComplete71270 can still raise AnyError here and turn a commit into a
				// rollback.
				BeforeComplete71270( ) ;
			}
			if ( AnyError == 0 )
			{
				// The browse cursors 4 and 5 are closed on both branches before the data stores
				// are committed or rolled back.
				pr_default.close(5);
				pr_default.close(4);
				context.CommitDataStores("ValoresTerrenoCancun");
				if ( AnyError == 0 )
				{
					ConfirmValues710( ) ;
				}
				// trnEnded is set only on the commit path.
				trnEnded = 1;
			}
			else
			{
				pr_default.close(5);
				pr_default.close(4);
				context.RollbackDataStores("ValoresTerrenoCancun");
			}
			IsModified = 0;
			if ( AnyError != 0 )
			{
				// On any error, wjLoc is cleared and nUserReturn is reset to 0. This undoes the
				// nUserReturn = 1 that Update71270 or delete may have set earlier in the same
				// pass.
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}
	}

}
