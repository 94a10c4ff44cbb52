/*
 * Manages two child levels of an infraction record in a web transaction handler: the tail of the
 * concept level (217) and the full load, validate, insert, update, delete and scan cycle of the
 * retained-documents level (218). Each database step runs a numbered cursor on pr_telsalia and
 * reads the first element of its buffer arrays; status 101 is handled as no row, 103 as locked
 * and, on insert, 1 as duplicate key. Current values live in A fields and a stored snapshot in Z
 * fields; the concurrency check compares Z2114 against a fresh read, so getByPrimaryKey56218 or
 * Insert56218 must fill it first. Gx_mode, sMode218, AnyError and the RcdFound flags are shared
 * state that every step reads or sets.
 */
using System;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.XML;
using GeneXus.Programs;

namespace GeneXus.Programs {
	public partial class tinfracciontransitoaltep : GXHttpHandler, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Refreshes the modal editor state, then, if no error is pending, fetches the concept
		/// description for the current CveFteMT and concept id through cursor 23 so it can be shown
		/// while deleting.
		/// </summary>
		protected void OnDeleteControls56217( )
		{
			standaloneModal56217( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T005628 */
				pr_telsalia.execute(23, new Object[] {A1CveFteMT, A2096InfraccionConceptoId});
				A2090InfraccionConceptoDescripcion = T005628_A2090InfraccionConceptoDescripcion[0];
				pr_telsalia.close(23);
			}
		}

		protected void EndLevel56217( )
		{
			// Cursor 3 is closed only outside insert mode; in insert mode this level leaves it
			// untouched.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_telsalia.close(3);
			}
			// The success branch is empty; only a failed level changes the context fields below.
			if ( AnyError == 0 )
			{
			}
			else
			{
				context.wjLoc = "" ;
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Starts a scan of the concept rows that belong to the infraction given by CveFteMT,
		/// series and folio. The cursor stays open: callers loop on ScanNext56217 while RcdFound217
		/// is 1 and must finish with ScanEnd56217 to close cursor 24.
		/// </summary>
		protected void ScanStart56217( )
		{
			/* Using cursor T005629 */
			pr_telsalia.execute(24, new Object[] {A1CveFteMT, A2117InfraccionTransitoSerieId, A2118InfraccionTransitoFolioId});
			// Reset before the status check so an empty result leaves RcdFound217 at 0 and the
			// concept id unchanged.
			RcdFound217 = 0;
			if ( (pr_telsalia.getStatus(24) != 101) )
			{
				RcdFound217 = 1;
				A2096InfraccionConceptoId = T005629_A2096InfraccionConceptoId[0];
			}
		}

		protected void ScanNext56217( )
		{
			// Advances the open cursor; the same not-found test as in ScanStart56217 ends the
			// loop.
			pr_telsalia.readNext(24);
			RcdFound217 = 0;
			if ( (pr_telsalia.getStatus(24) != 101) )
			{
				RcdFound217 = 1;
				A2096InfraccionConceptoId = T005629_A2096InfraccionConceptoId[0];
			}
		}

		protected void ScanEnd56217( )
		{
			pr_telsalia.close(24);
		}

		protected void AfterConfirm56217( )
		{
		}

		protected void BeforeInsert56217( )
		{
		}

		protected void BeforeUpdate56217( )
		{
		}

		protected void BeforeDelete56217( )
		{
		}

		protected void BeforeComplete56217( )
		{
		}

		protected void BeforeValidate56217( )
		{
		}

		/// <summary>
		/// Makes the concept id and description editors read-only.
		/// </summary>
		protected void DisableAttributes56217( )
		{
			edtInfraccionConceptoId_Enabled = 0;
			edtInfraccionConceptoDescripcion_Enabled = 0;
		}

		/// <summary>
		/// Fills the Z snapshot used by CheckOptimisticConcurrency56218. With 13 or 0 only the
		/// folio is captured: outside insert mode it comes from the cursor 1 buffer, so it must be
		/// called right after that cursor runs, as getByPrimaryKey56218 does; in insert mode it
		/// copies the current A2114, as Insert56218 does with 0. With -13, called from Load56218,
		/// every key and data field is copied from A to Z.
		/// </summary>
		protected void ZM56218( short GX_JID )
		{
			if ( ( GX_JID == 13 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z2114InfraccionTransitoDocumentoRetenidoFolio = T00563_A2114InfraccionTransitoDocumentoRetenidoFolio[0];
				}
				else
				{
					Z2114InfraccionTransitoDocumentoRetenidoFolio = A2114InfraccionTransitoDocumentoRetenidoFolio;
				}
			}
			if ( GX_JID == -13 )
			{
				Z2117InfraccionTransitoSerieId = A2117InfraccionTransitoSerieId;
				Z2118InfraccionTransitoFolioId = A2118InfraccionTransitoFolioId;
				Z2114InfraccionTransitoDocumentoRetenidoFolio = A2114InfraccionTransitoDocumentoRetenidoFolio;
				Z2115InfraccionTransitoDocumentoRetenidoObservaciones = A2115InfraccionTransitoDocumentoRetenidoObservaciones;
				Z1CveFteMT = A1CveFteMT;
				Z2150TipoDocumentoRetenidoInfraccionTransitoId = A2150TipoDocumentoRetenidoInfraccionTransitoId;
				Z2149TipoDocumentoRetenidoInfraccionTransitoDescripcion = A2149TipoDocumentoRetenidoInfraccionTransitoDescripcion;
			}
		}

		protected void standaloneNotModal56218( )
		{
		}

		protected void standaloneModal56218( )
		{
			// The document type is part of the key, so it is editable only when inserting a new
			// row.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				edtTipoDocumentoRetenidoInfraccionTransitoId_Enabled = 0;
			}
			else
			{
				edtTipoDocumentoRetenidoInfraccionTransitoId_Enabled = 1;
			}
			// The test uses sMode218, not Gx_mode. In getByPrimaryKey56218 Gx_mode is forced to
			// DSP while sMode218 holds the caller's mode, so there the type id is disabled while
			// the other editors are disabled only when the caller was itself in DSP or DLT.
			if ( ( StringUtil.StrCmp(sMode218, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode218, "DLT") == 0 ) )
			{
				DisableAttributes56218( ) ;
			}
		}

