/*
 * Validates the rows of two editable grids on the predio web component before they are saved:
 * Gridterrenos (routines suffixed 1039) and Gridregistropublico (routines suffixed 1038). Each
 * CONFIRM method walks its grid from index 0 and reads each row's posted state flags. It looks the
 * row's key up and chooses insert, update or delete checks, setting AnyError and moving focus when
 * the key does not fit the row's state. After each row it writes the row's A-prefixed values, its
 * ZT_ values and its state flags back into the post data, plus its enabled flags if the row was
 * modified. Both methods share Gx_mode, AnyError, IsConfirmed and the A/Z fields declared here,
 * which are reused for every row.
 */
using System;
using System.Data.SqlClient;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Web.Security;

namespace GeneXus.Programs {
	public partial class predio : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Row counts of the two grids; each CONFIRM loop runs while its index is below the
		/// matching count, so a count of 0 skips its loop body entirely.
		/// </summary>
		short nRC_Gridregistropublico;
		short nRC_Gridterrenos;
		short A312PredioTomo;
		/// <summary>
		/// Row state flags tested by CONFIRM_1038; the code treats any nonzero value as set.
		/// </summary>
		short nRcdExists_38;
		short RcdFound38;
		short nIsMod_38;
		short A314PredioNoTipoSuelo;
		/// <summary>
		/// Row state flags tested by CONFIRM_1039, with the same nonzero-means-set rule.
		/// </summary>
		short nRcdExists_39;
		short RcdFound39;
		short nIsMod_39;
		short nRcdDeleted_39;
		/// <summary>
		/// Z-prefixed fields are posted back under ZT_ names with the row index appended, apart
		/// from the A-prefixed values written to the row's input controls.
		/// </summary>
		short Z314PredioNoTipoSuelo;
		short nRcdDeleted_38;
		short Z312PredioTomo;
		int A313ZonaRegistralId;
		int edtPredioNumeroRegistro_Enabled;
		int edtPredioTomo_Enabled;
		int edtPredioRegistroFecha_Enabled;
		int edtZonaRegistralId_Enabled;
		int edtZonaRegistralNombre_Enabled;
		int edtPredioNoTipoSuelo_Enabled;
		int A317TipoSueloId;
		int edtTipoSueloId_Enabled;
		int edtTipoSueloNombre_Enabled;
		int edtPredioTerrenoArea_Enabled;
		int edtPredioTerrenoUnitarioImporte_Enabled;
		int Z317TipoSueloId;
		int Z313ZonaRegistralId;
		long A310PredioNumeroRegistro;
		long Z310PredioNumeroRegistro;
		decimal A315PredioTerrenoArea;
		decimal A316PredioTerrenoUnitarioImporte;
		decimal Z315PredioTerrenoArea;
		decimal Z316PredioTerrenoUnitarioImporte;
		string A335ZonaRegistralNombre;
		string edtPredioNumeroRegistro_Internalname;
		string A333TipoSueloNombre;
		string edtPredioNoTipoSuelo_Internalname;
		string edtTipoSueloId_Internalname;
		string edtTipoSueloNombre_Internalname;
		string edtPredioTerrenoArea_Internalname;
		string edtPredioTerrenoUnitarioImporte_Internalname;
		string Z333TipoSueloNombre;
		string edtPredioTomo_Internalname;
		string edtPredioRegistroFecha_Internalname;
		string edtZonaRegistralId_Internalname;
		string edtZonaRegistralNombre_Internalname;
		DateTime A311PredioRegistroFecha;
		DateTime Z311PredioRegistroFecha;
		/// <summary>
		/// Confirms every Gridterrenos row. For example, a row with nRcdExists_39=1, nIsMod_39=1
		/// and nRcdDeleted_39=0 whose key GetKey1039 finds (RcdFound39=1) takes the UPD branch. The
		/// same row with nRcdExists_39=0 gets the duplicate-key error instead.
		/// </summary>
		protected void CONFIRM_1039( )
		{
			nGXsfl_276_idx = 0;
			while ( nGXsfl_276_idx < nRC_Gridterrenos )
			{
				ReadRow1039( ) ;
				// Rows that neither exist nor were edited skip the mode decision, but their values
				// are still posted below.
				if ( ( nRcdExists_39 != 0 ) || ( nIsMod_39 != 0 ) )
				{
					GetKey1039( ) ;
					// A row that neither exists nor is marked deleted is new, and it may be
					// inserted only if its key is not found.
					if ( ( nRcdExists_39 == 0 ) && ( nRcdDeleted_39 == 0 ) )
					{
						if ( RcdFound39 == 0 )
						{
							Gx_mode = "INS";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode)
							;
							/* Confirm record */
							BeforeValidate1039( ) ;
							// CheckExtendedTable1039 runs only if BeforeValidate1039 raised no
							// error, and its cursors are closed before AnyError is tested again.
							if ( AnyError == 0 )
							{
								CheckExtendedTable1039( ) ;
								CloseExtendedTableCursors1039( ) ;
								if ( AnyError == 0 )
								{
									// Within this method IsConfirmed is only ever set to 1, and
									// AnyError is only ever set to 1, never cleared.
									IsConfirmed = 1;
								}
							}
						}
						else
						{
							// The key of a new row already exists, so an error is reported and
							// focus moves to the row's PredioNoTipoSuelo input.
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
							AnyError = 1;
							GX_FocusControl = edtPredioNoTipoSuelo_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// An existing or deleted row needs its key to be found; a row marked
						// deleted whose key is not found gets no branch at all.
						if ( RcdFound39 != 0 )
						{
							if ( nRcdDeleted_39 != 0 )
							{
								Gx_mode = "DLT";
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode)
								;
								// The stored record is fetched and loaded before
								// BeforeValidate1039, so the delete controls run on its stored
								// values.
								getByPrimaryKey1039( ) ;
								Load1039( ) ;
								BeforeValidate1039( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls1039( ) ;
								}
							}
							else
							{
								// An existing row that is found but not modified takes no branch
								// and is only posted back.
								if ( nIsMod_39 != 0 )
								{
									Gx_mode = "UPD";
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode)
									;
									BeforeValidate1039( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable1039( ) ;
										CloseExtendedTableCursors1039( ) ;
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
							// The row exists on the page but its key is not found and it is not
							// marked deleted, so the GXM_recdeleted message is raised.
							if ( nRcdDeleted_39 == 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
								AnyError = 1;
								GX_FocusControl = edtPredioNoTipoSuelo_Internalname;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				// NToC formats to the given width and decimals, and LTrim drops the leading
				// padding; e.g. A314PredioNoTipoSuelo 7 with width 4 posts as "7".
				ChangePostValue( sPrefix+edtPredioNoTipoSuelo_Internalname , StringUtil.LTrim( StringUtil.NToC( (decimal)(A314PredioNoTipoSuelo), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+edtTipoSueloId_Internalname , StringUtil.LTrim( StringUtil.NToC( (decimal)(A317TipoSueloId), 8, 0, ".", ""))) ;
				ChangePostValue( sPrefix+edtTipoSueloNombre_Internalname , StringUtil.RTrim( A333TipoSueloNombre)) ;
				ChangePostValue( sPrefix+edtPredioTerrenoArea_Internalname , StringUtil.LTrim( StringUtil.NToC( A315PredioTerrenoArea, 17, 2, ".", ""))) ;
				ChangePostValue( sPrefix+edtPredioTerrenoUnitarioImporte_Internalname , StringUtil.LTrim( StringUtil.NToC( A316PredioTerrenoUnitarioImporte, 18, 2, ".", ""))) ;
				// The sGXsfl_276_idx suffix gives each row its own hidden ZT_ and flag entries, so
				// row values do not overwrite one another.
				ChangePostValue( sPrefix+"ZT_Z314PredioNoTipoSuelo_"+sGXsfl_276_idx , StringUtil.LTrim( StringUtil.NToC( (decimal)(Z314PredioNoTipoSuelo), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"ZT_Z317TipoSueloId_"+sGXsfl_276_idx , StringUtil.LTrim( StringUtil.NToC( (decimal)(Z317TipoSueloId), 8, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"ZT_Z333TipoSueloNombre_"+sGXsfl_276_idx , StringUtil.RTrim( Z333TipoSueloNombre)) ;
				ChangePostValue( sPrefix+"ZT_Z315PredioTerrenoArea_"+sGXsfl_276_idx , StringUtil.LTrim( StringUtil.NToC( Z315PredioTerrenoArea, 16, 2, ".", ""))) ;
				ChangePostValue( sPrefix+"ZT_Z316PredioTerrenoUnitarioImporte_"+sGXsfl_276_idx , StringUtil.LTrim( StringUtil.NToC( Z316PredioTerrenoUnitarioImporte, 18, 2, ".", ""))) ;
				// The state flags are posted back so the next post carries each row's exists,
				// deleted and modified state.
				ChangePostValue( sPrefix+"nRcdDeleted_39_"+sGXsfl_276_idx , StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_39), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"nRcdExists_39_"+sGXsfl_276_idx , StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_39), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"nIsMod_39_"+sGXsfl_276_idx , StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_39), 4, 0, ".", ""))) ;
				// Enabled states are posted only for modified rows; unmodified rows keep whatever
				// the page already holds.
				if ( nIsMod_39 != 0 )
				{
					ChangePostValue( sPrefix+"PREDIONOTIPOSUELO_"+sGXsfl_276_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioNoTipoSuelo_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"TIPOSUELOID_"+sGXsfl_276_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoSueloId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"TIPOSUELONOMBRE_"+sGXsfl_276_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoSueloNombre_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"PREDIOTERRENOAREA_"+sGXsfl_276_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioTerrenoArea_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"PREDIOTERRENOUNITARIOIMPORTE_"+sGXsfl_276_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioTerrenoUnitarioImporte_Enabled), 5, 0, ".", ""))) ;
				}
			}
		}

		/// <summary>
		/// Same decision flow as CONFIRM_1039, applied to Gridregistropublico rows with the 1038
		/// flags and routines. Its errors move focus to the PredioNumeroRegistro input.
		/// </summary>
		protected void CONFIRM_1038( )
		{
			nGXsfl_269_idx = 0;
			while ( nGXsfl_269_idx < nRC_Gridregistropublico )
			{
				ReadRow1038( ) ;
				if ( ( nRcdExists_38 != 0 ) || ( nIsMod_38 != 0 ) )
				{
					GetKey1038( ) ;
					if ( ( nRcdExists_38 == 0 ) && ( nRcdDeleted_38 == 0 ) )
					{
						if ( RcdFound38 == 0 )
						{
							Gx_mode = "INS";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode)
							;
							/* Confirm record */
							BeforeValidate1038( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable1038( ) ;
								CloseExtendedTableCursors1038( ) ;
								if ( AnyError == 0 )
								{
									IsConfirmed = 1;
								}
							}
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
							AnyError = 1;
							GX_FocusControl = edtPredioNumeroRegistro_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						if ( RcdFound38 != 0 )
						{
							if ( nRcdDeleted_38 != 0 )
							{
								Gx_mode = "DLT";
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode)
								;
								getByPrimaryKey1038( ) ;
								Load1038( ) ;
								BeforeValidate1038( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls1038( ) ;
								}
							}
							else
							{
								if ( nIsMod_38 != 0 )
								{
									Gx_mode = "UPD";
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode)
									;
									BeforeValidate1038( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable1038( ) ;
										CloseExtendedTableCursors1038( ) ;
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
							if ( nRcdDeleted_38 == 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
								AnyError = 1;
								GX_FocusControl = edtPredioNumeroRegistro_Internalname;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				// The long key is formatted with width 10 and no decimals before its leading
				// padding is trimmed.
				ChangePostValue( sPrefix+edtPredioNumeroRegistro_Internalname , StringUtil.LTrim( StringUtil.NToC( (decimal)(A310PredioNumeroRegistro), 10, 0, ".", ""))) ;
				ChangePostValue( sPrefix+edtPredioTomo_Internalname , StringUtil.LTrim( StringUtil.NToC( (decimal)(A312PredioTomo), 4, 0, ".", ""))) ;
				// The visible date uses the "99/99/9999" picture, while its ZT_ copy below is
				// written by DToC with a "/" separator.
				ChangePostValue( sPrefix+edtPredioRegistroFecha_Internalname , context.localUtil.Format(A311PredioRegistroFecha, "99/99/9999")) ;
				ChangePostValue( sPrefix+edtZonaRegistralId_Internalname , StringUtil.LTrim( StringUtil.NToC( (decimal)(A313ZonaRegistralId), 8, 0, ".", ""))) ;
				ChangePostValue( sPrefix+edtZonaRegistralNombre_Internalname , StringUtil.RTrim( A335ZonaRegistralNombre)) ;
				ChangePostValue( sPrefix+"ZT_Z310PredioNumeroRegistro_"+sGXsfl_269_idx , StringUtil.LTrim( StringUtil.NToC( (decimal)(Z310PredioNumeroRegistro), 10, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"ZT_Z312PredioTomo_"+sGXsfl_269_idx , StringUtil.LTrim( StringUtil.NToC( (decimal)(Z312PredioTomo), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"ZT_Z311PredioRegistroFecha_"+sGXsfl_269_idx , context.localUtil.DToC( Z311PredioRegistroFecha, 0, "/")) ;
				ChangePostValue( sPrefix+"ZT_Z313ZonaRegistralId_"+sGXsfl_269_idx , StringUtil.LTrim( StringUtil.NToC( (decimal)(Z313ZonaRegistralId), 8, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"nRcdDeleted_38_"+sGXsfl_269_idx , StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_38), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"nRcdExists_38_"+sGXsfl_269_idx , StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_38), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"nIsMod_38_"+sGXsfl_269_idx , StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_38), 4, 0, ".", ""))) ;
				// As in the other grid, enabled states go out only for rows whose nIsMod_38 is
				// nonzero.
				if ( nIsMod_38 != 0 )
				{
					ChangePostValue( sPrefix+"PREDIONUMEROREGISTRO_"+sGXsfl_269_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioNumeroRegistro_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"PREDIOTOMO_"+sGXsfl_269_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioTomo_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"PREDIOREGISTROFECHA_"+sGXsfl_269_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioRegistroFecha_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"ZONAREGISTRALID_"+sGXsfl_269_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtZonaRegistralId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"ZONAREGISTRALNOMBRE_"+sGXsfl_269_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtZonaRegistralNombre_Enabled), 5, 0, ".", ""))) ;
				}
			}
		}

		/// <summary>
		/// The body is empty, so a call has no effect.
		/// </summary>
		protected void ResetCaption100( )
		{
		}

	}
}
