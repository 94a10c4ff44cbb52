/*
 * Handles the save side of a municipality record keyed by five parts (country, federal entity,
 * region, district, municipality): insert, update, delete and a key scan. Every write runs the
 * same chain: rule hooks, extended checks, an optimistic-concurrency check against the values read
 * earlier, the data cursor, then EndLevel0F15, which commits or rolls back and closes the shared
 * cursors. All steps share the AnyError flag. A step runs only while it is 0, and a failing step
 * sets it to 1 and queues a message. Delete also refuses while dependent rows exist elsewhere, and
 * loaded values are pushed to the browser through the Ajax context.
 */
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Notifications;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using System;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	public partial class ugmunicipios : GXWebComponent, IRequiresSessionState {
		/// <summary>
		/// Compares the stored row with the Z* values kept from when the record was read. Insert
		/// mode skips the check because there is no prior row. The cursor opened here stays open
		/// and EndLevel0F15 closes it.
		/// </summary>
		protected void CheckOptimisticConcurrency0F15( )
		{
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				/* Using cursor T000F24 */
				pr_telsalia.execute(14, new Object[] {A96CvePais, A104CveEntidadFederativa, A112CveRegion, A119CveDistrito, A126CveMunicipio});
				// Status 103 is treated as a lock held by another session, so the save stops
				// before any comparison.
				if ( (pr_telsalia.getStatus(14) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"XIMUNICIPIOS"}), "RecordIsLocked", 1, "");
					AnyError = 1 ;
				}
				else
				{
					// Gx_longc becomes true when the row was not found (status 101) or when any of
					// the first five text fields differs from the Z* copy. The sixth field is
					// checked on its own, and either condition reports the record as changed.
					Gx_longc = false;
					if ( ! ( (pr_telsalia.getStatus(14) != 101) && ( StringUtil.StrCmp(Z128NombreOficialMunicipio, T000F16_A128NombreOficialMunicipio[0]) == 0 ) && ( StringUtil.StrCmp(Z129NombrePopularMunicipio, T000F16_A129NombrePopularMunicipio[0]) == 0 ) && ( StringUtil.StrCmp(Z127NombreMunicipio, T000F16_A127NombreMunicipio[0]) == 0 ) && ( StringUtil.StrCmp(Z130ReferenciaMunicipio01, T000F16_A130ReferenciaMunicipio01[0]) == 0 ) && ( StringUtil.StrCmp(Z131ReferenciaMunicipio02, T000F16_A131ReferenciaMunicipio02[0]) == 0 ) ) )
					{
						Gx_longc = true;
					}
					// Example: the official name matches but ReferenciaMunicipio03 was edited by
					// someone else, so Gx_longc is false, the second comparison fails, and
					// RecordWasChanged is raised.
					if ( ! ( ! Gx_longc && ( StringUtil.StrCmp(Z132ReferenciaMunicipio03, T000F16_A132ReferenciaMunicipio03[0]) == 0 ) ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"XIMUNICIPIOS"}), "RecordWasChanged", 1, "");
						AnyError = 1 ;
					}
					else
					{
					}
				}
			}
		}

		/// <summary>
		/// Inserts the current A* values as a new row. CheckOptimisticConcurrency0F15 is called
		/// here too but does nothing in insert mode.
		/// </summary>
		protected void Insert0F15( )
		{
			BeforeValidate0F15( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0F15( ) ;
			}
			if ( AnyError == 0 )
			{
				// ZM0F15 is given 0 here before the concurrency check; Update0F15 does not make
				// this call.
				ZM0F15( 0) ;
				CheckOptimisticConcurrency0F15( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0F15( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert0F15( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T000F34 */
							pr_telsalia.execute(15, new Object[] {A126CveMunicipio, A128NombreOficialMunicipio, A129NombrePopularMunicipio, A127NombreMunicipio, A130ReferenciaMunicipio01, A131ReferenciaMunicipio02, A132ReferenciaMunicipio03, A96CvePais, A104CveEntidadFederativa, A112CveRegion, A119CveDistrito});
							// The insert cursor is closed at once. Its status is still read
							// afterwards to detect a duplicate key.
							pr_telsalia.close(15);
							// Status 1 from the insert is reported as a duplicate primary key,
							// which means a municipality with the same five-part key already
							// exists.
							if ( (pr_telsalia.getStatus(15) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1 ;
							}
							if ( AnyError == 0 )
							{
								/* Start of After( insert) rules */
								/* End of After( insert) rules */
								this_Class = "K2BMessage";
								if ( AnyError == 0 )
								{
									GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
									// After a successful insert the caption is reset, and the
									// success message is queued with severity 0, so it does not
									// count as an error.
									ResetCaption0F0( ) ;
								}
							}
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1 ;
						}
					}
				}
				else
				{
					// When the concurrency check fails, the stored row is reloaded so the form
					// shows the current data instead of the stale edit.
					Load0F15( ) ;
				}
				// EndLevel0F15 runs whether or not the write succeeded, because it decides between
				// commit and rollback from AnyError.
				EndLevel0F15( ) ;
			}
			// The extended-table cursors are released on every path, including when validation
			// failed before EndLevel0F15 was reached.
			CloseExtendedTableCursors0F15( ) ;
		}

		/// <summary>
		/// Updates the non-key columns of the row identified by the current five key values. The
		/// key itself cannot be changed through this path.
		/// </summary>
		protected void Update0F15( )
		{
			BeforeValidate0F15( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0F15( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency0F15( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0F15( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate0F15( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T000F35 */
							pr_telsalia.execute(16, new Object[] {A128NombreOficialMunicipio, A129NombrePopularMunicipio, A127NombreMunicipio, A130ReferenciaMunicipio01, A131ReferenciaMunicipio02, A132ReferenciaMunicipio03, A96CvePais, A104CveEntidadFederativa, A112CveRegion, A119CveDistrito, A126CveMunicipio});
							pr_telsalia.close(16);
							// Status 103 from the update cursor means the row is locked at write
							// time, even though the earlier concurrency check passed.
							if ( (pr_telsalia.getStatus(16) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"XIMUNICIPIOS"}), "RecordIsLocked", 1, "");
								AnyError = 1 ;
							}
							// DeferredUpdate0F15 has no body, so the outcome of the update depends
							// only on AnyError as set above.
							DeferredUpdate0F15( ) ;
							if ( AnyError == 0 )
							{
								/* Start of After( update) rules */
								/* End of After( update) rules */
								this_Class = "K2BMessage";
								if ( AnyError == 0 )
								{
									// In update or delete mode, a successful save sets nUserReturn
									// to 1, which flags the component to return to its caller.
									// This only happens when no component prefix is set, that is,
									// when the component is not embedded in another page.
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
								AnyError = 1 ;
							}
						}
					}
				}
				EndLevel0F15( ) ;
			}
			CloseExtendedTableCursors0F15( ) ;
		}

		protected void DeferredUpdate0F15( )
		{
		}

		/// <summary>
		/// Deletes the current row. There is no extended-table check, but the
		/// optimistic-concurrency check still runs first, and OnDeleteControls0F15 then blocks the
		/// delete when references exist.
		/// </summary>
		protected void delete( )
		{
			BeforeValidate0F15( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency0F15( ) ;
			}
			if ( AnyError == 0 )
			{
				// OnDeleteControls0F15 sets AnyError itself, so AfterConfirm0F15 runs anyway but
				// the delete cursor is skipped if any reference was found.
				OnDeleteControls0F15( ) ;
				AfterConfirm0F15( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete0F15( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T000F36 */
						pr_telsalia.execute(17, new Object[] {A96CvePais, A104CveEntidadFederativa, A112CveRegion, A119CveDistrito, A126CveMunicipio});
						pr_telsalia.close(17);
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
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1 ;
						}
					}
				}
			}
			// The mode is forced to DLT only for the duration of EndLevel0F15, so that its
			// non-insert branch closes the concurrency cursor. The caller's mode is then restored
			// and sent to the client again.
			sMode15 = Gx_mode;
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			EndLevel0F15( ) ;
			Gx_mode = sMode15;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Refreshes the descriptive parent names shown beside the key, then checks each table that
		/// can reference this municipality.
		/// </summary>
		protected void OnDeleteControls0F15( )
		{
			// standaloneModal runs first; the lookups below run only if it leaves AnyError at 0.
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV1592Pgmname = "UGMunicipios";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1592Pgmname", AV1592Pgmname);
				/* Using cursor T000F37 */
				pr_telsalia.execute(18, new Object[] {A96CvePais});
				// Each parent lookup reads element 0 of its result buffer right after execute and
				// closes the cursor. The region and district dropdowns are rebuilt from the parent
				// keys before their names are read.
				A97NombrePais = T000F20_A97NombrePais[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A97NombrePais", A97NombrePais);
				pr_telsalia.close(18);
				/* Using cursor T000F38 */
				pr_telsalia.execute(19, new Object[] {A96CvePais, A104CveEntidadFederativa});
				A105NombreEntidadFederativa = T000F21_A105NombreEntidadFederativa[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A105NombreEntidadFederativa", A105NombreEntidadFederativa);
				pr_telsalia.close(19);
				GXACVEREGION_html0F15( A96CvePais, A104CveEntidadFederativa) ;
				/* Using cursor T000F39 */
				pr_telsalia.execute(20, new Object[] {A96CvePais, A104CveEntidadFederativa, A112CveRegion});
				A113NombreRegion = T000F22_A113NombreRegion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A113NombreRegion", A113NombreRegion);
				pr_telsalia.close(20);
				GXACVEDISTRITO_html0F15( A96CvePais, A104CveEntidadFederativa, A112CveRegion) ;
				/* Using cursor T000F40 */
				pr_telsalia.execute(21, new Object[] {A96CvePais, A104CveEntidadFederativa, A112CveRegion, A119CveDistrito});
				A120NombreDistrito = T000F23_A120NombreDistrito[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A120NombreDistrito", A120NombreDistrito);
				pr_telsalia.close(21);
			}
			// Every reference check runs even after one has failed, so the user sees one
			// CannotDeleteReferencedRecord message for each blocking table rather than just the
			// first.
			if ( AnyError == 0 )
			{
				/* Using cursor T000F41 */
				pr_telsalia.execute(22, new Object[] {A96CvePais, A104CveEntidadFederativa, A112CveRegion, A119CveDistrito, A126CveMunicipio});
				// A status other than 101 means at least one referencing row was found, and a
				// single row is enough to block the delete.
				if ( (pr_telsalia.getStatus(22) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"TEComercio"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1 ;
				}
				pr_telsalia.close(22);
				/* Using cursor T000F42 */
				pr_telsalia.execute(23, new Object[] {A96CvePais, A104CveEntidadFederativa, A112CveRegion, A119CveDistrito, A126CveMunicipio});
				if ( (pr_telsalia.getStatus(23) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"ExpedientesZOFED"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1 ;
				}
				pr_telsalia.close(23);
				/* Using cursor T000F43 */
				pr_telsalia.execute(24, new Object[] {A96CvePais, A104CveEntidadFederativa, A112CveRegion, A119CveDistrito, A126CveMunicipio});
				if ( (pr_telsalia.getStatus(24) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"TELicenciasFuncionamiento"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1 ;
				}
				pr_telsalia.close(24);
				/* Using cursor T000F44 */
				pr_default.execute(0, new Object[] {A96CvePais, A104CveEntidadFederativa, A112CveRegion, A119CveDistrito, A126CveMunicipio});
				if ( (pr_default.getStatus(0) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Solicitud Modificación Datos Generalea Antes"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1 ;
				}
				pr_default.close(0);
				/* Using cursor T000F45 */
				pr_default.execute(1, new Object[] {A96CvePais, A104CveEntidadFederativa, A112CveRegion, A119CveDistrito, A126CveMunicipio});
				if ( (pr_default.getStatus(1) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Solicitud Modificacion Datos Generales"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1 ;
				}
				pr_default.close(1);
				/* Using cursor T000F46 */
				pr_default.execute(2, new Object[] {A96CvePais, A104CveEntidadFederativa, A112CveRegion, A119CveDistrito, A126CveMunicipio});
				if ( (pr_default.getStatus(2) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Sol Alta Predio"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1 ;
				}
				pr_default.close(2);
				/* Using cursor T000F47 */
				pr_default.execute(3, new Object[] {A96CvePais, A104CveEntidadFederativa, A112CveRegion, A119CveDistrito, A126CveMunicipio});
				if ( (pr_default.getStatus(3) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"AlPredio"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1 ;
				}
				pr_default.close(3);
				/* Using cursor T000F48 */
				pr_default.execute(4, new Object[] {A96CvePais, A104CveEntidadFederativa, A112CveRegion, A119CveDistrito, A126CveMunicipio});
				if ( (pr_default.getStatus(4) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"AlPredio"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1 ;
				}
				pr_default.close(4);
				/* Using cursor T000F49 */
				pr_telsalia.execute(25, new Object[] {A96CvePais, A104CveEntidadFederativa, A112CveRegion, A119CveDistrito, A126CveMunicipio});
				if ( (pr_telsalia.getStatus(25) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Localidades"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1 ;
				}
				pr_telsalia.close(25);
			}
		}

		/// <summary>
		/// Ends the transaction for this level. It commits when AnyError is 0 and rolls back
		/// otherwise, and in both cases it closes the lookup cursors 12, 13 and 18 to 21 before the
		/// data stores are touched.
		/// </summary>
		protected void EndLevel0F15( )
		{
			// Cursor 14 is opened only by the concurrency check, which insert mode skips, so it is
			// closed only outside insert mode.
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				pr_telsalia.close(14);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete0F15( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_telsalia.close(13);
				pr_telsalia.close(12);
				pr_telsalia.close(18);
				pr_telsalia.close(19);
				pr_telsalia.close(20);
				pr_telsalia.close(21);
				context.CommitDataStores( "UGMunicipios");
				if ( AnyError == 0 )
				{
					ConfirmValues0F0( ) ;
				}
				// trnEnded is set only on commit. After a rollback it keeps its earlier value.
				trnEnded = 1;
			}
			else
			{
				pr_telsalia.close(13);
				pr_telsalia.close(12);
				pr_telsalia.close(18);
				pr_telsalia.close(19);
				pr_telsalia.close(20);
				pr_telsalia.close(21);
				context.RollbackDataStores( "UGMunicipios");
			}
			// IsModified is cleared on both paths, so a failed save also counts as no pending
			// changes.
			IsModified = 0;
			// On error, the redirect target and the return flag are cleared, so that the page
			// stays on the form and shows the queued messages.
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens the full-key scan and loads the first row's five key parts into the A* fields.
		/// RcdFound15 is 1 when a row was read and 0 when the cursor returned status 101.
		/// </summary>
		protected void ScanStart0F15( )
		{
			/* Using cursor T000F50 */
			pr_telsalia.execute(26);
			RcdFound15 = 0;
			// Each key part is copied from element 0 of the result buffer and sent to the client,
			// so the browser fields follow the scan position.
			if ( (pr_telsalia.getStatus(26) != 101) )
			{
				RcdFound15 = 1;
				A96CvePais = T000F33_A96CvePais[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A96CvePais", A96CvePais);
				A104CveEntidadFederativa = T000F33_A104CveEntidadFederativa[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A104CveEntidadFederativa", A104CveEntidadFederativa);
				A112CveRegion = T000F33_A112CveRegion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A112CveRegion", A112CveRegion);
				A119CveDistrito = T000F33_A119CveDistrito[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A119CveDistrito", A119CveDistrito);
				A126CveMunicipio = T000F33_A126CveMunicipio[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A126CveMunicipio", A126CveMunicipio);
			}
		}

		/// <summary>
		/// Moves the scan cursor opened by ScanStart0F15 to the next row and sets RcdFound15 the
		/// same way. Callers loop while it is 1 and then call ScanEnd0F15.
		/// </summary>
		protected void ScanNext0F15( )
		{
			pr_telsalia.readNext(26);
			RcdFound15 = 0;
			if ( (pr_telsalia.getStatus(26) != 101) )
			{
				RcdFound15 = 1;
				A96CvePais = T000F33_A96CvePais[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A96CvePais", A96CvePais);
				A104CveEntidadFederativa = T000F33_A104CveEntidadFederativa[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A104CveEntidadFederativa", A104CveEntidadFederativa);
				A112CveRegion = T000F33_A112CveRegion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A112CveRegion", A112CveRegion);
				A119CveDistrito = T000F33_A119CveDistrito[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A119CveDistrito", A119CveDistrito);
				A126CveMunicipio = T000F33_A126CveMunicipio[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A126CveMunicipio", A126CveMunicipio);
			}
		}

		/// <summary>
		/// Closes cursor 26. It must be called after a scan, because ScanStart0F15 and ScanNext0F15
		/// leave the cursor open.
		/// </summary>
		protected void ScanEnd0F15( )
		{
			pr_telsalia.close(26);
		}

		/// <summary>
		/// This hook and the ones below have no rules, but Insert0F15, Update0F15 and delete call
		/// them at fixed points, so a rule added to one runs at that point in the chain.
		/// </summary>
		protected void AfterConfirm0F15( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert0F15( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate0F15( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete0F15( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete0F15( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate0F15( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Makes every key field, name field and both dynamic dropdowns read-only, and sends each
		/// new state to the client.
		/// </summary>
		protected void DisableAttributes0F15( )
		{
			edtCvePais_Enabled = 0;
			// The flag is sent as text: Str(0, 5, 0) gives "    0", and LTrim reduces it to "0".
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCvePais_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCvePais_Enabled), 5, 0)));
			edtNombrePais_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtNombrePais_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtNombrePais_Enabled), 5, 0)));
			edtCveEntidadFederativa_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveEntidadFederativa_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveEntidadFederativa_Enabled), 5, 0)));
			edtNombreEntidadFederativa_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtNombreEntidadFederativa_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtNombreEntidadFederativa_Enabled), 5, 0)));
			dynCveRegion.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynCveRegion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynCveRegion.Enabled), 5, 0)));
			edtNombreRegion_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtNombreRegion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtNombreRegion_Enabled), 5, 0)));
			dynCveDistrito.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynCveDistrito_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynCveDistrito.Enabled), 5, 0)));
			edtNombreDistrito_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtNombreDistrito_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtNombreDistrito_Enabled), 5, 0)));
			edtCveMunicipio_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveMunicipio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveMunicipio_Enabled), 5, 0)));
			edtNombreOficialMunicipio_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtNombreOficialMunicipio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtNombreOficialMunicipio_Enabled), 5, 0)));
			edtNombrePopularMunicipio_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtNombrePopularMunicipio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtNombrePopularMunicipio_Enabled), 5, 0)));
			edtNombreMunicipio_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtNombreMunicipio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtNombreMunicipio_Enabled), 5, 0)));
			edtReferenciaMunicipio01_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtReferenciaMunicipio01_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtReferenciaMunicipio01_Enabled), 5, 0)));
			edtReferenciaMunicipio02_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtReferenciaMunicipio02_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtReferenciaMunicipio02_Enabled), 5, 0)));
			edtReferenciaMunicipio03_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtReferenciaMunicipio03_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtReferenciaMunicipio03_Enabled), 5, 0)));
		}

		protected void assign_properties_default( )
		{
		}

		protected void ConfirmValues0F0( )
		{
		}

		protected void RenderHtmlHeaders( )
		{
			// Writes the page's HTML headers, including the form's meta and http-equiv entries.
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
		}
	}

}
