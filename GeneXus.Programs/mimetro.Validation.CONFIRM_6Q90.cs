/*
 * Confirms the rows of two editable grids in a web component before they are saved. For each
 * posted row, the grid's exists, modified and deleted flags, together with the key lookup result,
 * pick an insert, update or delete mode, or an error. Validation then runs, and IsConfirmed is set
 * when it passes. After each row, the row's values and flags are written back into the posted form
 * so the next round trip sees the same state. Gx_mode, AnyError, IsConfirmed and the per-row
 * fields are shared across all these steps.
 */
using GeneXus.Configuration;
using System.Web.UI;
using System.Xml.Serialization;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Mail;
using GeneXus.WebControls;
using GeneXus.Encryption;
namespace GeneXus.Programs {
	public partial class mimetro : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		protected void CONFIRM_6Q90( )
		{
			// Restarts the row index at zero. Nothing in this loop body changes nGXsfl_539_idx
			// directly, so moving through the nRC_Gridservicios rows depends on the calls made
			// inside the loop.
			nGXsfl_539_idx = 0;
			while ( nGXsfl_539_idx < nRC_Gridservicios )
			{
				ReadRow6Q90( ) ;
				// Only rows that already exist or were edited are checked. A new, untouched row
				// (exists 0, modified 0) skips straight to the write-back below.
				if ( ( nRcdExists_90 != 0 ) || ( nIsMod_90 != 0 ) )
				{
					GetKey6Q90( ) ;
					// A row that is not yet stored and not marked deleted counts as new.
					// GetKey6Q90 sets RcdFound90: zero means the key is free, so the row is
					// inserted; nonzero means the key is already taken.
					if ( ( nRcdExists_90 == 0 ) && ( nRcdDeleted_90 == 0 ) )
					{
						if ( RcdFound90 == 0 )
						{
							Gx_mode = "INS";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							BeforeValidate6Q90( ) ;
							// The extended-table checks run only while AnyError is still zero.
							// IsConfirmed is raised only if those checks also leave AnyError at
							// zero.
							if ( AnyError == 0 )
							{
								CheckExtendedTable6Q90( ) ;
								CloseExtendedTableCursors6Q90( ) ;
								if ( AnyError == 0 )
								{
									IsConfirmed = 1;
								}
							}
						}
						else
						{
							// The key of a new row matched a stored record, so the row is rejected
							// as a duplicate. Focus moves to the ServiciosPrediosId cell.
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
							AnyError = 1;
							GX_FocusControl = edtServiciosPrediosId_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// The row either exists or is marked deleted. If RcdFound90 is nonzero,
						// the stored record is present: a deleted flag gives DLT, and a modified
						// flag gives UPD. An existing row that is neither deleted nor modified
						// gets no mode and no checks.
						if ( RcdFound90 != 0 )
						{
							if ( nRcdDeleted_90 != 0 )
							{
								Gx_mode = "DLT";
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
								// In delete mode the record is loaded by its key and then Load6Q90
								// runs, before BeforeValidate6Q90 and the delete controls.
								getByPrimaryKey6Q90( ) ;
								Load6Q90( ) ;
								BeforeValidate6Q90( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls6Q90( ) ;
								}
							}
							else
							{
								if ( nIsMod_90 != 0 )
								{
									Gx_mode = "UPD";
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
									BeforeValidate6Q90( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable6Q90( ) ;
										CloseExtendedTableCursors6Q90( ) ;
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
							// The stored record is gone. If the user did not also delete the row,
							// report it as already deleted. If both sides deleted it, the row is
							// left alone with no message.
							if ( nRcdDeleted_90 == 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
								AnyError = 1;
								GX_FocusControl = edtServiciosPrediosId_Internalname;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				// The current values are written back into the posted form. For example, a
				// ServiciosPrediosId of 42 is formatted to 8 digits with 0 decimals and
				// left-trimmed to "42". ServiciosFactorDemerito keeps 2 decimals within a width of
				// 4.
				ChangePostValue( sPrefix+edtServiciosPrediosId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A634ServiciosPrediosId), 8, 0, ".", ""))) ;
				ChangePostValue( sPrefix+edtServiciosDescripcion_Internalname, StringUtil.RTrim( A635ServiciosDescripcion)) ;
				ChangePostValue( sPrefix+edtServiciosFactorDemerito_Internalname, StringUtil.LTrim( StringUtil.NToC( A636ServiciosFactorDemerito, 4, 2, ".", ""))) ;
				ChangePostValue( sPrefix+cmbServiciosMpal_Internalname, StringUtil.RTrim( A637ServiciosMpal)) ;
				// The original key (Z634) and the three row flags are posted under names suffixed
				// with sGXsfl_539_idx. This keeps each row's state apart on the next request.
				ChangePostValue( sPrefix+"ZT_Z634ServiciosPrediosId_"+sGXsfl_539_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z634ServiciosPrediosId), 8, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"nRcdDeleted_90_"+sGXsfl_539_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_90), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"nRcdExists_90_"+sGXsfl_539_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_90), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"nIsMod_90_"+sGXsfl_539_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_90), 4, 0, ".", ""))) ;
				// Enabled states are posted only for modified rows, each formatted as a whole
				// number of up to 5 digits.
				if ( nIsMod_90 != 0 )
				{
					ChangePostValue( sPrefix+"SERVICIOSPREDIOSID_"+sGXsfl_539_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtServiciosPrediosId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SERVICIOSDESCRIPCION_"+sGXsfl_539_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtServiciosDescripcion_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SERVICIOSFACTORDEMERITO_"+sGXsfl_539_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtServiciosFactorDemerito_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SERVICIOSMPAL_"+sGXsfl_539_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbServiciosMpal.Enabled), 5, 0, ".", ""))) ;
				}
			}
		}

