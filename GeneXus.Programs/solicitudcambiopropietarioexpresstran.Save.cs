/*
 * Drives one request record, keyed by CveFteMT and SolicitudPropietarioExpressId, through a web
 * form: reading the post, dispatching its event, saving the record and drawing its fields.
 * UserMain calls standaloneStartupServer and then Process. standaloneStartupServer either copies
 * the posted fields and their hidden Z copies into members or, outside a postback, loads the
 * record by key. Process maps the posted event name to the START, AFTER TRN, 'DOCANCEL' or ENTER
 * handler. Insert2Z130, Update2Z130 and delete run rule hooks, the optimistic concurrency check
 * against the Z copies and one data-store cursor in a fixed order, with most steps gated on the
 * shared AnyError flag; EndLevel2Z130 then commits or rolls back and sets trnEnded for AfterTrn.
 * The wb_table methods write nested HTML tables: each opener calls the next one, and each closer
 * calls the enclosing closer.
 */
using System;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Web;
using System.Web.SessionState;

namespace GeneXus.Programs {
   /// <summary>
   /// The generated members this record screen's pieces call and no piece holds (its component cycle
   /// UserMain/Process/AfterTrn, the save steps, the drawing of its fields), taken by name from
   /// solicitudcambiopropietarioexpressantes, which has the same fields and shape.
   /// </summary>
   public partial class solicitudcambiopropietarioexpresstran : GXWebComponent, IRequiresSessionState
   {
		/// <summary>
		/// Re-reads the stored row by its two key fields through cursor 6 and compares every column
		/// with the Z value captured when the form was drawn. The result is reported only through
		/// AnyError and a message, never by return value. The Insert2Z130, Update2Z130 and delete
		/// paths all call it before touching the table. Cursor 6 stays open here and is closed by
		/// EndLevel2Z130.
		/// </summary>
		protected void CheckOptimisticConcurrency2Z130( )
		{
			// In insert mode there is no earlier copy to compare against, so the whole check is
			// skipped and cursor 6 is never executed.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T002Z10 */
				pr_default.execute(6, new Object[] {A1CveFteMT, A1169SolicitudPropietarioExpressId});
				// Status 103 is handled as a locked row, which the RecordIsLocked message reports;
				// the column comparison is then skipped entirely.
				if ( (pr_default.getStatus(6) == 103) )
				{
					// The message receives the transaction name as its argument, and the same name
					// is used in the lock message of Update2Z130.
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolicitudCambioPropietarioExpressTran"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					// Gx_longc starts false and is carried through four chained tests. Once one
					// group of columns differs, every later if is true as well, so the outcome
					// equals one large OR over all columns.
					Gx_longc = false;
					// Status 101 means the keyed row was not found, for example because it was
					// deleted since the page was drawn, and it counts as a change just like a
					// differing column. Example: Z1173SolicitudPropietarioExpressCvePersona is 15
					// but the stored row now holds 16, so Gx_longc becomes true here.
					if ( (pr_default.getStatus(6) == 101) || ( Z1170SolicitudPropietarioExpressPredioId != T002Z10_A1170SolicitudPropietarioExpressPredioId[0] ) || ( StringUtil.StrCmp(Z1184SolicitudPropietarioExpressCveCatastral, T002Z10_A1184SolicitudPropietarioExpressCveCatastral[0]) != 0 ) || ( StringUtil.StrCmp(Z1172SolicitudPropietarioExpressContribuyente, T002Z10_A1172SolicitudPropietarioExpressContribuyente[0]) != 0 ) || ( StringUtil.StrCmp(Z1275SolicitudPropietarioExpressDireccion, T002Z10_A1275SolicitudPropietarioExpressDireccion[0]) != 0 ) || ( Z1173SolicitudPropietarioExpressCvePersona != T002Z10_A1173SolicitudPropietarioExpressCvePersona[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z1174SolicitudPropietarioExpressTipoPersona, T002Z10_A1174SolicitudPropietarioExpressTipoPersona[0]) != 0 ) || ( StringUtil.StrCmp(Z1175SolicitudPropietarioExpressNombre, T002Z10_A1175SolicitudPropietarioExpressNombre[0]) != 0 ) || ( StringUtil.StrCmp(Z1176SolicitudPropietarioExpressApellidoPaterno, T002Z10_A1176SolicitudPropietarioExpressApellidoPaterno[0]) != 0 ) || ( StringUtil.StrCmp(Z1177SolicitudPropietarioExpressApellidoMaterno, T002Z10_A1177SolicitudPropietarioExpressApellidoMaterno[0]) != 0 ) || ( StringUtil.StrCmp(Z1178SolicitudPropietarioExpressNombreCompleto, T002Z10_A1178SolicitudPropietarioExpressNombreCompleto[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z1179SolicitudPropietarioExpressRazonSocial, T002Z10_A1179SolicitudPropietarioExpressRazonSocial[0]) != 0 ) || ( StringUtil.StrCmp(Z1180SolicitudPropietarioExpressRFC, T002Z10_A1180SolicitudPropietarioExpressRFC[0]) != 0 ) || ( StringUtil.StrCmp(Z1181SolicitudPropietarioExpressCalle, T002Z10_A1181SolicitudPropietarioExpressCalle[0]) != 0 ) || ( StringUtil.StrCmp(Z1182SolicitudPropietarioExpressNumExt, T002Z10_A1182SolicitudPropietarioExpressNumExt[0]) != 0 ) || ( StringUtil.StrCmp(Z1183SolicitudPropietarioExpressNumInt, T002Z10_A1183SolicitudPropietarioExpressNumInt[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					// Only this last test adds the RecordWasChanged message, so the user sees it
					// once, no matter how many columns differ. Nacionalidad is compared only in
					// this group.
					if ( Gx_longc || ( StringUtil.StrCmp(Z1307SolicitudPropietarioExpressNacionalidad, T002Z10_A1307SolicitudPropietarioExpressNacionalidad[0]) != 0 ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"AL23SolicitudCambioPropietarioExpressTran"}), "RecordWasChanged", 1, "");
						// AnyError = 1 makes the calling save path skip its cursor and go on to
						// its error handling.
						AnyError = 1;
					}
				}
			}
		}

		/// <summary>
		/// Insert order: BeforeValidate, extended-table checks, ZM2Z130(0), the concurrency check,
		/// AfterConfirm, BeforeInsert, then insert cursor 7 with all nineteen parameters. Each
		/// later step runs only while AnyError is still 0. If validation or the extended-table
		/// check fails, EndLevel2Z130 is not reached, so no commit or rollback happens in this
		/// call.
		/// </summary>
		protected void Insert2Z130( )
		{
			BeforeValidate2Z130( ) ;
			// The extended-table check is skipped when a before-validate rule already raised an
			// error.
			if ( AnyError == 0 )
			{
				CheckExtendedTable2Z130( ) ;
			}
			// This block contains EndLevel2Z130, so the commit or rollback depends on passing the
			// first two checks.
			if ( AnyError == 0 )
			{
				ZM2Z130( 0) ;
				/* Start frm Optimistic Concurrency Control */
				CheckOptimisticConcurrency2Z130( ) ;
				if ( AnyError == 0 )
				{
					// AfterConfirm2Z130 and BeforeInsert2Z130 are empty hooks here, so as shown
					// they never change AnyError.
					AfterConfirm2Z130( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert2Z130( ) ;
						// The else of this test adds GXM_unexp, so a rule placed in
						// BeforeInsert2Z130 that sets AnyError also produces the unexpected-error
						// message.
						if ( AnyError == 0 )
						{
							/* Using cursor T002Z11 */
							pr_default.execute(7, new Object[] {A1169SolicitudPropietarioExpressId, A1170SolicitudPropietarioExpressPredioId, A1184SolicitudPropietarioExpressCveCatastral, A1172SolicitudPropietarioExpressContribuyente, A1275SolicitudPropietarioExpressDireccion, A1173SolicitudPropietarioExpressCvePersona, A1174SolicitudPropietarioExpressTipoPersona, A1175SolicitudPropietarioExpressNombre, A1176SolicitudPropietarioExpressApellidoPaterno, A1177SolicitudPropietarioExpressApellidoMaterno, A1178SolicitudPropietarioExpressNombreCompleto, A1179SolicitudPropietarioExpressRazonSocial, A1180SolicitudPropietarioExpressRFC, A1181SolicitudPropietarioExpressCalle, A1182SolicitudPropietarioExpressNumExt, A1183SolicitudPropietarioExpressNumInt, n1307SolicitudPropietarioExpressNacionalidad, A1307SolicitudPropietarioExpressNacionalidad, A1CveFteMT});
							// The cursor is closed right after it runs, and the insert status is
							// then read from cursor 7.
							pr_default.close(7);
							// Status 1 is reported as DuplicatePrimaryKey: a row with the same
							// CveFteMT and SolicitudPropietarioExpressId already exists.
							if ( (pr_default.getStatus(7) == 1) )
							{
								// With AnyError set, the success message below is skipped and
								// EndLevel2Z130 rolls back.
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								/* Start of After( insert) rules */
								/* End of After( insert) rules */
								this_Class = "K2BMessage";
								if ( AnyError == 0 )
								{
									// The success message has severity 0, unlike the error
									// messages added with 1, so it does not count as an error.
									GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
									ResetCaption2Z0( ) ;
								}
							}
						}
						else
						{
							// This branch runs when a before-insert rule set AnyError, so no row
							// was sent to the table.
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					// When the concurrency check or the after-confirm hook fails, Load2Z130 runs
					// instead of the insert steps.
					Load2Z130( ) ;
				}
				// EndLevel2Z130 runs whether or not the insert succeeded, and decides between
				// commit and rollback from AnyError.
				EndLevel2Z130( ) ;
			}
			// This runs on every path, including the one where validation stopped the flow before
			// EndLevel2Z130.
			CloseExtendedTableCursors2Z130( ) ;
		}

		/// <summary>
		/// Update order matches Insert2Z130 without ZM2Z130, and update cursor 8 is the one
		/// executed. Its parameters list the non-key columns first and then A1CveFteMT and
		/// A1169SolicitudPropietarioExpressId last. The insert cursor puts the id first and
		/// CveFteMT last. Any new column must be added to both parameter lists and to the
		/// concurrency comparison.
		/// </summary>
		protected void Update2Z130( )
		{
			BeforeValidate2Z130( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable2Z130( ) ;
			}
			if ( AnyError == 0 )
			{
				/* Start frm Optimistic Concurrency Control */
				CheckOptimisticConcurrency2Z130( ) ;
				// Here the concurrency check is live, because Update2Z130 runs outside insert
				// mode: any column changed by someone else since the page was drawn stops the
				// update.
				if ( AnyError == 0 )
				{
					AfterConfirm2Z130( ) ;
					if ( AnyError == 0 )
					{
						// BeforeUpdate2Z130 is empty. If it ever sets AnyError, cursor 8 is
						// skipped and this method adds no message of its own.
						BeforeUpdate2Z130( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T002Z12 */
							pr_default.execute(8, new Object[] {A1170SolicitudPropietarioExpressPredioId, A1184SolicitudPropietarioExpressCveCatastral, A1172SolicitudPropietarioExpressContribuyente, A1275SolicitudPropietarioExpressDireccion, A1173SolicitudPropietarioExpressCvePersona, A1174SolicitudPropietarioExpressTipoPersona, A1175SolicitudPropietarioExpressNombre, A1176SolicitudPropietarioExpressApellidoPaterno, A1177SolicitudPropietarioExpressApellidoMaterno, A1178SolicitudPropietarioExpressNombreCompleto, A1179SolicitudPropietarioExpressRazonSocial, A1180SolicitudPropietarioExpressRFC, A1181SolicitudPropietarioExpressCalle, A1182SolicitudPropietarioExpressNumExt, A1183SolicitudPropietarioExpressNumInt, n1307SolicitudPropietarioExpressNacionalidad, A1307SolicitudPropietarioExpressNacionalidad, A1CveFteMT, A1169SolicitudPropietarioExpressId});
							// The cursor is closed before its status is read, just as in the
							// insert path.
							pr_default.close(8);
							// Status 103 after the update is reported with the same RecordIsLocked
							// message as the concurrency check.
							if ( (pr_default.getStatus(8) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolicitudCambioPropietarioExpressTran"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							// DeferredUpdate2Z130 has an empty body, so this call changes nothing
							// as shown. The AnyError test that follows still sees any lock error
							// from cursor 8.
							DeferredUpdate2Z130( ) ;
							// The else of this test adds GXM_unexp whenever AnyError is already
							// set at this point. With a lock status, the user therefore gets both
							// the lock message and the unexpected-error message.
							if ( AnyError == 0 )
							{
								/* Start of After( update) rules */
								/* End of After( update) rules */
								this_Class = "K2BMessage";
								if ( AnyError == 0 )
								{
									// The mode test always holds on this path for UPD and DLT. The
									// return flag below is set only for the top-level form, where
									// sPrefix is empty, and not when the screen is nested as a
									// component.
									if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
									{
										if ( ( AnyError == 0 ) && ( StringUtil.Len( sPrefix) == 0 ) )
										{
											// Process skips its event handlers while nUserReturn
											// is 1. EndLevel2Z130 resets it to 0 if the commit
											// path fails.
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
				// EndLevel2Z130 commits or rolls back, so the update and the rollback of a lock
				// error both end here.
				EndLevel2Z130( ) ;
			}
			CloseExtendedTableCursors2Z130( ) ;
		}

		/// <summary>
		/// An empty hook called by Update2Z130 right after the update cursor and before the
		/// after-update rules. Code placed here runs before the commit and can still cancel it by
		/// setting AnyError.
		/// </summary>
		protected void DeferredUpdate2Z130( )
		{
		}

		/// <summary>
		/// Delete order: BeforeValidate, the concurrency check, OnDeleteControls2Z130,
		/// AfterConfirm, BeforeDelete, then delete cursor 9 keyed by A1CveFteMT and
		/// A1169SolicitudPropietarioExpressId. Unlike Insert2Z130 and Update2Z130, this method
		/// always reaches EndLevel2Z130, so a failed validation is rolled back here. It does not
		/// call CloseExtendedTableCursors2Z130.
		/// </summary>
		protected void delete( )
		{
			BeforeValidate2Z130( ) ;
			if ( AnyError == 0 )
			{
				/* Start frm Optimistic Concurrency Control */
				CheckOptimisticConcurrency2Z130( ) ;
			}
			// A changed or locked row stops the delete here, before the delete cursor, and the
			// user sees the RecordWasChanged or RecordIsLocked message.
			if ( AnyError == 0 )
			{
				// OnDeleteControls2Z130 runs standaloneModal and refreshes the program name before
				// the delete rules.
				OnDeleteControls2Z130( ) ;
				AfterConfirm2Z130( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete2Z130( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T002Z13 */
						pr_default.execute(9, new Object[] {A1CveFteMT, A1169SolicitudPropietarioExpressId});
						pr_default.close(9);
						if ( AnyError == 0 )
						{
							/* Start of After( delete) rules */
							/* End of After( delete) rules */
							if ( AnyError == 0 )
							{
								// As in the update path, a successful delete on the top-level form
								// flags nUserReturn. EndLevel2Z130, called below, clears it again
								// if the commit path fails.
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
							// This branch runs only when AnyError is set between the close of
							// cursor 9 and this test, which none of the shown steps do.
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
			}
			// EndLevel2Z130 is run with the mode forced to DLT and the caller's mode is restored
			// afterwards, so the screen keeps its original mode.
			sMode130 = Gx_mode;
			Gx_mode = "DLT";
			// Each change of Gx_mode is also sent with AssignAttri, so the value returned to the
			// page ends as the restored mode.
			AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
			EndLevel2Z130( ) ;
			Gx_mode = sMode130;
			AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// A pre-delete step: it calls standaloneModal, and if that leaves AnyError at 0, it resets
		/// AV1009Pgmname to the fixed program name and sends it to the page.
		/// </summary>
		protected void OnDeleteControls2Z130( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				// A fixed literal, so the program name does not depend on the posted vPGMNAME
				// value read in standaloneStartupServer.
				AV1009Pgmname = "SolicitudCambioPropietarioExpressTran";
				AssignAttri(sPrefix, false, "AV1009Pgmname", AV1009Pgmname);
			}
		}

		/// <summary>
		/// Ends a save: closes the concurrency cursor, runs the before-complete rules, then commits
		/// or rolls back the data stores of the transaction. trnEnded = 1 is set only on the commit
		/// path, and AfterTrn reads it later. Cursors 5 and 4 are closed on both paths, before the
		/// commit or the rollback.
		/// </summary>
		protected void EndLevel2Z130( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				// Cursor 6 is only opened by CheckOptimisticConcurrency2Z130, which insert mode
				// skips, so the close is limited to the other modes.
				pr_default.close(6);
			}
			if ( AnyError == 0 )
			{
				// BeforeComplete2Z130 is the last point where a rule can still force a rollback by
				// setting AnyError.
				BeforeComplete2Z130( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(5);
				pr_default.close(4);
				// The commit covers everything the save path wrote through pr_default in this
				// request.
				context.CommitDataStores("SolicitudCambioPropietarioExpressTran");
				if ( AnyError == 0 )
				{
					// ConfirmValues2Z0 is empty as shown; it is reached only while AnyError stays
					// 0 after the commit.
					ConfirmValues2Z0( ) ;
				}
				// trnEnded tells AfterTrn to run the after-transaction event and reset the form.
				// It stays 0 after a rollback.
				trnEnded = 1;
			}
			else
			{
				pr_default.close(5);
				pr_default.close(4);
				// On rollback, trnEnded is left as it was, so AfterTrn does nothing for this save.
				context.RollbackDataStores("SolicitudCambioPropietarioExpressTran");
			}
			// IsModified is cleared after a commit and after a rollback alike.
			IsModified = 0;
			if ( AnyError != 0 )
			{
				// This undoes any redirect and the nUserReturn = 1 that Update2Z130 or delete set
				// before calling this method. A failed save therefore does not leave the screen.
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Runs cursor 10 and copies the first row's two key fields into the attributes, sending
		/// both to the page. The scan is continued with ScanNext2Z130 and must be closed with
		/// ScanEnd2Z130.
		/// </summary>
		protected void ScanStart2Z130( )
		{
			pr_default.execute(10);
			// RcdFound130 is reset first so that an empty result (status 101) leaves it at 0 and
			// the key fields untouched.
			RcdFound130 = 0;
			if ( (pr_default.getStatus(10) != 101) )
			{
				RcdFound130 = 1;
				// Only the key fields are copied; the other columns of the scanned row are not
				// loaded here.
				A1CveFteMT = T002Z14_A1CveFteMT[0];
				AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A1169SolicitudPropietarioExpressId = T002Z14_A1169SolicitudPropietarioExpressId[0];
				// Str pads the id to 8 characters and LTrim strips the leading spaces, so 42 is
				// sent as "42", not "      42".
				AssignAttri(sPrefix, false, "A1169SolicitudPropietarioExpressId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1169SolicitudPropietarioExpressId), 8, 0)));
			}
		}

		protected void ScanNext2Z130( )
		{
			// Each call moves to the next row; when the rows run out, RcdFound130 becomes 0 and
			// the last key read stays in the fields.
			pr_default.readNext(10);
			// The reset before the status test means the caller can loop while RcdFound130 equals
			// 1.
			RcdFound130 = 0;
			if ( (pr_default.getStatus(10) != 101) )
			{
				RcdFound130 = 1;
				A1CveFteMT = T002Z14_A1CveFteMT[0];
				AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A1169SolicitudPropietarioExpressId = T002Z14_A1169SolicitudPropietarioExpressId[0];
				AssignAttri(sPrefix, false, "A1169SolicitudPropietarioExpressId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1169SolicitudPropietarioExpressId), 8, 0)));
			}
		}

		protected void ScanEnd2Z130( )
		{
			// Closes cursor 10, the cursor opened by ScanStart2Z130; without this close, the scan
			// cursor stays open.
			pr_default.close(10);
		}

		/// <summary>
		/// An empty rule hook run after the concurrency check and before the Before Insert, Update
		/// or Delete hook in all three save paths. An error set here skips the cursor.
		/// </summary>
		protected void AfterConfirm2Z130( )
		{

			/* After Confirm Rules */
		}

		/// <summary>
		/// An empty hook run just before the insert cursor. An error set here skips the insert and
		/// makes Insert2Z130 add GXM_unexp.
		/// </summary>
		protected void BeforeInsert2Z130( )
		{

			/* Before Insert Rules */
		}

		/// <summary>
		/// An empty hook run just before update cursor 8. An error set here skips the update, and
		/// the later AnyError test in Update2Z130 is not reached.
		/// </summary>
		protected void BeforeUpdate2Z130( )
		{

			/* Before Update Rules */
		}

		/// <summary>
		/// An empty hook run just before delete cursor 9. An error set here skips the delete, and
		/// EndLevel2Z130 rolls back.
		/// </summary>
		protected void BeforeDelete2Z130( )
		{

			/* Before Delete Rules */
		}

		/// <summary>
		/// An empty hook called from EndLevel2Z130 before it decides between commit and rollback.
		/// An error set here turns the save into a rollback.
		/// </summary>
		protected void BeforeComplete2Z130( )
		{

			/* Before Complete Rules */
		}

		/// <summary>
		/// The first step of Insert2Z130, Update2Z130 and delete. In insert and update, an error
		/// here also skips EndLevel2Z130. In delete, EndLevel2Z130 still runs and rolls back.
		/// </summary>
		protected void BeforeValidate2Z130( )
		{

			/* Before Validate Rules */
		}

      /// <summary>
      /// Makes all 18 input controls drawn by wb_table4_16_2Z130 read-only. Each change is sent in
      /// the Ajax response right after the member is set, so the browser and the server state
      /// agree.
      /// </summary>
      protected void DisableAttributes2Z130( )
      {
         edtCveFteMT_Enabled = 0;
         // The Enabled value goes out as text: Str(0, 5, 0) gives "    0", and LTrim reduces it to
         // "0".
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         edtSolicitudPropietarioExpressId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudPropietarioExpressId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudPropietarioExpressId_Enabled), 5, 0)));
         edtSolicitudPropietarioExpressPredioId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudPropietarioExpressPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudPropietarioExpressPredioId_Enabled), 5, 0)));
         edtSolicitudPropietarioExpressCveCatastral_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudPropietarioExpressCveCatastral_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudPropietarioExpressCveCatastral_Enabled), 5, 0)));
         edtSolicitudPropietarioExpressContribuyente_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudPropietarioExpressContribuyente_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudPropietarioExpressContribuyente_Enabled), 5, 0)));
         edtSolicitudPropietarioExpressDireccion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudPropietarioExpressDireccion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudPropietarioExpressDireccion_Enabled), 5, 0)));
         // The two combos keep Enabled on the combo object itself, so they are disabled through
         // cmbSolicitudPropietarioExpressNacionalidad.Enabled and
         // cmbSolicitudPropietarioExpressTipoPersona.Enabled.
         cmbSolicitudPropietarioExpressNacionalidad.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudPropietarioExpressNacionalidad_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudPropietarioExpressNacionalidad.Enabled), 5, 0)));
         edtSolicitudPropietarioExpressCvePersona_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudPropietarioExpressCvePersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudPropietarioExpressCvePersona_Enabled), 5, 0)));
         cmbSolicitudPropietarioExpressTipoPersona.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudPropietarioExpressTipoPersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudPropietarioExpressTipoPersona.Enabled), 5, 0)));
         edtSolicitudPropietarioExpressNombre_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudPropietarioExpressNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudPropietarioExpressNombre_Enabled), 5, 0)));
         edtSolicitudPropietarioExpressApellidoPaterno_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudPropietarioExpressApellidoPaterno_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudPropietarioExpressApellidoPaterno_Enabled), 5, 0)));
         edtSolicitudPropietarioExpressApellidoMaterno_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudPropietarioExpressApellidoMaterno_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudPropietarioExpressApellidoMaterno_Enabled), 5, 0)));
         edtSolicitudPropietarioExpressNombreCompleto_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudPropietarioExpressNombreCompleto_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudPropietarioExpressNombreCompleto_Enabled), 5, 0)));
         edtSolicitudPropietarioExpressRazonSocial_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudPropietarioExpressRazonSocial_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudPropietarioExpressRazonSocial_Enabled), 5, 0)));
         edtSolicitudPropietarioExpressRFC_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudPropietarioExpressRFC_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudPropietarioExpressRFC_Enabled), 5, 0)));
         edtSolicitudPropietarioExpressCalle_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudPropietarioExpressCalle_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudPropietarioExpressCalle_Enabled), 5, 0)));
         edtSolicitudPropietarioExpressNumExt_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudPropietarioExpressNumExt_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudPropietarioExpressNumExt_Enabled), 5, 0)));
         edtSolicitudPropietarioExpressNumInt_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudPropietarioExpressNumInt_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudPropietarioExpressNumInt_Enabled), 5, 0)));
      }

      /// <summary>
      /// Empty; standaloneStartupServer calls it right after the Start event and before reading the
      /// post.
      /// </summary>
      protected void assign_properties_default( )
      {
      }

      /// <summary>
      /// Empty; EndLevel2Z130 calls it only after a commit that left AnyError at 0.
      /// </summary>
      protected void ConfirmValues2Z0( )
      {
      }

      protected void RenderHtmlHeaders( )
      {
         // Writes the page meta and meta http-equiv tags held in Form, with the other header
         // options left empty or 0.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
      }

      /// <summary>
      /// Writes the page prologue. The title, base tag, styles, body and form elements are written
      /// only when sPrefix is empty, that is, for the top-level page. The script includes are added
      /// for top-level and nested use alike.
      /// </summary>
      protected void RenderHtmlOpenForm( )
      {
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.WriteHtmlText( "<title>") ;
            context.WriteHtmlText( "Solicitud Cambio Propietario Express") ;
            context.WriteHtmlTextNl( "</title>") ;
            // The base tag is written only when sDynURL holds a value; otherwise relative links
            // resolve against the request URL.
            if ( StringUtil.Len( sDynURL) > 0 )
            {
               context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
            }
            define_styles( ) ;
         }
         // Desktop browsers get two script files; smart devices get the nine device-specific files
         // instead. All of them carry the same query suffix.
         if ( ! context.isSmartDevice( ) )
         {
            context.AddJavascriptSource("gxgral.js", "?58720");
            context.AddJavascriptSource("gxcfg.js", "?58720");
         }
         else
         {
            context.AddJavascriptSource("gxapiSD.js", "?58720");
            context.AddJavascriptSource("gxfxSD.js", "?58720");
            context.AddJavascriptSource("gxtypesSD.js", "?58720");
            context.AddJavascriptSource("gxpopupSD.js", "?58720");
            context.AddJavascriptSource("gxfrmutlSD.js", "?58720");
            context.AddJavascriptSource("gxgridSD.js", "?58720");
            context.AddJavascriptSource("JavaScripTableSD.js", "?58720");
            context.AddJavascriptSource("rijndaelSD.js", "?58720");
            context.AddJavascriptSource("gxgralSD.js", "?58720");
         }
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.CloseHtmlHeader();
            // FormProcess sends the body's key events to the gx.evt handlers, and the string is
            // inserted into the body tag below.
            FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,true,false)\" onkeydown=\"gx.evt.onkeypress(null,true,false)\"";
            context.WriteHtmlText( "<body") ;
            context.WriteHtmlText( " class=\"Form\"  style=\"-moz-opacity:0;opacity:0;") ;
            context.WriteHtmlText( "\""+FormProcess+">") ;
            context.skipLines( 1);
            // The post target carries mode, CveFteMT and id, trimmed and URL-encoded and separated
            // by commas. Example: mode "UPD", key "ABC" and id 42 give the formatLink result
            // followed by "?UPD,ABC,42".
            context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("solicitudcambiopropietarioexpresstran.aspx") +"?"+UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode(""+AV8SolicitudPropietarioExpressId) + "\" class=\"Form\">") ;
            // These three hidden fields carry the event name, grid and row. Process and
            // standaloneStartupServer read them back with cgiGet on the next post.
            GxWebStd.gx_hidden_field( context, "_EventName", "");
            GxWebStd.gx_hidden_field( context, "_EventGridId", "");
            GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         }
      }

      /// <summary>
      /// Per-request order: the startup step reads or loads data first, the standard buttons and
      /// enabled state are set next, and only then does Process dispatch the posted event.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      protected void standaloneStartupServer( )
      {
         // wbGlbDoneStart is 0 while the Start event E112Z2 runs and 1 afterwards.
         context.wbGlbDoneStart = 0;
         /* Execute user event: Start */
         E112Z2 ();
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         // nDoneStart = 1 stops Process from running this startup a second time for a nested
         // component.
         nDoneStart = 1;
         if ( AnyError == 0 )
         {
            sXEvt = cgiGet( "_EventName");
            // The post is read only when it targets this component: either it is top-level, or the
            // event name contains this component's prefix. The component must also not be newly
            // created, and the request method must be POST.
            if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
            {
               /* Read variables values. */
               A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // The id must lie in 0 to 99999999. For example, 100000000 gets the GXM_badnum
               // message on SOLICITUDPROPIETARIOEXPRESSID, the focus goes to that edit, and the
               // attribute is set to 0.
               if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudPropietarioExpressId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudPropietarioExpressId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDPROPIETARIOEXPRESSID");
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudPropietarioExpressId_Internalname;
                  // wbErr makes Process skip the START, AFTER TRN, 'DOCANCEL' and ENTER handlers
                  // for this request, while still marking the event as handled.
                  wbErr = true;
                  A1169SolicitudPropietarioExpressId = 0;
               }
               else
               {
                  A1169SolicitudPropietarioExpressId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudPropietarioExpressId_Internalname), ".", ","));
               }
               // The Padrón number is allowed up to 9999999999999999, that is, 16 digits, which
               // fits the long it is cast to below.
               if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudPropietarioExpressPredioId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudPropietarioExpressPredioId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDPROPIETARIOEXPRESSPREDIOID");
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudPropietarioExpressPredioId_Internalname;
                  wbErr = true;
                  A1170SolicitudPropietarioExpressPredioId = 0;
               }
               else
               {
                  A1170SolicitudPropietarioExpressPredioId = (long)(context.localUtil.CToN( cgiGet( edtSolicitudPropietarioExpressPredioId_Internalname), ".", ","));
               }
               A1184SolicitudPropietarioExpressCveCatastral = cgiGet( edtSolicitudPropietarioExpressCveCatastral_Internalname);
               A1172SolicitudPropietarioExpressContribuyente = cgiGet( edtSolicitudPropietarioExpressContribuyente_Internalname);
               A1275SolicitudPropietarioExpressDireccion = cgiGet( edtSolicitudPropietarioExpressDireccion_Internalname);
               cmbSolicitudPropietarioExpressNacionalidad.CurrentValue = cgiGet( cmbSolicitudPropietarioExpressNacionalidad_Internalname);
               A1307SolicitudPropietarioExpressNacionalidad = cgiGet( cmbSolicitudPropietarioExpressNacionalidad_Internalname);
               // The null flag is true when Nacionalidad is empty or only spaces. It is passed
               // next to the value in both the insert and the update cursor.
               n1307SolicitudPropietarioExpressNacionalidad = (String.IsNullOrEmpty(StringUtil.RTrim( A1307SolicitudPropietarioExpressNacionalidad)) ? true : false);
               // The person key uses the same 0 to 99999999 range and the same error handling as
               // the id.
               if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudPropietarioExpressCvePersona_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudPropietarioExpressCvePersona_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDPROPIETARIOEXPRESSCVEPERSONA");
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudPropietarioExpressCvePersona_Internalname;
                  wbErr = true;
                  A1173SolicitudPropietarioExpressCvePersona = 0;
               }
               else
               {
                  A1173SolicitudPropietarioExpressCvePersona = (int)(context.localUtil.CToN( cgiGet( edtSolicitudPropietarioExpressCvePersona_Internalname), ".", ","));
               }
               // For each combo, both the control's CurrentValue and the attribute take the posted
               // value.
               cmbSolicitudPropietarioExpressTipoPersona.CurrentValue = cgiGet( cmbSolicitudPropietarioExpressTipoPersona_Internalname);
               A1174SolicitudPropietarioExpressTipoPersona = cgiGet( cmbSolicitudPropietarioExpressTipoPersona_Internalname);
               A1175SolicitudPropietarioExpressNombre = cgiGet( edtSolicitudPropietarioExpressNombre_Internalname);
               A1176SolicitudPropietarioExpressApellidoPaterno = cgiGet( edtSolicitudPropietarioExpressApellidoPaterno_Internalname);
               A1177SolicitudPropietarioExpressApellidoMaterno = cgiGet( edtSolicitudPropietarioExpressApellidoMaterno_Internalname);
               A1178SolicitudPropietarioExpressNombreCompleto = cgiGet( edtSolicitudPropietarioExpressNombreCompleto_Internalname);
               A1179SolicitudPropietarioExpressRazonSocial = cgiGet( edtSolicitudPropietarioExpressRazonSocial_Internalname);
               A1180SolicitudPropietarioExpressRFC = cgiGet( edtSolicitudPropietarioExpressRFC_Internalname);
               A1181SolicitudPropietarioExpressCalle = cgiGet( edtSolicitudPropietarioExpressCalle_Internalname);
               A1182SolicitudPropietarioExpressNumExt = cgiGet( edtSolicitudPropietarioExpressNumExt_Internalname);
               A1183SolicitudPropietarioExpressNumInt = cgiGet( edtSolicitudPropietarioExpressNumInt_Internalname);
               /* Read saved values. */
               Z1CveFteMT = cgiGet( sPrefix+"Z1CveFteMT");
               // Unlike the visible numeric fields, the hidden Z numbers are converted without a
               // range check.
               Z1169SolicitudPropietarioExpressId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1169SolicitudPropietarioExpressId"), ".", ","));
               Z1170SolicitudPropietarioExpressPredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"Z1170SolicitudPropietarioExpressPredioId"), ".", ","));
               Z1184SolicitudPropietarioExpressCveCatastral = cgiGet( sPrefix+"Z1184SolicitudPropietarioExpressCveCatastral");
               Z1172SolicitudPropietarioExpressContribuyente = cgiGet( sPrefix+"Z1172SolicitudPropietarioExpressContribuyente");
               Z1275SolicitudPropietarioExpressDireccion = cgiGet( sPrefix+"Z1275SolicitudPropietarioExpressDireccion");
               Z1173SolicitudPropietarioExpressCvePersona = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1173SolicitudPropietarioExpressCvePersona"), ".", ","));
               Z1174SolicitudPropietarioExpressTipoPersona = cgiGet( sPrefix+"Z1174SolicitudPropietarioExpressTipoPersona");
               Z1175SolicitudPropietarioExpressNombre = cgiGet( sPrefix+"Z1175SolicitudPropietarioExpressNombre");
               Z1176SolicitudPropietarioExpressApellidoPaterno = cgiGet( sPrefix+"Z1176SolicitudPropietarioExpressApellidoPaterno");
               Z1177SolicitudPropietarioExpressApellidoMaterno = cgiGet( sPrefix+"Z1177SolicitudPropietarioExpressApellidoMaterno");
               Z1178SolicitudPropietarioExpressNombreCompleto = cgiGet( sPrefix+"Z1178SolicitudPropietarioExpressNombreCompleto");
               Z1179SolicitudPropietarioExpressRazonSocial = cgiGet( sPrefix+"Z1179SolicitudPropietarioExpressRazonSocial");
               Z1180SolicitudPropietarioExpressRFC = cgiGet( sPrefix+"Z1180SolicitudPropietarioExpressRFC");
               Z1181SolicitudPropietarioExpressCalle = cgiGet( sPrefix+"Z1181SolicitudPropietarioExpressCalle");
               Z1182SolicitudPropietarioExpressNumExt = cgiGet( sPrefix+"Z1182SolicitudPropietarioExpressNumExt");
               Z1183SolicitudPropietarioExpressNumInt = cgiGet( sPrefix+"Z1183SolicitudPropietarioExpressNumInt");
               Z1307SolicitudPropietarioExpressNacionalidad = cgiGet( sPrefix+"Z1307SolicitudPropietarioExpressNacionalidad");
               wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
               wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
               wcpOAV8SolicitudPropietarioExpressId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8SolicitudPropietarioExpressId"), ".", ","));
               // IsConfirmed and IsModified come back from hidden fields, so their state persists
               // across posts of the same page.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsModified"), ".", ","));
               // The mode set before the post was read is kept in sStartMode; both posted mode
               // assignments that follow are then overwritten with it.
               string sStartMode = Gx_mode;
               Gx_mode = cgiGet( sPrefix+"Mode");
               // The key variables AV7CveFteMT and AV8SolicitudPropietarioExpressId are restored
               // from hidden fields, and they rebuild the form action in RenderHtmlOpenForm.
               AV7CveFteMT = cgiGet( sPrefix+"vCVEFTEMT");
               AV8SolicitudPropietarioExpressId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vSOLICITUDPROPIETARIOEXPRESSID"), ".", ","));
               AV1009Pgmname = cgiGet( sPrefix+"vPGMNAME");
               // The posted Mode and vMODE values do not replace the mode checked by Start.
               Gx_mode = cgiGet( sPrefix+"vMODE");
               Gx_mode = sStartMode;
               // On a postback only standaloneNotModal runs. The first-visit branch below also
               // runs standaloneModal and loads the record.
               standaloneNotModal( ) ;
            }
            else
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               // In every mode except insert, the record is loaded by key on a first visit. When
               // no row matches, GXM_noinsert is reported against CVEFTEMT.
               if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
               {
                  getByPrimaryKey( ) ;
                  if ( RcdFound130 == 1 )
                  {
                     // In delete mode, CONFIRM_2Z0 runs at once. If it raises no error, focus goes
                     // to the Enter button so the user only confirms the delete.
                     if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                     {
                        CONFIRM_2Z0( ) ;
                        if ( AnyError == 0 )
                        {
                           GX_FocusControl = bttEnter_Internalname;
                        }
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "CVEFTEMT");
                     AnyError = 1;
                  }
               }
            }
         }
      }

      /// <summary>
      /// Dispatches the posted event. sEvt has a one-letter type in front and a dot at the end.
      /// Example: "EENTER." becomes type "E", then "ENTER.", then "ENTER". Only the four names
      /// START, AFTER TRN, 'DOCANCEL' and ENTER run handlers.
      /// </summary>
      protected void Process( )
      {
         sXEvt = cgiGet( "_EventName");
         if ( ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            if ( context.wbHandled == 0 )
            {
               // sEvt and the grid and row ids are read from the post only for the top-level form.
               // With a prefix, sEvt keeps the value it already has.
               if ( StringUtil.Len( sPrefix) == 0 )
               {
                  sEvt = cgiGet( "_EventName");
                  EvtGridId = cgiGet( "_EventGridId");
                  EvtRowId = cgiGet( "_EventRowId");
               }
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  sEvtType = StringUtil.Left( sEvt, 1);
                  // Drops the type letter: for "EENTER.", the length is 7, so Right keeps the last
                  // 6 characters, "ENTER.".
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        // Drops the trailing dot, so "ENTER." becomes "ENTER" before the name is
                        // compared.
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                        {
                           // A nested component may receive an event before its own startup ran,
                           // so each handler starts it here when nDoneStart is still 0.
                           if ( StringUtil.Len( sPrefix) != 0 )
                           {
                              if ( nDoneStart == 0 )
                              {
                                 standaloneStartupServer( ) ;
                              }
                           }
                           // A handler runs only when no redirect is pending and nUserReturn is
                           // not 1, so a completed update or delete suppresses further handlers.
                           if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                                 // The START event reruns E112Z2, the same Start event that
                                 // standaloneStartupServer already runs, after dynload_actions.
                                 E112Z2 ();
                              }
                           }
                        }
                        else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
                        {
                           if ( StringUtil.Len( sPrefix) != 0 )
                           {
                              if ( nDoneStart == 0 )
                              {
                                 standaloneStartupServer( ) ;
                              }
                           }
                           if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                                 // E122Z2 is the same after-transaction event that AfterTrn calls
                                 // after a commit.
                                 E122Z2 ();
                              }
                           }
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'DOCANCEL'") == 0 )
                        {
                           if ( StringUtil.Len( sPrefix) != 0 )
                           {
                              if ( nDoneStart == 0 )
                              {
                                 standaloneStartupServer( ) ;
                              }
                           }
                           if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                                 E132Z2 ();
                              }
                           }
                           // nKeyPressed is set to 3 for a cancel even when the handler was
                           // skipped because of a redirect, nUserReturn or wbErr.
                           nKeyPressed = 3;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           if ( StringUtil.Len( sPrefix) != 0 )
                           {
                              if ( nDoneStart == 0 )
                              {
                                 standaloneStartupServer( ) ;
                              }
                           }
                           if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 // In display mode the Enter event is accepted but does not save
                                 // anything.
                                 if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
                                 {
                                    // btn_enter starts the save; its result is reported through
                                    // AnyError and the message list.
                                    btn_enter( ) ;
                                 }
                              }
                           }
                        }
                     }
                  }
                  // wbHandled is set even for names that match none of the four events, so the
                  // post counts as handled either way.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs only after EndLevel2Z130 committed, that is, when trnEnded is 1. It fires the
      /// after-transaction event, clears the flag and re-runs both standalone steps. In insert mode
      /// it then clears every field with InitAll2Z130 and runs the two steps again on the empty
      /// record.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            /* After Confirm Rules */
            E122Z2 ();
            // Clearing trnEnded here keeps a second call in the same request from firing E122Z2
            // again.
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               InitAll2Z130( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Writes the action row. The Confirm button's caption, visibility and enabled state come
      /// from members, while Cancelar is always enabled. Without wbgen it only calls the closer,
      /// passing false.
      /// </summary>
      protected void wb_table2_99_2Z130( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblActionscontainerbuttons_Internalname, tblActionscontainerbuttons_Internalname, "", "Table_TrnActionsContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = " " + "onfocus=\"gx.evt.onfocus(this, 102,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Button_Standard";
            StyleString = "";
            // The event string sPrefix + "EENTER." follows the format that Process parses into
            // ENTER.
            GxWebStd.gx_button_ctrl( context, bttEnter_Internalname, "", bttEnter_Caption, bttEnter_Jsonclick, 5, "Confirm", "", StyleString, ClassString, bttEnter_Visible, bttEnter_Enabled, "standard", sPrefix+"EENTER.", TempTags, "", context.GetButtonType( ), "HLP_SolicitudPropietarioExpress.htm");
            TempTags = " " + "onfocus=\"gx.evt.onfocus(this, 103,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Button_Standard";
            StyleString = "";
            // The backslashes escape the quotes inside the client script. Process receives the
            // name as 'DOCANCEL' with its quotes and compares it that way.
            GxWebStd.gx_button_ctrl( context, bttCancel_Internalname, "", "Cancelar", bttCancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttCancel_Visible, 1, "standard", sPrefix+"E\\'DOCANCEL\\'.", TempTags, "", context.GetButtonType( ), "HLP_SolicitudPropietarioExpress.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // Closing this table is done by wb_table2_99_2Z130e, with true passed on to it.
            wb_table2_99_2Z130e( true) ;
         }
         else
         {
            wb_table2_99_2Z130e( false) ;
         }
      }

      /// <summary>
      /// Opens the outer data-area table and the section div, then calls wb_table3_12_2Z130. The
      /// chain table1, table3, table4 opens the tables, and the closers table4e, table3e, table1e
      /// close them in reverse order.
      /// </summary>
      protected void wb_table1_7_2Z130( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblK2btabletrndataareacontainer_Internalname, tblK2btabletrndataareacontainer_Internalname, "", "Table_DataAreaContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<div class=\"Section\">") ;
            wb_table3_12_2Z130( true) ;
         }
         else
         {
            // With wbgen false nothing is written, and only the closer is called with false.
            wb_table1_7_2Z130e( false) ;
         }
      }

      /// <summary>
      /// Closes the section div and the outer table row, then hands over to wb_table1_7_2Z130e.
      /// With wbgen false it writes nothing and calls no further closer.
      /// </summary>
      protected void wb_table3_12_2Z130e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // This is the last step of the nested chain started by wb_table1_7_2Z130.
            wb_table1_7_2Z130e( true) ;
         }
      }

      protected void wb_table3_12_2Z130( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            // Str(100, 10, 0) pads 100 to ten characters, and LTrim gives "100", so the style
            // becomes " width: 100%;".
            sStyleString = sStyleString + " width: "+StringUtil.LTrim( StringUtil.Str( (decimal)(100), 10, 0))+"%;";
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Group_TransactionTabular";
            StyleString = "";
            // The fields are grouped in a fieldset whose legend reads "Datos", and the same class
            // name with "Title" added styles the legend.
            context.WriteHtmlText( "<fieldset id=\""+grpDatos_Internalname+"\" style=\"-moz-border-radius:3pt;\"" + " class=\""+ClassString+"\">") ;
            context.WriteHtmlText( "<legend class=\""+ClassString+"Title\">"+"Datos"+"</legend>") ;
            wb_table4_16_2Z130( true) ;
         }
         else
         {
            wb_table3_12_2Z130e( false) ;
         }
      }

      protected void wb_table4_16_2Z130e( bool wbgen )
      {
         if ( wbgen )
         {
            // Closes the fieldset opened by wb_table3_12_2Z130 before closing that table's cell,
            // row and table.
            context.WriteHtmlText( "</fieldset>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table3_12_2Z130e( true) ;
         }
      }

      /// <summary>
      /// Draws the 18 labelled fields in rows. Before each control, its current value is also sent
      /// with ajax_rsp_assign_attri, so Ajax updates and the full page carry the same values.
      /// Numeric fields are drawn from their raw value and from a picture-formatted text.
      /// </summary>
      protected void wb_table4_16_2Z130( bool wbgen )
      {
         if ( wbgen )
         {
            this.sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // CveFteMT is drawn without a label and stays upper-case: picture "@!" formats it, and
            // onblur upper-cases what the user typed.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 19,'" + sPrefix + "',false,'',0)\"";
            this.ClassString = "Attribute_Trn";
            this.StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( context.localUtil.Format( A1CveFteMT, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"this.value=this.value.toUpperCase();"+";gx.evt.onblur(19);\"", "", "", "", "", edtCveFteMT_Jsonclick, 0, this.ClassString, this.StyleString, "", edtCveFteMT_Visible, edtCveFteMT_Enabled, 1, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudPropietarioExpress.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudpropietarioexpressid_Internalname, "Solicitud", "", "", lblTextblocksolicitudpropietarioexpressid_Jsonclick, "", this.StyleString, this.ClassString, 0, "", 1, 1, 0, "HLP_SolicitudPropietarioExpress.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1169SolicitudPropietarioExpressId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1169SolicitudPropietarioExpressId), 8, 0)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 24,'" + sPrefix + "',false,'',0)\"";
            this.ClassString = "Attribute_Trn";
            this.StyleString = "";
            // The id is shown with picture "ZZZZZZZ9": 42 is formatted as "      42" and trimmed
            // to "42", and 0 still shows "0" because the last digit is always printed.
            GxWebStd.gx_single_line_edit( context, edtSolicitudPropietarioExpressId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1169SolicitudPropietarioExpressId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A1169SolicitudPropietarioExpressId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(24);\"", "", "", "", "", edtSolicitudPropietarioExpressId_Jsonclick, 0, this.ClassString, this.StyleString, "", 1, edtSolicitudPropietarioExpressId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudPropietarioExpress.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudpropietarioexpresspredioid_Internalname, "Padrón", "", "", lblTextblocksolicitudpropietarioexpresspredioid_Jsonclick, "", this.StyleString, this.ClassString, 0, "", 1, 1, 0, "HLP_SolicitudPropietarioExpress.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1170SolicitudPropietarioExpressPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1170SolicitudPropietarioExpressPredioId), 16, 0)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 28,'" + sPrefix + "',false,'',0)\"";
            this.ClassString = "Attribute_Trn";
            this.StyleString = "";
            // The formatted text of PredioId is left-trimmed only while the edit is enabled. When
            // disabled, 7 keeps its 15 leading spaces from the 16-character picture.
            GxWebStd.gx_single_line_edit( context, edtSolicitudPropietarioExpressPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1170SolicitudPropietarioExpressPredioId), 16, 0, ".", "")), ((edtSolicitudPropietarioExpressPredioId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1170SolicitudPropietarioExpressPredioId), "ZZZZZZZZZZZZZZZ9")) : context.localUtil.Format( (decimal)(A1170SolicitudPropietarioExpressPredioId), "ZZZZZZZZZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(28);\"", "", "", "", "", edtSolicitudPropietarioExpressPredioId_Jsonclick, 0, this.ClassString, this.StyleString, "", 1, edtSolicitudPropietarioExpressPredioId_Enabled, 0, 16, "chr", 1, "row", 16, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudPropietarioExpress.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudpropietarioexpresscvecatastral_Internalname, "Clave catastral", "", "", lblTextblocksolicitudpropietarioexpresscvecatastral_Jsonclick, "", this.StyleString, this.ClassString, 0, "", 1, 1, 0, "HLP_SolicitudPropietarioExpress.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1184SolicitudPropietarioExpressCveCatastral", A1184SolicitudPropietarioExpressCveCatastral);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 32,'" + sPrefix + "',false,'',0)\"";
            this.ClassString = "Attribute_Trn";
            this.StyleString = "";
            // The cadastral key has an empty picture and no upper-casing on blur, so it is stored
            // as typed.
            GxWebStd.gx_single_line_edit( context, edtSolicitudPropietarioExpressCveCatastral_Internalname, StringUtil.RTrim( A1184SolicitudPropietarioExpressCveCatastral), StringUtil.RTrim( context.localUtil.Format( A1184SolicitudPropietarioExpressCveCatastral, "")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(32);\"", "", "", "", "", edtSolicitudPropietarioExpressCveCatastral_Jsonclick, 0, this.ClassString, this.StyleString, "", 1, edtSolicitudPropietarioExpressCveCatastral_Enabled, 0, 25, "chr", 1, "row", 25, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudPropietarioExpress.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudpropietarioexpresscontribuyente_Internalname, "Nombre del contribuyente", "", "", lblTextblocksolicitudpropietarioexpresscontribuyente_Jsonclick, "", this.StyleString, this.ClassString, 0, "", 1, 1, 0, "HLP_SolicitudPropietarioExpress.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"7\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1172SolicitudPropietarioExpressContribuyente", A1172SolicitudPropietarioExpressContribuyente);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 37,'" + sPrefix + "',false,'',0)\"";
            this.ClassString = "Attribute_Trn";
            this.StyleString = "";
            // The taxpayer name, like the address and the name fields below, is upper-cased both
            // by the "@!" picture and on blur in the browser.
            GxWebStd.gx_single_line_edit( context, edtSolicitudPropietarioExpressContribuyente_Internalname, StringUtil.RTrim( A1172SolicitudPropietarioExpressContribuyente), StringUtil.RTrim( context.localUtil.Format( A1172SolicitudPropietarioExpressContribuyente, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"this.value=this.value.toUpperCase();"+";gx.evt.onblur(37);\"", "", "", "", "", edtSolicitudPropietarioExpressContribuyente_Jsonclick, 0, this.ClassString, this.StyleString, "", 1, edtSolicitudPropietarioExpressContribuyente_Enabled, 0, 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudPropietarioExpress.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudpropietarioexpressdireccion_Internalname, "Dirección", "", "", lblTextblocksolicitudpropietarioexpressdireccion_Jsonclick, "", this.StyleString, this.ClassString, 0, "", 1, 1, 0, "HLP_SolicitudPropietarioExpress.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"7\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1275SolicitudPropietarioExpressDireccion", A1275SolicitudPropietarioExpressDireccion);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 42,'" + sPrefix + "',false,'',0)\"";
            this.ClassString = "Attribute_Trn";
            this.StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolicitudPropietarioExpressDireccion_Internalname, StringUtil.RTrim( A1275SolicitudPropietarioExpressDireccion), StringUtil.RTrim( context.localUtil.Format( A1275SolicitudPropietarioExpressDireccion, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"this.value=this.value.toUpperCase();"+";gx.evt.onblur(42);\"", "", "", "", "", edtSolicitudPropietarioExpressDireccion_Jsonclick, 0, this.ClassString, this.StyleString, "", 1, edtSolicitudPropietarioExpressDireccion_Enabled, 0, 80, "chr", 1, "row", 150, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudPropietarioExpress.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudpropietarioexpressnacionalidad_Internalname, "Nacionalidad", "", "", lblTextblocksolicitudpropietarioexpressnacionalidad_Jsonclick, "", this.StyleString, this.ClassString, 0, "", 1, 1, 0, "HLP_SolicitudPropietarioExpress.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1307SolicitudPropietarioExpressNacionalidad", A1307SolicitudPropietarioExpressNacionalidad);
            this.ClassString = "Attribute_Trn";
            this.StyleString = "";
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 47,'" + sPrefix + "',false,'',0)\"";
            // For the combo, CurrentValue is set after drawing, and its option list is sent as
            // "Values" so the client can rebuild the choices.
            GxWebStd.gx_combobox_ctrl1( context, cmbSolicitudPropietarioExpressNacionalidad, cmbSolicitudPropietarioExpressNacionalidad_Internalname, A1307SolicitudPropietarioExpressNacionalidad, 1, cmbSolicitudPropietarioExpressNacionalidad_Jsonclick, 0, "", "char", "", 1, cmbSolicitudPropietarioExpressNacionalidad.Enabled, 0, 0, 1, "chr", 0, "", this.StyleString, this.ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";gx.evt.onblur(47);\"", "", true, "HLP_SolicitudPropietarioExpress.htm");
            cmbSolicitudPropietarioExpressNacionalidad.CurrentValue = A1307SolicitudPropietarioExpressNacionalidad;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudPropietarioExpressNacionalidad_Internalname, "Values", cmbSolicitudPropietarioExpressNacionalidad.ToJavascriptSource());
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudpropietarioexpresscvepersona_Internalname, "Clave de persona", "", "", lblTextblocksolicitudpropietarioexpresscvepersona_Jsonclick, "", this.StyleString, this.ClassString, 0, "", 1, 1, 0, "HLP_SolicitudPropietarioExpress.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1173SolicitudPropietarioExpressCvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A1173SolicitudPropietarioExpressCvePersona), 8, 0)));
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 51,'" + sPrefix + "',false,'',0)\"";
            this.ClassString = "Attribute_Trn";
            this.StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolicitudPropietarioExpressCvePersona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1173SolicitudPropietarioExpressCvePersona), 8, 0, ".", "")), ((edtSolicitudPropietarioExpressCvePersona_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1173SolicitudPropietarioExpressCvePersona), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A1173SolicitudPropietarioExpressCvePersona), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(51);\"", "", "", "", "", edtSolicitudPropietarioExpressCvePersona_Jsonclick, 0, this.ClassString, this.StyleString, "", 1, edtSolicitudPropietarioExpressCvePersona_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudPropietarioExpress.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudpropietarioexpresstipopersona_Internalname, "Tipo de persona", "", "", lblTextblocksolicitudpropietarioexpresstipopersona_Jsonclick, "", this.StyleString, this.ClassString, 0, "", 1, 1, 0, "HLP_SolicitudPropietarioExpress.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1174SolicitudPropietarioExpressTipoPersona", A1174SolicitudPropietarioExpressTipoPersona);
            this.ClassString = "Attribute_Trn";
            this.StyleString = "";
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 55,'" + sPrefix + "',false,'',0)\"";
            // Disabling this combo goes through
            // cmbSolicitudPropietarioExpressTipoPersona.Enabled, not through a separate
            // _Enabled field like the edit controls use.
            GxWebStd.gx_combobox_ctrl1( context, cmbSolicitudPropietarioExpressTipoPersona, cmbSolicitudPropietarioExpressTipoPersona_Internalname, A1174SolicitudPropietarioExpressTipoPersona, 1, cmbSolicitudPropietarioExpressTipoPersona_Jsonclick, 0, "", "char", "", 1, cmbSolicitudPropietarioExpressTipoPersona.Enabled, 0, 0, 1, "chr", 0, "", this.StyleString, this.ClassString, TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";gx.evt.onblur(55);\"", "", true, "HLP_SolicitudPropietarioExpress.htm");
            cmbSolicitudPropietarioExpressTipoPersona.CurrentValue = A1174SolicitudPropietarioExpressTipoPersona;
            // The TipoPersona options are sent the same way as the Nacionalidad ones, after
            // CurrentValue is set.
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudPropietarioExpressTipoPersona_Internalname, "Values", cmbSolicitudPropietarioExpressTipoPersona.ToJavascriptSource());
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudpropietarioexpressnombre_Internalname, "Nombre", "", "", lblTextblocksolicitudpropietarioexpressnombre_Jsonclick, "", this.StyleString, this.ClassString, 0, "", 1, 1, 0, "HLP_SolicitudPropietarioExpress.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1175SolicitudPropietarioExpressNombre", A1175SolicitudPropietarioExpressNombre);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 60,'" + sPrefix + "',false,'',0)\"";
            this.ClassString = "Attribute_Trn";
            this.StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolicitudPropietarioExpressNombre_Internalname, StringUtil.RTrim( A1175SolicitudPropietarioExpressNombre), StringUtil.RTrim( context.localUtil.Format( A1175SolicitudPropietarioExpressNombre, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"this.value=this.value.toUpperCase();"+";gx.evt.onblur(60);\"", "", "", "", "", edtSolicitudPropietarioExpressNombre_Jsonclick, 0, this.ClassString, this.StyleString, "", 1, edtSolicitudPropietarioExpressNombre_Enabled, 0, 80, "chr", 1, "row", 120, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudPropietarioExpress.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudpropietarioexpressapellidopaterno_Internalname, "Apellido paterno", "", "", lblTextblocksolicitudpropietarioexpressapellidopaterno_Jsonclick, "", this.StyleString, this.ClassString, 0, "", 1, 1, 0, "HLP_SolicitudPropietarioExpress.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1176SolicitudPropietarioExpressApellidoPaterno", A1176SolicitudPropietarioExpressApellidoPaterno);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 64,'" + sPrefix + "',false,'',0)\"";
            this.ClassString = "Attribute_Trn";
            this.StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolicitudPropietarioExpressApellidoPaterno_Internalname, StringUtil.RTrim( A1176SolicitudPropietarioExpressApellidoPaterno), StringUtil.RTrim( context.localUtil.Format( A1176SolicitudPropietarioExpressApellidoPaterno, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"this.value=this.value.toUpperCase();"+";gx.evt.onblur(64);\"", "", "", "", "", edtSolicitudPropietarioExpressApellidoPaterno_Jsonclick, 0, this.ClassString, this.StyleString, "", 1, edtSolicitudPropietarioExpressApellidoPaterno_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudPropietarioExpress.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudpropietarioexpressapellidomaterno_Internalname, "Apellido materno", "", "", lblTextblocksolicitudpropietarioexpressapellidomaterno_Jsonclick, "", this.StyleString, this.ClassString, 0, "", 1, 1, 0, "HLP_SolicitudPropietarioExpress.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"3\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1177SolicitudPropietarioExpressApellidoMaterno", A1177SolicitudPropietarioExpressApellidoMaterno);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 68,'" + sPrefix + "',false,'',0)\"";
            this.ClassString = "Attribute_Trn";
            this.StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolicitudPropietarioExpressApellidoMaterno_Internalname, StringUtil.RTrim( A1177SolicitudPropietarioExpressApellidoMaterno), StringUtil.RTrim( context.localUtil.Format( A1177SolicitudPropietarioExpressApellidoMaterno, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"this.value=this.value.toUpperCase();"+";gx.evt.onblur(68);\"", "", "", "", "", edtSolicitudPropietarioExpressApellidoMaterno_Jsonclick, 0, this.ClassString, this.StyleString, "", 1, edtSolicitudPropietarioExpressApellidoMaterno_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudPropietarioExpress.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudpropietarioexpressnombrecompleto_Internalname, "Nombre completo", "", "", lblTextblocksolicitudpropietarioexpressnombrecompleto_Jsonclick, "", this.StyleString, this.ClassString, 0, "", 1, 1, 0, "HLP_SolicitudPropietarioExpress.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1178SolicitudPropietarioExpressNombreCompleto", A1178SolicitudPropietarioExpressNombreCompleto);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 73,'" + sPrefix + "',false,'',0)\"";
            this.ClassString = "Attribute_Trn";
            this.StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolicitudPropietarioExpressNombreCompleto_Internalname, StringUtil.RTrim( A1178SolicitudPropietarioExpressNombreCompleto), StringUtil.RTrim( context.localUtil.Format( A1178SolicitudPropietarioExpressNombreCompleto, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"this.value=this.value.toUpperCase();"+";gx.evt.onblur(73);\"", "", "", "", "", edtSolicitudPropietarioExpressNombreCompleto_Jsonclick, 0, this.ClassString, this.StyleString, "", 1, edtSolicitudPropietarioExpressNombreCompleto_Enabled, 0, 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudPropietarioExpress.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudpropietarioexpressrazonsocial_Internalname, "Razón social", "", "", lblTextblocksolicitudpropietarioexpressrazonsocial_Jsonclick, "", this.StyleString, this.ClassString, 0, "", 1, 1, 0, "HLP_SolicitudPropietarioExpress.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"5\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1179SolicitudPropietarioExpressRazonSocial", A1179SolicitudPropietarioExpressRazonSocial);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 77,'" + sPrefix + "',false,'',0)\"";
            this.ClassString = "Attribute_Trn";
            this.StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolicitudPropietarioExpressRazonSocial_Internalname, StringUtil.RTrim( A1179SolicitudPropietarioExpressRazonSocial), StringUtil.RTrim( context.localUtil.Format( A1179SolicitudPropietarioExpressRazonSocial, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"this.value=this.value.toUpperCase();"+";gx.evt.onblur(77);\"", "", "", "", "", edtSolicitudPropietarioExpressRazonSocial_Jsonclick, 0, this.ClassString, this.StyleString, "", 1, edtSolicitudPropietarioExpressRazonSocial_Enabled, 0, 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudPropietarioExpress.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudpropietarioexpressrfc_Internalname, "RFC", "", "", lblTextblocksolicitudpropietarioexpressrfc_Jsonclick, "", this.StyleString, this.ClassString, 0, "", 1, 1, 0, "HLP_SolicitudPropietarioExpress.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1180SolicitudPropietarioExpressRFC", A1180SolicitudPropietarioExpressRFC);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 82,'" + sPrefix + "',false,'',0)\"";
            this.ClassString = "Attribute_Trn";
            this.StyleString = "";
            // RFC follows the same upper-case picture and onblur handling as the name fields.
            GxWebStd.gx_single_line_edit( context, edtSolicitudPropietarioExpressRFC_Internalname, StringUtil.RTrim( A1180SolicitudPropietarioExpressRFC), StringUtil.RTrim( context.localUtil.Format( A1180SolicitudPropietarioExpressRFC, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"this.value=this.value.toUpperCase();"+";gx.evt.onblur(82);\"", "", "", "", "", edtSolicitudPropietarioExpressRFC_Jsonclick, 0, this.ClassString, this.StyleString, "", 1, edtSolicitudPropietarioExpressRFC_Enabled, 0, 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudPropietarioExpress.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudpropietarioexpresscalle_Internalname, "Calle", "", "", lblTextblocksolicitudpropietarioexpresscalle_Jsonclick, "", this.StyleString, this.ClassString, 0, "", 1, 1, 0, "HLP_SolicitudPropietarioExpress.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1181SolicitudPropietarioExpressCalle", A1181SolicitudPropietarioExpressCalle);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 86,'" + sPrefix + "',false,'',0)\"";
            this.ClassString = "Attribute_Trn";
            this.StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolicitudPropietarioExpressCalle_Internalname, StringUtil.RTrim( A1181SolicitudPropietarioExpressCalle), StringUtil.RTrim( context.localUtil.Format( A1181SolicitudPropietarioExpressCalle, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"this.value=this.value.toUpperCase();"+";gx.evt.onblur(86);\"", "", "", "", "", edtSolicitudPropietarioExpressCalle_Jsonclick, 0, this.ClassString, this.StyleString, "", 1, edtSolicitudPropietarioExpressCalle_Enabled, 0, 80, "chr", 1, "row", 120, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudPropietarioExpress.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudpropietarioexpressnumext_Internalname, "Número exterior", "", "", lblTextblocksolicitudpropietarioexpressnumext_Jsonclick, "", this.StyleString, this.ClassString, 0, "", 1, 1, 0, "HLP_SolicitudPropietarioExpress.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1182SolicitudPropietarioExpressNumExt", A1182SolicitudPropietarioExpressNumExt);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 90,'" + sPrefix + "',false,'',0)\"";
            this.ClassString = "Attribute_Trn";
            this.StyleString = "";
            // The exterior number keeps its case: it has an empty picture and no toUpperCase in
            // its onblur.
            GxWebStd.gx_single_line_edit( context, edtSolicitudPropietarioExpressNumExt_Internalname, StringUtil.RTrim( A1182SolicitudPropietarioExpressNumExt), StringUtil.RTrim( context.localUtil.Format( A1182SolicitudPropietarioExpressNumExt, "")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(90);\"", "", "", "", "", edtSolicitudPropietarioExpressNumExt_Jsonclick, 0, this.ClassString, this.StyleString, "", 1, edtSolicitudPropietarioExpressNumExt_Enabled, 0, 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudPropietarioExpress.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            this.ClassString = "TextBlock_TrnAttDesc";
            this.StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudpropietarioexpressnumint_Internalname, "Número interior", "", "", lblTextblocksolicitudpropietarioexpressnumint_Jsonclick, "", this.StyleString, this.ClassString, 0, "", 1, 1, 0, "HLP_SolicitudPropietarioExpress.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1183SolicitudPropietarioExpressNumInt", A1183SolicitudPropietarioExpressNumInt);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 94,'" + sPrefix + "',false,'',0)\"";
            this.ClassString = "Attribute_Trn";
            this.StyleString = "";
            // The interior number has its own picture and, like the exterior number, no
            // upper-casing on blur.
            GxWebStd.gx_single_line_edit( context, edtSolicitudPropietarioExpressNumInt_Internalname, StringUtil.RTrim( A1183SolicitudPropietarioExpressNumInt), StringUtil.RTrim( context.localUtil.Format( A1183SolicitudPropietarioExpressNumInt, "XXXXXXXXXX")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(94);\"", "", "", "", "", edtSolicitudPropietarioExpressNumInt_Jsonclick, 0, this.ClassString, this.StyleString, "", 1, edtSolicitudPropietarioExpressNumInt_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudPropietarioExpress.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // After the last row, the closer chain starts with wb_table4_16_2Z130e, which closes
            // the fieldset and the enclosing tables.
            wb_table4_16_2Z130e( true) ;
         }
         else
         {
            wb_table4_16_2Z130e( false) ;
         }
      }

   }

}
