/*
 * Persists the fuente de ingreso lines that hang under one infracción concepto, using numbered
 * cursors on pr_telsalia for a lookup answered to the browser, existence and full-record reads,
 * optimistic concurrency, insert, update, delete and a scan over one concepto's lines. Insert and
 * Update run one chain: validate, check the extended table, check concurrency, confirm hooks, then
 * the write cursor, and every step is skipped once AnyError is nonzero. Shared fields carry the
 * state: A* values are current, Z* values are as loaded and are compared for concurrency, O*
 * values are old and adjust the running total, and Gx_mode and RcdFound215 steer the branches. A
 * status of 101 marks "no row" and 103 marks a locked row.
 */
using System;
using System.Security;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	public partial class tinfraccionconceptoaltep : GXHttpHandler, IRequiresSessionState
	{
		/// <summary>
		/// Answers an AJAX lookup with a script array literal holding the fuente description and
		/// suggested amount, e.g. "X" and 1234.5 give new Array( new Array("X","1234.50")), since
		/// NToC formats two decimals with a point.
		/// </summary>
		protected void gxLoad_7( string A1CveFteMT ,
								long A2093InfraccionConceptoFuenteIngresoId )
		{
			/* Using cursor T005527 */
			pr_telsalia.execute(21, new Object[] {A1CveFteMT, A2093InfraccionConceptoFuenteIngresoId});
			// Status 101 means no fuente row matches the key pair, so the error is flagged and
			// focus moves to the id field.
			if ( (pr_telsalia.getStatus(21) == 101) )
			{
				AnyError1 = 1;
				GX_msglist.addItem("No existe 'Fuente de ingreso asociada al concepto de infracción'.", "ForeignKeyNotFound", 1, "INFRACCIONCONCEPTOFUENTEINGRESOID");
				AnyError = 1;
				AnyError2093 = 1;
				GX_FocusControl = edtInfraccionConceptoFuenteIngresoId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Fields are copied only when the lookup succeeded; otherwise whatever values they
			// already held are written to the response.
			if ( ( AnyError1 == 0 ) && ( AnyError2093 == 0 ) )
			{
				A2092InfraccionConceptoFuenteIngresoDescripcion = T005527_A2092InfraccionConceptoFuenteIngresoDescripcion[0];
				n2092InfraccionConceptoFuenteIngresoDescripcion = T005527_n2092InfraccionConceptoFuenteIngresoDescripcion[0];
				A2098InfraccionConceptoImporteSugerido = T005527_A2098InfraccionConceptoImporteSugerido[0];
				n2098InfraccionConceptoImporteSugerido = T005527_n2098InfraccionConceptoImporteSugerido[0];
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2092InfraccionConceptoFuenteIngresoDescripcion))+"\"");
			context.GX_webresponse.AddString(",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2098InfraccionConceptoImporteSugerido, 18, 2, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			// The trailing 101 element lets the client tell a missing key apart from a found row.
			if ( (pr_telsalia.getStatus(21) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_telsalia.close(21);
		}

		/// <summary>
		/// Only tests whether the full three-part key exists and sets RcdFound215 to 1 or 0; no
		/// field values are loaded.
		/// </summary>
		protected void GetKey55215( )
		{
			/* Using cursor T005528 */
			pr_telsalia.execute(22, new Object[] {A1CveFteMT, A2096InfraccionConceptoId, A2093InfraccionConceptoFuenteIngresoId});
			if ( (pr_telsalia.getStatus(22) != 101) )
			{
				RcdFound215 = 1;
			}
			else
			{
				RcdFound215 = 0;
			}
			pr_telsalia.close(22);
		}

		/// <summary>
		/// Loads the row by its full key and then runs standaloneModal and Load under a temporary
		/// DSP mode, restoring the caller's mode afterwards; when no row exists the non-key fields
		/// are reset instead.
		/// </summary>
		protected void getByPrimaryKey55215( )
		{
			/* Using cursor T00553 */
			pr_telsalia.execute(1, new Object[] {A1CveFteMT, A2096InfraccionConceptoId, A2093InfraccionConceptoFuenteIngresoId});
			if ( (pr_telsalia.getStatus(1) != 101) )
			{
				ZM55215( 6) ;
				RcdFound215 = 1;
				InitializeNonKey55215( ) ;
				A2094InfraccionConceptoFuenteIngresoNoSalMin = T00553_A2094InfraccionConceptoFuenteIngresoNoSalMin[0];
				A2097InfraccionConceptoImporte = T00553_A2097InfraccionConceptoImporte[0];
				A2093InfraccionConceptoFuenteIngresoId = T00553_A2093InfraccionConceptoFuenteIngresoId[0];
				// The stored NoSalMin is kept as the old value so a later update or delete can
				// take it back out of the concepto total.
				O2094InfraccionConceptoFuenteIngresoNoSalMin = A2094InfraccionConceptoFuenteIngresoNoSalMin;
				Z1CveFteMT = A1CveFteMT;
				Z2096InfraccionConceptoId = A2096InfraccionConceptoId;
				Z2093InfraccionConceptoFuenteIngresoId = A2093InfraccionConceptoFuenteIngresoId;
				sMode215 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal55215( ) ;
				Load55215( ) ;
				Gx_mode = sMode215;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				RcdFound215 = 0;
				InitializeNonKey55215( ) ;
				sMode215 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal55215( ) ;
				Gx_mode = sMode215;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			pr_telsalia.close(1);
		}

		/// <summary>
		/// Skipped on insert; otherwise rereads the row and reports a lock on status 103, or a
		/// change when the row is gone or its NoSalMin or Importe differ from the Z* values. Cursor
		/// 0 stays open here and EndLevel closes it.
		/// </summary>
		protected void CheckOptimisticConcurrency55215( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				/* Using cursor T00552 */
				pr_telsalia.execute(0, new Object[] {A1CveFteMT, A2096InfraccionConceptoId, A2093InfraccionConceptoFuenteIngresoId});
				if ( (pr_telsalia.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"NEINFRACCIONCONCEPTOFUENTESINGRESO"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else if ( (pr_telsalia.getStatus(0) == 101) || ( Z2094InfraccionConceptoFuenteIngresoNoSalMin != T00552_A2094InfraccionConceptoFuenteIngresoNoSalMin[0] ) || ( Z2097InfraccionConceptoImporte != T00552_A2097InfraccionConceptoImporte[0] ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"NEINFRACCIONCONCEPTOFUENTESINGRESO"}), "RecordWasChanged", 1, "");
					AnyError = 1;
				}
			}
		}

		/// <summary>
		/// Each step runs only while AnyError is still 0; EndLevel runs whenever the checks passed,
		/// and the extended-table cursors are always closed.
		/// </summary>
		protected void Insert55215( )
		{
			BeforeValidate55215( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable55215( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM55215( 0) ;
				CheckOptimisticConcurrency55215( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm55215( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert55215( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T005529 */
							pr_telsalia.execute(23, new Object[] {A2096InfraccionConceptoId, A2094InfraccionConceptoFuenteIngresoNoSalMin, A2097InfraccionConceptoImporte, A1CveFteMT, A2093InfraccionConceptoFuenteIngresoId});
							pr_telsalia.close(23);
							// Status 1 from the insert cursor is reported as a duplicate primary
							// key.
							if ( (pr_telsalia.getStatus(23) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
						}
						else
						{
							// Reached when BeforeInsert left AnyError set.
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					// After a failed concurrency check the row is loaded again so the form shows
					// the stored values.
					Load55215( ) ;
				}
				EndLevel55215( ) ;
			}
			CloseExtendedTableCursors55215( ) ;
		}

		/// <summary>
		/// Same chain as Insert, but the write sets only NoSalMin and Importe, matched by the full
		/// key.
		/// </summary>
		protected void Update55215( )
		{
			BeforeValidate55215( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable55215( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency55215( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm55215( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate55215( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T005530 */
							pr_telsalia.execute(24, new Object[] {A2094InfraccionConceptoFuenteIngresoNoSalMin, A2097InfraccionConceptoImporte, A1CveFteMT, A2096InfraccionConceptoId, A2093InfraccionConceptoFuenteIngresoId});
							pr_telsalia.close(24);
							if ( (pr_telsalia.getStatus(24) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"NEINFRACCIONCONCEPTOFUENTESINGRESO"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							// On success the row is reread so the A*, Z* and O* fields match what
							// is now stored.
							DeferredUpdate55215( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									getByPrimaryKey55215( ) ;
								}
							}
							else
							{
								// Reached when the update cursor reported a lock.
								GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
								AnyError = 1;
							}
						}
					}
				}
				EndLevel55215( ) ;
			}
			CloseExtendedTableCursors55215( ) ;
		}

		/// <summary>
		/// Empty, yet Update still calls it between the lock check and the reread.
		/// </summary>
		protected void DeferredUpdate55215( )
		{
		}

		/// <summary>
		/// Forces DLT mode first and skips CheckExtendedTable; OnDeleteControls runs before
		/// AfterConfirm so the concepto total is adjusted before the row is removed.
		/// </summary>
		protected void Delete55215( )
		{
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidate55215( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency55215( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls55215( ) ;
				AfterConfirm55215( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete55215( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T005531 */
						pr_telsalia.execute(25, new Object[] {A1CveFteMT, A2096InfraccionConceptoId, A2093InfraccionConceptoFuenteIngresoId});
						pr_telsalia.close(25);
						if ( AnyError != 0 )
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
			}
			sMode215 = Gx_mode;
			// EndLevel must see a mode other than INS so it closes the concurrency cursor.
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevel55215( ) ;
			Gx_mode = sMode215;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Refreshes the fuente description and suggested amount, then adjusts the concepto total
		/// by mode. With O2099 10.5, O2094 2 and A2094 3, INS gives 13.5, UPD gives 11.5 and DLT
		/// gives 8.5, sent formatted with four decimals.
		/// </summary>
		protected void OnDeleteControls55215( )
		{
			standaloneModal55215( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T005532 */
				pr_telsalia.execute(26, new Object[] {A1CveFteMT, A2093InfraccionConceptoFuenteIngresoId});
				A2092InfraccionConceptoFuenteIngresoDescripcion = T005532_A2092InfraccionConceptoFuenteIngresoDescripcion[0];
				n2092InfraccionConceptoFuenteIngresoDescripcion = T005532_n2092InfraccionConceptoFuenteIngresoDescripcion[0];
				A2098InfraccionConceptoImporteSugerido = T005532_A2098InfraccionConceptoImporteSugerido[0];
				n2098InfraccionConceptoImporteSugerido = T005532_n2098InfraccionConceptoImporteSugerido[0];
				pr_telsalia.close(26);
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
				{
					A2099InfraccionConceptoTotNoSalMin = O2099InfraccionConceptoTotNoSalMin + A2094InfraccionConceptoFuenteIngresoNoSalMin;
					AssignAttri("", false, "A2099InfraccionConceptoTotNoSalMin", StringUtil.LTrimStr( A2099InfraccionConceptoTotNoSalMin, 12, 4));
				}
				else
				{
					if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
					{
						A2099InfraccionConceptoTotNoSalMin = O2099InfraccionConceptoTotNoSalMin + A2094InfraccionConceptoFuenteIngresoNoSalMin - O2094InfraccionConceptoFuenteIngresoNoSalMin;
						AssignAttri("", false, "A2099InfraccionConceptoTotNoSalMin", StringUtil.LTrimStr( A2099InfraccionConceptoTotNoSalMin, 12, 4));
					}
					else
					{
						if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
						{
							A2099InfraccionConceptoTotNoSalMin = O2099InfraccionConceptoTotNoSalMin - O2094InfraccionConceptoFuenteIngresoNoSalMin;
							AssignAttri("", false, "A2099InfraccionConceptoTotNoSalMin", StringUtil.LTrimStr( A2099InfraccionConceptoTotNoSalMin, 12, 4));
						}
					}
				}
			}
		}

		/// <summary>
		/// Closes cursor 0 only outside INS because only then was it opened; on error it clears the
		/// pending redirect and user return flag.
		/// </summary>
		protected void EndLevel55215( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				pr_telsalia.close(0);
			}
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens the scan over all lines of one concepto; callers go on with ScanNext while
		/// RcdFound215 is 1 and finish with ScanEnd. Only the fuente id is read from each row.
		/// </summary>
		protected void ScanStart55215( )
		{
			/* Using cursor T005533 */
			pr_telsalia.execute(27, new Object[] {A1CveFteMT, A2096InfraccionConceptoId});
			RcdFound215 = 0;
			if ( (pr_telsalia.getStatus(27) != 101) )
			{
				RcdFound215 = 1;
				A2093InfraccionConceptoFuenteIngresoId = T005533_A2093InfraccionConceptoFuenteIngresoId[0];
			}
		}

		protected void ScanNext55215( )
		{
			/* Scan next routine */
			pr_telsalia.readNext(27);
			RcdFound215 = 0;
			if ( (pr_telsalia.getStatus(27) != 101) )
			{
				RcdFound215 = 1;
				A2093InfraccionConceptoFuenteIngresoId = T005533_A2093InfraccionConceptoFuenteIngresoId[0];
			}
		}

		protected void ScanEnd55215( )
		{
			pr_telsalia.close(27);
		}

		/// <summary>
		/// This hook and the Before* hooks below are empty, so they never set AnyError and the
		/// chains go on past them.
		/// </summary>
		protected void AfterConfirm55215( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert55215( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate55215( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete55215( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete55215( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate55215( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Makes all five grid-line edit controls read-only.
		/// </summary>
		protected void DisableAttributes55215( )
		{
			edtInfraccionConceptoFuenteIngresoId_Enabled = 0;
			edtInfraccionConceptoFuenteIngresoDescripcion_Enabled = 0;
			edtInfraccionConceptoImporteSugerido_Enabled = 0;
			edtInfraccionConceptoFuenteIngresoNoSalMin_Enabled = 0;
			edtInfraccionConceptoImporte_Enabled = 0;
		}

		/// <summary>
		/// Advances the grid row index and names every control with a four-digit suffix, e.g. index
		/// 7 gives "INFRACCIONCONCEPTOFUENTEINGRESOID_0007"; the names must be set before SendRow
		/// renders the row.
		/// </summary>
		protected void AddRow55215( )
		{
			nGXsfl_50_idx = (short)(nGXsfl_50_idx+1);
			sGXsfl_50_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_50_idx), 4, 0), 4, "0");
			edtavnRcdDeleted_215_Internalname = "vNRCDDELETED_215_" + sGXsfl_50_idx;
			edtInfraccionConceptoFuenteIngresoId_Internalname = "INFRACCIONCONCEPTOFUENTEINGRESOID_" + sGXsfl_50_idx;
			edtInfraccionConceptoFuenteIngresoDescripcion_Internalname = "INFRACCIONCONCEPTOFUENTEINGRESODESCRIPCION_" + sGXsfl_50_idx;
			edtInfraccionConceptoImporteSugerido_Internalname = "INFRACCIONCONCEPTOIMPORTESUGERIDO_" + sGXsfl_50_idx;
			edtInfraccionConceptoFuenteIngresoNoSalMin_Internalname = "INFRACCIONCONCEPTOFUENTEINGRESONOSALMIN_" + sGXsfl_50_idx;
			edtInfraccionConceptoImporte_Internalname = "INFRACCIONCONCEPTOIMPORTE_" + sGXsfl_50_idx;
			SendRow55215( ) ;
		}
	}
}