		/// <summary>
		/// Same confirmation sequence as CONFIRM_6Q90, but for the colindancias grid, with its own
		/// index, row count, flags and found indicator (suffix 70).
		/// </summary>
		protected void CONFIRM_6Q70( )
		{
			nGXsfl_533_idx = 0;
			while ( nGXsfl_533_idx < nRC_Gridcolindancias )
			{
				ReadRow6Q70( ) ;
				if ( ( nRcdExists_70 != 0 ) || ( nIsMod_70 != 0 ) )
				{
					GetKey6Q70( ) ;
					// New row: if RcdFound70 is zero the row goes to INS with validation;
					// otherwise it gets a duplicate-key error with focus on PredioColindanciasId.
					if ( ( nRcdExists_70 == 0 ) && ( nRcdDeleted_70 == 0 ) )
					{
						if ( RcdFound70 == 0 )
						{
							Gx_mode = "INS";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							BeforeValidate6Q70( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable6Q70( ) ;
								CloseExtendedTableCursors6Q70( ) ;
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
							GX_FocusControl = edtPredioColindanciasId_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// A stored record marked deleted loads through getByPrimaryKey6Q70 and
						// Load6Q70 before the delete controls. A modified one is validated in UPD
						// mode.
						if ( RcdFound70 != 0 )
						{
							if ( nRcdDeleted_70 != 0 )
							{
								Gx_mode = "DLT";
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
								getByPrimaryKey6Q70( ) ;
								Load6Q70( ) ;
								BeforeValidate6Q70( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls6Q70( ) ;
								}
							}
							else
							{
								if ( nIsMod_70 != 0 )
								{
									Gx_mode = "UPD";
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
									BeforeValidate6Q70( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable6Q70( ) ;
										CloseExtendedTableCursors6Q70( ) ;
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
							// The record no longer exists and the row is not marked deleted, so
							// the error is reported and AnyError is set.
							if ( nRcdDeleted_70 == 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
								AnyError = 1;
								GX_FocusControl = edtPredioColindanciasId_Internalname;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				// Posts the current values back. PredioColindanciasMedidaMts keeps 2 decimals
				// within a width of 17.
				ChangePostValue( sPrefix+edtPredioColindanciasId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A450PredioColindanciasId), 8, 0, ".", ""))) ;
				ChangePostValue( sPrefix+cmbPredioColindanciasOrientacionGeografica_Internalname, StringUtil.RTrim( A622PredioColindanciasOrientacionGeografica)) ;
				ChangePostValue( sPrefix+edtPredioColindanciasMedidaMts_Internalname, StringUtil.LTrim( StringUtil.NToC( A451PredioColindanciasMedidaMts, 17, 2, ".", ""))) ;
				ChangePostValue( sPrefix+edtPredioColindanciasDescripcion_Internalname, StringUtil.RTrim( A452PredioColindanciasDescripcion)) ;
				// Unlike the servicios grid, this grid posts every original Z value, not just the
				// key. Each is suffixed with the row index so it can be read back per row.
				ChangePostValue( sPrefix+"ZT_Z450PredioColindanciasId_"+sGXsfl_533_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z450PredioColindanciasId), 8, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"ZT_Z622PredioColindanciasOrientacionGeografica_"+sGXsfl_533_idx, StringUtil.RTrim( Z622PredioColindanciasOrientacionGeografica)) ;
				ChangePostValue( sPrefix+"ZT_Z451PredioColindanciasMedidaMts_"+sGXsfl_533_idx, StringUtil.LTrim( StringUtil.NToC( Z451PredioColindanciasMedidaMts, 16, 2, ".", ""))) ;
				ChangePostValue( sPrefix+"ZT_Z452PredioColindanciasDescripcion_"+sGXsfl_533_idx, StringUtil.RTrim( Z452PredioColindanciasDescripcion)) ;
				ChangePostValue( sPrefix+"nRcdDeleted_70_"+sGXsfl_533_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_70), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"nRcdExists_70_"+sGXsfl_533_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_70), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"nIsMod_70_"+sGXsfl_533_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_70), 4, 0, ".", ""))) ;
				// Enabled states for the four cells are posted only when the row was modified.
				if ( nIsMod_70 != 0 )
				{
					ChangePostValue( sPrefix+"PREDIOCOLINDANCIASID_"+sGXsfl_533_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioColindanciasId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"PREDIOCOLINDANCIASORIENTACIONGEOGRAFICA_"+sGXsfl_533_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbPredioColindanciasOrientacionGeografica.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"PREDIOCOLINDANCIASMEDIDAMTS_"+sGXsfl_533_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioColindanciasMedidaMts_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"PREDIOCOLINDANCIASDESCRIPCION_"+sGXsfl_533_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioColindanciasDescripcion_Enabled), 5, 0, ".", ""))) ;
				}
			}
		}

		/// <summary>
		/// Has an empty body, so calling it changes nothing.
		/// </summary>
		protected void ResetCaption6Q0( )
		{
		}
	}
}
