/*
 * Checks each row of two editable grids in the solaltapredioautorizar web component and reports
 * the outcome through shared fields of the partial class. CONFIRM_2498 handles the services grid
 * and CONFIRM_2497 the boundaries grid. For each row, the client flags for existing, deleted and
 * modified are compared with a key lookup, and the result picks an insert, update or delete mode.
 * The row is then validated, and IsConfirmed is set to 1 when an insert or update passes. AnyError
 * is set and focus is moved when the row state conflicts with the lookup, and in every case the
 * row values and flags are posted back into the form. The services pass also saves five O-prefixed
 * totals before its loop and restores them afterwards.
 */
using System.Web;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using System.Data.SqlTypes;



namespace GeneXus.Programs {
   public partial class solaltapredioautorizar : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	   {
		   /// <summary>
		   /// Works through the nRC_Gridservicios rows, one at a time, using nGXsfl_326_idx. Each
		   /// row's outcome goes into shared fields: Gx_mode, AnyError, IsConfirmed and
		   /// GX_FocusControl. This method never sets AnyError back to 0, so one failed row stops
		   /// the CheckExtendedTable2498 step for every row after it. If nRC_Gridservicios is 0,
		   /// the loop body never runs, and only the totals are saved, echoed and restored.
		   /// </summary>
		   protected void CONFIRM_2498( )
		{
			// The five s-prefixed copies keep the O values from before the loop. Each row that
			// passes BeforeValidate2498 in any branch overwrites those O values, so the copies are
			// needed to put them back after the last row.
			s1111SolAltaPredioSumaFactorDemerito = O1111SolAltaPredioSumaFactorDemerito;/* Retrieving original value for field: A1111SolAltaPredioSumaFactorDemerito */
			n1111SolAltaPredioSumaFactorDemerito = false;
			// Sends the current A value to the Ajax response with width 4 and 2 decimals, and
			// LTrim strips the left padding. For example, 0.5 becomes "0.50". The values formatted
			// with width 18 are trimmed the same way, so 1234.5 is sent as "1234.50".
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
			s1105SolAltaPredioImpuestoPredialCalculado = O1105SolAltaPredioImpuestoPredialCalculado;/* Retrieving original value for field: A1105SolAltaPredioImpuestoPredialCalculado */
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
			s1103SolAltaPredioValorCatastralCalculado = O1103SolAltaPredioValorCatastralCalculado;/* Retrieving original value for field: A1103SolAltaPredioValorCatastralCalculado */
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 18, 2)));
			s1112SolAltaPredioTerrenoImporteCalculado = O1112SolAltaPredioTerrenoImporteCalculado;/* Retrieving original value for field: A1112SolAltaPredioTerrenoImporteCalculado */
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
			s1110SolAltaPredioCoeficienteServicio = O1110SolAltaPredioCoeficienteServicio;/* Retrieving original value for field: A1110SolAltaPredioCoeficienteServicio */
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
			nGXsfl_326_idx = 0;
			// Nothing in this loop body changes nGXsfl_326_idx directly, so the loop can only end
			// when one of the row routines it calls moves the index forward.
			while ( nGXsfl_326_idx < nRC_Gridservicios )
			{
				// ReadRow2498 has to run first: the flags nRcdExists_98, nIsMod_98 and
				// nRcdDeleted_98 tested below hold the current row's state only after this call.
				ReadRow2498( ) ;
				// A row that is neither existing nor modified skips validation entirely, but it
				// still reaches the ChangePostValue calls below.
				if ( ( nRcdExists_98 != 0 ) || ( nIsMod_98 != 0 ) )
				{
					// GetKey2498 sets RcdFound98, which shows whether the row's key is already
					// stored. Every branch below depends on it.
					GetKey2498( ) ;
					// The client sees this row as new and not deleted. An insert is valid only if
					// the key lookup found nothing. Otherwise the key is already taken, and the
					// row is rejected as a duplicate.
					if ( ( nRcdExists_98 == 0 ) && ( nRcdDeleted_98 == 0 ) )
					{
						if ( RcdFound98 == 0 )
						{
							Gx_mode = "INS";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							BeforeValidate2498( ) ;
							if ( AnyError == 0 )
							{
								// The extended-table check runs only if BeforeValidate2498 raised
								// no error. The cursors are then closed before AnyError is tested
								// again, whatever the check found.
								CheckExtendedTable2498( ) ;
								CloseExtendedTableCursors2498( ) ;
								if ( AnyError == 0 )
								{
									IsConfirmed = 1;
								}
								// Each O value now takes the matching A value. The next row
								// therefore starts from what this row left, not from the pre-loop
								// value.
								O1111SolAltaPredioSumaFactorDemerito = A1111SolAltaPredioSumaFactorDemerito;
								n1111SolAltaPredioSumaFactorDemerito = false;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
								O1105SolAltaPredioImpuestoPredialCalculado = A1105SolAltaPredioImpuestoPredialCalculado;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
								O1103SolAltaPredioValorCatastralCalculado = A1103SolAltaPredioValorCatastralCalculado;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 18, 2)));
								O1112SolAltaPredioTerrenoImporteCalculado = A1112SolAltaPredioTerrenoImporteCalculado;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
								O1110SolAltaPredioCoeficienteServicio = A1110SolAltaPredioCoeficienteServicio;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
							}
						}
						else
						{
							// The key already exists, so the row cannot be inserted. The error is
							// marked as "DuplicatePrimaryKey", and focus is sent to the
							// ServiciosPrediosId field of the grid.
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
							AnyError = 1;
							GX_FocusControl = edtServiciosPrediosId_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// The row is either marked as existing or flagged for deletion. What
						// happens next depends on whether the key lookup found a stored record.
						if ( RcdFound98 != 0 )
						{
							if ( nRcdDeleted_98 != 0 )
							{
								Gx_mode = "DLT";
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
								// A delete needs the stored record. getByPrimaryKey2498 and
								// Load2498 fetch it before BeforeValidate2498 and
								// OnDeleteControls2498 run. This branch does not set IsConfirmed,
								// unlike the insert and update branches.
								getByPrimaryKey2498( ) ;
								Load2498( ) ;
								BeforeValidate2498( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls2498( ) ;
									O1111SolAltaPredioSumaFactorDemerito = A1111SolAltaPredioSumaFactorDemerito;
									n1111SolAltaPredioSumaFactorDemerito = false;
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
									O1105SolAltaPredioImpuestoPredialCalculado = A1105SolAltaPredioImpuestoPredialCalculado;
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
									O1103SolAltaPredioValorCatastralCalculado = A1103SolAltaPredioValorCatastralCalculado;
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 18, 2)));
									O1112SolAltaPredioTerrenoImporteCalculado = A1112SolAltaPredioTerrenoImporteCalculado;
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
									O1110SolAltaPredioCoeficienteServicio = A1110SolAltaPredioCoeficienteServicio;
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
								}
							}
							else
							{
								// A row that exists and is not deleted is validated as an update
								// only if it was modified. An unmodified existing row passes
								// through without any checks.
								if ( nIsMod_98 != 0 )
								{
									Gx_mode = "UPD";
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
									BeforeValidate2498( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable2498( ) ;
										CloseExtendedTableCursors2498( ) ;
										if ( AnyError == 0 )
										{
											IsConfirmed = 1;
										}
										O1111SolAltaPredioSumaFactorDemerito = A1111SolAltaPredioSumaFactorDemerito;
										n1111SolAltaPredioSumaFactorDemerito = false;
										context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
										O1105SolAltaPredioImpuestoPredialCalculado = A1105SolAltaPredioImpuestoPredialCalculado;
										context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
										O1103SolAltaPredioValorCatastralCalculado = A1103SolAltaPredioValorCatastralCalculado;
										context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 18, 2)));
										O1112SolAltaPredioTerrenoImporteCalculado = A1112SolAltaPredioTerrenoImporteCalculado;
										context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
										O1110SolAltaPredioCoeficienteServicio = A1110SolAltaPredioCoeficienteServicio;
										context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
									}
								}
							}
						}
						else
						{
							// The client thinks the row exists, but the lookup found nothing, so
							// the record was removed in the meantime. That is reported as an
							// error. If the row was also flagged for deletion, nothing is
							// reported, because the record is already gone.
							if ( nRcdDeleted_98 == 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
								AnyError = 1;
								GX_FocusControl = edtServiciosPrediosId_Internalname;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				// Writes the row's values back into the posted form, using the control names under
				// sPrefix. For example, an id of 42 is written with NToC(…, 8, 0) and LTrim as
				// "42".
				ChangePostValue( sPrefix+edtServiciosPrediosId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A634ServiciosPrediosId), 8, 0, ".", ""))) ;
				ChangePostValue( sPrefix+edtServiciosDescripcion_Internalname, StringUtil.RTrim( A635ServiciosDescripcion)) ;
				ChangePostValue( sPrefix+edtServiciosFactorDemerito_Internalname, StringUtil.LTrim( StringUtil.NToC( A636ServiciosFactorDemerito, 4, 2, ".", ""))) ;
				ChangePostValue( sPrefix+cmbServiciosMpal_Internalname, StringUtil.RTrim( A637ServiciosMpal)) ;
				ChangePostValue( sPrefix+edtSolAltaPredioServiciosFactorDemerito_Internalname, StringUtil.LTrim( StringUtil.NToC( A1114SolAltaPredioServiciosFactorDemerito, 4, 2, ".", ""))) ;
				// These hidden values are keyed by the row suffix sGXsfl_326_idx. They carry the
				// stored key (the Z value), the O value of the row factor, and the three state
				// flags, so each row's state can be read again from the form.
				ChangePostValue( sPrefix+"ZT_Z634ServiciosPrediosId_"+sGXsfl_326_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z634ServiciosPrediosId), 8, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"T1114SolAltaPredioServiciosFactorDemerito_"+sGXsfl_326_idx, StringUtil.LTrim( StringUtil.NToC( O1114SolAltaPredioServiciosFactorDemerito, 4, 2, ".", ""))) ;
				ChangePostValue( sPrefix+"nRcdDeleted_98_"+sGXsfl_326_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_98), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"nRcdExists_98_"+sGXsfl_326_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_98), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"nIsMod_98_"+sGXsfl_326_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_98), 4, 0, ".", ""))) ;
				// The Enabled state of each control is posted only for modified rows. Each flag is
				// formatted with NToC(…, 5, 0), so 1 is posted as "1".
				if ( nIsMod_98 != 0 )
				{
					ChangePostValue( sPrefix+"SERVICIOSPREDIOSID_"+sGXsfl_326_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtServiciosPrediosId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SERVICIOSDESCRIPCION_"+sGXsfl_326_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtServiciosDescripcion_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SERVICIOSFACTORDEMERITO_"+sGXsfl_326_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtServiciosFactorDemerito_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SERVICIOSMPAL_"+sGXsfl_326_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbServiciosMpal.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SOLALTAPREDIOSERVICIOSFACTORDEMERITO_"+sGXsfl_326_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioServiciosFactorDemerito_Enabled), 5, 0, ".", ""))) ;
				}
			}
			// Once every row has been checked, the totals get back the O values saved before the
			// loop, which undoes the changes made row by row. The A values are sent to the Ajax
			// response again.
			O1111SolAltaPredioSumaFactorDemerito = s1111SolAltaPredioSumaFactorDemerito;
			n1111SolAltaPredioSumaFactorDemerito = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
			O1105SolAltaPredioImpuestoPredialCalculado = s1105SolAltaPredioImpuestoPredialCalculado;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
			O1103SolAltaPredioValorCatastralCalculado = s1103SolAltaPredioValorCatastralCalculado;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 18, 2)));
			O1112SolAltaPredioTerrenoImporteCalculado = s1112SolAltaPredioTerrenoImporteCalculado;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
			O1110SolAltaPredioCoeficienteServicio = s1110SolAltaPredioCoeficienteServicio;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
		}
