/*
 * Maintains colindancia rows (orientation, length in metres, description) keyed by A1CveFteMT,
 * A697SolAltaPredioId and A699SolAltaPredioColindanciasId, and prepares control states and tax
 * values for the servicios level. Reads copy a stored row into the A fields, and ZM6V97 snapshots
 * them into Z fields that CheckOptimisticConcurrency6V97 later compares with the database before
 * an update or delete. Insert, update and delete run a chain of rule hooks and cursor calls gated
 * on the shared AnyError flag, so a step that sets it to 1 skips every later step. Gx_mode holds
 * the current mode and is swapped through sMode97 while a step runs, with each change echoed to
 * the client.
 */
using GeneXus.Procedure;
using System;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.WebControls;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class solaltaprediodivisioncancun : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Fills the Z snapshot according to GX_JID. Codes 307 and 0 set only the three non-key
		/// columns, and -307 sets key and non-key columns together. Any other code leaves Z
		/// untouched.
		/// </summary>
		protected void ZM6V97( short GX_JID )
		{
			if ( ( GX_JID == 307 ) || ( GX_JID == 0 ) )
			{
				// Outside insert mode the snapshot comes from the fetched row buffer, so the
				// concurrency check compares against what was read rather than against the user's
				// edits.
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z700SolAltaPredioColindanciasOrientacionGeografica = T006V14_A700SolAltaPredioColindanciasOrientacionGeografica[0];
					Z701SolAltaPredioColindanciasMedidaMts = T006V14_A701SolAltaPredioColindanciasMedidaMts[0];
					Z702SolAltaPredioColindanciasDescripcion = T006V14_A702SolAltaPredioColindanciasDescripcion[0];
				}
				else
				{
					Z700SolAltaPredioColindanciasOrientacionGeografica = A700SolAltaPredioColindanciasOrientacionGeografica;
					Z701SolAltaPredioColindanciasMedidaMts = A701SolAltaPredioColindanciasMedidaMts;
					Z702SolAltaPredioColindanciasDescripcion = A702SolAltaPredioColindanciasDescripcion;
				}
			}
			// Load6V97 passes -307 right after it fills the A fields from cursor 84, so the key
			// fields enter the snapshot as well.
			if ( GX_JID == -307 )
			{
				Z697SolAltaPredioId = A697SolAltaPredioId;
				Z699SolAltaPredioColindanciasId = A699SolAltaPredioColindanciasId;
				Z700SolAltaPredioColindanciasOrientacionGeografica = A700SolAltaPredioColindanciasOrientacionGeografica;
				Z701SolAltaPredioColindanciasMedidaMts = A701SolAltaPredioColindanciasMedidaMts;
				Z702SolAltaPredioColindanciasDescripcion = A702SolAltaPredioColindanciasDescripcion;
				Z1CveFteMT = A1CveFteMT;
			}
		}

		/// <summary>
		/// The id control is disabled in every mode because standaloneModal6V97 assigns the id on
		/// insert.
		/// </summary>
		protected void standaloneNotModal6V97( )
		{
			edtSolAltaPredioColindanciasId_Enabled = 0;
		}

		protected void standaloneModal6V97( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				// The value is derived from O732 rather than A732, so repeated calls give the same
				// result: O732 of 5 gives 6 each time. Setting the n flag to false marks the field
				// as non-null.
				A732SolAltaPredioUltimoRegistro = (int)(O732SolAltaPredioUltimoRegistro+1);
				n732SolAltaPredioUltimoRegistro = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A732SolAltaPredioUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A732SolAltaPredioUltimoRegistro), 8, 0)));
			}
			// CheckExtendedTable6V97 sets Gx_BScreen to 1 before calling here, so the new counter
			// becomes the colindancia id only during validation and not during screen setup.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( Gx_BScreen == 1 ) )
			{
				A699SolAltaPredioColindanciasId = A732SolAltaPredioUltimoRegistro;
			}
			// Tests the saved mode sMode97, not Gx_mode, because callers such as
			// getByPrimaryKey6V97 switch Gx_mode to DSP while this runs.
			if ( ( StringUtil.StrCmp(sMode97, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode97, "DLT") == 0 ) )
			{
				this.DisableAttributes6V97( ) ;
			}
		}

		/// <summary>
		/// Reads the non-key columns of the row by its full key and snapshots them with
		/// ZM6V97(-307). When nothing is found, RcdFound97 and the A fields keep whatever values
		/// they already had.
		/// </summary>
		protected void Load6V97( )
		{
			/* Using cursor T006V125 */
			pr_default.execute(84, new Object[] {A1CveFteMT, A697SolAltaPredioId, A699SolAltaPredioColindanciasId});
			// Status 101 is treated as no row, and any other status as a row found.
			if ( (pr_default.getStatus(84) != 101) )
			{
				RcdFound97 = 1;
				A700SolAltaPredioColindanciasOrientacionGeografica = T006V125_A700SolAltaPredioColindanciasOrientacionGeografica[0];
				A701SolAltaPredioColindanciasMedidaMts = T006V125_A701SolAltaPredioColindanciasMedidaMts[0];
				A702SolAltaPredioColindanciasDescripcion = T006V125_A702SolAltaPredioColindanciasDescripcion[0];
				ZM6V97( -307) ;
			}
			pr_default.close(84);
			OnLoadActions6V97( ) ;
		}

		protected void OnLoadActions6V97( )
		{
		}

		/// <summary>
		/// Sets Gx_BScreen to 1 so that standaloneModal6V97 assigns the new id on insert, then
		/// checks the orientation value.
		/// </summary>
		protected void CheckExtendedTable6V97( )
		{
			Gx_BScreen = 1;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			standaloneModal6V97( ) ;
			// Only the eight codes listed pass. A value such as "X" adds an OutOfRange message and
			// sets AnyError, which stops the Insert or Update chain.
			if ( ! ( ( StringUtil.StrCmp(A700SolAltaPredioColindanciasOrientacionGeografica, "N") == 0 ) || ( StringUtil.StrCmp(A700SolAltaPredioColindanciasOrientacionGeografica, "S") == 0 ) || ( StringUtil.StrCmp(A700SolAltaPredioColindanciasOrientacionGeografica, "E") == 0 ) || ( StringUtil.StrCmp(A700SolAltaPredioColindanciasOrientacionGeografica, "O") == 0 ) || ( StringUtil.StrCmp(A700SolAltaPredioColindanciasOrientacionGeografica, "NE") == 0 ) || ( StringUtil.StrCmp(A700SolAltaPredioColindanciasOrientacionGeografica, "SE") == 0 ) || ( StringUtil.StrCmp(A700SolAltaPredioColindanciasOrientacionGeografica, "NO") == 0 ) || ( StringUtil.StrCmp(A700SolAltaPredioColindanciasOrientacionGeografica, "SO") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Orientación geográfica fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
		}

		protected void CloseExtendedTableCursors6V97( )
		{
		}

		protected void enableDisable6V97( )
		{
		}

		/// <summary>
		/// Checks only whether the key exists and sets RcdFound97 to 1 or 0. No column values are
		/// loaded.
		/// </summary>
		protected void GetKey6V97( )
		{
			/* Using cursor T006V135 */
			pr_default.execute(85, new Object[] {A1CveFteMT, A697SolAltaPredioId, A699SolAltaPredioColindanciasId});
			if ( (pr_default.getStatus(85) != 101) )
			{
				RcdFound97 = 1;
			}
			else
			{
				RcdFound97 = 0;
			}
			pr_default.close(85);
		}

		/// <summary>
		/// On a hit, snapshots Z, clears the non-key fields, copies the row in and records the key
		/// snapshot, then runs Load6V97 under DSP. On a miss, clears the non-key fields and runs
		/// standaloneModal6V97 under DSP, which skips its insert-only defaults.
		/// </summary>
		protected void getByPrimaryKey6V97( )
		{
			/* Using cursor T006V12 */
			pr_default.execute(12, new Object[] {A1CveFteMT, A697SolAltaPredioId, A699SolAltaPredioColindanciasId});
			if ( (pr_default.getStatus(12) != 101) )
			{
				// Runs before InitializeNonKey6V97 so that the snapshot keeps the stored values
				// before the A fields are cleared.
				ZM6V97( 307) ;
				RcdFound97 = 1;
				InitializeNonKey6V97( ) ;
				A699SolAltaPredioColindanciasId = T006V14_A699SolAltaPredioColindanciasId[0];
				A700SolAltaPredioColindanciasOrientacionGeografica = T006V14_A700SolAltaPredioColindanciasOrientacionGeografica[0];
				A701SolAltaPredioColindanciasMedidaMts = T006V14_A701SolAltaPredioColindanciasMedidaMts[0];
				A702SolAltaPredioColindanciasDescripcion = T006V14_A702SolAltaPredioColindanciasDescripcion[0];
				Z1CveFteMT = A1CveFteMT;
				Z697SolAltaPredioId = A697SolAltaPredioId;
				Z699SolAltaPredioColindanciasId = A699SolAltaPredioColindanciasId;
				// The caller's mode is kept in sMode97 and restored after Load6V97, and both
				// changes go to the client so it ends up with the restored mode.
				sMode97 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				Load6V97( ) ;
				Gx_mode = sMode97;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			else
			{
				RcdFound97 = 0;
				InitializeNonKey6V97( ) ;
				sMode97 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				standaloneModal6V97( ) ;
				Gx_mode = sMode97;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			pr_default.close(12);
		}

		/// <summary>
		/// Skipped on insert. Otherwise, cursor 11 rereads the row: status 103 reports a lock, and
		/// status 101 or any difference in the three non-key columns reports RecordWasChanged. For
		/// example, a Z701 of 12.5 against a stored 13.0 stops the operation. Cursor 11 is closed
		/// later by EndLevel6V97.
		/// </summary>
		protected void CheckOptimisticConcurrency6V97( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				/* Using cursor T006V11 */
				pr_default.execute(11, new Object[] {A1CveFteMT, A697SolAltaPredioId, A699SolAltaPredioColindanciasId});
				if ( (pr_default.getStatus(11) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolAltaPredioColindancias"}), "RecordIsLocked", 1, "");
					AnyError = 1;
					return  ;
				}
				if ( (pr_default.getStatus(11) == 101) || ( StringUtil.StrCmp(Z700SolAltaPredioColindanciasOrientacionGeografica, T006V13_A700SolAltaPredioColindanciasOrientacionGeografica[0]) != 0 ) || ( Z701SolAltaPredioColindanciasMedidaMts != T006V13_A701SolAltaPredioColindanciasMedidaMts[0] ) || ( StringUtil.StrCmp(Z702SolAltaPredioColindanciasDescripcion, T006V13_A702SolAltaPredioColindanciasDescripcion[0]) != 0 ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"AL23SolAltaPredioColindancias"}), "RecordWasChanged", 1, "");
					AnyError = 1;
					return  ;
				}
			}
		}

		/// <summary>
		/// Runs validation, the extended check, the snapshot, the concurrency check and the rule
		/// hooks in order, and cursor 86 inserts the row only if AnyError is still 0 after all of
		/// them.
		/// </summary>
		protected void Insert6V97( )
		{
			BeforeValidate6V97( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable6V97( ) ;
			}
			if ( AnyError == 0 )
			{
				// In insert mode, code 0 takes the snapshot from the current A values.
				ZM6V97( 0) ;
				CheckOptimisticConcurrency6V97( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm6V97( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert6V97( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T006V145 */
							pr_default.execute(86, new Object[] {A697SolAltaPredioId, A699SolAltaPredioColindanciasId, A700SolAltaPredioColindanciasOrientacionGeografica, A701SolAltaPredioColindanciasMedidaMts, A702SolAltaPredioColindanciasDescripcion, A1CveFteMT});
							pr_default.close(86);
							// Status 1 from the insert cursor is reported as a duplicate primary
							// key.
							if ( (pr_default.getStatus(86) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
						}
						else
						{
							// Reached when BeforeInsert6V97 set AnyError, and reported with a
							// generic message.
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					// When the concurrency check fails, the stored row is read again into the A
					// fields.
					Load6V97( ) ;
				}
				EndLevel6V97( ) ;
			}
			CloseExtendedTableCursors6V97( ) ;
		}

		/// <summary>
		/// Follows the same gated chain as Insert6V97 without taking a new snapshot, so the
		/// concurrency check compares against the values from the last read. Cursor 87 writes the
		/// three non-key columns where the full key matches.
		/// </summary>
		protected void Update6V97( )
		{
			BeforeValidate6V97( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable6V97( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency6V97( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm6V97( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate6V97( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T006V155 */
							pr_default.execute(87, new Object[] {A700SolAltaPredioColindanciasOrientacionGeografica, A701SolAltaPredioColindanciasMedidaMts, A702SolAltaPredioColindanciasDescripcion, A1CveFteMT, A697SolAltaPredioId, A699SolAltaPredioColindanciasId});
							pr_default.close(87);
							if ( (pr_default.getStatus(87) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolAltaPredioColindancias"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							// The empty DeferredUpdate6V97 hook runs before the final AnyError
							// test.
							DeferredUpdate6V97( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// Rereads the saved row so that the A and Z fields match the
									// database before the next concurrency check.
									getByPrimaryKey6V97( ) ;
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
				// Closes cursor 11, which the concurrency check opened in non-insert mode.
				EndLevel6V97( ) ;
			}
			CloseExtendedTableCursors6V97( ) ;
		}

		protected void DeferredUpdate6V97( )
		{
		}

		/// <summary>
		/// Sets DLT first so the concurrency check runs. No extended-table validation is done
		/// before cursor 88 deletes the row by its full key.
		/// </summary>
		protected void Delete6V97( )
		{
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			BeforeValidate6V97( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency6V97( ) ;
			}
			if ( AnyError == 0 )
			{
				// Runs standaloneModal6V97. In DLT mode its insert branches are skipped, and only
				// the sMode97-based disabling can apply.
				OnDeleteControls6V97( ) ;
				AfterConfirm6V97( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete6V97( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T006V165 */
						pr_default.execute(88, new Object[] {A1CveFteMT, A697SolAltaPredioId, A699SolAltaPredioColindanciasId});
						pr_default.close(88);
						if ( AnyError != 0 )
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
			}
			// Gx_mode is already DLT at this point, so the mode restored afterwards is DLT.
			sMode97 = Gx_mode;
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			EndLevel6V97( ) ;
			Gx_mode = sMode97;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
		}

		protected void OnDeleteControls6V97( )
		{
			standaloneModal6V97( ) ;
		}

		/// <summary>
		/// Closes cursor 11 unless in insert mode, where it was never opened. On error, it clears
		/// context.wjLoc and resets context.nUserReturn to 0.
		/// </summary>
		protected void EndLevel6V97( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(11);
			}
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 89 over every colindancia id for the current A1CveFteMT and
		/// A697SolAltaPredioId, and reads only the id. Callers continue with ScanNext6V97 while
		/// RcdFound97 is 1, then call ScanEnd6V97 to close the cursor.
		/// </summary>
		protected void ScanStart6V97( )
		{
			/* Scan By routine */
			/* Using cursor T006V130 */
			pr_default.execute(89, new Object[] {A1CveFteMT, A697SolAltaPredioId});
			RcdFound97 = 0;
			if ( (pr_default.getStatus(89) != 101) )
			{
				RcdFound97 = 1;
				A699SolAltaPredioColindanciasId = T006V130_A699SolAltaPredioColindanciasId[0];
			}
		}

		protected void ScanNext6V97( )
		{
			/* Scan next routine */
			pr_default.readNext(89);
			// RcdFound97 is reset to 0 before the test, so reaching the end of the data ends the
			// scan.
			RcdFound97 = 0;
			if ( (pr_default.getStatus(89) != 101) )
			{
				RcdFound97 = 1;
				A699SolAltaPredioColindanciasId = T006V130_A699SolAltaPredioColindanciasId[0];
			}
		}

		protected void ScanEnd6V97( )
		{
			pr_default.close(89);
		}

		/// <summary>
		/// These rule hooks are empty. Code added to any of them can stop its chain by setting
		/// AnyError to 1.
		/// </summary>
		protected void AfterConfirm6V97( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert6V97( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate6V97( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete6V97( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete6V97( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate6V97( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Disables all four colindancia controls. No property change is sent to the client here.
		/// </summary>
		protected void DisableAttributes6V97( )
		{
			edtSolAltaPredioColindanciasId_Enabled = 0;
			cmbSolAltaPredioColindanciasOrientacionGeografica.Enabled = 0;
			edtSolAltaPredioColindanciasMedidaMts_Enabled = 0;
			edtSolAltaPredioColindanciasDescripcion_Enabled = 0;
		}

		/// <summary>
		/// Handles only code -308, which snapshots the keys and the four servicios fields. Every
		/// other code does nothing.
		/// </summary>
		protected void ZM6V98( short GX_JID )
		{
			if ( GX_JID == -308 )
			{
				Z697SolAltaPredioId = A697SolAltaPredioId;
				Z1CveFteMT = A1CveFteMT;
				Z634ServiciosPrediosId = A634ServiciosPrediosId;
				Z635ServiciosDescripcion = A635ServiciosDescripcion;
				Z636ServiciosFactorDemerito = A636ServiciosFactorDemerito;
				Z637ServiciosMpal = A637ServiciosMpal;
			}
		}

		protected void standaloneNotModal6V98( )
		{
			edtSolAltaPredioServiciosFactorDemerito_Enabled = 0;
			edtSolAltaPredioImpuestoPredial_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioImpuestoPredial_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioImpuestoPredial_Enabled), 5, 0)));
			// With "N", the amount is editable, and with "S" it is disabled. In DSP mode, or for
			// any other value, the enabled flag is left as it was.
			if ( ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "N") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
			{
				edtSolAltaPredioTerrenoImporte_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioTerrenoImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioTerrenoImporte_Enabled), 5, 0)));
			}
			else if ( ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
			{
				edtSolAltaPredioTerrenoImporte_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioTerrenoImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioTerrenoImporte_Enabled), 5, 0)));
			}
			if ( ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "N") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
			{
				edtSolAltaPredioCatastralImporte_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioCatastralImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioCatastralImporte_Enabled), 5, 0)));
			}
			else if ( ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
			{
				edtSolAltaPredioCatastralImporte_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioCatastralImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioCatastralImporte_Enabled), 5, 0)));
			}
			// The callee must assign an out parameter, so the preset value of GXt_decimal34 is
			// never passed in. The five ref arguments are echoed to the client because the call
			// may change them.
			GXt_decimal34 = A1104SolAltaPredioTasaImpuestoPredialCalculado;
			new obtienetasaimpuestopredial(context ).execute( A1CveFteMT, ref  A39CveEjeMT, ref  A1070SolAltaPredioTipoPredio, ref  A184CatastroPoblacionId, ref  A156EstadoFisicoId, out  GXt_decimal34) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1070SolAltaPredioTipoPredio", A1070SolAltaPredioTipoPredio);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
			A1104SolAltaPredioTasaImpuestoPredialCalculado = GXt_decimal34;
			// The rate is sent with five decimals, for example 0.00150.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1104SolAltaPredioTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5)));
		}

		/// <summary>
		/// ServiciosPrediosId is editable only on insert. On insert with Gx_BScreen 0, the land
		/// amount, the cadastral value and the tax are recalculated in sequence.
		/// </summary>
		protected void standaloneModal6V98( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				edtServiciosPrediosId_Enabled = 0;
			}
			else
			{
				edtServiciosPrediosId_Enabled = 1;
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && Gx_BScreen == 0 )
			{
				// Without PreferenciaCancun, the land amount comes from obtienevalorterreno using
				// the gross value and the coefficients. With it, the gross value is used as it is.
				if ( ! A2814SolAltaPredioPreferenciaCancun )
				{
					GXt_decimal34 = A1112SolAltaPredioTerrenoImporteCalculado;
					new obtienevalorterreno(context ).execute( A1101SolAltaPredioValorTerrenoBruto, ref  A1110SolAltaPredioCoeficienteServicio, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out  GXt_decimal34) ;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
					A1112SolAltaPredioTerrenoImporteCalculado = GXt_decimal34;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
				}
				else
				{
					A1112SolAltaPredioTerrenoImporteCalculado = A1101SolAltaPredioValorTerrenoBruto;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
				}
				// The cadastral value is the land amount plus the construction value, for example
				// 150000.00 + 50000.00 = 200000.00.
				A1103SolAltaPredioValorCatastralCalculado = (decimal)(A1112SolAltaPredioTerrenoImporteCalculado+A1102SolAltaPredioValorConstruccionCalculado);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 18, 2)));
				// Tax is computed from the cadastral value recomputed above. For example,
				// 200000.00 × 0.00150 gives 300.00.
				A1105SolAltaPredioImpuestoPredialCalculado = (decimal)(A1103SolAltaPredioValorCatastralCalculado*A1104SolAltaPredioTasaImpuestoPredialCalculado);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
				// With "S", the three stored amounts take the calculated values. With "N", the tax
				// is recalculated from the entered cadastral amount, for example 180000.00 ×
				// 0.00150 = 270.00. Any other value leaves the stored amounts unchanged.
				if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 )
				{
					A1072SolAltaPredioTerrenoImporte = A1112SolAltaPredioTerrenoImporteCalculado;
					n1072SolAltaPredioTerrenoImporte = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1072SolAltaPredioTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A1072SolAltaPredioTerrenoImporte, 18, 2)));
				}
				if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 )
				{
					A1074SolAltaPredioCatastralImporte = A1103SolAltaPredioValorCatastralCalculado;
					n1074SolAltaPredioCatastralImporte = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1074SolAltaPredioCatastralImporte", StringUtil.LTrim( StringUtil.Str( A1074SolAltaPredioCatastralImporte, 18, 2)));
				}
				if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 )
				{
					A1084SolAltaPredioImpuestoPredial = A1105SolAltaPredioImpuestoPredialCalculado;
					n1084SolAltaPredioImpuestoPredial = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1084SolAltaPredioImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1084SolAltaPredioImpuestoPredial, 18, 2)));
				}
				else if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "N") == 0 )
				{
					A1084SolAltaPredioImpuestoPredial = (decimal)(A1074SolAltaPredioCatastralImporte*A1104SolAltaPredioTasaImpuestoPredialCalculado);
					n1084SolAltaPredioImpuestoPredial = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1084SolAltaPredioImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1084SolAltaPredioImpuestoPredial, 18, 2)));
				}
			}
			// Disables the servicios controls when the saved mode sMode98 is DSP or DLT.
			if ( ( StringUtil.StrCmp(sMode98, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode98, "DLT") == 0 ) )
			{
				this.DisableAttributes6V98( ) ;
			}
		}
	}
}
