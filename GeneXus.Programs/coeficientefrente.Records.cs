/*
 * Implements the record-level steps of the coefficient form component: loading a row by its
 * composite key (A1CveFteMT, A39CveEjeMT, A416CoeficienteFrenteId), validating it, stepping to the
 * neighbouring row, and deciding what the enter and delete buttons do. Row lookups go through
 * cursors on pr_default, and the reference check on the fund and year pair goes through cursors on
 * pr_telsalia. Results are shared through fields: RcdFound52 says whether the last lookup hit a
 * row, AnyError collects validation failures, and the Z* fields hold the key as it was last loaded
 * so later steps can tell whether the user changed it. Every attribute change is also pushed to
 * the browser with ajax_rsp_assign_attri, so client and server stay in step. Gx_mode selects the
 * branch taken throughout.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;

namespace GeneXus.Programs
{
	public partial class coeficientefrente : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Applies mode-dependent defaults and screen state before a record is shown or checked; it
		/// is called both when a row is missing and from CheckExtendedTable1952, so it must not
		/// depend on a row having been read.
		/// </summary>
		protected void standaloneModal( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				this_Class = "K2BWarning";
			}
			// A fund key passed in to the component wins; only in insert mode with no such key
			// does the pre-assigned insert key get used.
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) ) )
			{
				A1CveFteMT = AV7CveFteMT;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					A1CveFteMT = AV40InsertCveFteMT;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				}
			}
			// The enter button is disabled only in display mode; every other mode re-enables it,
			// so calling this after a temporary switch to DSP leaves it disabled until called
			// again.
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
			// Gx_BScreen is 0 only before validation runs; CheckExtendedTable1952 sets it to 1
			// first, so the "N" default is filled in once and never overwrites a blank the user
			// left during checking.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && String.IsNullOrEmpty(StringUtil.RTrim( A455CoeficienteFrenteIDO)) && ( Gx_BScreen == 0 ) )
			{
				A455CoeficienteFrenteIDO = "N";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A455CoeficienteFrenteIDO", A455CoeficienteFrenteIDO);
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				if ( Gx_BScreen == 0 )
				{
					AV2015Pgmname = "CoeficienteFrente";
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2015Pgmname", AV2015Pgmname);
					// When the row is flagged as default ("S"), the procedure reports through its
					// out argument whether another default row already exists; "N" clears the
					// flag, and any other value leaves AV223DatoDuplicado as it was.
					if ( StringUtil.StrCmp(A455CoeficienteFrenteIDO, "S") == 0 )
					{
						GXt_boolean2 = AV223DatoDuplicado;
						// A39CveEjeMT is passed by ref, so the procedure may change the year held
						// on the form; the new value is echoed to the client right after.
						new GeneXus.Programs.buscaotrodatoomisioncoeficientefrente(context ).execute(  AV40InsertCveFteMT, ref  A39CveEjeMT, out  GXt_boolean2) ;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV40InsertCveFteMT", AV40InsertCveFteMT);
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
						AV223DatoDuplicado = GXt_boolean2;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV223DatoDuplicado", StringUtil.BoolToStr( AV223DatoDuplicado));
					}
					else
					{
						if ( StringUtil.StrCmp(A455CoeficienteFrenteIDO, "N") == 0 )
						{
							AV223DatoDuplicado = false;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV223DatoDuplicado", StringUtil.BoolToStr( AV223DatoDuplicado));
						}
					}
				}
			}
		}

		/// <summary>
		/// Reads the non-key columns for the current key into the form attributes;
		/// OnLoadActions1952 runs afterwards whether or not a row was returned, so the
		/// duplicate-default flag is always recomputed.
		/// </summary>
		protected void Load1952( )
		{
			/* Using cursor T00195 */
			pr_default.execute(2, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n416CoeficienteFrenteId, A416CoeficienteFrenteId});
			// A status other than 101 means the cursor returned a row; only then is RcdFound52 set
			// and the old-value snapshot refreshed through ZM1952.
			if ( (pr_default.getStatus(2) != 101) )
			{
				RcdFound52 = 1;
				A453CoeficienteFrenteDescripcion = T00195_A453CoeficienteFrenteDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A453CoeficienteFrenteDescripcion", A453CoeficienteFrenteDescripcion);
				A430CoeficienteFrente = T00195_A430CoeficienteFrente[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
				A454CoeficienteFrenteEDC = T00195_A454CoeficienteFrenteEDC[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A454CoeficienteFrenteEDC", A454CoeficienteFrenteEDC);
				A455CoeficienteFrenteIDO = T00195_A455CoeficienteFrenteIDO[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A455CoeficienteFrenteIDO", A455CoeficienteFrenteIDO);
				ZM1952( -18) ;
			}
			pr_default.close(2);
			OnLoadActions1952( ) ;
		}

		/// <summary>
		/// Recomputes the program name and the duplicate-default flag from the loaded IDO value,
		/// using the same rules as the insert path in standaloneModal.
		/// </summary>
		protected void OnLoadActions1952( )
		{
			AV2015Pgmname = "CoeficienteFrente";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2015Pgmname", AV2015Pgmname);
			if ( StringUtil.StrCmp(A455CoeficienteFrenteIDO, "S") == 0 )
			{
				GXt_boolean2 = AV223DatoDuplicado;
				new GeneXus.Programs.buscaotrodatoomisioncoeficientefrente(context ).execute(  AV40InsertCveFteMT, ref  A39CveEjeMT, out  GXt_boolean2) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV40InsertCveFteMT", AV40InsertCveFteMT);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
				AV223DatoDuplicado = GXt_boolean2;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV223DatoDuplicado", StringUtil.BoolToStr( AV223DatoDuplicado));
			}
			else
			{
				if ( StringUtil.StrCmp(A455CoeficienteFrenteIDO, "N") == 0 )
				{
					AV223DatoDuplicado = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV223DatoDuplicado", StringUtil.BoolToStr( AV223DatoDuplicado));
				}
			}
		}

		/// <summary>
		/// Validates the record before it is written; each failed check adds a message and sets
		/// AnyError to 1 but does not stop the later checks, so the user sees all problems at once.
		/// </summary>
		protected void CheckExtendedTable1952( )
		{
			// Setting Gx_BScreen to 1 before standaloneModal stops that method from re-applying
			// the insert default to A455CoeficienteFrenteIDO.
			Gx_BScreen = 1;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			standaloneModal( ) ;
			AV2015Pgmname = "CoeficienteFrente";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2015Pgmname", AV2015Pgmname);
			// Looks up the fund and year pair in the referenced table; failing that, AnyError1 and
			// AnyError39 mark the failure and focus moves to the fund field.
			pr_telsalia.execute(0, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT});
			if ( (pr_telsalia.getStatus(0) == 101) )
			{
				AnyError1 = 1;
				AnyError39 = 1;
				GX_msglist.addItem("No existe 'Ejercios presupuestales'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			pr_telsalia.close(0);
			// The state field accepts only the four letters A, I, M and N; an empty value fails
			// this check too.
			if ( ! ( ( StringUtil.StrCmp(A454CoeficienteFrenteEDC, "A") == 0 ) || ( StringUtil.StrCmp(A454CoeficienteFrenteEDC, "I") == 0 ) || ( StringUtil.StrCmp(A454CoeficienteFrenteEDC, "M") == 0 ) || ( StringUtil.StrCmp(A454CoeficienteFrenteEDC, "N") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Estado fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			// The default flag must be exactly "S" or "N"; for example a blank IDO on update is
			// rejected here.
			if ( ! ( ( StringUtil.StrCmp(A455CoeficienteFrenteIDO, "S") == 0 ) || ( StringUtil.StrCmp(A455CoeficienteFrenteIDO, "N") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Por omisión fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			if ( StringUtil.StrCmp(A455CoeficienteFrenteIDO, "S") == 0 )
			{
				GXt_boolean2 = AV223DatoDuplicado;
				new GeneXus.Programs.buscaotrodatoomisioncoeficientefrente(context ).execute(  AV40InsertCveFteMT, ref  A39CveEjeMT, out  GXt_boolean2) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV40InsertCveFteMT", AV40InsertCveFteMT);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
				AV223DatoDuplicado = GXt_boolean2;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV223DatoDuplicado", StringUtil.BoolToStr( AV223DatoDuplicado));
			}
			else
			{
				if ( StringUtil.StrCmp(A455CoeficienteFrenteIDO, "N") == 0 )
				{
					AV223DatoDuplicado = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV223DatoDuplicado", StringUtil.BoolToStr( AV223DatoDuplicado));
				}
			}
			// A second default row is rejected: when the procedure found another "S" row, the save
			// is blocked by AnyError.
			if ( AV223DatoDuplicado )
			{
				GX_msglist.addItem("No se puede tener dos valores con dato por omisión, favor de verificar", 1, "");
				AnyError = 1;
			}
		}

		/// <summary>
		/// Closes the reference-check cursor used by CheckExtendedTable1952, for callers that end
		/// validation early.
		/// </summary>
		protected void CloseExtendedTableCursors1952( )
		{
			pr_telsalia.close(0);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Serves the client's asynchronous reference check for the fund and year pair and answers
		/// with a script array literal instead of a page.
		/// </summary>
		protected void gxLoad_19( string A1CveFteMT ,
								  short A39CveEjeMT )
		{
			// Note that the null indicator comes from the n39CveEjeMT field, not from a parameter,
			// so it reflects the form's current state.
			pr_telsalia.execute(1, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT});
			if ( (pr_telsalia.getStatus(1) == 101) )
			{
				AnyError1 = 1;
				AnyError39 = 1;
				GX_msglist.addItem("No existe 'Ejercios presupuestales'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			// The reply is "new Array( new Array())" when the pair exists and "new Array( new
			// Array(),101)" when it does not, so the client reads the trailing 101 as the
			// missing-reference signal.
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("");
			context.GX_webresponse.AddString(")");
			if ( (pr_telsalia.getStatus(1) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_telsalia.close(1);
		}

		/// <summary>
		/// Checks only whether a row with the current composite key exists, setting RcdFound52 to 1
		/// or 0 without touching any other attribute.
		/// </summary>
		protected void GetKey1952( )
		{
			pr_default.execute(3, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n416CoeficienteFrenteId, A416CoeficienteFrenteId});
			if ( (pr_default.getStatus(3) != 101) )
			{
				RcdFound52 = 1;
			}
			else
			{
				RcdFound52 = 0;
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Loads the full row for the current key, or resets the form when none exists; in both
		/// cases Gx_mode is set to DSP only for the inner call and then restored from sMode52, so
		/// the caller's mode survives.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T00193 */
			pr_default.execute(1, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n416CoeficienteFrenteId, A416CoeficienteFrenteId});
			if ( (pr_default.getStatus(1) != 101) )
			{
				// ZM1952 runs before the fields are copied, with the positive argument, while
				// Load1952 uses -18 after copying; the order matters for which values it
				// snapshots.
				ZM1952( 18) ;
				RcdFound52 = 1;
				A416CoeficienteFrenteId = T00193_A416CoeficienteFrenteId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A416CoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A416CoeficienteFrenteId), 8, 0)));
				n416CoeficienteFrenteId = T00193_n416CoeficienteFrenteId[0];
				A453CoeficienteFrenteDescripcion = T00193_A453CoeficienteFrenteDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A453CoeficienteFrenteDescripcion", A453CoeficienteFrenteDescripcion);
				A430CoeficienteFrente = T00193_A430CoeficienteFrente[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
				A454CoeficienteFrenteEDC = T00193_A454CoeficienteFrenteEDC[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A454CoeficienteFrenteEDC", A454CoeficienteFrenteEDC);
				A455CoeficienteFrenteIDO = T00193_A455CoeficienteFrenteIDO[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A455CoeficienteFrenteIDO", A455CoeficienteFrenteIDO);
				A1CveFteMT = T00193_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A39CveEjeMT = T00193_A39CveEjeMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
				n39CveEjeMT = T00193_n39CveEjeMT[0];
				// The Z* fields now hold the key as read from the database; btn_enter and
				// btn_delete compare against them to detect a key edited after loading.
				Z1CveFteMT = A1CveFteMT;
				Z39CveEjeMT = A39CveEjeMT;
				Z416CoeficienteFrenteId = A416CoeficienteFrenteId;
				sMode52 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				Load1952( ) ;
				Gx_mode = sMode52;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			else
			{
				RcdFound52 = 0;
				// No row: non-key fields are cleared and standaloneModal reapplies defaults, so
				// the form shows an empty record in display state.
				InitializeNonKey1952( ) ;
				sMode52 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode52;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Runs the existence check and then the full load for the current key; the second call
		/// re-reads and sets RcdFound52 again.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey1952( ) ;
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Moves to the row that follows the current composite key, ordered by fund key, then year,
		/// then coefficient id; RcdFound52 stays 0 if none exists, leaving the current key
		/// unchanged.
		/// </summary>
		protected void move_next( )
		{
			RcdFound52 = 0;
			/* Using cursor T00198 */
			pr_default.execute(4, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n416CoeficienteFrenteId, A416CoeficienteFrenteId});
			if ( (pr_default.getStatus(4) != 101) )
			{
				// Because && binds tighter than ||, this compares the three keys in order; from
				// key ("B", 5, 10), rows ("A", 9, 1) and ("B", 4, 99) are skipped and the loop
				// stops at the first row not below the current key.
				while ( (pr_default.getStatus(4) != 101) && ( ( StringUtil.StrCmp(T00198_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T00198_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T00198_A39CveEjeMT[0] < A39CveEjeMT ) || ( T00198_A39CveEjeMT[0] == A39CveEjeMT ) && ( StringUtil.StrCmp(T00198_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T00198_A416CoeficienteFrenteId[0] < A416CoeficienteFrenteId ) ) )
				{
					pr_default.readNext(4);
				}
				// Only a row strictly greater than the current key is taken; a row equal to it,
				// such as ("B", 5, 10), is not taken and RcdFound52 stays 0.
				if ( (pr_default.getStatus(4) != 101) && ( ( StringUtil.StrCmp(T00198_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T00198_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T00198_A39CveEjeMT[0] > A39CveEjeMT ) || ( T00198_A39CveEjeMT[0] == A39CveEjeMT ) && ( StringUtil.StrCmp(T00198_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T00198_A416CoeficienteFrenteId[0] > A416CoeficienteFrenteId ) ) )
				{
					A1CveFteMT = T00198_A1CveFteMT[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A39CveEjeMT = T00198_A39CveEjeMT[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
					n39CveEjeMT = T00198_n39CveEjeMT[0];
					A416CoeficienteFrenteId = T00198_A416CoeficienteFrenteId[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A416CoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A416CoeficienteFrenteId), 8, 0)));
					n416CoeficienteFrenteId = T00198_n416CoeficienteFrenteId[0];
					RcdFound52 = 1;
				}
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Mirror of move_next: it skips rows above the current key and takes the first one
		/// strictly below it, so from ("B", 5, 10) a row ("B", 5, 7) becomes current.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound52 = 0;
			/* Using cursor T00199 */
			pr_default.execute(5, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n416CoeficienteFrenteId, A416CoeficienteFrenteId});
			if ( (pr_default.getStatus(5) != 101) )
			{
				while ( (pr_default.getStatus(5) != 101) && ( ( StringUtil.StrCmp(T00199_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T00199_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T00199_A39CveEjeMT[0] > A39CveEjeMT ) || ( T00199_A39CveEjeMT[0] == A39CveEjeMT ) && ( StringUtil.StrCmp(T00199_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T00199_A416CoeficienteFrenteId[0] > A416CoeficienteFrenteId ) ) )
				{
					pr_default.readNext(5);
				}
				if ( (pr_default.getStatus(5) != 101) && ( ( StringUtil.StrCmp(T00199_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T00199_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T00199_A39CveEjeMT[0] < A39CveEjeMT ) || ( T00199_A39CveEjeMT[0] == A39CveEjeMT ) && ( StringUtil.StrCmp(T00199_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T00199_A416CoeficienteFrenteId[0] < A416CoeficienteFrenteId ) ) )
				{
					A1CveFteMT = T00199_A1CveFteMT[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A39CveEjeMT = T00199_A39CveEjeMT[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
					n39CveEjeMT = T00199_n39CveEjeMT[0];
					A416CoeficienteFrenteId = T00199_A416CoeficienteFrenteId[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A416CoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A416CoeficienteFrenteId), 8, 0)));
					n416CoeficienteFrenteId = T00199_n416CoeficienteFrenteId[0];
					RcdFound52 = 1;
				}
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Handles the confirm button: it checks whether the key exists and, together with Gx_mode
		/// and whether the key differs from the Z* snapshot, chooses insert, update, delete or an
		/// error.
		/// </summary>
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey1952( ) ;
			if ( RcdFound52 == 1 )
			{
				// In insert mode an existing key is a duplicate primary key and nothing is
				// written.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
				else if ( (StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT)!=0) || ( A39CveEjeMT != Z39CveEjeMT ) || ( A416CoeficienteFrenteId != Z416CoeficienteFrenteId ) )
				{
					A1CveFteMT = Z1CveFteMT;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A39CveEjeMT = Z39CveEjeMT;
					n39CveEjeMT = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
					A416CoeficienteFrenteId = Z416CoeficienteFrenteId;
					n416CoeficienteFrenteId = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A416CoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A416CoeficienteFrenteId), 8, 0)));
					GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
				else
				{
					// Key unchanged and row present: delete mode deletes and runs AfterTrn here,
					// and every other mode updates.
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						delete( ) ;
						AfterTrn( ) ;
						GX_FocusControl = edtCveFteMT_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						Update1952( ) ;
						GX_FocusControl = edtCveFteMT_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					}
				}
			}
			else
			{
				// The key is new and no row has it, so the record is inserted; on failure the
				// focus is cleared instead of pointing at the fund field.
				if ( (StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT)!=0) || ( A39CveEjeMT != Z39CveEjeMT ) || ( A416CoeficienteFrenteId != Z416CoeficienteFrenteId ) )
				{
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					Insert1952( ) ;
					if ( AnyError == 1 )
					{
						GX_FocusControl = "";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					}
				}
				else
				{
					// The key is unchanged but the row is gone, so in update mode the row must
					// have been deleted meanwhile and an error is raised; other modes insert it.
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
						Insert1952( ) ;
						if ( AnyError == 1 )
						{
							GX_FocusControl = "";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
					}
				}
			}
			// AfterTrn runs on every path, including after errors, and for delete mode it also
			// runs a second time after the inner call above.
			AfterTrn( ) ;
			// Only a successful update or delete closes the form, and only when sPrefix is empty,
			// meaning the form is not embedded with a prefix.
			if ( (StringUtil.StrCmp(Gx_mode, "UPD")==0) || (StringUtil.StrCmp(Gx_mode, "DLT")==0) )
			{
				if ( ( AnyError == 0 ) && ( StringUtil.Len( sPrefix) == 0 ) )
				{
					context.nUserReturn = 1;
				}
			}
		}

		/// <summary>
		/// Deletes the loaded row only if its key still matches the Z* snapshot; otherwise the
		/// loaded key is restored and the user is told to load the row before deleting it.
		/// </summary>
		protected void btn_delete( )
		{
			if ( (StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT)!=0) || ( A39CveEjeMT != Z39CveEjeMT ) || ( A416CoeficienteFrenteId != Z416CoeficienteFrenteId ) )
			{
				A1CveFteMT = Z1CveFteMT;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A39CveEjeMT = Z39CveEjeMT;
				n39CveEjeMT = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
				A416CoeficienteFrenteId = Z416CoeficienteFrenteId;
				n416CoeficienteFrenteId = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A416CoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A416CoeficienteFrenteId), 8, 0)));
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
	}
}
