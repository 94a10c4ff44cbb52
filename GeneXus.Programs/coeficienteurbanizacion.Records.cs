/*
 * Handles the record-level work of a web transaction component over one table keyed by A1CveFteMT,
 * A39CveEjeMT and A2336CoeficienteUrbanizacionId: reading a row by key, stepping to the next or
 * previous key, validating fields, and sending the Enter button to insert, update or delete.
 * Gx_mode ("INS", "UPD", "DLT" or "DSP") steers defaults and button state in standaloneModal.
 * getByPrimaryKey fills the fields, keeps a Z* copy of the key and runs Load5S239 under a
 * temporary "DSP" mode. btn_enter compares the current key with that Z* copy to pick the
 * operation. Every assigned value is echoed to the browser through ajax_rsp_assign_attri with
 * sPrefix, and a cursor status of 101 is treated as "no row".
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using System;

namespace GeneXus.Programs
{
	public partial class coeficienteurbanizacion : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Applies the defaults that depend on the mode. In "DLT" the form gets the "K2BWarning"
		/// class. The Enter button is disabled only in "DSP". The key A1CveFteMT comes from
		/// AV7CveFteMT when that is not blank; otherwise, in "INS" mode only, it comes from
		/// AV40InsertCveFteMT.
		/// </summary>
		protected void standaloneModal()
		{
			bool flag = StringUtil.StrCmp(Gx_mode, "DLT") != 0;
			if (!flag)
			{
				this_Class = "K2BWarning";
			}
			// Because of RTrim, a value made only of spaces counts as empty and falls through to
			// the insert-mode branch.
			flag = !string.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT));
			if (flag)
			{
				A1CveFteMT = AV7CveFteMT;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			}
			else
			{
				flag = StringUtil.StrCmp(Gx_mode, "INS") == 0;
				if (flag)
				{
					A1CveFteMT = AV40InsertCveFteMT;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				}
			}
			flag = StringUtil.StrCmp(Gx_mode, "DSP") == 0;
			if (flag)
			{
				bttEnter_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Enabled), 5, 0)));
			}
			else
			{
				bttEnter_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Enabled), 5, 0)));
			}
			// The Gx_BScreen == 0 test keeps this default out of validation runs, because
			// CheckExtendedTable5S239 sets Gx_BScreen to 1 before it calls this method. A blank
			// A2340CoeficienteUrbanizacionIDO on a new record therefore becomes "N" only on screen
			// setup.
			flag = StringUtil.StrCmp(Gx_mode, "INS") == 0 && string.IsNullOrEmpty(StringUtil.RTrim( A2340CoeficienteUrbanizacionIDO)) && Gx_BScreen == 0;
			if (flag)
			{
				A2340CoeficienteUrbanizacionIDO = "N";
				n2340CoeficienteUrbanizacionIDO = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2340CoeficienteUrbanizacionIDO", A2340CoeficienteUrbanizacionIDO);
			}
			// Recomputes AV41DatoDuplicado for a new record. "S" asks
			// buscaotrodatoomisioncoeficienteurbanizacion, "N" clears the flag, and any other
			// value, blank included, leaves the flag as it was.
			flag = StringUtil.StrCmp(Gx_mode, "INS") == 0 && Gx_BScreen == 0;
			if (flag)
			{
				AV583Pgmname = "CoeficienteUrbanizacion";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV583Pgmname", AV583Pgmname);
				flag = StringUtil.StrCmp(A2340CoeficienteUrbanizacionIDO, "S") == 0;
				if (flag)
				{
					// GXt_boolean2 is seeded with the current flag, but it is an out parameter, so
					// the called procedure must assign it. A39CveEjeMT is passed by ref and may
					// come back changed, which is why both values are echoed again afterwards.
					GXt_boolean2 = AV41DatoDuplicado;
					new buscaotrodatoomisioncoeficienteurbanizacion(context ).execute( AV40InsertCveFteMT, ref  A39CveEjeMT, out  GXt_boolean2) ;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV40InsertCveFteMT", AV40InsertCveFteMT);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
					AV41DatoDuplicado = GXt_boolean2;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV41DatoDuplicado", StringUtil.BoolToStr( AV41DatoDuplicado));
				}
				else
				{
					flag = StringUtil.StrCmp(A2340CoeficienteUrbanizacionIDO, "N") == 0;
					if (flag)
					{
						AV41DatoDuplicado = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV41DatoDuplicado", StringUtil.BoolToStr( AV41DatoDuplicado));
					}
				}
			}
		}

		/// <summary>
		/// Reads the non-key fields of the current full key through cursor 2 and copies them with
		/// their null flags (n*). It then calls ZM5S239(-18), and calls OnLoadActions5S239 whether
		/// or not a row was found.
		/// </summary>
		protected void Load5S239()
		{
			/* Using cursor T005S5 */
			pr_default.execute(2, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n2336CoeficienteUrbanizacionId, A2336CoeficienteUrbanizacionId});
			// When no row is found, RcdFound239 keeps whatever value it already had, and the
			// fields keep their previous contents.
			if ( (pr_default.getStatus(2) != 101) )
			{
				RcdFound239 = 1;
				A2337CoeficienteUrbanizacionDescripcion = T005S5_A2337CoeficienteUrbanizacionDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2337CoeficienteUrbanizacionDescripcion", A2337CoeficienteUrbanizacionDescripcion);
				A2338CoeficienteUrbanizacion = T005S5_A2338CoeficienteUrbanizacion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2338CoeficienteUrbanizacion", StringUtil.LTrim( StringUtil.Str( A2338CoeficienteUrbanizacion, 4, 2)));
				A2339CoeficienteUrbanizacionEDC = T005S5_A2339CoeficienteUrbanizacionEDC[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2339CoeficienteUrbanizacionEDC", A2339CoeficienteUrbanizacionEDC);
				n2339CoeficienteUrbanizacionEDC = T005S5_n2339CoeficienteUrbanizacionEDC[0];
				A2340CoeficienteUrbanizacionIDO = T005S5_A2340CoeficienteUrbanizacionIDO[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2340CoeficienteUrbanizacionIDO", A2340CoeficienteUrbanizacionIDO);
				n2340CoeficienteUrbanizacionIDO = T005S5_n2340CoeficienteUrbanizacionIDO[0];
				ZM5S239( -18) ;
			}
			pr_default.close(2);
			OnLoadActions5S239( ) ;
		}

		/// <summary>
		/// Recomputes the derived state after a load: the program name and the AV41DatoDuplicado
		/// flag. The rule is the same as in standaloneModal, but here it applies in every mode and
		/// for every Gx_BScreen value.
		/// </summary>
		protected void OnLoadActions5S239( )
		{
			AV583Pgmname = "CoeficienteUrbanizacion";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV583Pgmname", AV583Pgmname);
			bool flag = StringUtil.StrCmp(A2340CoeficienteUrbanizacionIDO, "S") == 0;
			if (flag)
			{
				GXt_boolean2 = AV41DatoDuplicado;
				new buscaotrodatoomisioncoeficienteurbanizacion(context ).execute( AV40InsertCveFteMT, ref  A39CveEjeMT, out  GXt_boolean2) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV40InsertCveFteMT", AV40InsertCveFteMT);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
				AV41DatoDuplicado = GXt_boolean2;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV41DatoDuplicado", StringUtil.BoolToStr( AV41DatoDuplicado));
			}
			else
			{
				flag = StringUtil.StrCmp(A2340CoeficienteUrbanizacionIDO, "N") == 0;
				if (flag)
				{
					AV41DatoDuplicado = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV41DatoDuplicado", StringUtil.BoolToStr( AV41DatoDuplicado));
				}
			}
		}

		/// <summary>
		/// Validates the record before it is written. It checks that the foreign key (A1CveFteMT,
		/// A39CveEjeMT) exists in the pr_telsalia table, that the two code fields are in range, and
		/// that no other record is already the default. Each failure adds a message and sets
		/// AnyError to 1; checking goes on after a failure, so all messages are collected.
		/// </summary>
		protected void CheckExtendedTable5S239( )
		{
			// Gx_BScreen = 1 stops standaloneModal from putting the "N" default back over the
			// value the user entered.
			Gx_BScreen = 1;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			standaloneModal( ) ;
			AV583Pgmname = "CoeficienteUrbanizacion";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV583Pgmname", AV583Pgmname);
			// Passing n39CveEjeMT with A39CveEjeMT lets the cursor tell a null exercise from a
			// zero one. Cursor 0 stays open until the close call below or
			// CloseExtendedTableCursors5S239.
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
			if ( (AnyError1 == 0) && (AnyError39 == 0) )
			{
			}
			pr_telsalia.close(0);
			// The accepted values are "A", "I", "M", "N" or blank after trimming. For example "X"
			// is rejected, while "   " passes.
			if ( ( StringUtil.StrCmp(A2339CoeficienteUrbanizacionEDC, "A") != 0 ) && ( StringUtil.StrCmp(A2339CoeficienteUrbanizacionEDC, "I") != 0 ) && ( StringUtil.StrCmp(A2339CoeficienteUrbanizacionEDC, "M") != 0 ) && ( StringUtil.StrCmp(A2339CoeficienteUrbanizacionEDC, "N") != 0 ) && (!string.IsNullOrEmpty(StringUtil.RTrim( A2339CoeficienteUrbanizacionEDC))) )
			{
				GX_msglist.addItem("Campo Estado fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			// The accepted values are "S", "N" or blank; "s" in lowercase is rejected, because
			// StrCmp compares exactly.
			if ( ( StringUtil.StrCmp(A2340CoeficienteUrbanizacionIDO, "S") != 0 ) && ( StringUtil.StrCmp(A2340CoeficienteUrbanizacionIDO, "N") != 0 ) && (!string.IsNullOrEmpty(StringUtil.RTrim( A2340CoeficienteUrbanizacionIDO))) )
			{
				GX_msglist.addItem("Campo Por omisión fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			if ( StringUtil.StrCmp(A2340CoeficienteUrbanizacionIDO, "S") == 0 )
			{
				GXt_boolean2 = AV41DatoDuplicado;
				new buscaotrodatoomisioncoeficienteurbanizacion(context ).execute( AV40InsertCveFteMT, ref  A39CveEjeMT, out  GXt_boolean2) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV40InsertCveFteMT", AV40InsertCveFteMT);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
				AV41DatoDuplicado = GXt_boolean2;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV41DatoDuplicado", StringUtil.BoolToStr( AV41DatoDuplicado));
			}
			else
			{
				if ( StringUtil.StrCmp(A2340CoeficienteUrbanizacionIDO, "N") == 0 )
				{
					AV41DatoDuplicado = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV41DatoDuplicado", StringUtil.BoolToStr( AV41DatoDuplicado));
				}
			}
			// The flag is true only when the lookup above reported another default. If
			// A2340CoeficienteUrbanizacionIDO is blank, the flag keeps its earlier value and can
			// still raise this error.
			if ( AV41DatoDuplicado )
			{
				GX_msglist.addItem("No se puede tener dos valores con dato por omisión, favor de verificar", 1, "");
				AnyError = 1;
			}
		}

		/// <summary>
		/// Closes only cursor 0 of pr_telsalia, the one opened by CheckExtendedTable5S239. It is
		/// used when validation stops before that method's own close.
		/// </summary>
		protected void CloseExtendedTableCursors5S239( )
		{
			pr_telsalia.close(0);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Answers an AJAX foreign-key check for the given pair. The parameters hide the fields of
		/// the same names, but n39CveEjeMT is still the field. When the row exists the response
		/// body is "new Array( new Array())"; when it is missing the body is "new Array( new
		/// Array(),101)", and the same error message and focus as in CheckExtendedTable5S239 are
		/// queued.
		/// </summary>
		protected void gxLoad_19( string A1CveFteMT ,
		                          short A39CveEjeMT )
		{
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
			if ( (AnyError1 == 0) && (AnyError39 == 0) )
			{
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("");
			context.GX_webresponse.AddString(")");
			// The status is read again before close(1), because it must be taken while the cursor
			// is still open.
			if ( (pr_telsalia.getStatus(1) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_telsalia.close(1);
		}

		/// <summary>
		/// Checks only whether the full key exists, using cursor 3, and sets RcdFound239 to 1 or 0
		/// without loading any field. btn_enter relies on this to choose between insert and update
		/// or delete.
		/// </summary>
		protected void GetKey5S239( )
		{
			pr_default.execute(3, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n2336CoeficienteUrbanizacionId, A2336CoeficienteUrbanizacionId});
			if ( (pr_default.getStatus(3) != 101) )
			{
				RcdFound239 = 1;
			}
			else
			{
				RcdFound239 = 0;
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Loads the record for the current key through cursor 1. On a hit, ZM5S239(18) runs before
		/// the fields are overwritten. All columns, the key included, are copied with their null
		/// flags, and Load5S239 then runs in "DSP" mode. On a miss, the non-key fields are cleared
		/// and standaloneModal runs in "DSP" mode.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T005S3 */
			pr_default.execute(1, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n2336CoeficienteUrbanizacionId, A2336CoeficienteUrbanizacionId});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM5S239( 18) ;
				RcdFound239 = 1;
				A2336CoeficienteUrbanizacionId = T005S3_A2336CoeficienteUrbanizacionId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2336CoeficienteUrbanizacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2336CoeficienteUrbanizacionId), 8, 0)));
				n2336CoeficienteUrbanizacionId = T005S3_n2336CoeficienteUrbanizacionId[0];
				A2337CoeficienteUrbanizacionDescripcion = T005S3_A2337CoeficienteUrbanizacionDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2337CoeficienteUrbanizacionDescripcion", A2337CoeficienteUrbanizacionDescripcion);
				A2338CoeficienteUrbanizacion = T005S3_A2338CoeficienteUrbanizacion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2338CoeficienteUrbanizacion", StringUtil.LTrim( StringUtil.Str( A2338CoeficienteUrbanizacion, 4, 2)));
				A2339CoeficienteUrbanizacionEDC = T005S3_A2339CoeficienteUrbanizacionEDC[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2339CoeficienteUrbanizacionEDC", A2339CoeficienteUrbanizacionEDC);
				n2339CoeficienteUrbanizacionEDC = T005S3_n2339CoeficienteUrbanizacionEDC[0];
				A2340CoeficienteUrbanizacionIDO = T005S3_A2340CoeficienteUrbanizacionIDO[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2340CoeficienteUrbanizacionIDO", A2340CoeficienteUrbanizacionIDO);
				n2340CoeficienteUrbanizacionIDO = T005S3_n2340CoeficienteUrbanizacionIDO[0];
				A1CveFteMT = T005S3_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A39CveEjeMT = T005S3_A39CveEjeMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
				n39CveEjeMT = T005S3_n39CveEjeMT[0];
				// This Z* copy of the key is the reference btn_enter uses to notice that the user
				// edited the key after fetching.
				Z1CveFteMT = A1CveFteMT;
				Z39CveEjeMT = A39CveEjeMT;
				Z2336CoeficienteUrbanizacionId = A2336CoeficienteUrbanizacionId;
				// Gx_mode is saved and set to "DSP" only around Load5S239; it must be put back
				// afterwards, or later Enter handling would see the wrong mode.
				sMode239 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				Load5S239( ) ;
				Gx_mode = sMode239;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			else
			{
				RcdFound239 = 0;
				InitializeNonKey5S239( ) ;
				sMode239 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				// Running standaloneModal in "DSP" skips the insert-only defaults and disables
				// Enter for that pass. The user's mode is put back on the next line.
				standaloneModal( ) ;
				Gx_mode = sMode239;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			pr_default.close(1);
		}

		/// <summary>
		/// GetKey5S239 sets RcdFound239, but getByPrimaryKey sets it again, so the final value and
		/// the loaded fields come from getByPrimaryKey.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey5S239( ) ;
			if ( (RcdFound239 == 0) )
			{
			}
			else
			{
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Moves to the first row whose key is strictly greater than the current key, in (CveFteMT,
		/// CveEjeMT, Id) order. The &amp;&amp; operators bind tighter than ||, so the loop test is
		/// a lexicographic "less than". For example, from ("A", 2024, 5) with rows ("A", 2024, 3)
		/// and ("A", 2024, 7), the first row is skipped and the second becomes current. If no row
		/// qualifies, RcdFound239 stays 0 and the key is unchanged.
		/// </summary>
		protected void move_next( )
		{
			RcdFound239 = 0;
			/* Using cursor T005S8 */
			pr_default.execute(4, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n2336CoeficienteUrbanizacionId, A2336CoeficienteUrbanizacionId});
			if ( (pr_default.getStatus(4) != 101) )
			{
				// Skips rows ordered below the current key; string parts use StrCmp and numbers
				// use plain comparison.
				while ( (pr_default.getStatus(4) != 101) && ( ( StringUtil.StrCmp(T005S8_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T005S8_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T005S8_A39CveEjeMT[0] < A39CveEjeMT ) || ( T005S8_A39CveEjeMT[0] == A39CveEjeMT ) && ( StringUtil.StrCmp(T005S8_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T005S8_A2336CoeficienteUrbanizacionId[0] < A2336CoeficienteUrbanizacionId ) ) )
				{
					pr_default.readNext(4);
				}
				// Only a row strictly greater is taken. Only the key and its null flags are
				// copied, so the caller must load the other fields.
				if ( (pr_default.getStatus(4) != 101) && ( ( StringUtil.StrCmp(T005S8_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T005S8_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T005S8_A39CveEjeMT[0] > A39CveEjeMT ) || ( T005S8_A39CveEjeMT[0] == A39CveEjeMT ) && ( StringUtil.StrCmp(T005S8_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T005S8_A2336CoeficienteUrbanizacionId[0] > A2336CoeficienteUrbanizacionId ) ) )
				{
					A1CveFteMT = T005S8_A1CveFteMT[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A39CveEjeMT = T005S8_A39CveEjeMT[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
					n39CveEjeMT = T005S8_n39CveEjeMT[0];
					A2336CoeficienteUrbanizacionId = T005S8_A2336CoeficienteUrbanizacionId[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2336CoeficienteUrbanizacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2336CoeficienteUrbanizacionId), 8, 0)));
					n2336CoeficienteUrbanizacionId = T005S8_n2336CoeficienteUrbanizacionId[0];
					RcdFound239 = 1;
				}
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Mirror of move_next over cursor 5. It skips rows whose key is greater and takes the
		/// first row strictly less than the current key. If none is found, RcdFound239 stays 0.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound239 = 0;
			/* Using cursor T005S9 */
			pr_default.execute(5, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n2336CoeficienteUrbanizacionId, A2336CoeficienteUrbanizacionId});
			if ( (pr_default.getStatus(5) != 101) )
			{
				while ( (pr_default.getStatus(5) != 101) && ( ( StringUtil.StrCmp(T005S9_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T005S9_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T005S9_A39CveEjeMT[0] > A39CveEjeMT ) || ( T005S9_A39CveEjeMT[0] == A39CveEjeMT ) && ( StringUtil.StrCmp(T005S9_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T005S9_A2336CoeficienteUrbanizacionId[0] > A2336CoeficienteUrbanizacionId ) ) )
				{
					pr_default.readNext(5);
				}
				if ( (pr_default.getStatus(5) != 101) && ( ( StringUtil.StrCmp(T005S9_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T005S9_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T005S9_A39CveEjeMT[0] < A39CveEjeMT ) || ( T005S9_A39CveEjeMT[0] == A39CveEjeMT ) && ( StringUtil.StrCmp(T005S9_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T005S9_A2336CoeficienteUrbanizacionId[0] < A2336CoeficienteUrbanizacionId ) ) )
				{
					A1CveFteMT = T005S9_A1CveFteMT[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A39CveEjeMT = T005S9_A39CveEjeMT[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
					n39CveEjeMT = T005S9_n39CveEjeMT[0];
					A2336CoeficienteUrbanizacionId = T005S9_A2336CoeficienteUrbanizacionId[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2336CoeficienteUrbanizacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2336CoeficienteUrbanizacionId), 8, 0)));
					n2336CoeficienteUrbanizacionId = T005S9_n2336CoeficienteUrbanizacionId[0];
					RcdFound239 = 1;
				}
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Carries out the Enter action from the mode and from whether the key exists. An existing
		/// key is refused in "INS"; a key edited since fetching is reset; otherwise the row is
		/// deleted or updated. A missing key leads to an insert, unless the mode is "UPD" or "DLT"
		/// and the key is unchanged. AfterTrn runs at the end in every case.
		/// </summary>
		protected void btn_enter( )
		{
			// GetKey5S239 has to run first, because every branch below depends on the RcdFound239
			// it sets.
			nKeyPressed = 1;
			GetKey5S239( ) ;
			if ( (RcdFound239 == 1) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					// In insert mode, an existing key is a duplicate primary key, so nothing is
					// written.
					GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
				else if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A39CveEjeMT != Z39CveEjeMT ) || ( A2336CoeficienteUrbanizacionId != Z2336CoeficienteUrbanizacionId ) )
				{
					// The key was changed after the record was fetched, so the fetched key from
					// the Z* copy is put back and the user must fetch again before updating.
					A1CveFteMT = Z1CveFteMT;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A39CveEjeMT = Z39CveEjeMT;
					n39CveEjeMT = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
					A2336CoeficienteUrbanizacionId = Z2336CoeficienteUrbanizacionId;
					n2336CoeficienteUrbanizacionId = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2336CoeficienteUrbanizacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2336CoeficienteUrbanizacionId), 8, 0)));
					GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						// Deletion runs only when the key equals the fetched key, which confirms
						// that the row being removed is the one shown.
						delete();
						AfterTrn( ) ;
						GX_FocusControl = edtCveFteMT_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						/* Update record */
						Update5S239( ) ;
						GX_FocusControl = edtCveFteMT_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					}
				}
			}
			else
			{
				// The key differs from the fetched one and no row has it, so it is handled as a
				// new record whatever the current mode.
				if ( (StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0) || ( A39CveEjeMT != Z39CveEjeMT ) || ( A2336CoeficienteUrbanizacionId != Z2336CoeficienteUrbanizacionId ) )
				{
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					/* Insert record */
					Insert5S239( ) ;
					// On a failed insert the focus is cleared so that it does not point at the key
					// field.
					if ( AnyError == 1 )
					{
						GX_FocusControl = "";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					}
				}
				else
				{
					// The key is not found but is unchanged, so in update or delete mode the record
					// was removed after it was fetched.
					if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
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
						Insert5S239( ) ;
						if ( AnyError == 1 )
						{
							GX_FocusControl = "";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
					}
				}
			}
			// This runs after every path, including the failure paths and the delete path, which
			// already called AfterTrn.
			AfterTrn( ) ;
			if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 || StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				// For "UPD" or "DLT" with no errors, nUserReturn is set to 1, but only when
				// sPrefix is empty.
				if ( AnyError == 0 && StringUtil.Len(sPrefix) == 0 )
				{
					context.nUserReturn = 1;
				}
			}
		}
	}

}
