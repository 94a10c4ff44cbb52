/*
 * Record navigation and save logic for a data-entry web component over rows keyed by six parts
 * (CveFteMT, CatastroPoblacionId, CveEjeMT, PobSectorId, PobSectorZonaId, PobSectorZonaLoteId),
 * with PobSectorZonaLoteValorMetros as the stored value. move_next and move_previous run a cursor
 * from the current key and copy the nearest following or preceding row into the A-prefixed fields,
 * sending each value to the Ajax response. btn_enter and btn_delete compare those fields with the
 * Z-prefixed copies to choose insert, update, delete or an error. Insert6Y268 and Update6Y268 run
 * a fixed chain of steps, each skipped once AnyError is 1, and AnyError, RcdFound268, Gx_mode and
 * GX_FocusControl carry results between all these methods.
 */
using System;
using System.Web.UI;
using System.Data.SqlClient;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.SqlTypes;
using GeneXus.Http;
using GeneXus.Cryptography;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Services;
using GeneXus.Printer;
using GeneXus.Web.Security;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Data.NTier;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	public partial class valoresterrenov2 : GXWebComponent, System.Web.SessionState.IRequiresSessionState
{
	/// <summary>
	/// A-prefixed fields hold the values now on the form; cursors read their key from them and
	/// navigation overwrites them with the row it lands on.
	/// </summary>
	private short A39CveEjeMT ;
	/// <summary>
	/// Error flag shared by every step: any step that sets it to 1 stops the later steps in
	/// Insert6Y268 and Update6Y268, and it decides whether btn_enter sets nUserReturn.
	/// </summary>
	private short AnyError ;
	private short nKeyPressed ;
	/// <summary>
	/// Z-prefixed fields hold the key and value to compare against; btn_enter and btn_delete treat
	/// any A/Z difference in the six key parts as a changed key.
	/// </summary>
	private short Z39CveEjeMT ;
	/// <summary>
	/// Set to 1 by move_next or move_previous when they land on a row; btn_enter reads it right
	/// after calling GetKey6Y268.
	/// </summary>
	private short RcdFound268 ;
	private int A184CatastroPoblacionId ;
	private int Z184CatastroPoblacionId ;
	private decimal A2811PobSectorZonaLoteValorMetros ;
	/// <summary>
	/// Compared with the value read back by cursor 16 in CheckOptimisticConcurrency6Y268; a
	/// mismatch is reported as a changed record.
	/// </summary>
	private decimal Z2811PobSectorZonaLoteValorMetros ;
	/// <summary>
	/// Passed to every ajax_rsp_assign_attri call; when it is empty, a successful update or delete
	/// also sets context.nUserReturn to 1.
	/// </summary>
	private string sPrefix ;
	private string A1CveFteMT ;
	private string A492PobSectorId ;
	private string A498PobSectorZonaId ;
	private string A2809PobSectorZonaLoteId ;
	/// <summary>
	/// Control to focus after the request; it is sent back through the Ajax response each time it
	/// changes.
	/// </summary>
	private string GX_FocusControl ;
	private string edtCveFteMT_Internalname ;
	/// <summary>
	/// Compared with "INS", "UPD" and "DLT" to choose the action in btn_enter and to skip the
	/// concurrency check on inserts.
	/// </summary>
	private string Gx_mode ;
	private string this_Class ;
	private string Z1CveFteMT ;
	private string Z492PobSectorId ;
	private string Z498PobSectorZonaId ;
	private string Z2809PobSectorZonaLoteId ;
	/// <summary>
	/// Data provider whose cursors are addressed by index: 14 and 15 navigate, 16 re-reads for the
	/// concurrency check, 17 inserts and 18 updates.
	/// </summary>
	private IDataStoreProvider pr_default ;
	/// <summary>
	/// Row buffers for cursor 14; the code reads only element 0, the row the cursor is on after
	/// each execute or readNext.
	/// </summary>
	private string[] T006Y16_A1CveFteMT ;
	private int[] T006Y16_A184CatastroPoblacionId ;
	private short[] T006Y16_A39CveEjeMT ;
	private string[] T006Y16_A492PobSectorId ;
	private string[] T006Y16_A498PobSectorZonaId ;
	private string[] T006Y16_A2809PobSectorZonaLoteId ;
	/// <summary>
	/// Row buffers for cursor 15, read the same way as those of cursor 14.
	/// </summary>
	private string[] T006Y17_A1CveFteMT ;
	private int[] T006Y17_A184CatastroPoblacionId ;
	private short[] T006Y17_A39CveEjeMT ;
	private string[] T006Y17_A492PobSectorId ;
	private string[] T006Y17_A498PobSectorZonaId ;
	private string[] T006Y17_A2809PobSectorZonaLoteId ;
	/// <summary>
	/// Value column read back by cursor 16 for the concurrency check.
	/// </summary>
	private decimal[] T006Y18_A2811PobSectorZonaLoteValorMetros ;
	protected void move_next( )
	{
		// Cleared first, so any path that does not take a row leaves the flag at 0.
		RcdFound268 = 0 ;
		/* Using cursor T006Y16 */
		pr_default.execute(14, new Object[] {A1CveFteMT, A184CatastroPoblacionId, A39CveEjeMT, A492PobSectorId, A498PobSectorZonaId, A2809PobSectorZonaLoteId});
		// Status 101 ends the scan, so nothing is read when the cursor returns no row at all.
		if ( (pr_default.getStatus(14) != 101) )
		{
			// && binds tighter than ||, so the test is an OR of six clauses, each meaning "all
			// earlier key parts equal and this part smaller": a lexicographic "row key < current
			// key" in the order CveFteMT, CatastroPoblacionId, CveEjeMT, PobSectorId,
			// PobSectorZonaId, PobSectorZonaLoteId. Example: current key (A, 5, 2, …) and row (A,
			// 5, 1, …) match the third clause and are skipped; row (A, 6, 0, …) matches none and
			// stops the loop.
			while ( (pr_default.getStatus(14) != 101) && ( ( StringUtil.StrCmp(T006Y16_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T006Y16_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T006Y16_A184CatastroPoblacionId[0] < A184CatastroPoblacionId ) || ( T006Y16_A184CatastroPoblacionId[0] == A184CatastroPoblacionId ) && ( StringUtil.StrCmp(T006Y16_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T006Y16_A39CveEjeMT[0] < A39CveEjeMT ) || ( T006Y16_A39CveEjeMT[0] == A39CveEjeMT ) && ( T006Y16_A184CatastroPoblacionId[0] == A184CatastroPoblacionId ) && ( StringUtil.StrCmp(T006Y16_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( StringUtil.StrCmp(T006Y16_A492PobSectorId[0], A492PobSectorId) < 0 ) || ( StringUtil.StrCmp(T006Y16_A492PobSectorId[0], A492PobSectorId) == 0 ) && ( T006Y16_A39CveEjeMT[0] == A39CveEjeMT ) && ( T006Y16_A184CatastroPoblacionId[0] == A184CatastroPoblacionId ) && ( StringUtil.StrCmp(T006Y16_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( StringUtil.StrCmp(T006Y16_A498PobSectorZonaId[0], A498PobSectorZonaId) < 0 ) || ( StringUtil.StrCmp(T006Y16_A498PobSectorZonaId[0], A498PobSectorZonaId) == 0 ) && ( StringUtil.StrCmp(T006Y16_A492PobSectorId[0], A492PobSectorId) == 0 ) && ( T006Y16_A39CveEjeMT[0] == A39CveEjeMT ) && ( T006Y16_A184CatastroPoblacionId[0] == A184CatastroPoblacionId ) && ( StringUtil.StrCmp(T006Y16_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( StringUtil.StrCmp(T006Y16_A2809PobSectorZonaLoteId[0], A2809PobSectorZonaLoteId) < 0 ) ) )
			{
				pr_default.readNext(14);
			}
			// Same lexicographic shape with ">", so the row is taken only when its key is strictly
			// greater than the current one; with the example above, (A, 6, 0, …) passes through
			// the second clause.
			if ( (pr_default.getStatus(14) != 101) && ( ( StringUtil.StrCmp(T006Y16_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T006Y16_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T006Y16_A184CatastroPoblacionId[0] > A184CatastroPoblacionId ) || ( T006Y16_A184CatastroPoblacionId[0] == A184CatastroPoblacionId ) && ( StringUtil.StrCmp(T006Y16_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T006Y16_A39CveEjeMT[0] > A39CveEjeMT ) || ( T006Y16_A39CveEjeMT[0] == A39CveEjeMT ) && ( T006Y16_A184CatastroPoblacionId[0] == A184CatastroPoblacionId ) && ( StringUtil.StrCmp(T006Y16_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( StringUtil.StrCmp(T006Y16_A492PobSectorId[0], A492PobSectorId) > 0 ) || ( StringUtil.StrCmp(T006Y16_A492PobSectorId[0], A492PobSectorId) == 0 ) && ( T006Y16_A39CveEjeMT[0] == A39CveEjeMT ) && ( T006Y16_A184CatastroPoblacionId[0] == A184CatastroPoblacionId ) && ( StringUtil.StrCmp(T006Y16_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( StringUtil.StrCmp(T006Y16_A498PobSectorZonaId[0], A498PobSectorZonaId) > 0 ) || ( StringUtil.StrCmp(T006Y16_A498PobSectorZonaId[0], A498PobSectorZonaId) == 0 ) && ( StringUtil.StrCmp(T006Y16_A492PobSectorId[0], A492PobSectorId) == 0 ) && ( T006Y16_A39CveEjeMT[0] == A39CveEjeMT ) && ( T006Y16_A184CatastroPoblacionId[0] == A184CatastroPoblacionId ) && ( StringUtil.StrCmp(T006Y16_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( StringUtil.StrCmp(T006Y16_A2809PobSectorZonaLoteId[0], A2809PobSectorZonaLoteId) > 0 ) ) )
			{
				// Each key part is copied and at once pushed to the client so the form shows the
				// row it moved to.
				A1CveFteMT = T006Y16_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A184CatastroPoblacionId = T006Y16_A184CatastroPoblacionId[0];
				// Numbers are formatted with Str to width 8 and no decimals, then LTrim drops the
				// leading padding, so 42 is sent as "42".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
				A39CveEjeMT = T006Y16_A39CveEjeMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
				A492PobSectorId = T006Y16_A492PobSectorId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A492PobSectorId", A492PobSectorId);
				A498PobSectorZonaId = T006Y16_A498PobSectorZonaId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A498PobSectorZonaId", A498PobSectorZonaId);
				A2809PobSectorZonaLoteId = T006Y16_A2809PobSectorZonaLoteId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2809PobSectorZonaLoteId", A2809PobSectorZonaLoteId);
				RcdFound268 = 1;
			}
		}
		// Closed on every path, whether a row was taken or not.
		pr_default.close(14);
	}

	protected void move_previous( )
	{
		RcdFound268 = 0 ;
		/* Using cursor T006Y17 */
		pr_default.execute(15, new Object[] {A1CveFteMT, A184CatastroPoblacionId, A39CveEjeMT, A492PobSectorId, A498PobSectorZonaId, A2809PobSectorZonaLoteId});
		if ( (pr_default.getStatus(15) != 101) )
		{
			// Mirror of move_next: the clauses use ">", so rows whose key is lexicographically
			// greater than the current one are skipped until one at or below it appears or the
			// cursor ends with status 101.
			while ( (pr_default.getStatus(15) != 101) && ( ( StringUtil.StrCmp(T006Y17_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T006Y17_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T006Y17_A184CatastroPoblacionId[0] > A184CatastroPoblacionId ) || ( T006Y17_A184CatastroPoblacionId[0] == A184CatastroPoblacionId ) && ( StringUtil.StrCmp(T006Y17_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T006Y17_A39CveEjeMT[0] > A39CveEjeMT ) || ( T006Y17_A39CveEjeMT[0] == A39CveEjeMT ) && ( T006Y17_A184CatastroPoblacionId[0] == A184CatastroPoblacionId ) && ( StringUtil.StrCmp(T006Y17_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( StringUtil.StrCmp(T006Y17_A492PobSectorId[0], A492PobSectorId) > 0 ) || ( StringUtil.StrCmp(T006Y17_A492PobSectorId[0], A492PobSectorId) == 0 ) && ( T006Y17_A39CveEjeMT[0] == A39CveEjeMT ) && ( T006Y17_A184CatastroPoblacionId[0] == A184CatastroPoblacionId ) && ( StringUtil.StrCmp(T006Y17_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( StringUtil.StrCmp(T006Y17_A498PobSectorZonaId[0], A498PobSectorZonaId) > 0 ) || ( StringUtil.StrCmp(T006Y17_A498PobSectorZonaId[0], A498PobSectorZonaId) == 0 ) && ( StringUtil.StrCmp(T006Y17_A492PobSectorId[0], A492PobSectorId) == 0 ) && ( T006Y17_A39CveEjeMT[0] == A39CveEjeMT ) && ( T006Y17_A184CatastroPoblacionId[0] == A184CatastroPoblacionId ) && ( StringUtil.StrCmp(T006Y17_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( StringUtil.StrCmp(T006Y17_A2809PobSectorZonaLoteId[0], A2809PobSectorZonaLoteId) > 0 ) ) )
			{
				pr_default.readNext(15);
			}
			// Takes the row only when its key is strictly smaller than the current one, making it
			// the preceding record.
			if ( (pr_default.getStatus(15) != 101) && ( ( StringUtil.StrCmp(T006Y17_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T006Y17_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T006Y17_A184CatastroPoblacionId[0] < A184CatastroPoblacionId ) || ( T006Y17_A184CatastroPoblacionId[0] == A184CatastroPoblacionId ) && ( StringUtil.StrCmp(T006Y17_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T006Y17_A39CveEjeMT[0] < A39CveEjeMT ) || ( T006Y17_A39CveEjeMT[0] == A39CveEjeMT ) && ( T006Y17_A184CatastroPoblacionId[0] == A184CatastroPoblacionId ) && ( StringUtil.StrCmp(T006Y17_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( StringUtil.StrCmp(T006Y17_A492PobSectorId[0], A492PobSectorId) < 0 ) || ( StringUtil.StrCmp(T006Y17_A492PobSectorId[0], A492PobSectorId) == 0 ) && ( T006Y17_A39CveEjeMT[0] == A39CveEjeMT ) && ( T006Y17_A184CatastroPoblacionId[0] == A184CatastroPoblacionId ) && ( StringUtil.StrCmp(T006Y17_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( StringUtil.StrCmp(T006Y17_A498PobSectorZonaId[0], A498PobSectorZonaId) < 0 ) || ( StringUtil.StrCmp(T006Y17_A498PobSectorZonaId[0], A498PobSectorZonaId) == 0 ) && ( StringUtil.StrCmp(T006Y17_A492PobSectorId[0], A492PobSectorId) == 0 ) && ( T006Y17_A39CveEjeMT[0] == A39CveEjeMT ) && ( T006Y17_A184CatastroPoblacionId[0] == A184CatastroPoblacionId ) && ( StringUtil.StrCmp(T006Y17_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( StringUtil.StrCmp(T006Y17_A2809PobSectorZonaLoteId[0], A2809PobSectorZonaLoteId) < 0 ) ) )
			{
				A1CveFteMT = T006Y17_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A184CatastroPoblacionId = T006Y17_A184CatastroPoblacionId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
				A39CveEjeMT = T006Y17_A39CveEjeMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
				A492PobSectorId = T006Y17_A492PobSectorId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A492PobSectorId", A492PobSectorId);
				A498PobSectorZonaId = T006Y17_A498PobSectorZonaId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A498PobSectorZonaId", A498PobSectorZonaId);
				A2809PobSectorZonaLoteId = T006Y17_A2809PobSectorZonaLoteId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2809PobSectorZonaLoteId", A2809PobSectorZonaLoteId);
				RcdFound268 = 1;
			}
		}
		// Closed on every path, as in move_next.
		pr_default.close(15);
	}

	protected void btn_enter( )
	{
		nKeyPressed = 1;
		// RcdFound268 is read right after this call to choose between the found and not-found
		// branches below.
		GetKey6Y268( ) ;
		if ( RcdFound268 == 1 )
		{
			// A matching row in insert mode is a duplicate key: error on the CVEFTEMT field,
			// nothing written.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			else
			{
				// Found, but the key on the form differs from the Z copy: the A fields are put
				// back to the Z key and the user gets the "get before update" message instead of
				// any write.
				if ( ! ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) == 0 ) && ( A39CveEjeMT == Z39CveEjeMT ) && ( A184CatastroPoblacionId == Z184CatastroPoblacionId ) && ( StringUtil.StrCmp(A492PobSectorId, Z492PobSectorId) == 0 ) && ( StringUtil.StrCmp(A498PobSectorZonaId, Z498PobSectorZonaId) == 0 ) && ( StringUtil.StrCmp(A2809PobSectorZonaLoteId, Z2809PobSectorZonaLoteId) == 0 ) ) )
				{
					A1CveFteMT = Z1CveFteMT;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A39CveEjeMT = Z39CveEjeMT;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
					A184CatastroPoblacionId = Z184CatastroPoblacionId;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
					A492PobSectorId = Z492PobSectorId;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A492PobSectorId", A492PobSectorId);
					A498PobSectorZonaId = Z498PobSectorZonaId;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A498PobSectorZonaId", A498PobSectorZonaId);
					A2809PobSectorZonaLoteId = Z2809PobSectorZonaLoteId;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2809PobSectorZonaLoteId", A2809PobSectorZonaLoteId);
					GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
				else
				{
					// Key unchanged and a row exists: delete mode deletes and runs AfterTrn here,
					// any other mode goes through Update6Y268.
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						delete();
						AfterTrn( ) ;
						GX_FocusControl = edtCveFteMT_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						Update6Y268( ) ;
						GX_FocusControl = edtCveFteMT_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					}
				}
			}
		}
		else
		{
			// No row matches and the key was edited, so the form's values are inserted whatever
			// the mode.
			if ( ! ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) == 0 ) && ( A39CveEjeMT == Z39CveEjeMT ) && ( A184CatastroPoblacionId == Z184CatastroPoblacionId ) && ( StringUtil.StrCmp(A492PobSectorId, Z492PobSectorId) == 0 ) && ( StringUtil.StrCmp(A498PobSectorZonaId, Z498PobSectorZonaId) == 0 ) && ( StringUtil.StrCmp(A2809PobSectorZonaLoteId, Z2809PobSectorZonaLoteId) == 0 ) ) )
			{
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				Insert6Y268( ) ;
				// On a failed insert the focus is cleared rather than left on the key field.
				if ( AnyError == 1 )
				{
					GX_FocusControl = "";
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
			}
			else
			{
				// Key unchanged but no row found while updating: reported as a deleted record and
				// nothing is written.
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
					Insert6Y268( ) ;
					if ( AnyError == 1 )
					{
						GX_FocusControl = "";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					}
				}
			}
		}
		// Runs after every branch above, including the delete branch that already called it.
		AfterTrn( ) ;
		if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
		{
			// Only for update or delete with no error and an empty sPrefix does it set
			// context.nUserReturn.
			if ( ( AnyError == 0 ) && ( StringUtil.Len( sPrefix) == 0 ) )
			{
				context.nUserReturn = 1;
			}
		}
	}

	protected void btn_delete( )
	{
		// Deletes only when all six key parts equal the Z copy; otherwise the key is restored and
		// the "get before delete" message is raised.
		if ( ! ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) == 0 ) && ( A39CveEjeMT == Z39CveEjeMT ) && ( A184CatastroPoblacionId == Z184CatastroPoblacionId ) && ( StringUtil.StrCmp(A492PobSectorId, Z492PobSectorId) == 0 ) && ( StringUtil.StrCmp(A498PobSectorZonaId, Z498PobSectorZonaId) == 0 ) && ( StringUtil.StrCmp(A2809PobSectorZonaLoteId, Z2809PobSectorZonaLoteId) == 0 ) ) )
		{
			A1CveFteMT = Z1CveFteMT;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			A39CveEjeMT = Z39CveEjeMT;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
			A184CatastroPoblacionId = Z184CatastroPoblacionId;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
			A492PobSectorId = Z492PobSectorId;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A492PobSectorId", A492PobSectorId);
			A498PobSectorZonaId = Z498PobSectorZonaId;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A498PobSectorZonaId", A498PobSectorZonaId);
			A2809PobSectorZonaLoteId = Z2809PobSectorZonaLoteId;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2809PobSectorZonaLoteId", A2809PobSectorZonaLoteId);
			GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
			AnyError = 1;
			GX_FocusControl = edtCveFteMT_Internalname;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
		}
		else
		{
			delete();
			AfterTrn( ) ;
			GX_FocusControl = edtCveFteMT_Internalname;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
		}
	}

	protected void CheckOptimisticConcurrency6Y268( )
	{
		// Inserts are not checked, since there is no stored row yet to compare.
		if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
		{
			/* Using cursor T006Y18 */
			pr_default.execute(16, new Object[] {A1CveFteMT, A39CveEjeMT, A184CatastroPoblacionId, A492PobSectorId, A498PobSectorZonaId, A2809PobSectorZonaLoteId});
			// Status 103 is reported as a locked record.
			if ( (pr_default.getStatus(16) == 103) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23ValoresTerrenoV2"}), "RecordIsLocked", 1, "");
				AnyError = 1;
			}
			else
			{
				// No row (status 101), or a stored value different from
				// Z2811PobSectorZonaLoteValorMetros, is reported as a changed record; only this
				// one value is compared.
				if ( (pr_default.getStatus(16) == 101) || ( Z2811PobSectorZonaLoteValorMetros != T006Y18_A2811PobSectorZonaLoteValorMetros[0] ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"AL23ValoresTerrenoV2"}), "RecordWasChanged", 1, "");
					AnyError = 1;
				}
			}
		}
	}

	/// <summary>
	/// Chain of steps for adding a row; each step runs only while AnyError is 0, and the
	/// extended-table cursors are closed at the end on every path.
	/// </summary>
	protected void Insert6Y268( )
	{
		BeforeValidate6Y268( ) ;
		if ( AnyError == 0 )
		{
			CheckExtendedTable6Y268( ) ;
		}
		if ( AnyError == 0 )
		{
			// ZM6Y268 runs with argument 0 before the concurrency check.
			ZM6Y268( 0) ;
			CheckOptimisticConcurrency6Y268( ) ;
			if ( AnyError == 0 )
			{
				AfterConfirm6Y268( ) ;
				if ( AnyError == 0 )
				{
					BeforeInsert6Y268( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T006Y19 */
						pr_default.execute(17, new Object[] {A2811PobSectorZonaLoteValorMetros, A1CveFteMT, A184CatastroPoblacionId, A39CveEjeMT, A492PobSectorId, A498PobSectorZonaId, A2809PobSectorZonaLoteId});
						pr_default.close(17);
						// Status 1 after the insert is reported as a duplicate key.
						if ( (pr_default.getStatus(17) == 1) )
						{
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
							AnyError = 1;
						}
						if ( AnyError == 0 )
						{
							// this_Class is set to "K2BMessage" only when the insert raised no
							// error.
							this_Class = "K2BMessage";
							if ( AnyError == 0 )
							{
								// Success message, then ResetCaption6Y0 runs, only after a write
								// with no error.
								GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
								ResetCaption6Y0( ) ;
							}
						}
					}
					else
					{
						// Reached when BeforeInsert6Y268 sets AnyError; the "unexpected" message
						// is added on top of that step's own error.
						GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
						AnyError = 1;
					}
				}
			}
			else
			{
				Load6Y268( ) ;
			}
			// EndLevel6Y268 runs whenever validation passed, whether or not the write went ahead.
			EndLevel6Y268( ) ;
		}
		CloseExtendedTableCursors6Y268( ) ;
	}

	/// <summary>
	/// Same step chain as Insert6Y268 but with BeforeUpdate6Y268 and cursor 18, and with no ZM6Y268
	/// call and no Load6Y268 on a failed concurrency check.
	/// </summary>
	protected void Update6Y268( )
	{
		BeforeValidate6Y268( ) ;
		if ( AnyError == 0 )
		{
			CheckExtendedTable6Y268( ) ;
		}
		if ( AnyError == 0 )
		{
			CheckOptimisticConcurrency6Y268( ) ;
			if ( AnyError == 0 )
			{
				AfterConfirm6Y268( ) ;
				if ( AnyError == 0 )
				{
					BeforeUpdate6Y268( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T006Y20 */
						pr_default.execute(18, new Object[] {A2811PobSectorZonaLoteValorMetros, A1CveFteMT, A39CveEjeMT, A184CatastroPoblacionId, A492PobSectorId, A498PobSectorZonaId, A2809PobSectorZonaLoteId});
						pr_default.close(18);
						// A lock (status 103) sets AnyError, so the check below also adds the
						// "unexpected" message, giving two messages.
						if ( (pr_default.getStatus(18) == 103) )
						{
							GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23ValoresTerrenoV2"}), "RecordIsLocked", 1, "");
							AnyError = 1;
						}
						// DeferredUpdate6Y268 runs after the write whether or not it hit a lock.
						DeferredUpdate6Y268( ) ;
						if ( AnyError == 0 )
						{
							this_Class = "K2BMessage";
							if ( AnyError == 0 )
							{
								if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
								{
									// Same rule as at the end of btn_enter: a successful update
									// with an empty sPrefix sets context.nUserReturn.
									if ( ( AnyError == 0 ) && ( StringUtil.Len( sPrefix) == 0 ) )
									{
										context.nUserReturn = 1;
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
			EndLevel6Y268( ) ;
		}
		CloseExtendedTableCursors6Y268( ) ;
	}

	/// <summary>
	/// Called by Update6Y268 after the write and before the success check; its body is empty, so it
	/// changes no state.
	/// </summary>
	protected void DeferredUpdate6Y268( )
	{
	}

}
}
