/*
 * Validates the rows of two grids on a partial web component, one grid per method, and writes each
 * row's values back into the posted form. For every row, the Read step fills the shared row fields
 * and the existence, deletion and modification flags. Rows that exist or were edited are then
 * classified by those flags and by the record lookup into insert, update or delete. Each class
 * runs the matching validation chain and sets IsConfirmed to 1 on success, or adds a message, sets
 * AnyError and moves focus on a conflict. Gx_mode, AnyError, IsConfirmed and GX_FocusControl are
 * class state shared across rows and are also pushed to the Ajax response.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	public partial class solicitudaltaprediointerfaz : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		protected void CONFIRM_6698( )
		{
			// Nothing in this method changes nGXsfl_420_idx after it is zeroed, so the loop ends
			// only when a called method, such as ReadRow6698, advances it to nRC_Gridservicios.
			nGXsfl_420_idx = 0;
			while ( nGXsfl_420_idx < nRC_Gridservicios )
			{
				ReadRow6698( ) ;
				// A row that neither exists nor was modified skips classification and validation,
				// but its values and flags are still posted back below.
				if ( ( nRcdExists_98 != 0 ) || ( nIsMod_98 != 0 ) )
				{
					GetKey6698( ) ;
					// A row not marked as existing and not deleted is new; if the lookup after
					// GetKey6698 still finds a record with that key, the insert is refused as a
					// duplicate key.
					if ( ( nRcdExists_98 == 0 ) && ( nRcdDeleted_98 == 0 ) )
					{
						if ( ( RcdFound98 == 0 ) )
						{
							Gx_mode = "INS";
							// The mode is sent to the Ajax response each time it changes, so the
							// page sees the mode of the row being checked.
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							BeforeValidate6698( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable6698( ) ;
								// The cursors opened by CheckExtendedTable6698 are closed right
								// away, before AnyError is read, so each row leaves none open.
								CloseExtendedTableCursors6698( ) ;
								if ( AnyError == 0 )
								{
									// IsConfirmed is only ever set to 1 here, never cleared, and
									// AnyError is not reset in this method either.
									IsConfirmed = 1;
								}
							}
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
							// The error flag and the focus on the key field let the page point the
							// user at the conflicting id.
							AnyError = 1;
							GX_FocusControl = edtServiciosPrediosId_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						if ( ( RcdFound98 != 0 ) )
						{
							if ( ( nRcdDeleted_98 != 0 ) )
							{
								// For a deletion the stored record is reloaded through
								// getByPrimaryKey6698 and Load6698 before validation, so the
								// delete checks in OnDeleteControls6698 see the saved values and
								// not the edited ones.
								Gx_mode = "DLT";
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
								getByPrimaryKey6698( ) ;
								Load6698( ) ;
								BeforeValidate6698( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls6698( ) ;
								}
							}
							else
							{
								// An existing row that was neither deleted nor modified gets no
								// mode change and no validation.
								if ( ( nIsMod_98 != 0 ) )
								{
									Gx_mode = "UPD";
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
									BeforeValidate6698( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable6698( ) ;
										CloseExtendedTableCursors6698( ) ;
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
							// A row that was loaded earlier but whose record is now gone is
							// reported as deleted. If the user had also marked it for deletion,
							// the row is silently accepted.
							if ( ( nRcdDeleted_98 == 0 ) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
								AnyError = 1;
								GX_FocusControl = edtServiciosPrediosId_Internalname;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				// LTrim strips the leading padding of the fixed-width text from NToC, so an id of
				// 42 with width 8 and no decimals is posted as "42".
				ChangePostValue( sPrefix+edtServiciosPrediosId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A634ServiciosPrediosId), 8, 0, ".", ""))) ;
				ChangePostValue( sPrefix+edtServiciosDescripcion_Internalname, StringUtil.RTrim( A635ServiciosDescripcion)) ;
				// The factor is written with two decimals, so 0.5 is posted as "0.50".
				ChangePostValue( sPrefix+edtServiciosFactorDemerito_Internalname, StringUtil.LTrim( StringUtil.NToC( A636ServiciosFactorDemerito, 4, 2, ".", ""))) ;
				ChangePostValue( sPrefix+cmbServiciosMpal_Internalname, StringUtil.RTrim( A637ServiciosMpal)) ;
				ChangePostValue( sPrefix+edtSolAltaPredioServiciosFactorDemerito_Internalname, StringUtil.LTrim( StringUtil.NToC( A1114SolAltaPredioServiciosFactorDemerito, 4, 2, ".", ""))) ;
				// The Z values and the three flags are keyed by sGXsfl_420_idx, the row suffix,
				// which this method reads but does not set. That way each row's old key and state
				// come back with the next post.
				ChangePostValue( sPrefix+"ZT_Z634ServiciosPrediosId_"+sGXsfl_420_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z634ServiciosPrediosId), 8, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"nRcdDeleted_98_"+sGXsfl_420_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_98), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"nRcdExists_98_"+sGXsfl_420_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_98), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"nIsMod_98_"+sGXsfl_420_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_98), 4, 0, ".", ""))) ;
				// The enabled state of each field is posted only for modified rows.
				if ( nIsMod_98 != 0 )
				{
					ChangePostValue( sPrefix+"SERVICIOSPREDIOSID_"+sGXsfl_420_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtServiciosPrediosId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SERVICIOSDESCRIPCION_"+sGXsfl_420_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtServiciosDescripcion_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SERVICIOSFACTORDEMERITO_"+sGXsfl_420_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtServiciosFactorDemerito_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SERVICIOSMPAL_"+sGXsfl_420_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbServiciosMpal.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SOLALTAPREDIOSERVICIOSFACTORDEMERITO_"+sGXsfl_420_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioServiciosFactorDemerito_Enabled), 5, 0, ".", ""))) ;
				}
			}
		}

		/// <summary>
		/// Same classification and validation as CONFIRM_6698, applied to the colindancias grid
		/// with its 6697 helpers and row flags.
		/// </summary>
		protected void CONFIRM_6697( )
		{
			nGXsfl_414_idx = 0;
			// As above, the loop ends only if a called method moves nGXsfl_414_idx up to
			// nRC_Gridcolindancias.
			while ( nGXsfl_414_idx < nRC_Gridcolindancias )
			{
				ReadRow6697( ) ;
				if ( ( nRcdExists_97 != 0 ) || ( nIsMod_97 != 0 ) )
				{
					GetKey6697( ) ;
					// A new row whose key is already found is refused with the duplicate key
					// message, and focus moves to the colindancia id field.
					if ( ( nRcdExists_97 == 0 ) && ( nRcdDeleted_97 == 0 ) )
					{
						if ( ( RcdFound97 == 0 ) )
						{
							Gx_mode = "INS";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							BeforeValidate6697( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable6697( ) ;
								CloseExtendedTableCursors6697( ) ;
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
							GX_FocusControl = edtSolAltaPredioColindanciasId_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						if ( ( RcdFound97 != 0 ) )
						{
							if ( ( nRcdDeleted_97 != 0 ) )
							{
								// Deletion reloads the saved record before running
								// BeforeValidate6697 and OnDeleteControls6697.
								Gx_mode = "DLT";
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
								getByPrimaryKey6697( ) ;
								Load6697( ) ;
								BeforeValidate6697( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls6697( ) ;
								}
							}
							else
							{
								if ( ( nIsMod_97 != 0 ) )
								{
									Gx_mode = "UPD";
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
									BeforeValidate6697( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable6697( ) ;
										CloseExtendedTableCursors6697( ) ;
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
							// The "record deleted" error is raised only when the record has
							// vanished and the user had not marked the row for deletion.
							if ( ( nRcdDeleted_97 == 0 ) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
								AnyError = 1;
								GX_FocusControl = edtSolAltaPredioColindanciasId_Internalname;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				ChangePostValue( sPrefix+edtSolAltaPredioColindanciasId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A699SolAltaPredioColindanciasId), 8, 0, ".", ""))) ;
				ChangePostValue( sPrefix+cmbSolAltaPredioColindanciasOrientacionGeografica_Internalname, StringUtil.RTrim( A700SolAltaPredioColindanciasOrientacionGeografica)) ;
				// The measure is posted with two decimals, so 12.5 becomes "12.50" after the left
				// trim.
				ChangePostValue( sPrefix+edtSolAltaPredioColindanciasMedidaMts_Internalname, StringUtil.LTrim( StringUtil.NToC( A701SolAltaPredioColindanciasMedidaMts, 17, 2, ".", ""))) ;
				ChangePostValue( sPrefix+edtSolAltaPredioColindanciasDescripcion_Internalname, StringUtil.RTrim( A702SolAltaPredioColindanciasDescripcion)) ;
				// Unlike the services grid, which posts only its old key, this grid posts the old
				// value of every field under its ZT_ name, suffixed with the row index.
				ChangePostValue( sPrefix+"ZT_Z699SolAltaPredioColindanciasId_"+sGXsfl_414_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z699SolAltaPredioColindanciasId), 8, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"ZT_Z700SolAltaPredioColindanciasOrientacionGeografica_"+sGXsfl_414_idx, StringUtil.RTrim( Z700SolAltaPredioColindanciasOrientacionGeografica)) ;
				ChangePostValue( sPrefix+"ZT_Z701SolAltaPredioColindanciasMedidaMts_"+sGXsfl_414_idx, StringUtil.LTrim( StringUtil.NToC( Z701SolAltaPredioColindanciasMedidaMts, 16, 2, ".", ""))) ;
				ChangePostValue( sPrefix+"ZT_Z702SolAltaPredioColindanciasDescripcion_"+sGXsfl_414_idx, StringUtil.RTrim( Z702SolAltaPredioColindanciasDescripcion)) ;
				ChangePostValue( sPrefix+"nRcdDeleted_97_"+sGXsfl_414_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_97), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"nRcdExists_97_"+sGXsfl_414_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_97), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"nIsMod_97_"+sGXsfl_414_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_97), 4, 0, ".", ""))) ;
				// As in the services grid, the enabled states are posted only for rows the user
				// modified.
				if ( nIsMod_97 != 0 )
				{
					ChangePostValue( sPrefix+"SOLALTAPREDIOCOLINDANCIASID_"+sGXsfl_414_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioColindanciasId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SOLALTAPREDIOCOLINDANCIASORIENTACIONGEOGRAFICA_"+sGXsfl_414_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolAltaPredioColindanciasOrientacionGeografica.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SOLALTAPREDIOCOLINDANCIASMEDIDAMTS_"+sGXsfl_414_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioColindanciasMedidaMts_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SOLALTAPREDIOCOLINDANCIASDESCRIPCION_"+sGXsfl_414_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioColindanciasDescripcion_Enabled), 5, 0, ".", ""))) ;
				}
			}
		}

		/// <summary>
		/// The body is empty, so calling this method has no effect.
		/// </summary>
		protected void ResetCaption660( )
		{
		}

	}
}
