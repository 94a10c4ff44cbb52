/*
 * Saves the record shown by this web component and keeps the page in step with each change.
 * btn_enter picks insert, update or delete from Gx_mode and from whether GetKey38144 found the
 * key, while btn_delete deletes directly once it confirms the key was not edited. Insert38144,
 * Update38144 and delete share one order of steps: validation, optimistic concurrency check,
 * before-rules, a statement run through pr_default, then after-rules. Each step runs only while
 * AnyError is still 0. The methods share field state: A fields hold current values, Z fields their
 * earlier copies and n fields null flags, and AssignAttri pushes each change to the page.
 */
using System;
using System.Web.UI;
using System.Data.SqlClient;
using System.Web;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.Security;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
	using GeneXus.Programs;
	public partial class solicituddivisionprediosantes : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Chooses the action from two facts: whether a row with the current key exists
		/// (RcdFound144) and the mode. For example, a row found in INS mode is a duplicate, a row
		/// found in DLT mode is deleted and a row found in UPD mode is updated. No row found with
		/// an edited key inserts, no row found in UPD mode with an unchanged key reports the record
		/// as deleted, and any other case inserts.
		/// </summary>
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			// Every branch below depends on RcdFound144, which this lookup leaves set for the
			// current A key.
			GetKey38144 ();
			if ( RcdFound144 == 1 )
			{
				// Insert mode with an existing key cannot proceed, so the duplicate message is
				// raised on the key field.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
				else if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A1252SolicitudDivisionPrediosAntesId != Z1252SolicitudDivisionPrediosAntesId ) )
				{
					// The key is put back to the values last read, so the page again shows the
					// record that was actually loaded. The user must then fetch the new key before
					// changing it.
					A1CveFteMT = Z1CveFteMT;
					AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A1252SolicitudDivisionPrediosAntesId = Z1252SolicitudDivisionPrediosAntesId;
					// The numeric id is sent to the page as text trimmed to at most 8 digits with
					// no decimals, so 42 is shown as "42".
					AssignAttri(sPrefix, false, "A1252SolicitudDivisionPrediosAntesId", StringUtil.LTrimStr( (decimal)(A1252SolicitudDivisionPrediosAntesId), 8, 0));
					GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					delete( ) ;
					AfterTrn( ) ;
					GX_FocusControl = edtCveFteMT_Internalname;
					AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
				else
				{
					/* Update record */
					Update38144( ) ;
					GX_FocusControl = edtCveFteMT_Internalname;
					AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
			}
			else
			{
				// No row exists and the key was edited, so the entry counts as a new record.
				if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A1252SolicitudDivisionPrediosAntesId != Z1252SolicitudDivisionPrediosAntesId ) )
				{
					GX_FocusControl = edtCveFteMT_Internalname;
					AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					/* Insert record */
					Insert38144( ) ;
					// When the insert fails, focus is cleared instead of left on the key field.
					if ( AnyError == 1 )
					{
						GX_FocusControl = "";
						AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					}
				}
				else
				{
					// The key is unchanged yet no row exists; in update mode this means the record
					// disappeared after it was read.
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
						AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						GX_FocusControl = edtCveFteMT_Internalname;
						AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						/* Insert record */
						Insert38144( ) ;
						if ( AnyError == 1 )
						{
							GX_FocusControl = "";
							AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
					}
				}
			}
			// AfterTrn runs on every path, including those that set AnyError.
			AfterTrn( ) ;
			if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
			{
				// The return flag is raised only after a successful update or delete and only when
				// sPrefix is empty.
				if ( ( AnyError == 0 ) && ( StringUtil.Len( sPrefix) == 0 ) )
				{
					context.nUserReturn = 1;
				}
			}
		}

		/// <summary>
		/// Deletes the record only if its key still equals the Z copy. Otherwise it restores the
		/// key and asks the user to fetch the record first.
		/// </summary>
		protected void btn_delete( )
		{
			if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A1252SolicitudDivisionPrediosAntesId != Z1252SolicitudDivisionPrediosAntesId ) )
			{
				A1CveFteMT = Z1CveFteMT;
				AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A1252SolicitudDivisionPrediosAntesId = Z1252SolicitudDivisionPrediosAntesId;
				AssignAttri(sPrefix, false, "A1252SolicitudDivisionPrediosAntesId", StringUtil.LTrimStr( (decimal)(A1252SolicitudDivisionPrediosAntesId), 8, 0));
				// Nothing is deleted here; the key fields were reset just above so the screen and
				// the stored key agree again.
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
		/// Runs only outside insert mode. It re-reads the row by key through cursor 26 and compares
		/// the stored values with the Z copies taken when the record was read.
		/// </summary>
		protected void CheckOptimisticConcurrency38144( )
		{
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				/* Using cursor T003828 */
				pr_default.execute(26, new Object[] {A1CveFteMT, A1252SolicitudDivisionPrediosAntesId});
				// Status 103 from this cursor is reported as a locked record and the comparison is
				// skipped.
				if ( (pr_default.getStatus(26) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolicitudDivisionPrediosAntes"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					// Gx_longc collects whether any group of the comparisons below found a
					// difference. Status 101 is also treated as a change.
					Gx_longc = false;
					if ( (pr_default.getStatus(26) == 101) || ( Z1253SolicitudDivisionPrediosAntesFechaCreacion != T003828_A1253SolicitudDivisionPrediosAntesFechaCreacion[0] ) || ( StringUtil.StrCmp(Z1254SolicitudDivisionPrediosAntesCalle, T003828_A1254SolicitudDivisionPrediosAntesCalle[0]) != 0 ) || ( StringUtil.StrCmp(Z1255SolicitudDivisionPrediosAntesNumeroExterior, T003828_A1255SolicitudDivisionPrediosAntesNumeroExterior[0]) != 0 ) || ( StringUtil.StrCmp(Z1256SolicitudDivisionPrediosAntesEntreCalle, T003828_A1256SolicitudDivisionPrediosAntesEntreCalle[0]) != 0 ) || ( StringUtil.StrCmp(Z1257SolicitudDivisionPrediosAntesYCalle, T003828_A1257SolicitudDivisionPrediosAntesYCalle[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( ! Gx_longc && ( StringUtil.StrCmp(Z1258SolicitudDivisionPrediosAntesDatosEscriturales, T003828_A1258SolicitudDivisionPrediosAntesDatosEscriturales[0]) != 0 ) || ( StringUtil.StrCmp(Z1259SolicitudDivisionPrediosAntesDatosEscrituralesAnteriores, T003828_A1259SolicitudDivisionPrediosAntesDatosEscrituralesAnteriores[0]) != 0 ) || ( StringUtil.StrCmp(Z1261SolicitudDivisionPrediosAntesUbicacionComercial, T003828_A1261SolicitudDivisionPrediosAntesUbicacionComercial[0]) != 0 ) || ( Z1262SolicitudDivisionPrediosAntesArea != T003828_A1262SolicitudDivisionPrediosAntesArea[0] ) || ( StringUtil.StrCmp(Z1263SolicitudDivisionPrediosAntesAplicarServicios, T003828_A1263SolicitudDivisionPrediosAntesAplicarServicios[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( ! Gx_longc && ( Z1034PredioPrincipalDivisionId != T003828_A1034PredioPrincipalDivisionId[0] ) || ( Z1134EjercicioSolDivisionId != T003828_A1134EjercicioSolDivisionId[0] ) || ( Z1144CoeficienteZonaSolDivisionId != T003828_A1144CoeficienteZonaSolDivisionId[0] ) || ( Z1147CoeficienteUbicacionSolDivisionId != T003828_A1147CoeficienteUbicacionSolDivisionId[0] ) || ( Z1151CoeficienteFrenteSolDivisionId != T003828_A1151CoeficienteFrenteSolDivisionId[0] ) )
					{
						Gx_longc = true;
					}
					// A difference found by the earlier groups, or in the last coefficient id, is
					// reported as a changed record, which stops the save.
					if ( Gx_longc || ( Z1154CoeficienteSuperficieSolDivisionId != T003828_A1154CoeficienteSuperficieSolDivisionId[0] ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"AL23SolicitudDivisionPrediosAntes"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
					else
					{
					}
				}
			}
		}

		/// <summary>
		/// Validates the fields, checks related tables, runs the concurrency check and the
		/// before-insert rules, then writes the row through cursor 27. After a successful write it
		/// runs the level processing and reports success.
		/// </summary>
		protected void Insert38144( )
		{
			BeforeValidate38144( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable38144( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM38144( 0) ;
				CheckOptimisticConcurrency38144( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm38144( ) ;
					if ( AnyError == 0 )
					{
						/* Before Insert Rules */
						BeforeInsert38144( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T003829 */
							pr_default.execute(27, new Object[] {A1252SolicitudDivisionPrediosAntesId, A1253SolicitudDivisionPrediosAntesFechaCreacion, A1254SolicitudDivisionPrediosAntesCalle, A1255SolicitudDivisionPrediosAntesNumeroExterior, n1256SolicitudDivisionPrediosAntesEntreCalle, A1256SolicitudDivisionPrediosAntesEntreCalle, n1257SolicitudDivisionPrediosAntesYCalle, A1257SolicitudDivisionPrediosAntesYCalle, A1258SolicitudDivisionPrediosAntesDatosEscriturales, n1259SolicitudDivisionPrediosAntesDatosEscrituralesAnteriores, A1259SolicitudDivisionPrediosAntesDatosEscrituralesAnteriores, n1260SolicitudDivisionPrediosAntesObservaciones, A1260SolicitudDivisionPrediosAntesObservaciones, A1261SolicitudDivisionPrediosAntesUbicacionComercial, A1262SolicitudDivisionPrediosAntesArea, A1263SolicitudDivisionPrediosAntesAplicarServicios, A1CveFteMT, A1034PredioPrincipalDivisionId, A1134EjercicioSolDivisionId, A1144CoeficienteZonaSolDivisionId, A1147CoeficienteUbicacionSolDivisionId, A1151CoeficienteFrenteSolDivisionId, A1154CoeficienteSuperficieSolDivisionId});
							pr_default.close(27);
							// Status 1 after the insert is reported as a duplicate primary key.
							if ( (pr_default.getStatus(27) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								// The message class is set before the after-insert rules run.
								this_Class = "K2BMessage" ;
								if ( AnyError == 0 )
								{
									/* Start of After( insert) rules */
									ProcessLevel38144( ) ;
									if ( AnyError == 0 )
									{
										/* After Insert Rules */
										GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
										// ResetCaption380 runs only after the success message, so
										// captions are reset only for a completed insert.
										ResetCaption380( ) ;
									}
									/* End of After( insert) rules */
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
					Load38144( ) ;
				}
				// EndLevel38144 runs whenever validation passed, whether or not the insert
				// succeeded.
				EndLevel38144( ) ;
			}
			// Cursors opened by the extended table check are closed on every path, even when
			// validation failed.
			CloseExtendedTableCursors38144( ) ;
		}

		/// <summary>
		/// Follows the same steps as Insert38144, but writes through cursor 28. The key columns
		/// A1CveFteMT and the id come last in the arguments, after all the values being written.
		/// </summary>
		protected void Update38144( )
		{
			BeforeValidate38144( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable38144( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency38144( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm38144( ) ;
					if ( AnyError == 0 )
					{
						/* Before Update Rules */
						BeforeUpdate38144( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T003830 */
							pr_default.execute(28, new Object[] {A1253SolicitudDivisionPrediosAntesFechaCreacion, A1254SolicitudDivisionPrediosAntesCalle, A1255SolicitudDivisionPrediosAntesNumeroExterior, n1256SolicitudDivisionPrediosAntesEntreCalle, A1256SolicitudDivisionPrediosAntesEntreCalle, n1257SolicitudDivisionPrediosAntesYCalle, A1257SolicitudDivisionPrediosAntesYCalle, A1258SolicitudDivisionPrediosAntesDatosEscriturales, n1259SolicitudDivisionPrediosAntesDatosEscrituralesAnteriores, A1259SolicitudDivisionPrediosAntesDatosEscrituralesAnteriores, n1260SolicitudDivisionPrediosAntesObservaciones, A1260SolicitudDivisionPrediosAntesObservaciones, A1261SolicitudDivisionPrediosAntesUbicacionComercial, A1262SolicitudDivisionPrediosAntesArea, A1263SolicitudDivisionPrediosAntesAplicarServicios, A1034PredioPrincipalDivisionId, A1134EjercicioSolDivisionId, A1144CoeficienteZonaSolDivisionId, A1147CoeficienteUbicacionSolDivisionId, A1151CoeficienteFrenteSolDivisionId, A1154CoeficienteSuperficieSolDivisionId, A1CveFteMT, A1252SolicitudDivisionPrediosAntesId});
							pr_default.close(28);
							// Status 103 is reported as a locked record.
							if ( (pr_default.getStatus(28) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolicitudDivisionPrediosAntes"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							// DeferredUpdate38144 has no body, so this call changes nothing.
							DeferredUpdate38144( ) ;
							if ( AnyError == 0 )
							{
								this_Class = "K2BMessage" ;
								if ( AnyError == 0 )
								{
									/* Start of After( update) rules */
									ProcessLevel38144( ) ;
									if ( AnyError == 0 )
									{
										// Uses the same rule as btn_enter: the return flag is
										// raised only with no error and an empty sPrefix.
										if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
										{
											if ( ( AnyError == 0 ) && ( StringUtil.Len( sPrefix) == 0 ) )
											{
												context.nUserReturn = 1;
											}
										}
									}
									/* End of After( update) rules */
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
				EndLevel38144( ) ;
			}
			CloseExtendedTableCursors38144( ) ;
		}

		protected void DeferredUpdate38144( )
		{
		}

		/// <summary>
		/// Runs the concurrency check first, then reloads related descriptions through
		/// OnDeleteControls38144. It then removes the rows found by three scans, last level 147,
		/// then 146, then 145, before deleting this row through cursor 29 with the two key values.
		/// </summary>
		protected void delete( )
		{
			BeforeValidate38144( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency38144( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls38144( ) ;
				AfterConfirm38144( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete38144( ) ;
					if ( AnyError == 0 )
					{
						// Each loop starts a scan that sets its RcdFound flag, loads the current
						// row by its key, deletes it and moves on until the flag turns 0.
						ScanStart38147();
						while ( RcdFound147 != 0 )
						{
							getByPrimaryKey38147( ) ;
							Delete38147( ) ;
							ScanNext38147( ) ;
						}
						ScanEnd38147( ) ;
						ScanStart38146();
						while ( RcdFound146 != 0 )
						{
							getByPrimaryKey38146( ) ;
							Delete38146( ) ;
							ScanNext38146( ) ;
						}
						ScanEnd38146( ) ;
						ScanStart38145();
						while ( RcdFound145 != 0 )
						{
							getByPrimaryKey38145( ) ;
							Delete38145( ) ;
							ScanNext38145( ) ;
						}
						ScanEnd38145( ) ;
						// This row is deleted only if no error was raised while the scanned rows
						// were removed.
						if ( AnyError == 0 )
						{
							/* Using cursor T003831 */
							pr_default.execute(29, new Object[] {A1CveFteMT, A1252SolicitudDivisionPrediosAntesId});
							pr_default.close(29);
							if ( AnyError == 0 )
							{
								/* Start of After( delete) rules */
								/* End of After( delete) rules */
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
			}
			// The mode is switched to DLT only for the call to EndLevel38144 and then restored.
			// This way the level ends as a delete even when btn_delete is called in another mode.
			sMode144 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
			EndLevel38144( ) ;
			Gx_mode = sMode144;
			AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// After standaloneModal succeeds, it fills the description and coefficient fields linked
		/// to this record. Each lookup through cursors 30 to 34 is keyed by A1CveFteMT plus the
		/// related id, and for the coefficients also by the year id A1134. Each value is copied
		/// with its null flag from the first result row and then sent to the page.
		/// </summary>
		protected void OnDeleteControls38144( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				// The program name is stored and pushed to the page before the lookups.
				AV845Pgmname = "SolicitudDivisionPrediosAntes";
				AssignAttri(sPrefix, false, "AV845Pgmname", AV845Pgmname);
				/* Using cursor T003832 */
				pr_default.execute(30, new Object[] {A1CveFteMT, A1034PredioPrincipalDivisionId});
				A1035PredioPrincipalDivisionCveCatastral = T003832_A1035PredioPrincipalDivisionCveCatastral[0];
				AssignAttri(sPrefix, false, "A1035PredioPrincipalDivisionCveCatastral", A1035PredioPrincipalDivisionCveCatastral);
				n1035PredioPrincipalDivisionCveCatastral = T003832_n1035PredioPrincipalDivisionCveCatastral[0];
				A1036PredioPrincipalDivisionAltaFecha = T003832_A1036PredioPrincipalDivisionAltaFecha[0];
				// The date is sent to the page formatted with the picture "99/99/9999".
				AssignAttri(sPrefix, false, "A1036PredioPrincipalDivisionAltaFecha", context.localUtil.Format(A1036PredioPrincipalDivisionAltaFecha, "99/99/9999"));
				n1036PredioPrincipalDivisionAltaFecha = T003832_n1036PredioPrincipalDivisionAltaFecha[0];
				pr_default.close(30);
				/* Using cursor T003833 */
				pr_default.execute(31, new Object[] {A1CveFteMT, A1134EjercicioSolDivisionId, A1144CoeficienteZonaSolDivisionId});
				A1146CoeficienteZonaSolDivisionDescripcion = T003833_A1146CoeficienteZonaSolDivisionDescripcion[0];
				AssignAttri(sPrefix, false, "A1146CoeficienteZonaSolDivisionDescripcion", A1146CoeficienteZonaSolDivisionDescripcion);
				n1146CoeficienteZonaSolDivisionDescripcion = T003833_n1146CoeficienteZonaSolDivisionDescripcion[0];
				A1145CoeficienteZonaSolDivision = T003833_A1145CoeficienteZonaSolDivision[0];
				// The coefficient is sent as text four characters wide with two decimals, with
				// leading spaces trimmed. For example, 1.5 becomes "1.50".
				AssignAttri(sPrefix, false, "A1145CoeficienteZonaSolDivision", StringUtil.LTrim( StringUtil.Str( A1145CoeficienteZonaSolDivision, 4, 2)));
				n1145CoeficienteZonaSolDivision = T003833_n1145CoeficienteZonaSolDivision[0];
				pr_default.close(31);
				/* Using cursor T003834 */
				pr_default.execute(32, new Object[] {A1CveFteMT, A1134EjercicioSolDivisionId, A1147CoeficienteUbicacionSolDivisionId});
				A1148CoeficienteUbicacionSolDivisionDescripcion = T003834_A1148CoeficienteUbicacionSolDivisionDescripcion[0];
				AssignAttri(sPrefix, false, "A1148CoeficienteUbicacionSolDivisionDescripcion", A1148CoeficienteUbicacionSolDivisionDescripcion);
				n1148CoeficienteUbicacionSolDivisionDescripcion = T003834_n1148CoeficienteUbicacionSolDivisionDescripcion[0];
				A1149CoeficienteUbicacionSolDivisionHabitacional = T003834_A1149CoeficienteUbicacionSolDivisionHabitacional[0];
				AssignAttri(sPrefix, false, "A1149CoeficienteUbicacionSolDivisionHabitacional", StringUtil.LTrim( StringUtil.Str( A1149CoeficienteUbicacionSolDivisionHabitacional, 4, 2)));
				n1149CoeficienteUbicacionSolDivisionHabitacional = T003834_n1149CoeficienteUbicacionSolDivisionHabitacional[0];
				A1150CoeficienteUbicacionSolDivisionComercial = T003834_A1150CoeficienteUbicacionSolDivisionComercial[0];
				AssignAttri(sPrefix, false, "A1150CoeficienteUbicacionSolDivisionComercial", StringUtil.LTrim( StringUtil.Str( A1150CoeficienteUbicacionSolDivisionComercial, 4, 2)));
				n1150CoeficienteUbicacionSolDivisionComercial = T003834_n1150CoeficienteUbicacionSolDivisionComercial[0];
				pr_default.close(32);
				/* Using cursor T003835 */
				pr_default.execute(33, new Object[] {A1CveFteMT, A1134EjercicioSolDivisionId, A1151CoeficienteFrenteSolDivisionId});
				A1152CoeficienteFrenteSolDivisionDescripcion = T003835_A1152CoeficienteFrenteSolDivisionDescripcion[0];
				AssignAttri(sPrefix, false, "A1152CoeficienteFrenteSolDivisionDescripcion", A1152CoeficienteFrenteSolDivisionDescripcion);
				n1152CoeficienteFrenteSolDivisionDescripcion = T003835_n1152CoeficienteFrenteSolDivisionDescripcion[0];
				A1153CoeficienteFrenteSolDivision = T003835_A1153CoeficienteFrenteSolDivision[0];
				AssignAttri(sPrefix, false, "A1153CoeficienteFrenteSolDivision", StringUtil.LTrim( StringUtil.Str( A1153CoeficienteFrenteSolDivision, 4, 2)));
				n1153CoeficienteFrenteSolDivision = T003835_n1153CoeficienteFrenteSolDivision[0];
				pr_default.close(33);
				/* Using cursor T003836 */
				pr_default.execute(34, new Object[] {A1CveFteMT, A1134EjercicioSolDivisionId, A1154CoeficienteSuperficieSolDivisionId});
				A1155CoeficienteSuperficieSolDivisionDescripcion = T003836_A1155CoeficienteSuperficieSolDivisionDescripcion[0];
				AssignAttri(sPrefix, false, "A1155CoeficienteSuperficieSolDivisionDescripcion", A1155CoeficienteSuperficieSolDivisionDescripcion);
				n1155CoeficienteSuperficieSolDivisionDescripcion = T003836_n1155CoeficienteSuperficieSolDivisionDescripcion[0];
				A1156CoeficienteSuperficieSolDivision = T003836_A1156CoeficienteSuperficieSolDivision[0];
				AssignAttri(sPrefix, false, "A1156CoeficienteSuperficieSolDivision", StringUtil.LTrim( StringUtil.Str( A1156CoeficienteSuperficieSolDivision, 4, 2)));
				n1156CoeficienteSuperficieSolDivision = T003836_n1156CoeficienteSuperficieSolDivision[0];
				pr_default.close(34);
			}
		}

	}
}