		/// <summary>
		/// Reads the row with its type description through cursor 25. RcdFound218 is set to 1 on a
		/// hit but not reset on a miss, and the A fields keep their previous values when no row is
		/// returned.
		/// </summary>
		protected void Load56218( )
		{
			/* Using cursor T005630 */
			pr_telsalia.execute(25, new Object[] {A1CveFteMT, A2117InfraccionTransitoSerieId, A2118InfraccionTransitoFolioId, A2150TipoDocumentoRetenidoInfraccionTransitoId});
			if ( (pr_telsalia.getStatus(25) != 101) )
			{
				RcdFound218 = 1;
				A2149TipoDocumentoRetenidoInfraccionTransitoDescripcion = T005630_A2149TipoDocumentoRetenidoInfraccionTransitoDescripcion[0];
				A2114InfraccionTransitoDocumentoRetenidoFolio = T005630_A2114InfraccionTransitoDocumentoRetenidoFolio[0];
				A2115InfraccionTransitoDocumentoRetenidoObservaciones = T005630_A2115InfraccionTransitoDocumentoRetenidoObservaciones[0];
				ZM56218( -13) ;
			}
			pr_telsalia.close(25);
			OnLoadActions56218( ) ;
		}

		protected void OnLoadActions56218( )
		{
		}

		/// <summary>
		/// Validates the foreign key to the document type for the current CveFteMT. A miss raises
		/// the ForeignKeyNotFound message, sets the error flags and moves focus to the type editor
		/// on the client. Neither AnyError1 nor AnyError2150 is reset here, so the description is
		/// loaded only if both are zero on entry and the row exists.
		/// </summary>
		protected void CheckExtendedTable56218( )
		{
			Gx_BScreen = 1;
			standaloneModal56218( ) ;
			/* Using cursor T00564 */
			pr_telsalia.execute(2, new Object[] {A1CveFteMT, A2150TipoDocumentoRetenidoInfraccionTransitoId});
			if ( (pr_telsalia.getStatus(2) == 101) )
			{
				AnyError1 = 1;
				AnyError2150 = 1;
				GX_msglist.addItem("No existe 'Tipos de documentos retenidos en infracciones de tránsito'.", "ForeignKeyNotFound", 1, "TIPODOCUMENTORETENIDOINFRACCIONTRANSITOID");
				AnyError = 1;
				GX_FocusControl = edtTipoDocumentoRetenidoInfraccionTransitoId_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ( AnyError1 == 0 ) && ( AnyError2150 == 0 ) )
			{
				A2149TipoDocumentoRetenidoInfraccionTransitoDescripcion = T00564_A2149TipoDocumentoRetenidoInfraccionTransitoDescripcion[0];
			}
			pr_telsalia.close(2);
		}