/// <summary>
/// Runs the same per-row decision as CONFIRM_2498 over the nRC_Gridcolindancias rows, using
/// nGXsfl_320_idx, the 2497 routines and the _97 flags. This pass has no running totals, so it
/// saves and restores no O values. It also never clears AnyError, so an earlier failure stops the
/// extended checks for the rows after it.
/// </summary>
protected void CONFIRM_2497( )
		{
			nGXsfl_320_idx = 0;
			while ( nGXsfl_320_idx < nRC_Gridcolindancias )
			{
				// ReadRow2497 fills the _97 flags and the row fields before any of them are
				// tested. Again, nothing else in this loop body moves nGXsfl_320_idx forward.
				ReadRow2497( ) ;
				if ( ( nRcdExists_97 != 0 ) || ( nIsMod_97 != 0 ) )
				{
					// RcdFound97 is set here, and it decides between three outcomes: insert,
					// duplicate-key error, or the update, delete and removed-record branches.
					GetKey2497( ) ;
					if ( ( nRcdExists_97 == 0 ) && ( nRcdDeleted_97 == 0 ) )
					{
						if ( RcdFound97 == 0 )
						{
							Gx_mode = "INS";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							BeforeValidate2497( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable2497( ) ;
								CloseExtendedTableCursors2497( ) ;
								if ( AnyError == 0 )
								{
									IsConfirmed = 1;
								}
							}
						}
						else
						{
							// A new row whose key already exists is rejected as
							// "DuplicatePrimaryKey", and focus goes to the CveFteMT control.
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
							AnyError = 1;
							GX_FocusControl = edtCveFteMT_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						if ( RcdFound97 != 0 )
						{
							if ( nRcdDeleted_97 != 0 )
							{
								Gx_mode = "DLT";
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
								// The stored record is loaded before BeforeValidate2497 and
								// OnDeleteControls2497 run. As in the services pass, a delete does
								// not set IsConfirmed.
								getByPrimaryKey2497( ) ;
								Load2497( ) ;
								BeforeValidate2497( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls2497( ) ;
								}
							}
							else
							{
								// An existing row that is not deleted is validated as an update
								// only if nIsMod_97 is set. Otherwise it passes through without
								// checks.
								if ( nIsMod_97 != 0 )
								{
									Gx_mode = "UPD";
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
									BeforeValidate2497( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable2497( ) ;
										CloseExtendedTableCursors2497( ) ;
										if ( AnyError == 0 )
										{
											IsConfirmed = 1;
										}
									}
								}
							}
						}
						else
						{
							// The row is marked as existing and not deleted, but its key is no
							// longer stored, so a "GXM_recdeleted" error is raised. A row flagged
							// for deletion whose record is already missing is left without an
							// error.
							if ( nRcdDeleted_97 == 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
								AnyError = 1;
								GX_FocusControl = edtCveFteMT_Internalname;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				// Posts back the current boundary values. The measure is formatted with width 17
				// and 2 decimals, so 12.5 becomes "12.50" after LTrim.
				ChangePostValue( sPrefix+edtSolAltaPredioColindanciasId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A699SolAltaPredioColindanciasId), 8, 0, ".", ""))) ;
				ChangePostValue( sPrefix+cmbSolAltaPredioColindanciasOrientacionGeografica_Internalname, StringUtil.RTrim( A700SolAltaPredioColindanciasOrientacionGeografica)) ;
				ChangePostValue( sPrefix+edtSolAltaPredioColindanciasMedidaMts_Internalname, StringUtil.LTrim( StringUtil.NToC( A701SolAltaPredioColindanciasMedidaMts, 17, 2, ".", ""))) ;
				ChangePostValue( sPrefix+edtSolAltaPredioColindanciasDescripcion_Internalname, StringUtil.RTrim( A702SolAltaPredioColindanciasDescripcion)) ;
				// The hidden Z values hold the stored copy of all four boundary fields for this
				// row. Note that the measure's Z value is formatted with width 16, while the
				// current value above uses 17.
				ChangePostValue( sPrefix+"ZT_Z699SolAltaPredioColindanciasId_"+sGXsfl_320_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z699SolAltaPredioColindanciasId), 8, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"ZT_Z700SolAltaPredioColindanciasOrientacionGeografica_"+sGXsfl_320_idx, StringUtil.RTrim( Z700SolAltaPredioColindanciasOrientacionGeografica)) ;
				ChangePostValue( sPrefix+"ZT_Z701SolAltaPredioColindanciasMedidaMts_"+sGXsfl_320_idx, StringUtil.LTrim( StringUtil.NToC( Z701SolAltaPredioColindanciasMedidaMts, 16, 2, ".", ""))) ;
				ChangePostValue( sPrefix+"ZT_Z702SolAltaPredioColindanciasDescripcion_"+sGXsfl_320_idx, StringUtil.RTrim( Z702SolAltaPredioColindanciasDescripcion)) ;
				// The three row-state flags are posted under names that end in the row suffix, so
				// the next request can read back each row's state.
				ChangePostValue( sPrefix+"nRcdDeleted_97_"+sGXsfl_320_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_97), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"nRcdExists_97_"+sGXsfl_320_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_97), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"nIsMod_97_"+sGXsfl_320_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_97), 4, 0, ".", ""))) ;
				// Enabled states are posted only for modified rows, one for each of the four
				// boundary controls.
				if ( nIsMod_97 != 0 )
				{
					ChangePostValue( sPrefix+"SOLALTAPREDIOCOLINDANCIASID_"+sGXsfl_320_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioColindanciasId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SOLALTAPREDIOCOLINDANCIASORIENTACIONGEOGRAFICA_"+sGXsfl_320_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolAltaPredioColindanciasOrientacionGeografica.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SOLALTAPREDIOCOLINDANCIASMEDIDAMTS_"+sGXsfl_320_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioColindanciasMedidaMts_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SOLALTAPREDIOCOLINDANCIASDESCRIPCION_"+sGXsfl_320_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioColindanciasDescripcion_Enabled), 5, 0, ".", ""))) ;
				}
			}
		}
/// <summary>
/// The body is empty, so calling this method changes no state.
/// </summary>
protected void ResetCaption240( )
		{
		}
	}
}
