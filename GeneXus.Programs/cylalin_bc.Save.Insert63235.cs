/*
 * Reads, checks and writes one row identified by the three key fields A1CveFteMT,
 * A697SolAltaPredioId and A2317TipoInmuebleSolAltaId, using numbered pr_default cursors. Insert,
 * update and delete each run a chain of steps that stops as soon as AnyError becomes nonzero, and
 * problems are reported through GX_msglist. RcdFound235 is the shared hit flag: 1 after a lookup
 * or scan step finds a row, 0 otherwise. Gx_mode is saved in sMode235 and restored around work
 * done in "DSP" mode. A key scan runs ScanKeyStart, then ScanKeyNext for each further row, then
 * ScanKeyEnd to close cursor 76.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs

{
	public partial class cylalin_bc : GXHttpHandler, IGxSilentTrn
	{

		protected void GetKey63235( )
		{
			// Only checks existence: status 101 from cursor 72 means no row, so RcdFound235
			// becomes 0, and any other status counts as found. No field values are copied.
			pr_default.execute(72, new Object[] {A1CveFteMT, A697SolAltaPredioId, A2317TipoInmuebleSolAltaId});
			if ( (pr_default.getStatus(72) != 101) )
			{
				RcdFound235 = 1;
			}
			else
			{
				RcdFound235 = 0;
			}
			pr_default.close(72);
		}

		protected void getByPrimaryKey63235( )
		{
			/* Using cursor BC00638 */
			pr_default.execute(6, new Object[] {A1CveFteMT, A697SolAltaPredioId, A2317TipoInmuebleSolAltaId});
			// On a hit, the Z fields take the current key so that later comparisons use it. On a
			// miss the non-key fields are still reset, so callers see cleared values either way.
			if ( (pr_default.getStatus(6) != 101) )
			{
				ZM63235( 147) ;
				RcdFound235 = 1;
				InitializeNonKey63235( ) ;
				A2317TipoInmuebleSolAltaId = BC00638_A2317TipoInmuebleSolAltaId[0];
				Z1CveFteMT = A1CveFteMT;
				Z697SolAltaPredioId = A697SolAltaPredioId;
				Z2317TipoInmuebleSolAltaId = A2317TipoInmuebleSolAltaId;
				// Display mode is forced only while standaloneModal63235 and Load63235 run, then
				// the caller's mode is put back.
				sMode235 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal63235( ) ;
				Load63235( ) ;
				Gx_mode = sMode235;
			}
			else
			{
				RcdFound235 = 0;
				InitializeNonKey63235( ) ;
				sMode235 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal63235( ) ;
				Gx_mode = sMode235;
			}
			pr_default.close(6);
		}

		protected void CheckOptimisticConcurrency63235( )
		{
			// Inserts skip this check because no stored row exists yet. Cursor 5 stays open after
			// this, and EndLevel63235 closes it in every non-insert mode.
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				pr_default.execute(5, new Object[] {A1CveFteMT, A697SolAltaPredioId, A2317TipoInmuebleSolAltaId});
				// Status 103 is reported as a locked record and status 101 as a changed record;
				// both set AnyError and stop the rest of the chain.
				if ( (pr_default.getStatus(5) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23PrideTraUsoDes"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					if ( (pr_default.getStatus(5) == 101) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"AL23PrideTraUsoDes"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
				}
			}
		}

		protected void Insert63235( )
		{
			BeforeValidate63235( ) ;
			if ( ( AnyError == 0 ) )
			{
				CheckExtendedTable63235( ) ;
			}
			if ( AnyError == 0 )
			{
				// ZM63235 is called with 0 here, while getByPrimaryKey63235 passes 147.
				ZM63235( 0) ;
				CheckOptimisticConcurrency63235( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm63235( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert63235( ) ;
						if ( AnyError == 0 )
						{
							// The parameter order differs from the other cursors:
							// A697SolAltaPredioId comes before A1CveFteMT. Status 1 after this
							// cursor is reported as a duplicate primary key.
							pr_default.execute(73, new Object[] {A697SolAltaPredioId, A1CveFteMT, A2317TipoInmuebleSolAltaId});
							pr_default.close(73);
							if ( (pr_default.getStatus(73) == 1) )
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
					// Load63235 runs here only when the concurrency check has set an error.
					Load63235( ) ;
				}
				EndLevel63235( ) ;
			}
			CloseExtendedTableCursors63235( ) ;
		}

		protected void Update63235( )
		{
			BeforeValidate63235( ) ;
			if ( ( AnyError == 0 ) )
			{
				CheckExtendedTable63235( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency63235( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm63235( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate63235( ) ;
						if ( AnyError == 0 )
						{
							DeferredUpdate63235( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// After a successful update, the row is read again by key,
									// which refreshes the Z fields and the loaded values.
									getByPrimaryKey63235( ) ;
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
				EndLevel63235( ) ;
			}
			CloseExtendedTableCursors63235( ) ;
		}

		protected void DeferredUpdate63235( )
		{
		}

		protected void Delete63235( )
		{
			// The mode is fixed to delete before the checks, so CheckOptimisticConcurrency63235
			// runs and EndLevel63235 closes cursor 5.
			Gx_mode = "DLT";
			BeforeValidate63235( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency63235( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls63235( ) ;
				AfterConfirm63235( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete63235( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(74, new Object[] {A1CveFteMT, A697SolAltaPredioId, A2317TipoInmuebleSolAltaId});
						pr_default.close(74);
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
			// EndLevel63235 runs in delete mode even after an error. Gx_mode is then set back to
			// the saved value, which is already "DLT" from the start of this method.
			sMode235 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel63235( ) ;
			Gx_mode = sMode235;
		}

		protected void OnDeleteControls63235( )
		{
			standaloneModal63235( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor BC0063106 */
				pr_default.execute(75, new Object[] {A1CveFteMT, A2317TipoInmuebleSolAltaId});
				// The description and its null flag come from the first buffered row of cursor 75.
				// That cursor is keyed by A1CveFteMT and the type id only.
				A2318TipoInmuebleSolAltaDescripcion = BC0063106_A2318TipoInmuebleSolAltaDescripcion[0];
				n2318TipoInmuebleSolAltaDescripcion = BC0063106_n2318TipoInmuebleSolAltaDescripcion[0];
				pr_default.close(75);
			}
		}

		protected void EndLevel63235( )
		{
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				pr_default.close(5);
			}
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		protected void ScanKeyStart63235( )
		{
			/* Using cursor BC0063107 */
			pr_default.execute(76, new Object[] {A1CveFteMT, A697SolAltaPredioId});
			// The scan matches on two of the three key fields, so it can yield several rows with
			// different A2317TipoInmuebleSolAltaId values. Each hit copies the type id and the
			// description.
			RcdFound235 = 0;
			if ( (pr_default.getStatus(76) != 101) )
			{
				RcdFound235 = 1;
				A2318TipoInmuebleSolAltaDescripcion = BC0063107_A2318TipoInmuebleSolAltaDescripcion[0];
				n2318TipoInmuebleSolAltaDescripcion = BC0063107_n2318TipoInmuebleSolAltaDescripcion[0];
				A2317TipoInmuebleSolAltaId = BC0063107_A2317TipoInmuebleSolAltaId[0];
			}
		}

		protected void ScanKeyNext63235( )
		{
			// RcdFound235 is cleared before ScanKeyLoad63235, so it stays 0 once cursor 76 reports
			// status 101.
			pr_default.readNext(76);
			RcdFound235 = 0;
			ScanKeyLoad63235( ) ;
		}

		protected void ScanKeyLoad63235( )
		{
			sMode235 = Gx_mode;
			Gx_mode = "DSP";
			if ( (pr_default.getStatus(76) != 101) )
			{
				RcdFound235 = 1;
				A2318TipoInmuebleSolAltaDescripcion = BC0063107_A2318TipoInmuebleSolAltaDescripcion[0];
				n2318TipoInmuebleSolAltaDescripcion = BC0063107_n2318TipoInmuebleSolAltaDescripcion[0];
				A2317TipoInmuebleSolAltaId = BC0063107_A2317TipoInmuebleSolAltaId[0];
			}
			Gx_mode = sMode235;
		}

		protected void ScanKeyEnd63235( )
		{
			pr_default.close(76);
		}

		protected void AfterConfirm63235( )
		{
		}

		protected void BeforeInsert63235( )
		{
		}

		protected void BeforeUpdate63235( )
		{
		}

		protected void BeforeDelete63235( )
		{
		}

		protected void BeforeComplete63235( )
		{
		}

		protected void BeforeValidate63235( )
		{
		}

		protected void DisableAttributes63235( )
		{
		}
	}

}
