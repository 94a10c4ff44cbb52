/*
 * Loads, navigates, validates and saves one record identified by the four key fields CveFteMT,
 * CatastroPoblacionId, PobSectorId and PobSectorZonaId. Database access goes through pr_default
 * cursors chosen by index, and each cursor is closed in the method that opens it. getByPrimaryKey,
 * move_next and move_previous fill the A attributes from the cursor buffers, and getByPrimaryKey
 * also copies the key into the Z fields. btn_enter then compares the form's key with that Z copy,
 * together with Gx_mode and RcdFound76, to choose insert, update, delete or an error. Every value
 * or property change is echoed to the browser through ajax_rsp_assign_attri or
 * ajax_rsp_assign_prop under sPrefix, so the server and client copies stay in step.
 */
using System;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.WebControls;
using GeneXus.Programs;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	public partial class pobsectorzonalote : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Applies state that depends only on the mode and the incoming AV7/AV8/AV9/AV10 values. A
		/// given value is copied into its key attribute and that key's edit field is disabled, so a
		/// key supplied by the caller can't be edited on the form. A blank or zero value leaves the
		/// attribute as it was and enables the field.
		/// </summary>
		protected void standaloneNotModal( )
		{
			// Insert mode sets the lot grid to one row, and every other mode sets it to 0.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				subGridlote_Rows = 1;
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					subGridlote_Rows = 0;
				}
			}
			// The blank test trims trailing spaces first, so a value made only of spaces counts as
			// empty: it neither copies the value nor locks the field.
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) ) )
			{
				A1CveFteMT = AV7CveFteMT;
				// Pushes the new value to the client under sPrefix so the browser copy matches the
				// server attribute.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) ) )
			{
				edtCveFteMT_Enabled = 0;
				// Enabled is sent as text: LTrimStr with length 5 and no decimals turns 0 into
				// "0".
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0));
			}
			else
			{
				edtCveFteMT_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0));
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) ) )
			{
				edtCveFteMT_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0));
			}
			// The numeric key treats 0 as "not given", so a zero AV8CatastroPoblacionId leaves the
			// attribute alone and the field enabled.
			if ( ! (0==AV8CatastroPoblacionId) )
			{
				A184CatastroPoblacionId = AV8CatastroPoblacionId;
				// Sent as text: Str with width 8 and no decimals, then left-trimmed, so 42 becomes
				// "42".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
			}
			if ( ! (0==AV8CatastroPoblacionId) )
			{
				edtCatastroPoblacionId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCatastroPoblacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatastroPoblacionId_Enabled), 5, 0));
			}
			else
			{
				edtCatastroPoblacionId_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCatastroPoblacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatastroPoblacionId_Enabled), 5, 0));
			}
			if ( ! (0==AV8CatastroPoblacionId) )
			{
				edtCatastroPoblacionId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCatastroPoblacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatastroPoblacionId_Enabled), 5, 0));
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV9PobSectorId)) ) )
			{
				A492PobSectorId = AV9PobSectorId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A492PobSectorId", A492PobSectorId);
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV9PobSectorId)) ) )
			{
				edtPobSectorId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPobSectorId_Enabled), 5, 0));
			}
			else
			{
				edtPobSectorId_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPobSectorId_Enabled), 5, 0));
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV9PobSectorId)) ) )
			{
				edtPobSectorId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPobSectorId_Enabled), 5, 0));
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV10PobSectorZonaId)) ) )
			{
				A498PobSectorZonaId = AV10PobSectorZonaId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A498PobSectorZonaId", A498PobSectorZonaId);
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV10PobSectorZonaId)) ) )
			{
				edtPobSectorZonaId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorZonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPobSectorZonaId_Enabled), 5, 0));
			}
			else
			{
				edtPobSectorZonaId_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorZonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPobSectorZonaId_Enabled), 5, 0));
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV10PobSectorZonaId)) ) )
			{
				edtPobSectorZonaId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorZonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPobSectorZonaId_Enabled), 5, 0));
			}
		}

		/// <summary>
		/// Sets state that depends on the mode. Delete mode sets this_Class to K2BWarning. Display
		/// mode disables the Enter button, and any other mode enables it. Insert mode sets
		/// AV221Pgmname, but only while Gx_BScreen is 0.
		/// </summary>
		protected void standaloneModal( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				this_Class = "K2BWarning";
			}
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttEnter_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttEnter_Enabled), 5, 0));
			}
			else
			{
				bttEnter_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttEnter_Enabled), 5, 0));
			}
			// CheckExtendedTable6W76 sets Gx_BScreen to 1 before calling here, so this branch is
			// skipped during that check.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && Gx_BScreen == 0 )
			{
				AV221Pgmname = "PobSectorZonaLote";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV221Pgmname", AV221Pgmname);
			}
		}

		/// <summary>
		/// Reads the non-key column PobSectorZonaDefinicion for the current four-part key through
		/// cursor 5. RcdFound76 is set to 1 only on a hit and is left untouched on a miss.
		/// </summary>
		protected void Load6W76( )
		{
			/* Using cursor T006W7 */
			pr_default.execute(5, new Object[] {A1CveFteMT, A184CatastroPoblacionId, A492PobSectorId, A498PobSectorZonaId});
			// Status 101 is treated throughout as "no row returned".
			if ( (pr_default.getStatus(5) != 101) )
			{
				RcdFound76 = 1;
				A499PobSectorZonaDefinicion = T006W7_A499PobSectorZonaDefinicion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A499PobSectorZonaDefinicion", A499PobSectorZonaDefinicion);
				ZM6W76( -16) ;
			}
			pr_default.close(5);
			// Runs whether or not a row was found.
			OnLoadActions6W76( ) ;
		}

		protected void OnLoadActions6W76( )
		{
			AV221Pgmname = "PobSectorZonaLote";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV221Pgmname", AV221Pgmname);
		}

		/// <summary>
		/// Checks that the first three key fields match an existing row through cursor 4. On a miss
		/// it raises the three per-field error flags and AnyError, adds a ForeignKeyNotFound
		/// message tied to CVEFTEMT, and moves focus to the CveFteMT field. The flags are not reset
		/// beforehand, so values set earlier carry through.
		/// </summary>
		protected void CheckExtendedTable6W76( )
		{
			// Setting Gx_BScreen to 1 first keeps standaloneModal from taking its insert-only
			// branch.
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV221Pgmname = "PobSectorZonaLote";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV221Pgmname", AV221Pgmname);
			/* Using cursor T006W4 */
			pr_default.execute(4, new Object[] {A1CveFteMT, A184CatastroPoblacionId, A492PobSectorId});
			if ( (pr_default.getStatus(4) == 101) )
			{
				AnyError1 = 1;
				AnyError184 = 1;
				AnyError492 = 1;
				GX_msglist.addItem("No existe 'Población Sector'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( ( AnyError1 == 0 ) && ( AnyError184 == 0 ) ) || ( AnyError492 != 0 ) )
			{
			}
			// Closed in both outcomes. CloseExtendedTableCursors6W76 closes the same cursor index.
			pr_default.close(4);
		}

		protected void CloseExtendedTableCursors6W76( )
		{
			pr_default.close(4);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Runs the same three-field check as CheckExtendedTable6W76 through cursor 6, using the
		/// passed values, then writes a JavaScript array literal as the response body. A hit
		/// produces new Array( new Array()). A miss produces new Array( new Array(),101), where the
		/// trailing 101 marks the missing row.
		/// </summary>
		protected void gxLoad_17( string A1CveFteMT ,
							  int A184CatastroPoblacionId ,
							  string A492PobSectorId )
		{
			pr_default.execute(6, new Object[] {A1CveFteMT, A184CatastroPoblacionId, A492PobSectorId});
			if ( (pr_default.getStatus(6) == 101) )
			{
				AnyError1 = 1;
				AnyError184 = 1;
				AnyError492 = 1;
				GX_msglist.addItem("No existe 'Población Sector'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( ( AnyError1 == 0 ) && ( AnyError184 == 0 ) ) || ( AnyError492 != 0 ) )
			{
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(6) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(6);
		}

		/// <summary>
		/// Only tests whether the full four-part key exists, through cursor 7, and sets RcdFound76
		/// to 1 or 0. Unlike getByPrimaryKey, it copies no columns into the attributes.
		/// </summary>
		protected void GetKey6W76( )
		{
			pr_default.execute(7, new Object[] {A1CveFteMT, A184CatastroPoblacionId, A492PobSectorId, A498PobSectorZonaId});
			if ( (pr_default.getStatus(7) != 101) )
			{
				RcdFound76 = 1;
			}
			else
			{
				RcdFound76 = 0;
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Reads the whole record for the current key through cursor 3. On a hit it copies every
		/// column into the A attributes, takes the Z snapshot of the key that btn_enter later
		/// compares against, and runs Load6W76 with the mode switched to DSP. On a miss it clears
		/// the non-key fields and runs standaloneModal under DSP instead.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T006W5 */
			pr_default.execute(3, new Object[] {A1CveFteMT, A184CatastroPoblacionId, A492PobSectorId, A498PobSectorZonaId});
			if ( (pr_default.getStatus(3) != 101) )
			{
				ZM6W76( 16) ;
				RcdFound76 = 1;
				A498PobSectorZonaId = T006W5_A498PobSectorZonaId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A498PobSectorZonaId", A498PobSectorZonaId);
				A499PobSectorZonaDefinicion = T006W5_A499PobSectorZonaDefinicion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A499PobSectorZonaDefinicion", A499PobSectorZonaDefinicion);
				A1CveFteMT = T006W5_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A184CatastroPoblacionId = T006W5_A184CatastroPoblacionId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
				A492PobSectorId = T006W5_A492PobSectorId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A492PobSectorId", A492PobSectorId);
				Z1CveFteMT = A1CveFteMT;
				Z184CatastroPoblacionId = A184CatastroPoblacionId;
				Z492PobSectorId = A492PobSectorId;
				Z498PobSectorZonaId = A498PobSectorZonaId;
				// sMode76 saves the caller's mode so the temporary DSP switch can be undone after
				// Load6W76. Each switch is also sent to the client.
				sMode76 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				Load6W76( ) ;
				Gx_mode = sMode76;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			else
			{
				RcdFound76 = 0;
				InitializeNonKey6W76( ) ;
				sMode76 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				// Under DSP this disables the Enter button, and the button stays disabled after
				// the mode is restored.
				standaloneModal( ) ;
				Gx_mode = sMode76;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Checks the key with GetKey6W76 and then always calls getByPrimaryKey, which sets
		/// RcdFound76 again on its own.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey6W76( ) ;
			if ( RcdFound76 == 0 )
			{
			}
			else
			{
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Finds the record after the current key, ordered by CveFteMT, then CatastroPoblacionId,
		/// then PobSectorId, then PobSectorZonaId. RcdFound76 starts at 0 and becomes 1 only when a
		/// later row is taken. Only the four key attributes are copied; non-key columns are not
		/// read here.
		/// </summary>
		protected void move_next( )
		{
			RcdFound76 = 0;
			pr_default.execute(8, new Object[] {A1CveFteMT, A184CatastroPoblacionId, A492PobSectorId, A498PobSectorZonaId});
			if ( (pr_default.getStatus(8) != 101) )
			{
				// Because && binds tighter than ||, the condition reads as a lexicographic "row
				// key is below the current key" test over the four fields. Example: with current
				// key (A, 5, S1, Z2), row (A, 5, S1, Z1) is skipped and row (A, 5, S1, Z3) ends
				// the loop.
				while ( (pr_default.getStatus(8) != 101) && ( ( StringUtil.StrCmp(T006W10_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T006W10_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T006W10_A184CatastroPoblacionId[0] < A184CatastroPoblacionId ) || ( T006W10_A184CatastroPoblacionId[0] == A184CatastroPoblacionId ) && ( StringUtil.StrCmp(T006W10_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( StringUtil.StrCmp(T006W10_A492PobSectorId[0], A492PobSectorId) < 0 ) || ( StringUtil.StrCmp(T006W10_A492PobSectorId[0], A492PobSectorId) == 0 ) && ( T006W10_A184CatastroPoblacionId[0] == A184CatastroPoblacionId ) && ( StringUtil.StrCmp(T006W10_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( StringUtil.StrCmp(T006W10_A498PobSectorZonaId[0], A498PobSectorZonaId) < 0 ) ) )
				{
					pr_default.readNext(8);
				}
				// Only a row strictly above the current key is taken. If the loop stopped on a row
				// equal to the current key, RcdFound76 stays 0.
				if ( (pr_default.getStatus(8) != 101) && ( ( StringUtil.StrCmp(T006W10_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T006W10_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T006W10_A184CatastroPoblacionId[0] > A184CatastroPoblacionId ) || ( T006W10_A184CatastroPoblacionId[0] == A184CatastroPoblacionId ) && ( StringUtil.StrCmp(T006W10_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( StringUtil.StrCmp(T006W10_A492PobSectorId[0], A492PobSectorId) > 0 ) || ( StringUtil.StrCmp(T006W10_A492PobSectorId[0], A492PobSectorId) == 0 ) && ( T006W10_A184CatastroPoblacionId[0] == A184CatastroPoblacionId ) && ( StringUtil.StrCmp(T006W10_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( StringUtil.StrCmp(T006W10_A498PobSectorZonaId[0], A498PobSectorZonaId) > 0 ) ) )
				{
					A1CveFteMT = T006W10_A1CveFteMT[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A184CatastroPoblacionId = T006W10_A184CatastroPoblacionId[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
					A492PobSectorId = T006W10_A492PobSectorId[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A492PobSectorId", A492PobSectorId);
					A498PobSectorZonaId = T006W10_A498PobSectorZonaId[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A498PobSectorZonaId", A498PobSectorZonaId);
					RcdFound76 = 1;
				}
			}
			pr_default.close(8);
		}

		/// <summary>
		/// Mirrors move_next using cursor 9: it skips rows above the current key and takes the
		/// first row strictly below it. Example: from (A, 5, S1, Z2) it passes (A, 5, S1, Z3) and
		/// takes (A, 5, S1, Z1).
		/// </summary>
		protected void move_previous( )
		{
			RcdFound76 = 0;
			pr_default.execute(9, new Object[] {A1CveFteMT, A184CatastroPoblacionId, A492PobSectorId, A498PobSectorZonaId});
			if ( (pr_default.getStatus(9) != 101) )
			{
				while ( (pr_default.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T006W11_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T006W11_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T006W11_A184CatastroPoblacionId[0] > A184CatastroPoblacionId ) || ( T006W11_A184CatastroPoblacionId[0] == A184CatastroPoblacionId ) && ( StringUtil.StrCmp(T006W11_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( StringUtil.StrCmp(T006W11_A492PobSectorId[0], A492PobSectorId) > 0 ) || ( StringUtil.StrCmp(T006W11_A492PobSectorId[0], A492PobSectorId) == 0 ) && ( T006W11_A184CatastroPoblacionId[0] == A184CatastroPoblacionId ) && ( StringUtil.StrCmp(T006W11_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( StringUtil.StrCmp(T006W11_A498PobSectorZonaId[0], A498PobSectorZonaId) > 0 ) ) )
				{
					pr_default.readNext(9);
				}
				if ( (pr_default.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T006W11_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T006W11_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T006W11_A184CatastroPoblacionId[0] < A184CatastroPoblacionId ) || ( T006W11_A184CatastroPoblacionId[0] == A184CatastroPoblacionId ) && ( StringUtil.StrCmp(T006W11_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( StringUtil.StrCmp(T006W11_A492PobSectorId[0], A492PobSectorId) < 0 ) || ( StringUtil.StrCmp(T006W11_A492PobSectorId[0], A492PobSectorId) == 0 ) && ( T006W11_A184CatastroPoblacionId[0] == A184CatastroPoblacionId ) && ( StringUtil.StrCmp(T006W11_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( StringUtil.StrCmp(T006W11_A498PobSectorZonaId[0], A498PobSectorZonaId) < 0 ) ) )
				{
					A1CveFteMT = T006W11_A1CveFteMT[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A184CatastroPoblacionId = T006W11_A184CatastroPoblacionId[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
					A492PobSectorId = T006W11_A492PobSectorId[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A492PobSectorId", A492PobSectorId);
					A498PobSectorZonaId = T006W11_A498PobSectorZonaId[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A498PobSectorZonaId", A498PobSectorZonaId);
					RcdFound76 = 1;
				}
			}
			pr_default.close(9);
		}

		/// <summary>
		/// Decides what Enter does from three things: whether the form's key exists (GetKey6W76),
		/// Gx_mode, and whether the key differs from the Z snapshot. If the key exists: in INS this
		/// is a duplicate-key error; a changed key is refused; otherwise the record is deleted in
		/// DLT or updated in other modes. If the key is missing: the record is inserted, except in
		/// UPD with an unchanged key.
		/// </summary>
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey6W76( ) ;
			if ( RcdFound76 == 1 )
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
					// A changed key on an existing record is refused. The form's key fields are
					// put back to their Z values and a GXM_getbeforeupd message is added.
					if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A184CatastroPoblacionId != Z184CatastroPoblacionId ) || ( StringUtil.StrCmp(A492PobSectorId, Z492PobSectorId) != 0 ) || ( StringUtil.StrCmp(A498PobSectorZonaId, Z498PobSectorZonaId) != 0 ) )
					{
						A1CveFteMT = Z1CveFteMT;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
						A184CatastroPoblacionId = Z184CatastroPoblacionId;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
						A492PobSectorId = Z492PobSectorId;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A492PobSectorId", A492PobSectorId);
						A498PobSectorZonaId = Z498PobSectorZonaId;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A498PobSectorZonaId", A498PobSectorZonaId);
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
							// AfterTrn runs here, right after delete, and again at the end of this
							// method.
							AfterTrn( ) ;
							GX_FocusControl = edtCveFteMT_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							/* Update record */
							Update6W76( ) ;
							GX_FocusControl = edtCveFteMT_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
					}
				}
			}
			else
			{
				// The key was not found and differs from the snapshot, so it is inserted as a new
				// record whatever the mode.
				if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A184CatastroPoblacionId != Z184CatastroPoblacionId ) || ( StringUtil.StrCmp(A492PobSectorId, Z492PobSectorId) != 0 ) || ( StringUtil.StrCmp(A498PobSectorZonaId, Z498PobSectorZonaId) != 0 ) )
				{
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					/* Insert record */
					Insert6W76( ) ;
					// After a failed insert, focus is cleared instead of staying on CveFteMT.
					if ( AnyError == 1 )
					{
						GX_FocusControl = "";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					}
				}
				else
				{
					// In UPD the snapshot key itself is no longer found, so GXM_recdeleted is
					// reported instead of inserting.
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
						/* Insert record */
						Insert6W76( ) ;
						if ( AnyError == 1 )
						{
							GX_FocusControl = "";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
					}
				}
			}
			AfterTrn( ) ;
			// After an update or delete with no error, nUserReturn is set to 1 only when sPrefix
			// is empty; an instance with a prefix leaves it unchanged.
			if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
			{
				if ( ( AnyError == 0 ) && ( StringUtil.Len(sPrefix) == 0 ) )
				{
					context.nUserReturn = 1;
				}
			}
		}
	}

}
