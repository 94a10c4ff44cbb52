/*
 * Drives a web transaction screen for one header record, keyed by A1CveFteMT and
 * A2143SPagoInfraccionTransitoId, with a grid of detail rows (grid 40, level 221). CONFIRM_58221
 * walks the posted grid rows. For each row it picks insert, update or delete from the row flags,
 * validates it, and writes its values back into the post data. The header-level methods (suffix
 * 58220) read the database through numbered cursors on pr_telsalia, where a status of 101 is
 * treated as "no row". They check that the referenced infraction exists and load the subtotal.
 * gxLoad_4 and gxLoad_5 answer client lookups with a JavaScript array literal. Gx_mode is shared
 * state that switches button states and validation paths, so callers must set it before calling
 * these methods.
 */
using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Http;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	public partial class tspagoinfracciontransitolimpia : GXHttpHandler, IRequiresSessionState
	{
		/// <summary>
		/// Validates every posted grid row without saving anything. The loop relies on ReadRow58221
		/// to advance nGXsfl_40_idx, since nothing else in this method changes it. IsConfirmed is
		/// raised whenever a row passes its checks.
		/// </summary>
		protected void CONFIRM_58221( )
		{
			// Keeps the old subtotal aside, because each validated row below overwrites O2148 with
			// the current subtotal. It is put back after the loop.
			s2148SPagoInfraccionTransitoSubTotalImporte = O2148SPagoInfraccionTransitoSubTotalImporte;
			AssignAttri("", false, "A2148SPagoInfraccionTransitoSubTotalImporte", StringUtil.LTrim( StringUtil.Str( A2148SPagoInfraccionTransitoSubTotalImporte, 18, 2)));
			nGXsfl_40_idx = 0;
			while ( nGXsfl_40_idx < nRC_Grid1 )
			{
				ReadRow58221( ) ;
				// Skips rows that neither came from the database nor were edited, such as blank
				// new rows. Their values are still echoed back below.
				if ( ( nRcdExists_221 != 0 ) || ( nIsMod_221 != 0 ) )
				{
					// Sets RcdFound221 from the row's key, so the branches below can tell a real
					// insert from a clash with an existing record.
					GetKey58221( ) ;
					// Row is new and not marked deleted, so it is handled as an insert.
					if ( ( nRcdExists_221 == 0 ) && ( nRcdDeleted_221 == 0 ) )
					{
						if ( RcdFound221 == 0 )
						{
							Gx_mode = "INS";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							BeforeValidate58221( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable58221( ) ;
								if ( AnyError == 0 )
								{
									// Runs only when the extended-table checks left AnyError at 0.
									ZM58221(7) ;
								}
								// Closed whether or not validation failed, so the cursors opened
								// by CheckExtendedTable58221 do not stay open on error.
								CloseExtendedTableCursors58221( ) ;
								if ( AnyError == 0 )
								{
									IsConfirmed = 1;
								}
								// Carries the current subtotal forward as the old value for the
								// rows that follow.
								O2148SPagoInfraccionTransitoSubTotalImporte = A2148SPagoInfraccionTransitoSubTotalImporte;
								AssignAttri("", false, "A2148SPagoInfraccionTransitoSubTotalImporte", StringUtil.LTrim( StringUtil.Str( A2148SPagoInfraccionTransitoSubTotalImporte, 18, 2)));
							}
						}
						else
						{
							// A row posted as new whose key already exists is rejected as a
							// duplicate, and focus moves to the movement id field.
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
							AnyError = 1;
							GX_FocusControl = edtSPagoInfraccionTransitoFuenteIngresoMovId_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// Row came from the database, or was marked deleted.
						if ( RcdFound221 == 1 )
						{
							if ( nRcdDeleted_221 == 1 )
							{
								// For a deletion the stored row is reloaded first, so the delete
								// controls work on database values rather than posted ones.
								Gx_mode = "DLT";
								AssignAttri("", false, "Gx_mode", Gx_mode);
								getByPrimaryKey58221( ) ;
								Load58221( ) ;
								BeforeValidate58221( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls58221( ) ;
									O2148SPagoInfraccionTransitoSubTotalImporte = A2148SPagoInfraccionTransitoSubTotalImporte;
									AssignAttri("", false, "A2148SPagoInfraccionTransitoSubTotalImporte", StringUtil.LTrim( StringUtil.Str( A2148SPagoInfraccionTransitoSubTotalImporte, 18, 2)));
								}
							}
							else
							{
								// Existing rows are revalidated only when the user changed them;
								// untouched rows pass through with no checks.
								if ( nIsMod_221 != 0 )
								{
									Gx_mode = "UPD";
									AssignAttri("", false, "Gx_mode", Gx_mode);
									BeforeValidate58221( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable58221( ) ;
										if ( AnyError == 0 )
										{
											ZM58221(7) ;
										}
										CloseExtendedTableCursors58221( ) ;
										if ( AnyError == 0 )
										{
											IsConfirmed = 1;
										}
										O2148SPagoInfraccionTransitoSubTotalImporte = A2148SPagoInfraccionTransitoSubTotalImporte;
										AssignAttri("", false, "A2148SPagoInfraccionTransitoSubTotalImporte", StringUtil.LTrim( StringUtil.Str( A2148SPagoInfraccionTransitoSubTotalImporte, 18, 2)));
									}
								}
							}
						}
						else
						{
							// The row was expected to exist but its key is gone, so it is reported
							// as deleted. If the user also marked it deleted there is nothing to
							// report.
							if ( nRcdDeleted_221 == 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
								AnyError = 1;
								GX_FocusControl = edtSPagoInfraccionTransitoFuenteIngresoMovId_Internalname;
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				// Writes every column back into the post values, so a re-rendered grid keeps the
				// user's input. The ZT_ entries carry the Z (old) values, suffixed with the row
				// index, so the next round trip can compare against them.
				ChangePostValue(edtavnRcdDeleted_221_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_221), 4, 0, ".", ""))) ;
				ChangePostValue(edtSPagoInfraccionTransitoFuenteIngresoMovId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2142SPagoInfraccionTransitoFuenteIngresoMovId), 16, 0, ".", ""))) ;
				ChangePostValue(edtSPagoInfraccionTransitoFuenteIngresoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2141SPagoInfraccionTransitoFuenteIngresoId), 10, 0, ".", ""))) ;
				ChangePostValue(edtSPagoInfraccionTransitoFuenteIngresoDescripcion_Internalname, StringUtil.RTrim( A2140SPagoInfraccionTransitoFuenteIngresoDescripcion)) ;
				ChangePostValue(edtSPagoInfraccionTransitoCantidad_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2138SPagoInfraccionTransitoCantidad), 4, 0, ".", ""))) ;
				ChangePostValue(edtSPagoInfraccionTransitoImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A2144SPagoInfraccionTransitoImporte, 18, 2, ".", ""))) ;
				ChangePostValue(cmbSPagoInfraccionTransitoProtege_Internalname, StringUtil.RTrim( A2147SPagoInfraccionTransitoProtege)) ;
				ChangePostValue(edtSPagoInfraccionTransitoEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2139SPagoInfraccionTransitoEjercicio), 4, 0, ".", ""))) ;
				ChangePostValue(edtSPagoInfraccionTransitoPeriodo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2145SPagoInfraccionTransitoPeriodo), 2, 0, ".", ""))) ;
				ChangePostValue(edtSPagoInfraccionTransitoPrincipalId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2146SPagoInfraccionTransitoPrincipalId), 8, 0, ".", ""))) ;
				ChangePostValue("ZT_Z2142SPagoInfraccionTransitoFuenteIngresoMovId_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2142SPagoInfraccionTransitoFuenteIngresoMovId), 16, 0, ".", ""))) ;
				ChangePostValue("ZT_Z2138SPagoInfraccionTransitoCantidad_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2138SPagoInfraccionTransitoCantidad), 4, 0, ".", ""))) ;
				ChangePostValue("ZT_Z2144SPagoInfraccionTransitoImporte_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( Z2144SPagoInfraccionTransitoImporte, 18, 2, ".", ""))) ;
				ChangePostValue("ZT_Z2147SPagoInfraccionTransitoProtege_"+sGXsfl_40_idx, StringUtil.RTrim( Z2147SPagoInfraccionTransitoProtege)) ;
				ChangePostValue("ZT_Z2139SPagoInfraccionTransitoEjercicio_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2139SPagoInfraccionTransitoEjercicio), 4, 0, ".", ""))) ;
				ChangePostValue("ZT_Z2145SPagoInfraccionTransitoPeriodo_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2145SPagoInfraccionTransitoPeriodo), 2, 0, ".", ""))) ;
				ChangePostValue("ZT_Z2146SPagoInfraccionTransitoPrincipalId_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2146SPagoInfraccionTransitoPrincipalId), 8, 0, ".", ""))) ;
				ChangePostValue("ZT_Z2141SPagoInfraccionTransitoFuenteIngresoId_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2141SPagoInfraccionTransitoFuenteIngresoId), 10, 0, ".", ""))) ;
				// T2144 carries the old amount, O2144, for this row.
				ChangePostValue("T2144SPagoInfraccionTransitoImporte_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( O2144SPagoInfraccionTransitoImporte, 18, 2, ".", ""))) ;
				ChangePostValue("nRcdDeleted_221_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_221), 4, 0, ".", ""))) ;
				ChangePostValue("nRcdExists_221_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_221), 4, 0, ".", ""))) ;
				ChangePostValue("nIsMod_221_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_221), 4, 0, ".", ""))) ;
				// Enabled states are echoed only for modified rows.
				if ( nIsMod_221 != 0 )
				{
					ChangePostValue("vNRCDDELETED_221_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_221_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue("SPAGOINFRACCIONTRANSITOFUENTEINGRESOMOVID_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSPagoInfraccionTransitoFuenteIngresoMovId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue("SPAGOINFRACCIONTRANSITOFUENTEINGRESOID_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSPagoInfraccionTransitoFuenteIngresoId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue("SPAGOINFRACCIONTRANSITOFUENTEINGRESODESCRIPCION_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSPagoInfraccionTransitoFuenteIngresoDescripcion_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue("SPAGOINFRACCIONTRANSITOCANTIDAD_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSPagoInfraccionTransitoCantidad_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue("SPAGOINFRACCIONTRANSITOIMPORTE_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSPagoInfraccionTransitoImporte_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue("SPAGOINFRACCIONTRANSITOPROTEGE_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSPagoInfraccionTransitoProtege.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue("SPAGOINFRACCIONTRANSITOEJERCICIO_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSPagoInfraccionTransitoEjercicio_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue("SPAGOINFRACCIONTRANSITOPERIODO_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSPagoInfraccionTransitoPeriodo_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue("SPAGOINFRACCIONTRANSITOPRINCIPALID_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSPagoInfraccionTransitoPrincipalId_Enabled), 5, 0, ".", ""))) ;
				}
			}
			// Restores the old subtotal saved before the loop, undoing the per-row overwrites.
			O2148SPagoInfraccionTransitoSubTotalImporte = s2148SPagoInfraccionTransitoSubTotalImporte;
			AssignAttri("", false, "A2148SPagoInfraccionTransitoSubTotalImporte", StringUtil.LTrim( StringUtil.Str( A2148SPagoInfraccionTransitoSubTotalImporte, 18, 2)));
		}

		protected void ResetCaption580( )
		{
		}

		/// <summary>
		/// Fills the Z (old-value) fields according to GX_JID. For 3 or 0 only serie and folio are
		/// set: in INS mode they come from the T00586 cursor buffer, otherwise from the current A
		/// values. For -3, used after a load, every header attribute is copied from A to Z.
		/// </summary>
		protected void ZM58220( short GX_JID )
		{
			if ( ( GX_JID == 3 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					Z2117InfraccionTransitoSerieId = T00586_A2117InfraccionTransitoSerieId[0];
					Z2118InfraccionTransitoFolioId = T00586_A2118InfraccionTransitoFolioId[0];
				}
				else
				{
					Z2117InfraccionTransitoSerieId = A2117InfraccionTransitoSerieId;
					Z2118InfraccionTransitoFolioId = A2118InfraccionTransitoFolioId;
				}
			}
			if ( GX_JID == -3 )
			{
				Z2143SPagoInfraccionTransitoId = A2143SPagoInfraccionTransitoId;
				Z1CveFteMT = A1CveFteMT;
				Z2117InfraccionTransitoSerieId = A2117InfraccionTransitoSerieId;
				Z2118InfraccionTransitoFolioId = A2118InfraccionTransitoFolioId;
				Z2148SPagoInfraccionTransitoSubTotalImporte = A2148SPagoInfraccionTransitoSubTotalImporte;
			}
		}

		protected void standaloneNotModal( )
		{
		}

		/// <summary>
		/// Sets button enablement from Gx_mode. Get and delete are disabled in INS; enter and check
		/// are disabled in DSP. For example, in UPD all four buttons are enabled.
		/// </summary>
		protected void standaloneModal( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				bttBtn_get_Enabled = 0;
				AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_get_Enabled), 5, 0)), true);
			}
			else
			{
				bttBtn_get_Enabled = 1;
				AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_get_Enabled), 5, 0)), true);
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				bttBtn_delete_Enabled = 0;
				AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_delete_Enabled), 5, 0)), true);
			}
			else
			{
				bttBtn_delete_Enabled = 1;
				AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_delete_Enabled), 5, 0)), true);
			}
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttBtn_enter_Enabled = 0;
				AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_enter_Enabled), 5, 0)), true);
			}
			else
			{
				bttBtn_enter_Enabled = 1;
				AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_enter_Enabled), 5, 0)), true);
			}
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttBtn_check_Enabled = 0;
				AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_check_Enabled), 5, 0)), true);
			}
			else
			{
				bttBtn_check_Enabled = 1;
				AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_check_Enabled), 5, 0)), true);
			}
		}

		/// <summary>
		/// Reads the header by key through cursor 7. When a row is found it copies serie, folio and
		/// subtotal into the A fields and snapshots them into Z through ZM58220(-3). RcdFound220 is
		/// not cleared when nothing is found.
		/// </summary>
		protected void Load58220( )
		{
			/* Using cursor T005811 */
			pr_telsalia.execute(7, new Object[] {A1CveFteMT, A2143SPagoInfraccionTransitoId});
			if ( (pr_telsalia.getStatus(7) != 101) )
			{
				RcdFound220 = 1;
				A2117InfraccionTransitoSerieId = T005811_A2117InfraccionTransitoSerieId[0];
				AssignAttri("", false, "A2117InfraccionTransitoSerieId", A2117InfraccionTransitoSerieId);
				A2118InfraccionTransitoFolioId = T005811_A2118InfraccionTransitoFolioId[0];
				AssignAttri("", false, "A2118InfraccionTransitoFolioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2118InfraccionTransitoFolioId), 10, 0)));
				A2148SPagoInfraccionTransitoSubTotalImporte = T005811_A2148SPagoInfraccionTransitoSubTotalImporte[0];
				AssignAttri("", false, "A2148SPagoInfraccionTransitoSubTotalImporte", StringUtil.LTrim( StringUtil.Str( A2148SPagoInfraccionTransitoSubTotalImporte, 18, 2)));
				ZM58220( -3) ;
			}
			pr_telsalia.close(7);
			// Runs whether or not the row was found, so O2148 ends equal to A2148 either way.
			OnLoadActions58220( ) ;
		}

		protected void OnLoadActions58220( )
		{
			O2148SPagoInfraccionTransitoSubTotalImporte = A2148SPagoInfraccionTransitoSubTotalImporte;
			AssignAttri("", false, "A2148SPagoInfraccionTransitoSubTotalImporte", StringUtil.LTrim( StringUtil.Str( A2148SPagoInfraccionTransitoSubTotalImporte, 18, 2)));
		}

		/// <summary>
		/// Checks the header before saving. Cursor 5 must find the infraction given by CveFteMT,
		/// serie and folio; if it finds nothing, error flags are set, a ForeignKeyNotFound message
		/// is added and focus moves to CveFteMT. Cursor 6 then reloads the subtotal.
		/// </summary>
		protected void CheckExtendedTable58220( )
		{
			// Gx_BScreen is set before standaloneModal refreshes the buttons for the current mode.
			Gx_BScreen = 1;
			standaloneModal( ) ;
			pr_telsalia.execute(5, new Object[] {A1CveFteMT, A2117InfraccionTransitoSerieId, A2118InfraccionTransitoFolioId});
			if ( (pr_telsalia.getStatus(5) == 101) )
			{
				AnyError1 = 1;
				AnyError2117 = 1;
				AnyError2118 = 1;
				GX_msglist.addItem("No existe 'Infracción de tránsito'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( ( AnyError1 == 0 ) && ( AnyError2117 == 0 ) ) || ( AnyError2118 != 0 ) )
			{
			}
			pr_telsalia.close(5);
			/* Using cursor T00589 */
			pr_telsalia.execute(6, new Object[] {A1CveFteMT, A2143SPagoInfraccionTransitoId});
			if ( (pr_telsalia.getStatus(6) != 101) )
			{
				A2148SPagoInfraccionTransitoSubTotalImporte = T00589_A2148SPagoInfraccionTransitoSubTotalImporte[0];
				AssignAttri("", false, "A2148SPagoInfraccionTransitoSubTotalImporte", StringUtil.LTrim( StringUtil.Str( A2148SPagoInfraccionTransitoSubTotalImporte, 18, 2)));
			}
			else
			{
				// When cursor 6 returns no row, the subtotal is reset to 0 instead of keeping a
				// stale value.
				A2148SPagoInfraccionTransitoSubTotalImporte = 0;
				AssignAttri("", false, "A2148SPagoInfraccionTransitoSubTotalImporte", StringUtil.LTrim( StringUtil.Str( A2148SPagoInfraccionTransitoSubTotalImporte, 18, 2)));
			}
			pr_telsalia.close(6);
		}

		/// <summary>
		/// Closes the two cursors that CheckExtendedTable58220 opens.
		/// </summary>
		protected void CloseExtendedTableCursors58220( )
		{
			pr_telsalia.close(5);
			pr_telsalia.close(6);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Client-side check that an infraction exists, done through cursor 8 with the same error
		/// handling as CheckExtendedTable58220. The response is an array with an empty inner array.
		/// When nothing is found ",101" is appended, giving for example new Array( new
		/// Array(),101).
		/// </summary>
		protected void gxLoad_4( string A1CveFteMT ,
		                        string A2117InfraccionTransitoSerieId ,
		                        long A2118InfraccionTransitoFolioId )
		{
			pr_telsalia.execute(8, new Object[] {A1CveFteMT, A2117InfraccionTransitoSerieId, A2118InfraccionTransitoFolioId});
			if ( (pr_telsalia.getStatus(8) == 101) )
			{
				AnyError1 = 1;
				AnyError2117 = 1;
				AnyError2118 = 1;
				GX_msglist.addItem("No existe 'Infracción de tránsito'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( ( AnyError1 == 0 ) && ( AnyError2117 == 0 ) ) || ( AnyError2118 != 0 ) )
			{
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("");
			context.GX_webresponse.AddString(")");
			if ( (pr_telsalia.getStatus(8) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_telsalia.close(8);
		}

		/// <summary>
		/// Client-side lookup of the subtotal through cursor 9, using 0 when no row comes back. The
		/// value is formatted with two decimals and a "." separator, then JS-encoded and quoted.
		/// For example, 1250.5 yields new Array( new Array("1250.50")), and a miss yields new
		/// Array( new Array("0.00"),101).
		/// </summary>
		protected void gxLoad_5( string A1CveFteMT ,
		                        long A2143SPagoInfraccionTransitoId )
		{
			/* Using cursor T005814 */
			pr_telsalia.execute(9, new Object[] {A1CveFteMT, A2143SPagoInfraccionTransitoId});
			if ( (pr_telsalia.getStatus(9) != 101) )
			{
				A2148SPagoInfraccionTransitoSubTotalImporte = T005814_A2148SPagoInfraccionTransitoSubTotalImporte[0];
				AssignAttri("", false, "A2148SPagoInfraccionTransitoSubTotalImporte", StringUtil.LTrim( StringUtil.Str( A2148SPagoInfraccionTransitoSubTotalImporte, 18, 2)));
			}
			else
			{
				A2148SPagoInfraccionTransitoSubTotalImporte = 0;
				AssignAttri("", false, "A2148SPagoInfraccionTransitoSubTotalImporte", StringUtil.LTrim( StringUtil.Str( A2148SPagoInfraccionTransitoSubTotalImporte, 18, 2)));
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2148SPagoInfraccionTransitoSubTotalImporte, 18, 2, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_telsalia.getStatus(9) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_telsalia.close(9);
		}

		/// <summary>
		/// Existence check only: sets RcdFound220 from cursor 10 without loading any attributes.
		/// </summary>
		protected void GetKey58220( )
		{
			pr_telsalia.execute(10, new Object[] {A1CveFteMT, A2143SPagoInfraccionTransitoId});
			if ( (pr_telsalia.getStatus(10) != 101) )
			{
				RcdFound220 = 1;
			}
			else
			{
				RcdFound220 = 0;
			}
			pr_telsalia.close(10);
		}

		/// <summary>
		/// Loads the header by key through cursor 4. ZM58220(3) runs before the A fields are
		/// overwritten, so outside INS mode the Z serie and folio take the A values held before the
		/// fetch. Gx_mode is saved in sMode220 and switched to DSP around standaloneModal and
		/// Load58220, then restored. When no row is found, the non-key fields are cleared instead.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T00586 */
			pr_telsalia.execute(4, new Object[] {A1CveFteMT, A2143SPagoInfraccionTransitoId});
			if ( (pr_telsalia.getStatus(4) != 101) )
			{
				ZM58220( 3) ;
				RcdFound220 = 1;
				A2143SPagoInfraccionTransitoId = T00586_A2143SPagoInfraccionTransitoId[0];
				AssignAttri("", false, "A2143SPagoInfraccionTransitoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2143SPagoInfraccionTransitoId), 16, 0)));
				A1CveFteMT = T00586_A1CveFteMT[0];
				AssignAttri("", false, "A1CveFteMT", A1CveFteMT);
				A2117InfraccionTransitoSerieId = T00586_A2117InfraccionTransitoSerieId[0];
				AssignAttri("", false, "A2117InfraccionTransitoSerieId", A2117InfraccionTransitoSerieId);
				A2118InfraccionTransitoFolioId = T00586_A2118InfraccionTransitoFolioId[0];
				AssignAttri("", false, "A2118InfraccionTransitoFolioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2118InfraccionTransitoFolioId), 10, 0)));
				Z1CveFteMT = A1CveFteMT;
				Z2143SPagoInfraccionTransitoId = A2143SPagoInfraccionTransitoId;
				sMode220 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Load58220( ) ;
				Gx_mode = sMode220;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				RcdFound220 = 0;
				InitializeNonKey58220( ) ;
				sMode220 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode220;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			pr_telsalia.close(4);
		}

		/// <summary>
		/// Picks the mode from the key: INS when no header exists and UPD when one does, then loads
		/// it through getByPrimaryKey.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey58220( ) ;
			if ( RcdFound220 == 0 )
			{
				Gx_mode = "INS";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			getByPrimaryKey( ) ;
		}

	}
}
