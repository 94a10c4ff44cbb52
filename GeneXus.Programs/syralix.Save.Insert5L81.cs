/*
 * Loads, inserts, updates and deletes one row of the construction level, keyed by A1CveFteMT,
 * A529SolicitudAvaluoId and A565SolicitudAvaluoConstruccionId, through numbered pr_default
 * cursors. Each write runs as a chain of steps, and each step runs only while AnyError is still 0,
 * so the first failure stops the rest. Z fields hold the row as it was read, and
 * CheckOptimisticConcurrency5L81 compares them with a fresh read before an update or delete.
 * Gx_mode is switched for a while (DSP or DLT) around helper calls and then restored, with
 * AssignAttri sending each change to the client.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Search;
using GeneXus.Http;
using GeneXus.Programs;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data.SqlTypes;
using System.Web.SessionState;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
	public partial class syralix : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Reads the row for the current three key fields with cursor 1, fills the A fields and
		/// their n null flags, copies the key into the Z fields, and then runs Load5L81; on a miss
		/// it clears the non-key fields and runs standaloneModal5L81 instead.
		/// </summary>
		protected void getByPrimaryKey5L81( )
		{
			/* Using cursor T005L3 */
			pr_default.execute(1, new Object[] {A1CveFteMT, A529SolicitudAvaluoId, A565SolicitudAvaluoConstruccionId});
			// Status 101 is treated as no row found; any other status counts as a hit and sets
			// RcdFound81 to 1.
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM5L81( 187) ;
				RcdFound81 = 1 ;
				InitializeNonKey5L81( ) ;
				A565SolicitudAvaluoConstruccionId = T005L3_A565SolicitudAvaluoConstruccionId[0] ;
				A644SolicitudAvaluoConstruccionCoeficienteConstruccion = T005L3_A644SolicitudAvaluoConstruccionCoeficienteConstruccion[0] ;
				n644SolicitudAvaluoConstruccionCoeficienteConstruccion = T005L3_n644SolicitudAvaluoConstruccionCoeficienteConstruccion[0] ;
				A2276SolicitudAvaluoConstruccionClase = T005L3_A2276SolicitudAvaluoConstruccionClase[0] ;
				n2276SolicitudAvaluoConstruccionClase = T005L3_n2276SolicitudAvaluoConstruccionClase[0] ;
				A552SolicitudAvaluoConstruccionArea = T005L3_A552SolicitudAvaluoConstruccionArea[0] ;
				n552SolicitudAvaluoConstruccionArea = T005L3_n552SolicitudAvaluoConstruccionArea[0] ;
				A616SolicitudAvaluoConstruccionEdadTotalInmueble = T005L3_A616SolicitudAvaluoConstruccionEdadTotalInmueble[0] ;
				n616SolicitudAvaluoConstruccionEdadTotalInmueble = T005L3_n616SolicitudAvaluoConstruccionEdadTotalInmueble[0] ;
				A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = T005L3_A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble[0] ;
				n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = T005L3_n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble[0] ;
				A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = T005L3_A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId[0] ;
				n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = T005L3_n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId[0] ;
				A548SolicitudAvaluoConstruccionTipoInmuebleId = T005L3_A548SolicitudAvaluoConstruccionTipoInmuebleId[0] ;
				n548SolicitudAvaluoConstruccionTipoInmuebleId = T005L3_n548SolicitudAvaluoConstruccionTipoInmuebleId[0] ;
				// O552 keeps the area as it was read.
				O552SolicitudAvaluoConstruccionArea = A552SolicitudAvaluoConstruccionArea;
				n552SolicitudAvaluoConstruccionArea = false;
				Z1CveFteMT = A1CveFteMT;
				Z529SolicitudAvaluoId = A529SolicitudAvaluoId;
				Z565SolicitudAvaluoConstruccionId = A565SolicitudAvaluoConstruccionId;
				// Load5L81 runs in DSP mode; the caller's mode is saved in sMode81 and put back
				// afterwards.
				sMode81 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
				Load5L81( ) ;
				Gx_mode = sMode81;
				AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			else
			{
				RcdFound81 = 0;
				InitializeNonKey5L81( ) ;
				sMode81 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
				standaloneModal5L81( ) ;
				Gx_mode = sMode81;
				AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			// Cursor 1 is closed on both paths.
			pr_default.close(1);
		}

		/// <summary>
		/// Does nothing in INS mode. Otherwise it re-reads the row with cursor 0: status 103 gives
		/// a locked error, and a missing row (101) or any changed non-key column gives
		/// RecordWasChanged.
		/// </summary>
		protected void CheckOptimisticConcurrency5L81( )
		{
			if ( ! ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				/* Using cursor T005L2 */
				pr_default.execute(0, new Object[] {A1CveFteMT, A529SolicitudAvaluoId, A565SolicitudAvaluoConstruccionId});
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolicitudAvaluoConstruccion"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					Gx_longc = false;
					// Because || short-circuits, a missing row sets Gx_longc at once without
					// reading the cursor buffers. For example, if Z552 is 120.5 and the stored
					// area is now 130, Gx_longc becomes true and the change is reported.
					if ( (pr_default.getStatus(0) == 101) || ( Z644SolicitudAvaluoConstruccionCoeficienteConstruccion != T005L2_A644SolicitudAvaluoConstruccionCoeficienteConstruccion[0] ) || ( GeneXus.Utils.StringUtil.StrCmp(Z2276SolicitudAvaluoConstruccionClase, T005L2_A2276SolicitudAvaluoConstruccionClase[0]) != 0 ) || ( Z552SolicitudAvaluoConstruccionArea != T005L2_A552SolicitudAvaluoConstruccionArea[0] ) || ( Z616SolicitudAvaluoConstruccionEdadTotalInmueble != T005L2_A616SolicitudAvaluoConstruccionEdadTotalInmueble[0] ) || ( Z617SolicitudAvaluoConstruccionEdadTranscurridaInmueble != T005L2_A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble[0] ) )
					{
						Gx_longc = true;
					}
					// The checks are split across Gx_longc and this condition; the remaining two
					// columns are compared here.
					if ( Gx_longc || ( GeneXus.Utils.StringUtil.StrCmp(Z550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, T005L2_A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId[0]) != 0 ) || ( Z548SolicitudAvaluoConstruccionTipoInmuebleId != T005L2_A548SolicitudAvaluoConstruccionTipoInmuebleId[0] ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"AL23SolicitudAvaluoConstruccion"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
					else
					{
					}
				}
			}
		}

		/// <summary>
		/// Each step runs only if no earlier step set AnyError. ZM5L81(0) runs before the
		/// concurrency check, which is skipped in INS mode.
		/// </summary>
		protected void Insert5L81( )
		{
			BeforeValidate5L81( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable5L81( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM5L81( 0) ;
				CheckOptimisticConcurrency5L81( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm5L81( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert5L81( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T005L6 */
							pr_default.execute(73, new Object[] {A529SolicitudAvaluoId, A565SolicitudAvaluoConstruccionId, n644SolicitudAvaluoConstruccionCoeficienteConstruccion, A644SolicitudAvaluoConstruccionCoeficienteConstruccion, n2276SolicitudAvaluoConstruccionClase, A2276SolicitudAvaluoConstruccionClase, n552SolicitudAvaluoConstruccionArea, A552SolicitudAvaluoConstruccionArea, n616SolicitudAvaluoConstruccionEdadTotalInmueble, A616SolicitudAvaluoConstruccionEdadTotalInmueble, n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble, A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble, A1CveFteMT, n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, n548SolicitudAvaluoConstruccionTipoInmuebleId, A548SolicitudAvaluoConstruccionTipoInmuebleId});
							// The status is read after close; a status of 1 is reported as a
							// duplicate primary key.
							pr_default.close(73);
							if ( (pr_default.getStatus(73) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								// After a successful insert, the calculated tax rate is copied
								// into A576 and sent to the client. With Str(…, 8, 5), a value of
								// 0.0125 is shown as "0.01250" once LTrim removes the padding.
								if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") == 0 )
								{
									A576SolicitudAvaluoTasaImpuestoPredial = A647SolicitudAvaluoTasaImpuestoPredialCalculado;
									n576SolicitudAvaluoTasaImpuestoPredial = false;
									AssignAttri(sPrefix, false, "A576SolicitudAvaluoTasaImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A576SolicitudAvaluoTasaImpuestoPredial, 8, 5)));
								}
								if ( AnyError == 0 )
								{
									/* Save values for previous() function. */
								}
							}
						}
						else
						{
							// Raised when BeforeInsert5L81 has set AnyError.
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					// If the concurrency check fails, the row is loaded again instead of inserted.
					Load5L81( ) ;
				}
				// EndLevel5L81 runs whenever validation passed, even if a later step failed;
				// extended-table cursors are closed in every case.
				EndLevel5L81( ) ;
			}
			CloseExtendedTableCursors5L81( ) ;
		}

		/// <summary>
		/// Same chain as Insert5L81 but without ZM5L81(0), so the concurrency check compares
		/// against the Z values from the last read.
		/// </summary>
		protected void Update5L81( )
		{
			BeforeValidate5L81( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable5L81( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency5L81( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm5L81( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate5L81( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T005L7 */
							pr_default.execute(74, new Object[] {n644SolicitudAvaluoConstruccionCoeficienteConstruccion, A644SolicitudAvaluoConstruccionCoeficienteConstruccion, n2276SolicitudAvaluoConstruccionClase, A2276SolicitudAvaluoConstruccionClase, n552SolicitudAvaluoConstruccionArea, A552SolicitudAvaluoConstruccionArea, n616SolicitudAvaluoConstruccionEdadTotalInmueble, A616SolicitudAvaluoConstruccionEdadTotalInmueble, n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble, A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble, n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, n548SolicitudAvaluoConstruccionTipoInmuebleId, A548SolicitudAvaluoConstruccionTipoInmuebleId, A1CveFteMT, A529SolicitudAvaluoId, A565SolicitudAvaluoConstruccionId});
							pr_default.close(74);
							// Status 103 means the row is locked.
							if ( (pr_default.getStatus(74) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolicitudAvaluoConstruccion"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							// DeferredUpdate5L81 is empty, so nothing happens between the write
							// and the after-update rules.
							DeferredUpdate5L81( ) ;
							if ( AnyError == 0 )
							{
								/* Start of After( update) rules */
								/* End of After( update) rules */
								if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
								{
									A576SolicitudAvaluoTasaImpuestoPredial = A647SolicitudAvaluoTasaImpuestoPredialCalculado;
									n576SolicitudAvaluoTasaImpuestoPredial = false;
									AssignAttri(sPrefix, false, "A576SolicitudAvaluoTasaImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A576SolicitudAvaluoTasaImpuestoPredial, 8, 5)));
								}
								if ( AnyError == 0 )
								{
									// Re-reads the saved row so the fields and Z key copies match
									// what was stored.
									getByPrimaryKey5L81( ) ;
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
				EndLevel5L81( ) ;
			}
			CloseExtendedTableCursors5L81( ) ;
		}

		protected void DeferredUpdate5L81( )
		{
		}

		/// <summary>
		/// Forces DLT mode, so the concurrency check always runs; CheckExtendedTable5L81 is not
		/// called on this path.
		/// </summary>
		protected void Delete5L81( )
		{
			Gx_mode = "DLT";
			AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
			BeforeValidate5L81( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency5L81( ) ;
			}
			if ( AnyError == 0 )
			{
				// OnDeleteControls5L81 runs before AfterConfirm5L81; the second one's result is
				// what gates the delete.
				OnDeleteControls5L81( ) ;
				AfterConfirm5L81( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete5L81( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T005L8 */
						pr_default.execute(75, new Object[] {A1CveFteMT, A529SolicitudAvaluoId, A565SolicitudAvaluoConstruccionId});
						pr_default.close(75);
						if ( AnyError == 0 )
						{
							/* Start of After( delete) rules */
							/* End of After( delete) rules */
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
			}
			// EndLevel5L81 runs in DLT mode even when an earlier step failed. The mode saved here
			// is already DLT from the start of the method, so the restore keeps it as DLT.
			sMode81 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
			EndLevel5L81( ) ;
			Gx_mode = sMode81;
			AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
		}
	}
}
