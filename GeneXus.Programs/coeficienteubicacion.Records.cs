/*
 * Keeps one location-coefficient row, keyed by CveFteMT, CveEjeMT and CoeficienteUbicacionId,
 * through validation, lookup, navigation and writes, and mirrors every changed field to the
 * browser through ajax_rsp_assign_attri. btn_enter and btn_delete compare the key on screen with
 * the Z copies saved by getByPrimaryKey to choose between insert, update, delete or an error.
 * Insert1851 and Update1851 run the same gated chain (BeforeValidate, CheckExtendedTable1851,
 * concurrency check, AfterConfirm, Before*), and each step runs only while AnyError is still 0.
 * The cursors on pr_default and pr_telsalia are opened, read through their T0018* buffers and
 * closed within each method, and a status of 101 is treated as "no row".
 */
using System;
using System.Data.Common;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public partial class coeficienteubicacion : GXWebComponent , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Validates a row before it is written: sets Gx_BScreen to 1 and runs standaloneModal,
		/// checks the parent row exists, range-checks two one-letter fields, and rejects a second
		/// row marked as the default. Each failure adds a message and sets AnyError to 1 without
		/// stopping the later checks, so one call can report several problems.
		/// </summary>
		protected void CheckExtendedTable1851( )
		{
			Gx_BScreen = 1;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			standaloneModal( ) ;
			AV1895Pgmname = "CoeficienteUbicacion";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1895Pgmname", AV1895Pgmname);
			// Parent lookup on cursor 0. Status 101 means no matching parent for this
			// CveFteMT/CveEjeMT pair; the error is tied to the CVEFTEMT control and focus moves
			// there.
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
			// EDC must be exactly one of "A", "I", "M" or "N". StrCmp is an exact comparison, so
			// lowercase or padded values fail.
			if ( ! ( ( StringUtil.StrCmp(A460CoeficienteUbicacionEDC, "A") == 0 ) || ( StringUtil.StrCmp(A460CoeficienteUbicacionEDC, "I") == 0 ) || ( StringUtil.StrCmp(A460CoeficienteUbicacionEDC, "M") == 0 ) || ( StringUtil.StrCmp(A460CoeficienteUbicacionEDC, "N") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Estado fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			if ( ! ( ( StringUtil.StrCmp(A461CoeficienteUbicacionIDO, "S") == 0 ) || ( StringUtil.StrCmp(A461CoeficienteUbicacionIDO, "N") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Por omisión fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			// Only "S" asks buscaotrodatoomisioncoeificienteubicacion whether another default row
			// exists. "N" clears the flag, and any other value leaves AV183DatoDuplicado as it
			// was; the range check above has already flagged that value.
			if ( ( StringUtil.StrCmp(A461CoeficienteUbicacionIDO, "S") == 0 ) )
			{
				GXt_boolean2 = AV183DatoDuplicado;
				new buscaotrodatoomisioncoeificienteubicacion(context ).execute(  AV30InsertCveFteMT, ref  A39CveEjeMT, out  GXt_boolean2) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV30InsertCveFteMT", AV30InsertCveFteMT);
				// A39CveEjeMT is passed by ref, so it is sent back to the client in case the call
				// changed it.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
				AV183DatoDuplicado = GXt_boolean2;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV183DatoDuplicado", StringUtil.BoolToStr( AV183DatoDuplicado));
			}
			else
			{
				if ( ( StringUtil.StrCmp(A461CoeficienteUbicacionIDO, "N") == 0 ) )
				{
					AV183DatoDuplicado = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV183DatoDuplicado", StringUtil.BoolToStr( AV183DatoDuplicado));
				}
			}
			if ( AV183DatoDuplicado )
			{
				GX_msglist.addItem("No se puede tener dos valores con dato por omisión, favor de verificar", 1, "");
				AnyError = 1;
			}
		}

		/// <summary>
		/// Called at the end of Insert1851 and Update1851 whatever the outcome, so cursor 0 of
		/// pr_telsalia is released even when validation stops early.
		/// </summary>
		protected void CloseExtendedTableCursors1851( )
		{
			pr_telsalia.close(0);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Ajax handler that checks the parent row for the key values it is given and writes a
		/// script-array reply. A found row gives "new Array( new Array())", and a missing one gives
		/// "new Array( new Array(),101)", so the client reads the status from the optional second
		/// element.
		/// </summary>
		protected void gxLoad_19( string A1CveFteMT ,
		                          short A39CveEjeMT )
		{
			// The key values come from the parameters, which hide the fields of the same name, but
			// the null flag n39CveEjeMT is still read from the field.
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
		/// Tests only whether a row with the current key exists and sets RcdFound51 to 1 or 0. It
		/// loads no columns, so btn_enter can choose a branch before any field is overwritten.
		/// </summary>
		protected void GetKey1851( )
		{
			pr_default.execute(3, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n412CoeficienteUbicacionId, A412CoeficienteUbicacionId});
			if ( (pr_default.getStatus(3) != 101) )
			{
				RcdFound51 = 1;
			}
			else
			{
				RcdFound51 = 0;
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Loads the row for the current key into the A fields and copies the key into Z1CveFteMT,
		/// Z39CveEjeMT and Z412CoeficienteUbicacionId. btn_enter and btn_delete later compare
		/// against these copies to detect that the user edited the key after loading.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T00183 */
			pr_default.execute(1, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n412CoeficienteUbicacionId, A412CoeficienteUbicacionId});
			if ( (pr_default.getStatus(1) != 101) )
			{
				// ZM1851 is called with 18 before the buffers are copied into the fields.
				ZM1851( 18) ;
				RcdFound51 = 1;
				A412CoeficienteUbicacionId = T00183_A412CoeficienteUbicacionId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A412CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A412CoeficienteUbicacionId), 8, 0)));
				n412CoeficienteUbicacionId = T00183_n412CoeficienteUbicacionId[0];
				A459CoeficienteUbicacionDescripcion = T00183_A459CoeficienteUbicacionDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A459CoeficienteUbicacionDescripcion", A459CoeficienteUbicacionDescripcion);
				A428CoeficienteUbicacionHabitacional = T00183_A428CoeficienteUbicacionHabitacional[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
				A429CoeficienteUbicacionComercial = T00183_A429CoeficienteUbicacionComercial[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
				A460CoeficienteUbicacionEDC = T00183_A460CoeficienteUbicacionEDC[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A460CoeficienteUbicacionEDC", A460CoeficienteUbicacionEDC);
				A461CoeficienteUbicacionIDO = T00183_A461CoeficienteUbicacionIDO[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A461CoeficienteUbicacionIDO", A461CoeficienteUbicacionIDO);
				A1CveFteMT = T00183_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A39CveEjeMT = T00183_A39CveEjeMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
				n39CveEjeMT = T00183_n39CveEjeMT[0];
				Z1CveFteMT = A1CveFteMT;
				Z39CveEjeMT = A39CveEjeMT;
				Z412CoeficienteUbicacionId = A412CoeficienteUbicacionId;
				// Gx_mode is switched to "DSP" only while Load1851 runs and is then restored from
				// sMode51, so the caller's mode survives the load.
				sMode51 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				Load1851( ) ;
				Gx_mode = sMode51;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			else
			{
				// No row: the non-key fields are reset and standaloneModal runs in "DSP" mode, and
				// the key the user typed stays in place.
				RcdFound51 = 0;
				InitializeNonKey1851( ) ;
				sMode51 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode51;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			pr_default.close(1);
		}

		/// <summary>
		/// GetKey1851 sets RcdFound51, but getByPrimaryKey runs its own query and sets RcdFound51
		/// again, so the final value comes from the second query.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey1851( ) ;
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Moves to the next row in key order (CveFteMT, then CveEjeMT, then Id). The loop skips
		/// rows whose key is below the current one, and a row is taken only if it is strictly
		/// greater. For example, from ("F", 2024, 5), a row ("F", 2024, 3) is skipped and ("F",
		/// 2024, 7) is taken; if the first row reached equals ("F", 2024, 5), the loop stops and
		/// RcdFound51 stays 0.
		/// </summary>
		protected void move_next( )
		{
			RcdFound51 = 0;
			/* Using cursor T00188 */
			pr_default.execute(4, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n412CoeficienteUbicacionId, A412CoeficienteUbicacionId});
			if ( (pr_default.getStatus(4) != 101) )
			{
				// The && binds tighter than ||, so the test reads as three alternatives: a smaller
				// CveFteMT; an equal CveFteMT with a smaller CveEjeMT; or an equal CveFteMT and
				// CveEjeMT with a smaller Id.
				while ( (pr_default.getStatus(4) != 101) && ( ( StringUtil.StrCmp(T00188_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T00188_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T00188_A39CveEjeMT[0] < A39CveEjeMT ) || ( T00188_A39CveEjeMT[0] == A39CveEjeMT ) && ( StringUtil.StrCmp(T00188_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T00188_A412CoeficienteUbicacionId[0] < A412CoeficienteUbicacionId ) ) )
				{
					pr_default.readNext(4);
				}
				if ( (pr_default.getStatus(4) != 101) && ( ( StringUtil.StrCmp(T00188_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T00188_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T00188_A39CveEjeMT[0] > A39CveEjeMT ) || ( T00188_A39CveEjeMT[0] == A39CveEjeMT ) && ( StringUtil.StrCmp(T00188_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T00188_A412CoeficienteUbicacionId[0] > A412CoeficienteUbicacionId ) ) )
				{
					// Only the three key fields and their null flags are copied, and the other
					// columns are not loaded here.
					A1CveFteMT = T00188_A1CveFteMT[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A39CveEjeMT = T00188_A39CveEjeMT[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
					n39CveEjeMT = T00188_n39CveEjeMT[0];
					A412CoeficienteUbicacionId = T00188_A412CoeficienteUbicacionId[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A412CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A412CoeficienteUbicacionId), 8, 0)));
					n412CoeficienteUbicacionId = T00188_n412CoeficienteUbicacionId[0];
					RcdFound51 = 1;
				}
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Mirror of move_next with every comparison reversed. It skips rows above the current key
		/// and takes the first row strictly below it, so from ("F", 2024, 5) the row ("F", 2024, 3)
		/// is taken if ("F", 2024, 7) came first.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound51 = 0;
			/* Using cursor T00189 */
			pr_default.execute(5, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n412CoeficienteUbicacionId, A412CoeficienteUbicacionId});
			if ( (pr_default.getStatus(5) != 101) )
			{
				while ( (pr_default.getStatus(5) != 101) && ( ( StringUtil.StrCmp(T00189_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T00189_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T00189_A39CveEjeMT[0] > A39CveEjeMT ) || ( T00189_A39CveEjeMT[0] == A39CveEjeMT ) && ( StringUtil.StrCmp(T00189_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T00189_A412CoeficienteUbicacionId[0] > A412CoeficienteUbicacionId ) ) )
				{
					pr_default.readNext(5);
				}
				if ( (pr_default.getStatus(5) != 101) && ( ( StringUtil.StrCmp(T00189_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T00189_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T00189_A39CveEjeMT[0] < A39CveEjeMT ) || ( T00189_A39CveEjeMT[0] == A39CveEjeMT ) && ( StringUtil.StrCmp(T00189_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T00189_A412CoeficienteUbicacionId[0] < A412CoeficienteUbicacionId ) ) )
				{
					A1CveFteMT = T00189_A1CveFteMT[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A39CveEjeMT = T00189_A39CveEjeMT[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
					n39CveEjeMT = T00189_n39CveEjeMT[0];
					A412CoeficienteUbicacionId = T00189_A412CoeficienteUbicacionId[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A412CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A412CoeficienteUbicacionId), 8, 0)));
					n412CoeficienteUbicacionId = T00189_n412CoeficienteUbicacionId[0];
					RcdFound51 = 1;
				}
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Confirm action, chosen by RcdFound51 from GetKey1851, by Gx_mode, and by whether the key
		/// still equals the Z copy. Existing row: "INS" gives a duplicate-key error, a changed key
		/// is restored and rejected, "DLT" deletes, and anything else updates. Missing row: a
		/// changed key inserts, an unchanged key in "UPD" reports that the record was deleted, and
		/// any other mode inserts.
		/// </summary>
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey1851( ) ;
			if ( RcdFound51 == 1 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
				else if ( ! ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) == 0 ) && ( A39CveEjeMT == Z39CveEjeMT ) && ( A412CoeficienteUbicacionId == Z412CoeficienteUbicacionId ) ) )
				{
					// Puts back the loaded key so that the row shown stays the one that was read,
					// then asks the user to fetch the record again before updating.
					A1CveFteMT = Z1CveFteMT;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A39CveEjeMT = Z39CveEjeMT;
					n39CveEjeMT = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
					A412CoeficienteUbicacionId = Z412CoeficienteUbicacionId;
					n412CoeficienteUbicacionId = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A412CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A412CoeficienteUbicacionId), 8, 0)));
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
					Update1851( ) ;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
			}
			else
			{
				if ( ! ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) == 0 ) && ( A39CveEjeMT == Z39CveEjeMT ) && ( A412CoeficienteUbicacionId == Z412CoeficienteUbicacionId ) ) )
				{
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					Insert1851( ) ;
					// After a failed insert the focus is cleared rather than left on the key
					// field.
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
						GX_FocusControl = edtCveFteMT_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						Insert1851( ) ;
						if ( AnyError == 1 )
						{
							GX_FocusControl = "";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
					}
				}
			}
			AfterTrn( ) ;
			// nUserReturn is set to 1 only after an error-free update or delete and only when
			// sPrefix is empty.
			if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
			{
				if ( ( AnyError == 0 ) && ( StringUtil.Len(sPrefix) == 0 ) )
				{
					context.nUserReturn = (short)(1);
				}
			}
		}

		/// <summary>
		/// Deletes only when the key on screen still equals the loaded Z key. Otherwise it restores
		/// the Z key, clears both null flags and reports that the record must be fetched before
		/// deleting.
		/// </summary>
		protected void btn_delete( )
		{
			if ( ! ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) == 0 ) && ( A39CveEjeMT == Z39CveEjeMT ) && ( A412CoeficienteUbicacionId == Z412CoeficienteUbicacionId ) ) )
			{
				A1CveFteMT = Z1CveFteMT;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A39CveEjeMT = Z39CveEjeMT;
				n39CveEjeMT = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
				A412CoeficienteUbicacionId = Z412CoeficienteUbicacionId;
				n412CoeficienteUbicacionId = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A412CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A412CoeficienteUbicacionId), 8, 0)));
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
		/// Does nothing in "INS" mode. In other modes cursor 6 re-reads the stored row: status 103
		/// reports a lock, and a missing row or any difference in description, the two
		/// coefficients, EDC or IDO from the Z snapshot reports that someone else changed it. The
		/// key columns are not compared.
		/// </summary>
		protected void CheckOptimisticConcurrency1851( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				/* Using cursor T001810 */
				pr_default.execute(6, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n412CoeficienteUbicacionId, A412CoeficienteUbicacionId});
				if ( (pr_default.getStatus(6) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"AL23CoeficienteUbicacion"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					if ( (pr_default.getStatus(6) == 101) || ( StringUtil.StrCmp(Z459CoeficienteUbicacionDescripcion, T001810_A459CoeficienteUbicacionDescripcion[0]) != 0 ) || ( Z428CoeficienteUbicacionHabitacional != T001810_A428CoeficienteUbicacionHabitacional[0] ) || ( Z429CoeficienteUbicacionComercial != T001810_A429CoeficienteUbicacionComercial[0] ) || ( StringUtil.StrCmp(Z460CoeficienteUbicacionEDC, T001810_A460CoeficienteUbicacionEDC[0]) != 0 ) || ( StringUtil.StrCmp(Z461CoeficienteUbicacionIDO, T001810_A461CoeficienteUbicacionIDO[0]) != 0 ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   Object[]  {"AL23CoeficienteUbicacion"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
				}
			}
		}

		/// <summary>
		/// Each stage runs only if every earlier one left AnyError at 0. EndLevel1851 runs only
		/// when the initial validation passed, and the cursor cleanup always runs.
		/// </summary>
		protected void Insert1851( )
		{
			BeforeValidate1851( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable1851( ) ;
			}
			if ( AnyError == 0 )
			{
				// ZM1851 is called with 0 before the concurrency check. That check does nothing
				// while Gx_mode is "INS".
				ZM1851( 0) ;
				CheckOptimisticConcurrency1851( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm1851( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert1851( ) ;
						if ( AnyError == 0 )
						{
							// A status of 1 from the insert cursor is reported as a duplicate
							// primary key.
							pr_default.execute(7, new Object[] {n412CoeficienteUbicacionId, A412CoeficienteUbicacionId, A459CoeficienteUbicacionDescripcion, A428CoeficienteUbicacionHabitacional, A429CoeficienteUbicacionComercial, A460CoeficienteUbicacionEDC, A461CoeficienteUbicacionIDO, A1CveFteMT, n39CveEjeMT, A39CveEjeMT});
							pr_default.close(7);
							if ( (pr_default.getStatus(7) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								this_Class = "K2BMessage";
								if ( AnyError == 0 )
								{
									GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
									// On success the "added" message has severity 0, unlike the
									// error messages, which use 1.
									ResetCaption180( ) ;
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
					// When the concurrency check fails, Load1851 runs again on the current values
					// before EndLevel1851.
					Load1851( ) ;
				}
				EndLevel1851( ) ;
			}
			CloseExtendedTableCursors1851( ) ;
		}

		/// <summary>
		/// Same gated chain as Insert1851, but it writes through cursor 8, whose parameters put the
		/// key columns last. The concurrency check compares the Z snapshot with the stored row
		/// before the write, so a row changed by someone else is not overwritten.
		/// </summary>
		protected void Update1851( )
		{
			BeforeValidate1851( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable1851( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency1851( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm1851( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate1851( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(8, new Object[] {A459CoeficienteUbicacionDescripcion, A428CoeficienteUbicacionHabitacional, A429CoeficienteUbicacionComercial, A460CoeficienteUbicacionEDC, A461CoeficienteUbicacionIDO, A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n412CoeficienteUbicacionId, A412CoeficienteUbicacionId});
							pr_default.close(8);
							// Status 103 from the update cursor is reported as a locked record.
							if ( (pr_default.getStatus(8) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"AL23CoeficienteUbicacion"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate1851( ) ;
							if ( AnyError == 0 )
							{
								this_Class = "K2BMessage";
								if ( AnyError == 0 )
								{
									// Same end rule as btn_enter: nUserReturn is set to 1 only in
									// "UPD" or "DLT" mode, with no error and an empty sPrefix.
									if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
									{
										if ( ( AnyError == 0 ) && ( StringUtil.Len(sPrefix) == 0 ) )
										{
											context.nUserReturn = (short)(1);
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
				EndLevel1851( ) ;
			}
			CloseExtendedTableCursors1851( ) ;
		}

		/// <summary>
		/// Called by Update1851 right after the update statement. Its body is empty, so it changes
		/// nothing.
		/// </summary>
		protected void DeferredUpdate1851( )
		{
		}

	}

}