		/// <summary>
		/// Called at the end of Insert56218 and Update56218 so cursor 2 is closed even when
		/// CheckExtendedTable56218 was skipped.
		/// </summary>
		protected void CloseExtendedTableCursors56218( )
		{
			pr_telsalia.close(2);
		}

		protected void enableDisable56218( )
		{
		}

		/// <summary>
		/// Answers a client lookup for a document type with the same foreign-key check, writing a
		/// JavaScript array literal to the response. Example: a found description "Licencia  " is
		/// right-trimmed and escaped, giving new Array( new Array("Licencia")); on a miss ",101" is
		/// appended after the inner array, and the description is whatever A2149 already held.
		/// </summary>
		protected void gxLoad_14( string A1CveFteMT ,
                                  long A2150TipoDocumentoRetenidoInfraccionTransitoId )
		{
			/* Using cursor T005631 */
			pr_telsalia.execute(26, new Object[] {A1CveFteMT, A2150TipoDocumentoRetenidoInfraccionTransitoId});
			if ( (pr_telsalia.getStatus(26) == 101) )
			{
				AnyError1 = 1;
				AnyError2150 = 1;
				GX_msglist.addItem("No existe 'Tipos de documentos retenidos en infracciones de tránsito'.", "ForeignKeyNotFound", 1, "TIPODOCUMENTORETENIDOINFRACCIONTRANSITOID");
				AnyError = 1;
				GX_FocusControl = edtTipoDocumentoRetenidoInfraccionTransitoId_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ( AnyError1 == 0 ) && ( AnyError2150 == 0 ) )
			{
				A2149TipoDocumentoRetenidoInfraccionTransitoDescripcion = T005631_A2149TipoDocumentoRetenidoInfraccionTransitoDescripcion[0];
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2149TipoDocumentoRetenidoInfraccionTransitoDescripcion))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_telsalia.getStatus(26) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_telsalia.close(26);
		}

		/// <summary>
		/// Only tests whether the full four-part key exists, setting RcdFound218 to 1 or 0; no data
		/// fields are loaded.
		/// </summary>
		protected void GetKey56218( )
		{
			/* Using cursor T005632 */
			pr_telsalia.execute(27, new Object[] {A1CveFteMT, A2117InfraccionTransitoSerieId, A2118InfraccionTransitoFolioId, A2150TipoDocumentoRetenidoInfraccionTransitoId});
			if ( (pr_telsalia.getStatus(27) != 101) )
			{
				RcdFound218 = 1;
			}
			else
			{
				RcdFound218 = 0;
			}
			pr_telsalia.close(27);
		}

		/// <summary>
		/// Loads the row for the full key. On a hit, ZM56218(13) runs first so the snapshot folio
		/// comes from this read, non-key fields are reset, then overwritten from the buffer, and
		/// the key Z fields are aligned. Gx_mode is switched to DSP around the modal and load steps
		/// and then restored; each change is pushed to the client.
		/// </summary>
		protected void getByPrimaryKey56218( )
		{
			/* Using cursor T00563 */
			pr_telsalia.execute(1, new Object[] {A1CveFteMT, A2117InfraccionTransitoSerieId, A2118InfraccionTransitoFolioId, A2150TipoDocumentoRetenidoInfraccionTransitoId});
			if ( (pr_telsalia.getStatus(1) != 101) )
			{
				ZM56218( 13) ;
				RcdFound218 = 1;
				InitializeNonKey56218( ) ;
				A2114InfraccionTransitoDocumentoRetenidoFolio = T00563_A2114InfraccionTransitoDocumentoRetenidoFolio[0];
				A2115InfraccionTransitoDocumentoRetenidoObservaciones = T00563_A2115InfraccionTransitoDocumentoRetenidoObservaciones[0];
				A2150TipoDocumentoRetenidoInfraccionTransitoId = T00563_A2150TipoDocumentoRetenidoInfraccionTransitoId[0];
				Z1CveFteMT = A1CveFteMT;
				Z2117InfraccionTransitoSerieId = A2117InfraccionTransitoSerieId;
				Z2118InfraccionTransitoFolioId = A2118InfraccionTransitoFolioId;
				Z2150TipoDocumentoRetenidoInfraccionTransitoId = A2150TipoDocumentoRetenidoInfraccionTransitoId;
				sMode218 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
				standaloneModal56218( ) ;
				Load56218( ) ;
				Gx_mode = sMode218;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				// On a miss the non-key fields are cleared and the editors are refreshed, but
				// Load56218 is not run.
				RcdFound218 = 0;
				InitializeNonKey56218( ) ;
				sMode218 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
				standaloneModal56218( ) ;
				Gx_mode = sMode218;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			}
			pr_telsalia.close(1);
		}

		protected void CheckOptimisticConcurrency56218( )
		{
			// New rows have nothing stored to compare, so the check runs only outside insert mode.
			// Cursor 0 is left open here and closed by EndLevel56218.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T00562 */
				pr_telsalia.execute(0, new Object[] {A1CveFteMT, A2117InfraccionTransitoSerieId, A2118InfraccionTransitoFolioId, A2150TipoDocumentoRetenidoInfraccionTransitoId});
				if ( (pr_telsalia.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"NEINFRACCIONTRANSITODOCUMENTOSRETENIDOS"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					// Only the folio is compared. Example: Z2114 was "A12" when loaded; if the
					// stored value is now "A13", StrCmp returns nonzero and RecordWasChanged is
					// reported, while a change to the observations alone passes.
					if ( (pr_telsalia.getStatus(0) == 101) || ( StringUtil.StrCmp(Z2114InfraccionTransitoDocumentoRetenidoFolio, T00562_A2114InfraccionTransitoDocumentoRetenidoFolio[0]) != 0 ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"NEINFRACCIONTRANSITODOCUMENTOSRETENIDOS"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
					else
					{
					}
				}
			}
		}

		/// <summary>
		/// Runs validation, the foreign-key check, snapshot, concurrency check and hooks in that
		/// order, stopping at the first step that sets AnyError, then inserts through cursor 28.
		/// </summary>
		protected void Insert56218( )
		{
			BeforeValidate56218( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable56218( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM56218( 0) ;
				CheckOptimisticConcurrency56218( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm56218( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert56218( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T005633 */
							pr_telsalia.execute(28, new Object[] {A2117InfraccionTransitoSerieId, A2118InfraccionTransitoFolioId, A2114InfraccionTransitoDocumentoRetenidoFolio, A2115InfraccionTransitoDocumentoRetenidoObservaciones, A1CveFteMT, A2150TipoDocumentoRetenidoInfraccionTransitoId});
							pr_telsalia.close(28);
							// The status is read after the close and a value of 1 is reported as a
							// duplicate primary key.
							if ( (pr_telsalia.getStatus(28) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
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
					// Reached when the concurrency check set AnyError; the stored row is reloaded
					// into the A fields.
					Load56218( ) ;
				}
				EndLevel56218( ) ;
			}
			CloseExtendedTableCursors56218( ) ;
		}

		/// <summary>
		/// Follows the same order as Insert56218 without taking a new snapshot, then updates the
		/// folio and observations for the four-part key through cursor 29.
		/// </summary>
		protected void Update56218( )
		{
			BeforeValidate56218( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable56218( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency56218( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm56218( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate56218( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T005634 */
							pr_telsalia.execute(29, new Object[] {A2114InfraccionTransitoDocumentoRetenidoFolio, A2115InfraccionTransitoDocumentoRetenidoObservaciones, A1CveFteMT, A2117InfraccionTransitoSerieId, A2118InfraccionTransitoFolioId, A2150TipoDocumentoRetenidoInfraccionTransitoId});
							pr_telsalia.close(29);
							if ( (pr_telsalia.getStatus(29) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"NEINFRACCIONTRANSITODOCUMENTOSRETENIDOS"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate56218( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// Rereads the saved row so the A and Z fields match the
									// database before the next save.
									getByPrimaryKey56218( ) ;
								}
							}
							else
							{
								// After a lock error this adds the unexpected-error message as
								// well.
								GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
								AnyError = 1;
							}
						}
					}
				}
				EndLevel56218( ) ;
			}
			CloseExtendedTableCursors56218( ) ;
		}

		protected void DeferredUpdate56218( )
		{
		}

		/// <summary>
		/// Deletion skips the foreign-key check and goes straight to the concurrency check; the
		/// hooks run only if it passed.
		/// </summary>
		protected void Delete56218( )
		{
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			BeforeValidate56218( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency56218( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls56218( ) ;
				AfterConfirm56218( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete56218( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T005635 */
						pr_telsalia.execute(30, new Object[] {A1CveFteMT, A2117InfraccionTransitoSerieId, A2118InfraccionTransitoFolioId, A2150TipoDocumentoRetenidoInfraccionTransitoId});
						pr_telsalia.close(30);
						if ( AnyError == 0 )
						{
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
			}
			// Gx_mode was set to DLT on entry, so sMode218 also receives DLT and Gx_mode is still
			// DLT after this method.
			sMode218 = Gx_mode;
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			EndLevel56218( ) ;
			Gx_mode = sMode218;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Refreshes the editors and reads the type description through cursor 31 without checking
		/// its status.
		/// </summary>
		protected void OnDeleteControls56218( )
		{
			standaloneModal56218( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T005636 */
				pr_telsalia.execute(31, new Object[] {A1CveFteMT, A2150TipoDocumentoRetenidoInfraccionTransitoId});
				A2149TipoDocumentoRetenidoInfraccionTransitoDescripcion = T005636_A2149TipoDocumentoRetenidoInfraccionTransitoDescripcion[0];
				pr_telsalia.close(31);
			}
		}

		protected void EndLevel56218( )
		{
			// Mirrors CheckOptimisticConcurrency56218, which opens cursor 0 only outside insert
			// mode, so it is closed only then.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_telsalia.close(0);
			}
			if ( AnyError == 0 )
			{
			}
			else
			{
				context.wjLoc = "" ;
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Scans the document rows of the current infraction through cursor 32 with the same start,
		/// next and end protocol as the concept scan; each hit loads only the document type id.
		/// </summary>
		protected void ScanStart56218( )
		{
			/* Using cursor T005637 */
			pr_telsalia.execute(32, new Object[] {A1CveFteMT, A2117InfraccionTransitoSerieId, A2118InfraccionTransitoFolioId});
			RcdFound218 = 0;
			if ( (pr_telsalia.getStatus(32) != 101) )
			{
				RcdFound218 = 1;
				A2150TipoDocumentoRetenidoInfraccionTransitoId = T005637_A2150TipoDocumentoRetenidoInfraccionTransitoId[0];
			}
		}

		protected void ScanNext56218( )
		{
			pr_telsalia.readNext(32);
			RcdFound218 = 0;
			if ( (pr_telsalia.getStatus(32) != 101) )
			{
				RcdFound218 = 1;
				A2150TipoDocumentoRetenidoInfraccionTransitoId = T005637_A2150TipoDocumentoRetenidoInfraccionTransitoId[0];
			}
		}

		protected void ScanEnd56218( )
		{
			pr_telsalia.close(32);
		}

		/// <summary>
		/// The empty hooks below are still called by Insert56218, Update56218 and Delete56218,
		/// which test AnyError after each, so setting AnyError in one of them stops the operation.
		/// </summary>
		protected void AfterConfirm56218( )
		{
		}

		protected void BeforeInsert56218( )
		{
		}

		protected void BeforeUpdate56218( )
		{
		}

		protected void BeforeDelete56218( )
		{
		}

		protected void BeforeComplete56218( )
		{
		}

		protected void BeforeValidate56218( )
		{
		}

		/// <summary>
		/// Makes all four editors of the retained-document row read-only.
		/// </summary>
		protected void DisableAttributes56218( )
		{
			edtTipoDocumentoRetenidoInfraccionTransitoId_Enabled = 0;
			edtTipoDocumentoRetenidoInfraccionTransitoDescripcion_Enabled = 0;
			edtInfraccionTransitoDocumentoRetenidoFolio_Enabled = 0;
			edtInfraccionTransitoDocumentoRetenidoObservaciones_Enabled = 0;
		}

		/// <summary>
		/// Advances the grid row counter and builds per-row control names so each row's editors are
		/// unique. Example: with the index at 6 it becomes 7, is formatted as four digits and
		/// zero-padded to "0007", giving INFRACCIONCONCEPTOID_0007, before SendRow56217 emits the
		/// row.
		/// </summary>
		protected void AddRow56217( )
		{
			nGXsfl_230_idx = (short)(nGXsfl_230_idx+1);
			sGXsfl_230_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_230_idx), 4, 0), 4, "0");
			edtInfraccionConceptoId_Internalname = "INFRACCIONCONCEPTOID_"+sGXsfl_230_idx;
			edtInfraccionConceptoDescripcion_Internalname = "INFRACCIONCONCEPTODESCRIPCION_"+sGXsfl_230_idx;
			SendRow56217( ) ;
		}
	}
}
