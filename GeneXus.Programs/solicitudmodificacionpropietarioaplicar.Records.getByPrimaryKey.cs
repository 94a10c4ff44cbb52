/*
 * Provides the record-level operations of a web component that edits one row keyed by the pair
 * A1CveFteMT (text) and A935SolicitudModificacionPropietarioId (number): reading by key, stepping
 * to the next or previous key, and inserting, updating or deleting. Each value read from the
 * database is copied into an A-field and sent to the browser through ajax_rsp_assign_attri. The
 * Z-fields keep the key and column values last read, and the write paths check them against the
 * form and the database. btn_enter and btn_delete pick the operation from RcdFound115 and Gx_mode.
 * Every step after the first checks AnyError, so the first failure stops the rest.
 */
using System;
using System.Web.SessionState;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class solicitudmodificacionpropietarioaplicar : GXWebComponent, IRequiresSessionState {
		/// <summary>
		/// Reads the row whose key is in A1CveFteMT and A935SolicitudModificacionPropietarioId into
		/// the A-fields, and sets RcdFound115 to 1 when a row exists and 0 when it does not.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T002L3 */
			pr_default.execute(1, new Object[] {A1CveFteMT, A935SolicitudModificacionPropietarioId});
			// Status 101 from pr_default means the cursor returned no row; the code uses the same
			// check in every cursor method here.
			if ( (pr_default.getStatus(1) != 101) )
			{
				// ZM2L115 runs before the fetched columns are copied in, so it acts on the values
				// the fields hold before this read.
				ZM2L115( 20) ;
				RcdFound115 = 1;
				A935SolicitudModificacionPropietarioId = T002L3_A935SolicitudModificacionPropietarioId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A935SolicitudModificacionPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A935SolicitudModificacionPropietarioId), 8, 0)));
				A936SolicitudModificacionPropietarioStatus = T002L3_A936SolicitudModificacionPropietarioStatus[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A936SolicitudModificacionPropietarioStatus", A936SolicitudModificacionPropietarioStatus);
				A937SolicitudModificacionPropietarioFechaCreacion = T002L3_A937SolicitudModificacionPropietarioFechaCreacion[0];
				// The date goes to the client formatted with the "99/99/9999" picture; the Id
				// fields go as left-trimmed numbers with widths 8 and 16.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A937SolicitudModificacionPropietarioFechaCreacion", context.localUtil.Format(A937SolicitudModificacionPropietarioFechaCreacion, "99/99/9999"));
				A938SolicitudModificacionPropietarioAnterior = T002L3_A938SolicitudModificacionPropietarioAnterior[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A938SolicitudModificacionPropietarioAnterior", A938SolicitudModificacionPropietarioAnterior);
				A1230SolicitudModificacionPropietarioAnteriorPredio = T002L3_A1230SolicitudModificacionPropietarioAnteriorPredio[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1230SolicitudModificacionPropietarioAnteriorPredio", A1230SolicitudModificacionPropietarioAnteriorPredio);
				// The n-fields are null flags for nullable columns; they are copied from the
				// cursor but not sent to the client.
				n1230SolicitudModificacionPropietarioAnteriorPredio = T002L3_n1230SolicitudModificacionPropietarioAnteriorPredio[0];
				A939SolicitudModificacionPropietarioActual = T002L3_A939SolicitudModificacionPropietarioActual[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A939SolicitudModificacionPropietarioActual", A939SolicitudModificacionPropietarioActual);
				A940SolicitudModificacionPropietarioActualDireccion = T002L3_A940SolicitudModificacionPropietarioActualDireccion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A940SolicitudModificacionPropietarioActualDireccion", A940SolicitudModificacionPropietarioActualDireccion);
				A941SolicitudModificacionPropietarioNuevo = T002L3_A941SolicitudModificacionPropietarioNuevo[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A941SolicitudModificacionPropietarioNuevo", A941SolicitudModificacionPropietarioNuevo);
				A942SolicitudModificacionPropietarioNuevaDireccion = T002L3_A942SolicitudModificacionPropietarioNuevaDireccion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A942SolicitudModificacionPropietarioNuevaDireccion", A942SolicitudModificacionPropietarioNuevaDireccion);
				A991SolicitudModificacionPropietarioDatosEscriturales = T002L3_A991SolicitudModificacionPropietarioDatosEscriturales[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A991SolicitudModificacionPropietarioDatosEscriturales", A991SolicitudModificacionPropietarioDatosEscriturales);
				n991SolicitudModificacionPropietarioDatosEscriturales = T002L3_n991SolicitudModificacionPropietarioDatosEscriturales[0];
				A992SolicitudModificacionPropietarioDatosEscrituralesAnt = T002L3_A992SolicitudModificacionPropietarioDatosEscrituralesAnt[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A992SolicitudModificacionPropietarioDatosEscrituralesAnt", A992SolicitudModificacionPropietarioDatosEscrituralesAnt);
				n992SolicitudModificacionPropietarioDatosEscrituralesAnt = T002L3_n992SolicitudModificacionPropietarioDatosEscrituralesAnt[0];
				A1304SolicitudModificacionPropietarioNacionalidad = T002L3_A1304SolicitudModificacionPropietarioNacionalidad[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1304SolicitudModificacionPropietarioNacionalidad", A1304SolicitudModificacionPropietarioNacionalidad);
				n1304SolicitudModificacionPropietarioNacionalidad = T002L3_n1304SolicitudModificacionPropietarioNacionalidad[0];
				A1CveFteMT = T002L3_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1CveFteMT", A1CveFteMT);
				A931SubtipoPersonaModPropietarioId = T002L3_A931SubtipoPersonaModPropietarioId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A931SubtipoPersonaModPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A931SubtipoPersonaModPropietarioId), 8, 0)));
				A929SubtipoPredioModPropietarioId = T002L3_A929SubtipoPredioModPropietarioId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A929SubtipoPredioModPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A929SubtipoPredioModPropietarioId), 16, 0)));
				// Records the key just read; btn_enter and btn_delete compare the form key with it
				// to tell whether the user changed the key since this read.
				Z1CveFteMT = A1CveFteMT;
				Z935SolicitudModificacionPropietarioId = A935SolicitudModificacionPropietarioId;
				// The mode is switched to "DSP" only while Load2L115 runs and is then restored, so
				// the caller's INS/UPD/DLT mode survives the read; the client gets both mode
				// changes.
				sMode115 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "Gx_mode", Gx_mode);
				Load2L115( ) ;
				Gx_mode = sMode115;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "Gx_mode", Gx_mode);
			}
			else
			{
				// When no row exists, the non-key fields are reset and the standalone logic runs
				// in display mode, so the form shows an empty record for the key that was typed.
				RcdFound115 = 0;
				InitializeNonKey2L115( ) ;
				sMode115 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode115;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "Gx_mode", Gx_mode);
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Reads the key from the request and then loads that row; both branches of the RcdFound115
		/// test are empty, so the load always follows.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey2L115( ) ;
			if ( (RcdFound115 == 0) )
			{
			}
			else
			{
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Moves the key fields to the next key after the current one, ordered by A1CveFteMT
		/// through StrCmp and then by the numeric Id; RcdFound115 stays 0 when there is none.
		/// </summary>
		protected void move_next( )
		{
			RcdFound115 = 0;
			/* Using cursor T002L10 */
			pr_default.execute(8, new Object[] {A1CveFteMT, A935SolicitudModificacionPropietarioId});
			if ( (pr_default.getStatus(8) != 101) )
			{
				// Skips cursor rows whose key is below the current key; for example, with the
				// current key ("A",5), the row ("A",3) is skipped.
				while ( (pr_default.getStatus(8) != 101) && ( ( StringUtil.StrCmp(T002L10_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T002L10_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T002L10_A935SolicitudModificacionPropietarioId[0] < A935SolicitudModificacionPropietarioId ) ) )
				{
					pr_default.readNext(8);
				}
				// Accepts only a key strictly above the current one, such as ("A",7) or ("B",1)
				// after ("A",5); a row equal to the current key leaves RcdFound115 at 0 and the
				// key fields unchanged.
				if ( (pr_default.getStatus(8) != 101) && ( ( StringUtil.StrCmp(T002L10_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T002L10_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T002L10_A935SolicitudModificacionPropietarioId[0] > A935SolicitudModificacionPropietarioId ) ) )
				{
					A1CveFteMT = T002L10_A1CveFteMT[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1CveFteMT", A1CveFteMT);
					A935SolicitudModificacionPropietarioId = T002L10_A935SolicitudModificacionPropietarioId[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A935SolicitudModificacionPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A935SolicitudModificacionPropietarioId), 8, 0)));
					RcdFound115 = 1;
				}
			}
			pr_default.close(8);
		}

		/// <summary>
		/// Mirror of move_next: finds the nearest key below the current one, with the comparisons
		/// reversed.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound115 = 0;
			/* Using cursor T002L11 */
			pr_default.execute(9, new Object[] {A1CveFteMT, A935SolicitudModificacionPropietarioId});
			if ( (pr_default.getStatus(9) != 101) )
			{
				// Skips rows whose key is above the current key; the test that follows accepts
				// only a key strictly below it.
				while ( (pr_default.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T002L11_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T002L11_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T002L11_A935SolicitudModificacionPropietarioId[0] > A935SolicitudModificacionPropietarioId ) ) )
				{
					pr_default.readNext(9);
				}
				if ( (pr_default.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T002L11_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T002L11_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T002L11_A935SolicitudModificacionPropietarioId[0] < A935SolicitudModificacionPropietarioId ) ) )
				{
					A1CveFteMT = T002L11_A1CveFteMT[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1CveFteMT", A1CveFteMT);
					A935SolicitudModificacionPropietarioId = T002L11_A935SolicitudModificacionPropietarioId[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A935SolicitudModificacionPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A935SolicitudModificacionPropietarioId), 8, 0)));
					RcdFound115 = 1;
				}
			}
			pr_default.close(9);
		}

		/// <summary>
		/// Handles the confirm action: it re-reads the key and then inserts, updates or deletes
		/// according to whether the row exists, the mode, and whether the key differs from the
		/// Z-key of the last read.
		/// </summary>
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey2L115( ) ;
			// A row with this key exists: in insert mode that is a duplicate key; otherwise the
			// key must match the one last read before an update or delete goes ahead.
			if ( ( RcdFound115 == 1 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "GX_FocusControl", GX_FocusControl);
				}
				else if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A935SolicitudModificacionPropietarioId != Z935SolicitudModificacionPropietarioId ) )
				{
					// The key was changed without reading that record first, so the old key is put
					// back and an error is raised instead of writing to a row the form did not
					// load.
					A1CveFteMT = Z1CveFteMT;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1CveFteMT", A1CveFteMT);
					A935SolicitudModificacionPropietarioId = Z935SolicitudModificacionPropietarioId;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A935SolicitudModificacionPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A935SolicitudModificacionPropietarioId), 8, 0)));
					GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "GX_FocusControl", GX_FocusControl);
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					// Delete mode on an existing row with an unchanged key deletes it; AfterTrn
					// also runs again at the end of this method.
					delete( ) ;
					AfterTrn( ) ;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "GX_FocusControl", GX_FocusControl);
				}
				else
				{
					/* Update record */
					Update2L115( ) ;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "GX_FocusControl", GX_FocusControl);
				}
			}
			else
			{
				// No row exists with this key. If the key differs from the last read, the user
				// typed a new key, so an insert runs.
				if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A935SolicitudModificacionPropietarioId != Z935SolicitudModificacionPropietarioId ) )
				{
					/* Insert record */
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "GX_FocusControl", GX_FocusControl);
					Insert2L115( ) ;
					if ( AnyError == 1 )
					{
						GX_FocusControl = "";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "GX_FocusControl", GX_FocusControl);
					}
				}
				else
				{
					// The key equals the one last read but the row is gone, so in update mode the
					// record is reported as deleted; in any other mode the data is inserted.
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						/* Insert record */
						GX_FocusControl = edtCveFteMT_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "GX_FocusControl", GX_FocusControl);
						Insert2L115( ) ;
						if ( AnyError == 1 )
						{
							GX_FocusControl = "";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "GX_FocusControl", GX_FocusControl);
						}
					}
				}
			}
			// After the operation, a successful update or delete in a component with an empty
			// sPrefix sets nUserReturn to 1, the same signal the write methods set.
			AfterTrn( ) ;
			if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
			{
				if ( ( AnyError == 0 ) && ( StringUtil.Len( sPrefix) == 0 ) )
				{
					context.nUserReturn = 1;
				}
			}
		}

		/// <summary>
		/// Deletes the current row only if the form key still matches the Z-key from the last read;
		/// otherwise it restores that key and adds a "get before delete" error.
		/// </summary>
		protected void btn_delete( )
		{
			if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A935SolicitudModificacionPropietarioId != Z935SolicitudModificacionPropietarioId ) )
			{
				A1CveFteMT = Z1CveFteMT;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1CveFteMT", A1CveFteMT);
				A935SolicitudModificacionPropietarioId = Z935SolicitudModificacionPropietarioId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A935SolicitudModificacionPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A935SolicitudModificacionPropietarioId), 8, 0)));
				GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "GX_FocusControl", GX_FocusControl);
			}
			else
			{
				/* Delete record */
				delete( ) ;
				AfterTrn( ) ;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "GX_FocusControl", GX_FocusControl);
			}
			if ( AnyError == 0 )
			{
			}
		}

		/// <summary>
		/// In every mode but insert, re-reads the row by key and compares each stored Z-value with
		/// the database, so a write fails if another session changed the row after this form read
		/// it.
		/// </summary>
		protected void CheckOptimisticConcurrency2L115( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T002L12 */
				pr_default.execute(10, new Object[] {A1CveFteMT, A935SolicitudModificacionPropietarioId});
				// Status 103 from the cursor is treated as the row being locked by someone else.
				if ( (pr_default.getStatus(10) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", "AL23SolicitudModificacionPropietario"), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					// The long condition is split over three tests chained through Gx_longc; once
					// one test finds a difference, each later test is true as well.
					Gx_longc = false;
					// A status of 101 (the row no longer exists) counts as a change, the same as
					// any column whose value differs from its Z-value.
					if ( (pr_default.getStatus(10) == 101) || ( StringUtil.StrCmp(Z936SolicitudModificacionPropietarioStatus, T002L12_A936SolicitudModificacionPropietarioStatus[0]) != 0 ) || ( Z937SolicitudModificacionPropietarioFechaCreacion != T002L12_A937SolicitudModificacionPropietarioFechaCreacion[0] ) || ( StringUtil.StrCmp(Z938SolicitudModificacionPropietarioAnterior, T002L12_A938SolicitudModificacionPropietarioAnterior[0]) != 0 ) || ( StringUtil.StrCmp(Z1230SolicitudModificacionPropietarioAnteriorPredio, T002L12_A1230SolicitudModificacionPropietarioAnteriorPredio[0]) != 0 ) || ( StringUtil.StrCmp(Z939SolicitudModificacionPropietarioActual, T002L12_A939SolicitudModificacionPropietarioActual[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z940SolicitudModificacionPropietarioActualDireccion, T002L12_A940SolicitudModificacionPropietarioActualDireccion[0]) != 0 ) || ( StringUtil.StrCmp(Z941SolicitudModificacionPropietarioNuevo, T002L12_A941SolicitudModificacionPropietarioNuevo[0]) != 0 ) || ( StringUtil.StrCmp(Z942SolicitudModificacionPropietarioNuevaDireccion, T002L12_A942SolicitudModificacionPropietarioNuevaDireccion[0]) != 0 ) || ( StringUtil.StrCmp(Z991SolicitudModificacionPropietarioDatosEscriturales, T002L12_A991SolicitudModificacionPropietarioDatosEscriturales[0]) != 0 ) || ( StringUtil.StrCmp(Z992SolicitudModificacionPropietarioDatosEscrituralesAnt, T002L12_A992SolicitudModificacionPropietarioDatosEscrituralesAnt[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					// The last test adds the nationality and the two subtype Ids; a difference in
					// any compared column adds the "RecordWasChanged" error.
					if ( Gx_longc || ( StringUtil.StrCmp(Z1304SolicitudModificacionPropietarioNacionalidad, T002L12_A1304SolicitudModificacionPropietarioNacionalidad[0]) != 0 ) || ( Z931SubtipoPersonaModPropietarioId != T002L12_A931SubtipoPersonaModPropietarioId[0] ) || ( Z929SubtipoPredioModPropietarioId != T002L12_A929SubtipoPredioModPropietarioId[0] ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", "AL23SolicitudModificacionPropietario"), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
					else
					{
					}
				}
			}
		}

		/// <summary>
		/// Runs the insert chain of validation, extended-table checks, concurrency check, confirm
		/// hooks and the INSERT; each step runs only if AnyError is still 0.
		/// </summary>
		protected void Insert2L115( )
		{
			BeforeValidate2L115( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable2L115( ) ;
			}
			if ( AnyError == 0 )
			{
				// ZM2L115(0) runs before the concurrency check; in insert mode that check does
				// nothing.
				ZM2L115( 0) ;
				CheckOptimisticConcurrency2L115( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm2L115( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert2L115( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T002L13 */
							pr_default.execute(11, new Object[] {A935SolicitudModificacionPropietarioId, A936SolicitudModificacionPropietarioStatus, A937SolicitudModificacionPropietarioFechaCreacion, A938SolicitudModificacionPropietarioAnterior, n1230SolicitudModificacionPropietarioAnteriorPredio, A1230SolicitudModificacionPropietarioAnteriorPredio, A939SolicitudModificacionPropietarioActual, A940SolicitudModificacionPropietarioActualDireccion, A941SolicitudModificacionPropietarioNuevo, A942SolicitudModificacionPropietarioNuevaDireccion, n991SolicitudModificacionPropietarioDatosEscriturales, A991SolicitudModificacionPropietarioDatosEscriturales, n992SolicitudModificacionPropietarioDatosEscrituralesAnt, A992SolicitudModificacionPropietarioDatosEscrituralesAnt, n1304SolicitudModificacionPropietarioNacionalidad, A1304SolicitudModificacionPropietarioNacionalidad, A1CveFteMT, A931SubtipoPersonaModPropietarioId, A929SubtipoPredioModPropietarioId});
							pr_default.close(11);
							// The status is read after the cursor is closed; a status of 1 is
							// reported as a duplicate primary key.
							if ( (pr_default.getStatus(11) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								// On success, this_Class is set and a "successfully added" message
								// is queued; ResetCaption2L0 then runs.
								this_Class = "K2BMessage";
								if ( AnyError == 0 )
								{
									GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
									ResetCaption2L0( ) ;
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
					// When the concurrency check fails, Load2L115 runs instead of the insert.
					Load2L115( ) ;
				}
				EndLevel2L115( ) ;
			}
			// The extended-table cursors are closed on every path, including after a validation
			// failure.
			CloseExtendedTableCursors2L115( ) ;
		}

		/// <summary>
		/// Same chain as Insert2L115 but with an UPDATE; the key values come last in the parameter
		/// list, after all the columns being set.
		/// </summary>
		protected void Update2L115( )
		{
			BeforeValidate2L115( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable2L115( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency2L115( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm2L115( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate2L115( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T002L14 */
							pr_default.execute(12, new Object[] {A936SolicitudModificacionPropietarioStatus, A937SolicitudModificacionPropietarioFechaCreacion, A938SolicitudModificacionPropietarioAnterior, n1230SolicitudModificacionPropietarioAnteriorPredio, A1230SolicitudModificacionPropietarioAnteriorPredio, A939SolicitudModificacionPropietarioActual, A940SolicitudModificacionPropietarioActualDireccion, A941SolicitudModificacionPropietarioNuevo, A942SolicitudModificacionPropietarioNuevaDireccion, n991SolicitudModificacionPropietarioDatosEscriturales, A991SolicitudModificacionPropietarioDatosEscriturales, n992SolicitudModificacionPropietarioDatosEscrituralesAnt, A992SolicitudModificacionPropietarioDatosEscrituralesAnt, n1304SolicitudModificacionPropietarioNacionalidad, A1304SolicitudModificacionPropietarioNacionalidad, A931SubtipoPersonaModPropietarioId, A929SubtipoPredioModPropietarioId, A1CveFteMT, A935SolicitudModificacionPropietarioId});
							pr_default.close(12);
							// A lock status sets AnyError, so the test below goes to its else
							// branch and also queues the "unexpected" message next to the lock
							// message.
							if ( (pr_default.getStatus(12) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", "AL23SolicitudModificacionPropietario"), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							// DeferredUpdate2L115 has an empty body, so this call changes nothing.
							DeferredUpdate2L115( ) ;
							if ( AnyError == 0 )
							{
								this_Class = "K2BMessage";
								if ( AnyError == 0 )
								{
									if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
									{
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
				EndLevel2L115( ) ;
			}
			CloseExtendedTableCursors2L115( ) ;
		}

		protected void DeferredUpdate2L115( )
		{
		}

		/// <summary>
		/// Deletes the row by key after the validation, concurrency, on-delete and confirm hooks.
		/// Unlike insert and update, it does not run the extended-table checks.
		/// </summary>
		protected void delete( )
		{
			BeforeValidate2L115( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency2L115( ) ;
			}
			if ( AnyError == 0 )
			{
				// OnDeleteControls2L115 and AfterConfirm2L115 both run before AnyError is checked
				// again, so an error from the first does not stop the second.
				OnDeleteControls2L115( ) ;
				AfterConfirm2L115( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete2L115( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T002L15 */
						pr_default.execute(13, new Object[] {A1CveFteMT, A935SolicitudModificacionPropietarioId});
						pr_default.close(13);
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
								{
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
			// EndLevel2L115 runs in "DLT" mode whatever the caller's mode was, and the caller's
			// mode is restored afterwards; this happens even when an earlier step failed.
			sMode115 = Gx_mode;
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "Gx_mode", Gx_mode);
			EndLevel2L115( ) ;
			Gx_mode = sMode115;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "Gx_mode", Gx_mode);
		}

	}
}
