/*
 * Validates the rows of two editable grids on a web component before they are committed. One grid
 * holds services and is handled by CONFIRM_2398; the other holds boundaries and is handled by
 * CONFIRM_2397. Each method walks its grid row by row, sorts each row into insert, delete or
 * update from its posted flags and a key lookup, and runs that mode's checks. It records failures
 * in AnyError and IsConfirmed, then writes each row's values and flags back into the posted form.
 * Running totals are kept in O-prefixed fields. These are saved into s-prefixed fields before the
 * loop and restored after it, so each confirm pass leaves them as it found them.
 */
using GeneXus.Http;
using GeneXus.Mime;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.WebControls;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace GeneXus.Programs
{
	public partial class solaltapredio : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Walks the services grid (nRC_Gridservicios rows) and validates each row, without writing
		/// anything to the database here. For each row the working A values are copied into the O
		/// fields, so the next row's checks start from the previous row's results. The O fields are
		/// saved into s fields here and copied back at the end.
		/// </summary>
		protected void CONFIRM_2398()
		{
			// Saves the six O values into s fields before any row is processed. The per-row steps
			// below overwrite them, and the final restore depends on this snapshot. Setting n1111
			// to false marks that attribute as not null. Each ajax_rsp_assign_attri sends the A
			// value to the client, formatted by Str with the given length and decimals and then
			// left-trimmed.
			s1111SolAltaPredioSumaFactorDemerito = O1111SolAltaPredioSumaFactorDemerito;
			n1111SolAltaPredioSumaFactorDemerito = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim(StringUtil.Str(A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
			s1105SolAltaPredioImpuestoPredialCalculado = O1105SolAltaPredioImpuestoPredialCalculado;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim(StringUtil.Str(A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
			s1103SolAltaPredioValorCatastralCalculado = O1103SolAltaPredioValorCatastralCalculado;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim(StringUtil.Str(A1103SolAltaPredioValorCatastralCalculado, 18, 2)));
			s1112SolAltaPredioTerrenoImporteCalculado = O1112SolAltaPredioTerrenoImporteCalculado;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim(StringUtil.Str(A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
			s1110SolAltaPredioCoeficienteServicio = O1110SolAltaPredioCoeficienteServicio;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim(StringUtil.Str(A1110SolAltaPredioCoeficienteServicio, 4, 2)));
			s1104SolAltaPredioTasaImpuestoPredialCalculado = O1104SolAltaPredioTasaImpuestoPredialCalculado;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1104SolAltaPredioTasaImpuestoPredialCalculado", StringUtil.LTrim(StringUtil.Str(A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5)));
			// The index is zeroed here and never changed again in this method. The loop ends only
			// because ReadRow2398 moves nGXsfl_333_idx forward. If nRC_Gridservicios is zero or
			// negative, no row is read, and the O fields are simply restored unchanged.
			nGXsfl_333_idx = 0;
			while (nGXsfl_333_idx < nRC_Gridservicios)
			{
				ReadRow2398( ) ;
				// A row that neither exists nor was modified gets no validation, but its values
				// are still posted back further down.
				if ( ( nRcdExists_98 != 0 ) || ( nIsMod_98 != 0 ) )
				{
					// GetKey2398 sets RcdFound98, which the branches below test to see whether the
					// row's key is already stored.
					GetKey2398( ) ;
					// This branch handles a new row that the user has not marked for deletion.
					if ( ( nRcdExists_98 == 0 ) && ( nRcdDeleted_98 == 0 ) )
					{
						// A key that is not found means a real insert. Gx_mode is set to INS and
						// sent to the client before validation, so mode-dependent checks see INS.
						if ( RcdFound98 == 0 )
						{
							Gx_mode = "INS";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							BeforeValidate2398( ) ;
							// The extended-table checks run only when BeforeValidate2398 left
							// AnyError at 0. IsConfirmed becomes 1 only if those checks also pass.
							if ( AnyError == 0 )
							{
								CheckExtendedTable2398( ) ;
								// Cursors opened by the checks are closed at once, before AnyError
								// is tested again.
								CloseExtendedTableCursors2398( ) ;
								if ( AnyError == 0 )
								{
									IsConfirmed = 1;
								}
								// The row's computed A values become the new O values and are
								// re-sent to the client. This happens even if
								// CheckExtendedTable2398 set AnyError.
								O1111SolAltaPredioSumaFactorDemerito = A1111SolAltaPredioSumaFactorDemerito;
								n1111SolAltaPredioSumaFactorDemerito = false;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim(StringUtil.Str(A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
								O1105SolAltaPredioImpuestoPredialCalculado = A1105SolAltaPredioImpuestoPredialCalculado;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim(StringUtil.Str(A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
								O1103SolAltaPredioValorCatastralCalculado = A1103SolAltaPredioValorCatastralCalculado;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim(StringUtil.Str(A1103SolAltaPredioValorCatastralCalculado, 18, 2)));
								O1112SolAltaPredioTerrenoImporteCalculado = A1112SolAltaPredioTerrenoImporteCalculado;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim(StringUtil.Str(A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
								O1110SolAltaPredioCoeficienteServicio = A1110SolAltaPredioCoeficienteServicio;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim(StringUtil.Str(A1110SolAltaPredioCoeficienteServicio, 4, 2)));
								O1104SolAltaPredioTasaImpuestoPredialCalculado = A1104SolAltaPredioTasaImpuestoPredialCalculado;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1104SolAltaPredioTasaImpuestoPredialCalculado", StringUtil.LTrim(StringUtil.Str(A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5)));
							}
						}
						else
						{
							// The row is flagged as new, but its key already exists. The
							// duplicate-key message is added, AnyError is set, and focus goes to
							// the services Id field.
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
							AnyError = 1;
							GX_FocusControl = edtServiciosPrediosId_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// This branch handles rows the client reports as existing or deleted.
						// Whether the key is still stored decides which path runs.
						if ( RcdFound98 != 0 )
						{
							// A stored row marked deleted runs in DLT mode. It is re-read by
							// primary key and loaded first, so the delete checks and the O values
							// work from the stored data rather than the posted data.
							if ( nRcdDeleted_98 != 0 )
							{
								Gx_mode = "DLT";
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
								getByPrimaryKey2398( ) ;
								Load2398( ) ;
								BeforeValidate2398( ) ;
								if ( AnyError == 0 )
								{
									// The delete path runs OnDeleteControls2398 instead of
									// CheckExtendedTable2398 and does not set IsConfirmed.
									OnDeleteControls2398( ) ;
									O1111SolAltaPredioSumaFactorDemerito = A1111SolAltaPredioSumaFactorDemerito;
									n1111SolAltaPredioSumaFactorDemerito = false;
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim(StringUtil.Str(A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
									O1105SolAltaPredioImpuestoPredialCalculado = A1105SolAltaPredioImpuestoPredialCalculado;
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim(StringUtil.Str(A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
									O1103SolAltaPredioValorCatastralCalculado = A1103SolAltaPredioValorCatastralCalculado;
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim(StringUtil.Str(A1103SolAltaPredioValorCatastralCalculado, 18, 2)));
									O1112SolAltaPredioTerrenoImporteCalculado = A1112SolAltaPredioTerrenoImporteCalculado;
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim(StringUtil.Str(A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
									O1110SolAltaPredioCoeficienteServicio = A1110SolAltaPredioCoeficienteServicio;
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim(StringUtil.Str(A1110SolAltaPredioCoeficienteServicio, 4, 2)));
									O1104SolAltaPredioTasaImpuestoPredialCalculado = A1104SolAltaPredioTasaImpuestoPredialCalculado;
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1104SolAltaPredioTasaImpuestoPredialCalculado", StringUtil.LTrim(StringUtil.Str(A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5)));
								}
							}
							else
							{
								// A stored, undeleted row is validated as an update only if it was
								// modified. Existing rows that were not modified pass through
								// without any checks.
								if ( nIsMod_98 != 0 )
								{
									Gx_mode = "UPD";
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
									BeforeValidate2398( ) ;
									if ( AnyError == 0 )
									{
										// This update path repeats the insert path's steps:
										// extended checks, cursor close, IsConfirmed only when
										// AnyError stays 0, then the running O values move
										// forward.
										CheckExtendedTable2398( ) ;
										CloseExtendedTableCursors2398( ) ;
										if ( AnyError == 0 )
										{
											IsConfirmed = 1;
										}
										O1111SolAltaPredioSumaFactorDemerito = A1111SolAltaPredioSumaFactorDemerito;
										n1111SolAltaPredioSumaFactorDemerito = false;
										context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim(StringUtil.Str(A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
										O1105SolAltaPredioImpuestoPredialCalculado = A1105SolAltaPredioImpuestoPredialCalculado;
										context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim(StringUtil.Str(A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
										O1103SolAltaPredioValorCatastralCalculado = A1103SolAltaPredioValorCatastralCalculado;
										context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim(StringUtil.Str(A1103SolAltaPredioValorCatastralCalculado, 18, 2)));
										O1112SolAltaPredioTerrenoImporteCalculado = A1112SolAltaPredioTerrenoImporteCalculado;
										context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim(StringUtil.Str(A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
										O1110SolAltaPredioCoeficienteServicio = A1110SolAltaPredioCoeficienteServicio;
										context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim(StringUtil.Str(A1110SolAltaPredioCoeficienteServicio, 4, 2)));
										O1104SolAltaPredioTasaImpuestoPredialCalculado = A1104SolAltaPredioTasaImpuestoPredialCalculado;
										context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1104SolAltaPredioTasaImpuestoPredialCalculado", StringUtil.LTrim(StringUtil.Str(A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5)));
									}
								}
							}
						}
						else
						{
							// The row claims to exist, but its key is no longer found. If it was
							// not also marked deleted, the record-deleted message and an error are
							// raised. A row that is both gone and marked deleted is dropped
							// silently.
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
				// Posts the row's current values back to their grid fields. Integers use NToC with
				// 0 decimals, factors use 4 digits with 2 decimals, and strings are right-trimmed.
				ChangePostValue( sPrefix+edtServiciosPrediosId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A634ServiciosPrediosId), 8, 0, ".", "")) ) ;
				ChangePostValue( sPrefix+edtServiciosDescripcion_Internalname, StringUtil.RTrim( A635ServiciosDescripcion)) ;
				ChangePostValue( sPrefix+edtServiciosFactorDemerito_Internalname, StringUtil.LTrim( StringUtil.NToC( A636ServiciosFactorDemerito, 4, 2, ".", ""))) ;
				ChangePostValue( sPrefix+cmbServiciosMpal_Internalname, StringUtil.RTrim( A637ServiciosMpal)) ;
				ChangePostValue( sPrefix+edtSolAltaPredioServiciosFactorDemerito_Internalname, StringUtil.LTrim( StringUtil.NToC( A1114SolAltaPredioServiciosFactorDemerito, 4, 2, ".", ""))) ;
				// The row's hidden state is posted under names suffixed with sGXsfl_333_idx, so
				// each grid row gets its own keys. This includes the old key (Z), the old row
				// factor (O) and the three flags. The next round trip can then rebuild how each
				// row started.
				ChangePostValue( sPrefix+"ZT_Z634ServiciosPrediosId_"+sGXsfl_333_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z634ServiciosPrediosId), 8, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"T1114SolAltaPredioServiciosFactorDemerito_"+sGXsfl_333_idx, StringUtil.LTrim( StringUtil.NToC( O1114SolAltaPredioServiciosFactorDemerito, 4, 2, ".", ""))) ;
				ChangePostValue( sPrefix+"nRcdDeleted_98_"+sGXsfl_333_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_98), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"nRcdExists_98_"+sGXsfl_333_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_98), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"nIsMod_98_"+sGXsfl_333_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_98), 4, 0, ".", ""))) ;
				// The enabled state of each cell is posted only for modified rows. The value is
				// formatted as a 5-digit integer.
				if ( nIsMod_98 != 0 )
				{
					ChangePostValue( sPrefix+"SERVICIOSPREDIOSID_"+sGXsfl_333_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtServiciosPrediosId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SERVICIOSDESCRIPCION_"+sGXsfl_333_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtServiciosDescripcion_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SERVICIOSFACTORDEMERITO_"+sGXsfl_333_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtServiciosFactorDemerito_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SERVICIOSMPAL_"+sGXsfl_333_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbServiciosMpal.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SOLALTAPREDIOSERVICIOSFACTORDEMERITO_"+sGXsfl_333_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioServiciosFactorDemerito_Enabled), 5, 0, ".", ""))) ;
				}
			}
			// Restores the O fields from the snapshot taken at the top, undoing the per-row
			// updates. The current A values are sent to the client again. For example, if O1110
			// was 1.00 on entry and rows pushed it to 0.80, it is back to 1.00 on exit.
			O1111SolAltaPredioSumaFactorDemerito = s1111SolAltaPredioSumaFactorDemerito;
			n1111SolAltaPredioSumaFactorDemerito = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim(StringUtil.Str(A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
			O1105SolAltaPredioImpuestoPredialCalculado = s1105SolAltaPredioImpuestoPredialCalculado;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim(StringUtil.Str(A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
			O1103SolAltaPredioValorCatastralCalculado = s1103SolAltaPredioValorCatastralCalculado;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim(StringUtil.Str(A1103SolAltaPredioValorCatastralCalculado, 18, 2)));
			O1112SolAltaPredioTerrenoImporteCalculado = s1112SolAltaPredioTerrenoImporteCalculado;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim(StringUtil.Str(A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
			O1110SolAltaPredioCoeficienteServicio = s1110SolAltaPredioCoeficienteServicio;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim(StringUtil.Str(A1110SolAltaPredioCoeficienteServicio, 4, 2)));
			O1104SolAltaPredioTasaImpuestoPredialCalculado = s1104SolAltaPredioTasaImpuestoPredialCalculado;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1104SolAltaPredioTasaImpuestoPredialCalculado", StringUtil.LTrim(StringUtil.Str(A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5)));
		}

		/// <summary>
		/// Runs the same confirm pass over the boundaries grid (nRC_Gridcolindancias rows). The
		/// only running value it carries is O732, which is saved and restored around the loop the
		/// same way.
		/// </summary>
		protected void CONFIRM_2397( )
		{
			// Snapshot of O732, copied back after the loop. The value is sent to the client as an
			// integer of width 8.
			s732SolAltaPredioUltimoRegistro = O732SolAltaPredioUltimoRegistro;
			n732SolAltaPredioUltimoRegistro = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A732SolAltaPredioUltimoRegistro", StringUtil.LTrim(StringUtil.Str((decimal)(A732SolAltaPredioUltimoRegistro), 8, 0)));
			// As in the services grid, the index only moves forward inside ReadRow2397, so the
			// loop depends on that call to end.
			nGXsfl_327_idx = 0;
			while ( nGXsfl_327_idx < nRC_Gridcolindancias )
			{
				ReadRow2397( ) ;
				// Rows that neither exist nor were modified skip validation but are still posted
				// back below.
				if ( ( nRcdExists_97 != 0 ) || ( nIsMod_97 != 0 ) )
				{
					GetKey2397( ) ;
					// A new row that is not marked deleted is an insert if GetKey2397 did not find
					// its key, and a duplicate-key error if it did.
					if ( ( nRcdExists_97 == 0 ) && ( nRcdDeleted_97 == 0 ) )
					{
						if ( RcdFound97 == 0 )
						{
							Gx_mode = "INS";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							BeforeValidate2397( ) ;
							if ( AnyError == 0 )
							{
								// On an insert, the checks, the cursor close and IsConfirmed
								// follow the services grid's rules. Afterwards O732 takes the
								// row's A732 value.
								CheckExtendedTable2397( ) ;
								CloseExtendedTableCursors2397( ) ;
								if ( AnyError == 0 )
								{
									IsConfirmed = 1;
								}
								O732SolAltaPredioUltimoRegistro = A732SolAltaPredioUltimoRegistro;
								n732SolAltaPredioUltimoRegistro = false;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A732SolAltaPredioUltimoRegistro", StringUtil.LTrim(StringUtil.Str((decimal)(A732SolAltaPredioUltimoRegistro), 8, 0)));
							}
						}
						else
						{
							// The duplicate-key error sends focus to the edtCveFteMT field, not to
							// the boundary Id field.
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
							// A stored row marked deleted is re-read by key and loaded before
							// BeforeValidate2397 and the delete checks run.
							if ( nRcdDeleted_97 != 0 )
							{
								Gx_mode = "DLT";
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
								getByPrimaryKey2397( ) ;
								Load2397( ) ;
								BeforeValidate2397( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls2397( ) ;
									O732SolAltaPredioUltimoRegistro = A732SolAltaPredioUltimoRegistro;
									n732SolAltaPredioUltimoRegistro = false;
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A732SolAltaPredioUltimoRegistro", StringUtil.LTrim(StringUtil.Str((decimal)(A732SolAltaPredioUltimoRegistro), 8, 0)));
								}
							}
							else
							{
								// Stored, undeleted rows are validated as updates only when
								// nIsMod_97 is set.
								if ( nIsMod_97 != 0 )
								{
									Gx_mode = "UPD";
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
									BeforeValidate2397( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable2397( ) ;
										CloseExtendedTableCursors2397( ) ;
										if ( AnyError == 0 )
										{
											IsConfirmed = 1;
										}
										O732SolAltaPredioUltimoRegistro = A732SolAltaPredioUltimoRegistro;
										n732SolAltaPredioUltimoRegistro = false;
										context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A732SolAltaPredioUltimoRegistro", StringUtil.LTrim(StringUtil.Str((decimal)(A732SolAltaPredioUltimoRegistro), 8, 0)));
									}
								}
							}
						}
						else
						{
							// The row's key has disappeared. This is an error only if the row was
							// not also marked deleted; focus again goes to edtCveFteMT.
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
				// Posts the boundary row's values. The measurement is formatted with length 17 for
				// the current value and 16 for the Z value on the hidden field, both with 2
				// decimals.
				ChangePostValue( sPrefix+edtSolAltaPredioColindanciasId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A699SolAltaPredioColindanciasId), 8, 0, ".", ""))) ;
				ChangePostValue( sPrefix+cmbSolAltaPredioColindanciasOrientacionGeografica_Internalname, StringUtil.RTrim( A700SolAltaPredioColindanciasOrientacionGeografica)) ;
				ChangePostValue( sPrefix+edtSolAltaPredioColindanciasMedidaMts_Internalname, StringUtil.LTrim( StringUtil.NToC( A701SolAltaPredioColindanciasMedidaMts, 17, 2, ".", ""))) ;
				ChangePostValue( sPrefix+edtSolAltaPredioColindanciasDescripcion_Internalname, StringUtil.RTrim( A702SolAltaPredioColindanciasDescripcion)) ;
				// The Z fields hold the row's original values and are posted under per-row names.
				// Together with the three flags, they let the next request rebuild each row's
				// starting state.
				ChangePostValue( sPrefix+"ZT_Z699SolAltaPredioColindanciasId_"+sGXsfl_327_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z699SolAltaPredioColindanciasId), 8, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"ZT_Z700SolAltaPredioColindanciasOrientacionGeografica_"+sGXsfl_327_idx, StringUtil.RTrim( Z700SolAltaPredioColindanciasOrientacionGeografica)) ;
				ChangePostValue( sPrefix+"ZT_Z701SolAltaPredioColindanciasMedidaMts_"+sGXsfl_327_idx, StringUtil.LTrim( StringUtil.NToC( Z701SolAltaPredioColindanciasMedidaMts, 16, 2, ".", ""))) ;
				ChangePostValue( sPrefix+"ZT_Z702SolAltaPredioColindanciasDescripcion_"+sGXsfl_327_idx, StringUtil.RTrim( Z702SolAltaPredioColindanciasDescripcion)) ;
				ChangePostValue( sPrefix+"nRcdDeleted_97_"+sGXsfl_327_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_97), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"nRcdExists_97_"+sGXsfl_327_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_97), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"nIsMod_97_"+sGXsfl_327_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_97), 4, 0, ".", ""))) ;
				// Cell enabled states are posted only for rows marked modified.
				if ( nIsMod_97 != 0 )
				{
					ChangePostValue( sPrefix+"SOLALTAPREDIOCOLINDANCIASID_"+sGXsfl_327_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioColindanciasId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SOLALTAPREDIOCOLINDANCIASORIENTACIONGEOGRAFICA_"+sGXsfl_327_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolAltaPredioColindanciasOrientacionGeografica.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SOLALTAPREDIOCOLINDANCIASMEDIDAMTS_"+sGXsfl_327_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioColindanciasMedidaMts_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SOLALTAPREDIOCOLINDANCIASDESCRIPCION_"+sGXsfl_327_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioColindanciasDescripcion_Enabled), 5, 0, ".", ""))) ;
				}
			}
			// Puts O732 back to its value from before the loop, discarding the per-row updates,
			// and re-sends A732 to the client.
			O732SolAltaPredioUltimoRegistro = s732SolAltaPredioUltimoRegistro;
			n732SolAltaPredioUltimoRegistro = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A732SolAltaPredioUltimoRegistro", StringUtil.LTrim(StringUtil.Str((decimal)(A732SolAltaPredioUltimoRegistro), 8, 0)));
		}

		/// <summary>
		/// The body is empty, so a call changes nothing.
		/// </summary>
		protected void ResetCaption230( )
		{
		}

	}
}
