/*
 * Reads, steps through, inserts, updates and deletes ConstanciaNoAdeudo rows through numbered
 * cursors on pr_default. Each row is keyed by CveFteMT, ConstanciaNoAdeudoEjercicio and
 * ConstanciaNoAdeudoId. getByPrimaryKey and the move methods set the shared RcdFound243 flag and
 * the A key fields. btn_enter and btn_delete then compare those A keys with the Z copies taken at
 * the last load to choose insert, update, delete or an error. Insert60243, Update60243 and delete
 * each run a chain of steps, and each step is gated on AnyError staying 0, so any step that sets
 * it stops the database write.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class constancianoadeudo : GXWebComponent, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Runs cursor 1 with the three key fields. On a hit, each column goes into its A field,
		/// each null indicator into its n field, and each value is pushed to the client through
		/// AssignAttri. On a miss the non-key fields are cleared. In both cases Gx_mode is switched
		/// to DSP only for Load60243 or standaloneModal and is then restored.
		/// </summary>
		protected void getByPrimaryKey()
		{
			/* Using cursor T00603 */
			pr_default.execute(1, new Object[] {A1CveFteMT, A2452ConstanciaNoAdeudoEjercicio, A2453ConstanciaNoAdeudoId});
			// The code treats status 101 as "no row returned" and any other status as a found row.
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM60243( 33) ;
				RcdFound243 = 1 ;
				A2452ConstanciaNoAdeudoEjercicio = T00603_A2452ConstanciaNoAdeudoEjercicio[0] ;
				// Numbers reach the client as left-trimmed text of fixed width: 4 digits for the
				// year, 6 for the id, 2 for the period and 16 for PredioId. For example, an id of
				// 42 formats as "    42" in width 6 and is sent as "42".
				AssignAttri(sPrefix, false, "A2452ConstanciaNoAdeudoEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2452ConstanciaNoAdeudoEjercicio), 4, 0)));
				A2453ConstanciaNoAdeudoId = T00603_A2453ConstanciaNoAdeudoId[0] ;
				AssignAttri(sPrefix, false, "A2453ConstanciaNoAdeudoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2453ConstanciaNoAdeudoId), 6, 0)));
				A2459ConstanciaNoAdeudoHora = T00603_A2459ConstanciaNoAdeudoHora[0] ;
				AssignAttri(sPrefix, false, "A2459ConstanciaNoAdeudoHora", A2459ConstanciaNoAdeudoHora);
				// Each nullable column has an n field holding its null indicator. Insert60243 and
				// Update60243 pass every n flag just before its value, so the two must stay
				// paired.
				n2459ConstanciaNoAdeudoHora = T00603_n2459ConstanciaNoAdeudoHora[0] ;
				A2456ConstanciaNoAdeudoUltEjercicio = T00603_A2456ConstanciaNoAdeudoUltEjercicio[0] ;
				AssignAttri(sPrefix, false, "A2456ConstanciaNoAdeudoUltEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2456ConstanciaNoAdeudoUltEjercicio), 4, 0)));
				n2456ConstanciaNoAdeudoUltEjercicio = T00603_n2456ConstanciaNoAdeudoUltEjercicio[0] ;
				A2457ConstanciaNoAdeudoUltPeriodo = T00603_A2457ConstanciaNoAdeudoUltPeriodo[0] ;
				AssignAttri(sPrefix, false, "A2457ConstanciaNoAdeudoUltPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A2457ConstanciaNoAdeudoUltPeriodo), 2, 0)));
				n2457ConstanciaNoAdeudoUltPeriodo = T00603_n2457ConstanciaNoAdeudoUltPeriodo[0] ;
				A2454ConstanciaNoAdeudoEntregado = T00603_A2454ConstanciaNoAdeudoEntregado[0] ;
				AssignAttri(sPrefix, false, "A2454ConstanciaNoAdeudoEntregado", A2454ConstanciaNoAdeudoEntregado);
				n2454ConstanciaNoAdeudoEntregado = T00603_n2454ConstanciaNoAdeudoEntregado[0] ;
				A2455ConstanciaNoAdeudoFechaCertificado = T00603_A2455ConstanciaNoAdeudoFechaCertificado[0] ;
				// The date is sent to the client formatted with the mask 99/99/9999.
				AssignAttri(sPrefix, false, "A2455ConstanciaNoAdeudoFechaCertificado", context.localUtil.Format(A2455ConstanciaNoAdeudoFechaCertificado, "99/99/9999"));
				n2455ConstanciaNoAdeudoFechaCertificado = T00603_n2455ConstanciaNoAdeudoFechaCertificado[0] ;
				A2458ConstanciaNoAdeudoUsuario = T00603_A2458ConstanciaNoAdeudoUsuario[0] ;
				AssignAttri(sPrefix, false, "A2458ConstanciaNoAdeudoUsuario", A2458ConstanciaNoAdeudoUsuario);
				n2458ConstanciaNoAdeudoUsuario = T00603_n2458ConstanciaNoAdeudoUsuario[0] ;
				A1CveFteMT = T00603_A1CveFteMT[0] ;
				AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A259PredioId = T00603_A259PredioId[0] ;
				AssignAttri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
				n259PredioId = T00603_n259PredioId[0] ;
				// These Z keys record what was actually loaded. btn_enter and btn_delete compare
				// the A keys against them to detect a key the user edited after this fetch.
				Z1CveFteMT = A1CveFteMT;
				Z2452ConstanciaNoAdeudoEjercicio = A2452ConstanciaNoAdeudoEjercicio;
				Z2453ConstanciaNoAdeudoId = A2453ConstanciaNoAdeudoId;
				// The mode is saved so that Load60243 runs under DSP. It is then restored and
				// echoed to the client again, so the caller's INS, UPD or DLT mode survives the
				// load.
				sMode243 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
				Load60243( ) ;
				Gx_mode = sMode243;
				AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			else
			{
				RcdFound243 = 0 ;
				// Without this reset, a miss would keep the non-key values of the previously
				// loaded row on screen.
				InitializeNonKey60243( ) ;
				sMode243 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode243;
				AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			// Cursor 1 is closed on both branches, so it can be executed again on the next lookup.
			pr_default.close(1);
		}

		/// <summary>
		/// The two branches on RcdFound243 are empty. The result therefore comes only from
		/// getByPrimaryKey, which overwrites RcdFound243 after GetKey60243 has run.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey60243( ) ;
			if ( RcdFound243 == 0 )
			{
			}
			else
			{
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Finds the first row whose key sorts strictly after the current key, comparing CveFteMT
		/// first, then the year, then the id. RcdFound243 is reset first, so a 0 afterwards means
		/// no following row was found.
		/// </summary>
		protected void move_next( )
		{
			RcdFound243 = 0;
			/* Using cursor T00608 */
			pr_default.execute(6, new Object[] {A1CveFteMT, A2452ConstanciaNoAdeudoEjercicio, A2453ConstanciaNoAdeudoId});
			if ( (pr_default.getStatus(6) != 101) )
			{
				// Because && binds tighter than ||, this reads as: CveFteMT lower, or CveFteMT
				// equal and year lower, or both equal and id lower. For example, from key
				// ("A",2024,5), the row ("A",2023,9) is skipped because its year is lower.
				while ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T00608_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T00608_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T00608_A2452ConstanciaNoAdeudoEjercicio[0] < A2452ConstanciaNoAdeudoEjercicio ) || ( T00608_A2452ConstanciaNoAdeudoEjercicio[0] == A2452ConstanciaNoAdeudoEjercicio ) && ( StringUtil.StrCmp(T00608_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T00608_A2453ConstanciaNoAdeudoId[0] < A2453ConstanciaNoAdeudoId ) ) )
				{
					pr_default.readNext(6);
				}
				// Continuing the example, the row ("A",2024,7) passes this test because the first
				// two keys match and 7 > 5, so it becomes the current key.
				if ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T00608_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T00608_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T00608_A2452ConstanciaNoAdeudoEjercicio[0] > A2452ConstanciaNoAdeudoEjercicio ) || ( T00608_A2452ConstanciaNoAdeudoEjercicio[0] == A2452ConstanciaNoAdeudoEjercicio ) && ( StringUtil.StrCmp(T00608_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T00608_A2453ConstanciaNoAdeudoId[0] > A2453ConstanciaNoAdeudoId ) ) )
				{
					// Only the three key fields are copied here. Non-key fields keep their
					// previous values until a later load.
					A1CveFteMT = T00608_A1CveFteMT[0];
					AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A2452ConstanciaNoAdeudoEjercicio = T00608_A2452ConstanciaNoAdeudoEjercicio[0];
					AssignAttri(sPrefix, false, "A2452ConstanciaNoAdeudoEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2452ConstanciaNoAdeudoEjercicio), 4, 0)));
					A2453ConstanciaNoAdeudoId = T00608_A2453ConstanciaNoAdeudoId[0];
					AssignAttri(sPrefix, false, "A2453ConstanciaNoAdeudoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2453ConstanciaNoAdeudoId), 6, 0)));
					RcdFound243 = 1;
				}
			}
			// Cursor 6 is closed whether or not a row was accepted.
			pr_default.close(6);
		}

		/// <summary>
		/// Mirrors move_next with the comparisons reversed: rows sorting after the current key are
		/// skipped and the first row strictly before it is taken.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound243 = 0;
			/* Using cursor T00609 */
			pr_default.execute(7, new Object[] {A1CveFteMT, A2452ConstanciaNoAdeudoEjercicio, A2453ConstanciaNoAdeudoId});
			if ( (pr_default.getStatus(7) != 101) )
			{
				// For example, from key ("B",2024,5), the row ("B",2025,1) is skipped for its
				// higher year, and ("B",2024,2) is then accepted by the test below.
				while ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T00609_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T00609_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T00609_A2452ConstanciaNoAdeudoEjercicio[0] > A2452ConstanciaNoAdeudoEjercicio ) || ( T00609_A2452ConstanciaNoAdeudoEjercicio[0] == A2452ConstanciaNoAdeudoEjercicio ) && ( StringUtil.StrCmp(T00609_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T00609_A2453ConstanciaNoAdeudoId[0] > A2453ConstanciaNoAdeudoId ) ) )
				{
					pr_default.readNext(7);
				}
				if ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T00609_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T00609_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T00609_A2452ConstanciaNoAdeudoEjercicio[0] < A2452ConstanciaNoAdeudoEjercicio ) || ( T00609_A2452ConstanciaNoAdeudoEjercicio[0] == A2452ConstanciaNoAdeudoEjercicio ) && ( StringUtil.StrCmp(T00609_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T00609_A2453ConstanciaNoAdeudoId[0] < A2453ConstanciaNoAdeudoId ) ) )
				{
					// As in move_next, only the key fields move; the rest of the row is not read
					// here.
					A1CveFteMT = T00609_A1CveFteMT[0];
					AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A2452ConstanciaNoAdeudoEjercicio = T00609_A2452ConstanciaNoAdeudoEjercicio[0];
					AssignAttri(sPrefix, false, "A2452ConstanciaNoAdeudoEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2452ConstanciaNoAdeudoEjercicio), 4, 0)));
					A2453ConstanciaNoAdeudoId = T00609_A2453ConstanciaNoAdeudoId[0];
					AssignAttri(sPrefix, false, "A2453ConstanciaNoAdeudoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2453ConstanciaNoAdeudoId), 6, 0)));
					RcdFound243 = 1;
				}
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Chooses the action from three things: RcdFound243 after GetKey60243, the current
		/// Gx_mode, and whether any A key differs from its Z snapshot.
		/// </summary>
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey60243( ) ;
			if ( RcdFound243 == 1 )
			{
				// An existing row in insert mode is reported as a duplicate key, and focus returns
				// to the CveFteMT field.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
				else
				{
					// A row exists but the key was edited after the last load. The keys are put
					// back to the loaded values and the user is asked to fetch before updating;
					// nothing is written.
					if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A2452ConstanciaNoAdeudoEjercicio != Z2452ConstanciaNoAdeudoEjercicio ) || ( A2453ConstanciaNoAdeudoId != Z2453ConstanciaNoAdeudoId ) )
					{
						A1CveFteMT = Z1CveFteMT;
						AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
						A2452ConstanciaNoAdeudoEjercicio = Z2452ConstanciaNoAdeudoEjercicio;
						AssignAttri(sPrefix, false, "A2452ConstanciaNoAdeudoEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2452ConstanciaNoAdeudoEjercicio), 4, 0)));
						A2453ConstanciaNoAdeudoId = Z2453ConstanciaNoAdeudoId;
						AssignAttri(sPrefix, false, "A2453ConstanciaNoAdeudoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2453ConstanciaNoAdeudoId), 6, 0)));
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
						AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						// The key is unchanged, so DLT deletes the row and any other mode updates
						// it.
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							delete( ) ;
							AfterTrn( ) ;
							GX_FocusControl = edtCveFteMT_Internalname;
							AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							/* Update record */
							Update60243( ) ;
							GX_FocusControl = edtCveFteMT_Internalname;
							AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
					}
				}
			}
			else
			{
				// No row exists and the key differs from the snapshot, so the entry is treated as
				// a new row and inserted.
				if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A2452ConstanciaNoAdeudoEjercicio != Z2452ConstanciaNoAdeudoEjercicio ) || ( A2453ConstanciaNoAdeudoId != Z2453ConstanciaNoAdeudoId ) )
				{
					/* Insert record */
					GX_FocusControl = edtCveFteMT_Internalname;
					AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					Insert60243( ) ;
					// Focus is cleared when the insert fails.
					if ( AnyError == 1 )
					{
						GX_FocusControl = "";
						AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					}
				}
				else
				{
					// No row exists and the key is unchanged while in UPD mode. The row loaded
					// earlier is gone, so it is reported as deleted.
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
						AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						/* Insert record */
						GX_FocusControl = edtCveFteMT_Internalname;
						AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						Insert60243( ) ;
						if ( AnyError == 1 )
						{
							GX_FocusControl = "";
							AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
					}
				}
			}
			// AfterTrn runs after every branch, including the error branches. The user-return flag
			// is raised only for UPD or DLT with no error and an empty sPrefix.
			AfterTrn( ) ;
			if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 || StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				if ( ( AnyError == 0 ) && ( StringUtil.Len( sPrefix) == 0 ) )
				{
					context.nUserReturn = 1;
				}
			}
		}

		/// <summary>
		/// Refuses the delete when the key was edited after the last load and restores the loaded
		/// key. Otherwise it runs delete and AfterTrn. The empty AnyError branch at the end has no
		/// effect.
		/// </summary>
		protected void btn_delete( )
		{
			if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A2452ConstanciaNoAdeudoEjercicio != Z2452ConstanciaNoAdeudoEjercicio ) || ( A2453ConstanciaNoAdeudoId != Z2453ConstanciaNoAdeudoId ) )
			{
				A1CveFteMT = Z1CveFteMT;
				AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A2452ConstanciaNoAdeudoEjercicio = Z2452ConstanciaNoAdeudoEjercicio;
				AssignAttri(sPrefix, false, "A2452ConstanciaNoAdeudoEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2452ConstanciaNoAdeudoEjercicio), 4, 0)));
				A2453ConstanciaNoAdeudoId = Z2453ConstanciaNoAdeudoId;
				AssignAttri(sPrefix, false, "A2453ConstanciaNoAdeudoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2453ConstanciaNoAdeudoId), 6, 0)));
				GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			else
			{
				delete( ) ;
				AfterTrn( ) ;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			if ( AnyError == 0 )
			{
			}
		}

		/// <summary>
		/// Skipped in INS mode. Otherwise cursor 8 rereads the row by key, and every Z value saved
		/// at load is compared with the column now in the database.
		/// </summary>
		protected void CheckOptimisticConcurrency60243( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				/* Using cursor T006010 */
				pr_default.execute(8, new Object[] {A1CveFteMT, A2452ConstanciaNoAdeudoEjercicio, A2453ConstanciaNoAdeudoId});
				// Status 103 is reported to the user as a locked record.
				if ( (pr_default.getStatus(8) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23ConstanciaNoAdeudo"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					// The checks are split over two conditions joined through Gx_longc. A missing
					// row (status 101) short-circuits the rest, so the cursor arrays are not
					// compared in that case. For example, if UltPeriodo was 3 at load and is now
					// 4, the user gets RecordWasChanged and AnyError becomes 1.
					Gx_longc = false;
					if ( (pr_default.getStatus(8) == 101) || ( StringUtil.StrCmp(Z2459ConstanciaNoAdeudoHora, T006010_A2459ConstanciaNoAdeudoHora[0]) != 0 ) || ( Z2456ConstanciaNoAdeudoUltEjercicio != T006010_A2456ConstanciaNoAdeudoUltEjercicio[0] ) || ( Z2457ConstanciaNoAdeudoUltPeriodo != T006010_A2457ConstanciaNoAdeudoUltPeriodo[0] ) || ( StringUtil.StrCmp(Z2454ConstanciaNoAdeudoEntregado, T006010_A2454ConstanciaNoAdeudoEntregado[0]) != 0 ) || ( Z2455ConstanciaNoAdeudoFechaCertificado != T006010_A2455ConstanciaNoAdeudoFechaCertificado[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z2458ConstanciaNoAdeudoUsuario, T006010_A2458ConstanciaNoAdeudoUsuario[0]) != 0 ) || ( Z259PredioId != T006010_A259PredioId[0] ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"AL23ConstanciaNoAdeudo"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
					else
					{
					}
				}
			}
		}

		/// <summary>
		/// Runs BeforeValidate, CheckExtendedTable, the concurrency check, AfterConfirm and
		/// BeforeInsert in that order, each only while AnyError is 0. Cursor 9 writes the row last.
		/// </summary>
		protected void Insert60243( )
		{
			BeforeValidate60243( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable60243( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM60243( 0) ;
				CheckOptimisticConcurrency60243( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm60243( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert60243( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T006011 */
							pr_default.execute(9, new Object[] {A2452ConstanciaNoAdeudoEjercicio, A2453ConstanciaNoAdeudoId, n2459ConstanciaNoAdeudoHora, A2459ConstanciaNoAdeudoHora, n2456ConstanciaNoAdeudoUltEjercicio, A2456ConstanciaNoAdeudoUltEjercicio, n2457ConstanciaNoAdeudoUltPeriodo, A2457ConstanciaNoAdeudoUltPeriodo, n2454ConstanciaNoAdeudoEntregado, A2454ConstanciaNoAdeudoEntregado, n2455ConstanciaNoAdeudoFechaCertificado, A2455ConstanciaNoAdeudoFechaCertificado, n2458ConstanciaNoAdeudoUsuario, A2458ConstanciaNoAdeudoUsuario, A1CveFteMT, n259PredioId, A259PredioId});
							pr_default.close(9);
							// A status of 1 from the insert cursor is reported as a duplicate
							// primary key.
							if ( (pr_default.getStatus(9) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								/* Start of After( Insert) rules */
								/* End of After( Insert) rules */
								this_Class = "K2BMessage";
								if ( AnyError == 0 )
								{
									// The success message and ResetCaption600 run only when no
									// error was raised after the write.
									GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
									ResetCaption600( ) ;
								}
							}
						}
						else
						{
							// This branch is reached when BeforeInsert60243 set AnyError; an
							// unexpected-error message is added on top.
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					// When the concurrency check fails, Load60243 runs instead of the write.
					Load60243( ) ;
				}
				// EndLevel60243 runs once validation has passed, whatever the write result.
				// Extended-table cursors are closed in every case.
				EndLevel60243( ) ;
			}
			CloseExtendedTableCursors60243( ) ;
		}

		/// <summary>
		/// Follows the same gated chain as Insert60243 but calls BeforeUpdate60243 and writes with
		/// cursor 10. The n/value pairs come first and the three key fields last.
		/// </summary>
		protected void Update60243( )
		{
			BeforeValidate60243( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable60243( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency60243( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm60243( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate60243( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T006012 */
							pr_default.execute(10, new Object[] {n2459ConstanciaNoAdeudoHora, A2459ConstanciaNoAdeudoHora, n2456ConstanciaNoAdeudoUltEjercicio, A2456ConstanciaNoAdeudoUltEjercicio, n2457ConstanciaNoAdeudoUltPeriodo, A2457ConstanciaNoAdeudoUltPeriodo, n2454ConstanciaNoAdeudoEntregado, A2454ConstanciaNoAdeudoEntregado, n2455ConstanciaNoAdeudoFechaCertificado, A2455ConstanciaNoAdeudoFechaCertificado, n2458ConstanciaNoAdeudoUsuario, A2458ConstanciaNoAdeudoUsuario, n259PredioId, A259PredioId, A1CveFteMT, A2452ConstanciaNoAdeudoEjercicio, A2453ConstanciaNoAdeudoId});
							pr_default.close(10);
							// A lock on the update cursor is reported, but DeferredUpdate60243 is
							// still called afterwards.
							if ( (pr_default.getStatus(10) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23ConstanciaNoAdeudo"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate60243( ) ;
							if ( AnyError == 0 )
							{
								/* Start of After( update) rules */
								/* End of After( update) rules */
								this_Class = "K2BMessage";
								if ( AnyError == 0 )
								{
									// On success in UPD or DLT with an empty sPrefix,
									// context.nUserReturn is set, as in btn_enter.
									if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 || StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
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
				EndLevel60243( ) ;
			}
			CloseExtendedTableCursors60243( ) ;
		}

		/// <summary>
		/// Has an empty body; Update60243 calls it right after the write.
		/// </summary>
		protected void DeferredUpdate60243( )
		{
		}

		/// <summary>
		/// Runs BeforeValidate, the concurrency check, OnDeleteControls, AfterConfirm and
		/// BeforeDelete, then cursor 11 with the three key fields. No status of cursor 11 is read,
		/// so the AnyError test after it reflects only the earlier steps.
		/// </summary>
		protected void delete( )
		{
			BeforeValidate60243( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency60243( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls60243( ) ;
				AfterConfirm60243( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete60243( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T006013 */
						pr_default.execute(11, new Object[] {A1CveFteMT, A2452ConstanciaNoAdeudoEjercicio, A2453ConstanciaNoAdeudoId});
						pr_default.close(11);
						if ( AnyError == 0 )
						{
							/* Start of After( delete) rules */
							/* End of After( delete) rules */
							if ( AnyError == 0 )
							{
								if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 || StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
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
			// EndLevel60243 always runs under DLT, even when an earlier step failed, and the
			// caller's mode is restored afterwards.
			sMode243 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
			EndLevel60243( ) ;
			Gx_mode = sMode243;
			AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
		}
	}

}
