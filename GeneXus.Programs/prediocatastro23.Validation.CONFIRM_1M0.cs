/*
 * Runs the confirm step of a web component for one master record and three editable grids: the
 * master (suffix 1M37) is checked first, then every row of Gridcolindancias, Gridservicios and
 * Gridconstruccion, in that order. All steps share the AnyError flag, so an error anywhere stops
 * later checks and blocks confirmation. They also share Gx_mode: each grid row overwrites it with
 * INS, UPD or DLT, so CONFIRM_1M0 saves and restores it around the grid loops. On success
 * IsConfirmed becomes 1, which set_caption turns into a confirmation message, and each loop writes
 * row values and state flags back into the posted form values.
 */
using GeneXus.Http.Client;
using GeneXus.Configuration;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Web;
using System.Web.UI.WebControls.WebParts;
using GeneXus.Application;
using System.Xml.Serialization;
using System.Data.SqlClient;
using System.Data.Common;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using GeneXus.Mail;
using GeneXus.Security;
namespace GeneXus.Programs {
	public partial class prediocatastro23 : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		#region user defined function

		/// <summary>
		/// Adds a message only when a confirm pass left IsConfirmed at 1 and AnyError at 0. In DLT
		/// mode it adds the delete-confirmation text, and in every other mode the must-confirm
		/// text. In any other state it does nothing.
		/// </summary>
		protected void set_caption( ){
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if (StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "");
				}
				else
				{
					GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "");
				}
			}
		}

		#endregion
		/// <summary>
		/// Entry point of the confirm pass. It validates the master row in the current mode, then
		/// the three grids, and marks the form confirmed only if AnyError is still 0 after all of
		/// them.
		/// </summary>
		protected void CONFIRM_1M0( )
		{
			// BeforeValidate runs before either branch. Each later step is reached only if it and
			// the steps before it left AnyError at 0.
			BeforeValidate1M37( ) ;
			if ( AnyError == 0 )
			{
				// A delete only needs the delete-time controls. Insert and update instead run the
				// extended-table checks on related data.
				if (StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls1M37( ) ;
				}
				else
				{
					CheckExtendedTable1M37( ) ;
					// The extended-check cursors are closed right away, before the grid loops run
					// their own checks.
					CloseExtendedTableCursors1M37( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				// Gx_mode is saved here because each grid loop overwrites it with the mode of the
				// row it is checking. Without this save the master's mode would be lost after the
				// first grid row.
				sMode37 = Gx_mode;
				// The grids are checked in a fixed order: colindancias, then servicios, then
				// construccion. A grid is checked only if the grids before it left AnyError at 0.
				CONFIRM_1M70( ) ;
				if ( AnyError == 0 )
				{
					CONFIRM_1M90( ) ;
					if ( AnyError == 0 )
					{
						CONFIRM_1M80( ) ;
						if ( AnyError == 0 )
						{
							Gx_mode = sMode37;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							// Grid rows that passed may already have set IsConfirmed to 1, even if
							// a later grid fails. A failure is therefore told apart by AnyError,
							// which set_caption also checks.
							IsConfirmed = 1;
						}
					}
				}
				// The mode is restored and sent back to the client whether or not the grids
				// passed. This way a failed confirm does not leave the last row's INS, UPD or DLT
				// as the form mode.
				Gx_mode = sMode37;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
		}

		/// <summary>
		/// Checks every row of Gridconstruccion and picks insert, update or delete validation from
		/// the row's flags. For each row it also writes the current and old values back into the
		/// posted data.
		/// </summary>
		protected void CONFIRM_1M80( )
		{
			// The loop stops when the index reaches nRC_Gridconstruccion. The body here never
			// advances the index, so the loop ends only if a method it calls moves it forward.
			// With a row count of 0 the body never runs.
			nGXsfl_497_idx = 0;
			while ( nGXsfl_497_idx < nRC_Gridconstruccion )
			{
				ReadRow1M80( ) ;
				// Rows that neither existed before nor were edited are skipped for validation.
				// They still get their values posted below.
				if ( ( nRcdExists_80 != 0 ) || ( nIsMod_80 != 0 ) )
				{
					GetKey1M80( ) ;
					// This is the decision table. A new row (exists 0, deleted 0) is inserted only
					// if its key is not found. Otherwise, for a row whose key is found: a deleted
					// row goes to DLT, and a modified row goes to UPD. An existing row whose key
					// is no longer found, and which the user did not delete, is an error. Example:
					// exists 1, deleted 0, modified 1, found 1 gives UPD.
					if ( ( nRcdExists_80 == 0 ) && ( nRcdDeleted_80 == 0 ) )
					{
						if ( RcdFound80 == 0 )
						{
							Gx_mode = "INS";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							BeforeValidate1M80( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable1M80( ) ;
								CloseExtendedTableCursors1M80( ) ;
								if ( AnyError == 0 )
								{
									IsConfirmed = 1;
								}
							}
						}
						else
						{
							// A new row whose key already exists is rejected as a duplicate
							// primary key. AnyError is set and focus moves to the row's id field.
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
							AnyError = 1;
							GX_FocusControl = edtPredioConstruccionId_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						if ( RcdFound80 != 0 )
						{
							if ( nRcdDeleted_80 != 0 )
							{
								Gx_mode = "DLT";
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
								// The stored record is read by key and loaded before the delete
								// controls run, so those checks work on stored values.
								getByPrimaryKey1M80( ) ;
								Load1M80( ) ;
								BeforeValidate1M80( ) ;
								if ( AnyError == 0 )
								{
									// A deleted row gets only delete-time controls and no
									// extended-table checks, matching the master's DLT path.
									OnDeleteControls1M80( ) ;
								}
							}
							else
							{
								// An existing, found row that is neither deleted nor modified
								// falls through with no validation.
								if ( nIsMod_80 != 0 )
								{
									Gx_mode = "UPD";
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
									BeforeValidate1M80( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable1M80( ) ;
										CloseExtendedTableCursors1M80( ) ;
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
							// A row flagged as existing whose key is no longer found has been
							// removed by someone else, which is an error. If the user had also
							// marked it deleted, nothing is reported, since the result is the
							// same.
							if ( nRcdDeleted_80 == 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
								AnyError = 1;
								GX_FocusControl = edtPredioConstruccionId_Internalname;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				// Current values are written back for every row, whether or not it was validated.
				// Numbers go through NToC with a fixed width and decimals, then LTrim. Example:
				// PredioConstruccionId 12 with width 8 and 0 decimals posts as "12".
				ChangePostValue( sPrefix+edtPredioConstruccionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A561PredioConstruccionId), 8, 0, ".", ""))) ;
				ChangePostValue( sPrefix+edtTipoInmuebleId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A422TipoInmuebleId), 8, 0, ".", ""))) ;
				ChangePostValue( sPrefix+edtTipoInmuebleDescripcion_Internalname, StringUtil.RTrim( A471TipoInmuebleDescripcion)) ;
				ChangePostValue( sPrefix+edtEstructuraEdoConservacionId_Internalname, StringUtil.RTrim( A432EstructuraEdoConservacionId)) ;
				ChangePostValue( sPrefix+edtEstructuraEdoConservacionDescripcion_Internalname, StringUtil.RTrim( A465EstructuraEdoConservacionDescripcion)) ;
				ChangePostValue( sPrefix+edtPredioConstruccionAreaMts_Internalname, StringUtil.LTrim( StringUtil.NToC( A474PredioConstruccionAreaMts, 17, 2, ".", ""))) ;
				ChangePostValue( sPrefix+edtPredioConstruccionValor_Internalname, StringUtil.LTrim( StringUtil.NToC( A475PredioConstruccionValor, 18, 2, ".", ""))) ;
				ChangePostValue( sPrefix+edtPredioConstruccionEdadTotalInmueble_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A737PredioConstruccionEdadTotalInmueble), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+edtPredioConstruccionEdadTranscurrida_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A738PredioConstruccionEdadTranscurrida), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+edtPredioConstruccionCoeficiente_Internalname, StringUtil.LTrim( StringUtil.NToC( A739PredioConstruccionCoeficiente, 4, 2, ".", ""))) ;
				ChangePostValue( sPrefix+cmbPredioConstruccionClase_Internalname, StringUtil.RTrim( A2316PredioConstruccionClase)) ;
				// Old (Z) values are posted under keys ending in the row index sGXsfl_497_idx.
				// This keeps each row's original values apart from the other rows.
				ChangePostValue( sPrefix+"ZT_Z561PredioConstruccionId_"+sGXsfl_497_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z561PredioConstruccionId), 8, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"ZT_Z474PredioConstruccionAreaMts_"+sGXsfl_497_idx, StringUtil.LTrim( StringUtil.NToC( Z474PredioConstruccionAreaMts, 16, 2, ".", ""))) ;
				ChangePostValue( sPrefix+"ZT_Z475PredioConstruccionValor_"+sGXsfl_497_idx, StringUtil.LTrim( StringUtil.NToC( Z475PredioConstruccionValor, 18, 2, ".", ""))) ;
				ChangePostValue( sPrefix+"ZT_Z737PredioConstruccionEdadTotalInmueble_"+sGXsfl_497_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z737PredioConstruccionEdadTotalInmueble), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"ZT_Z738PredioConstruccionEdadTranscurrida_"+sGXsfl_497_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z738PredioConstruccionEdadTranscurrida), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"ZT_Z739PredioConstruccionCoeficiente_"+sGXsfl_497_idx, StringUtil.LTrim( StringUtil.NToC( Z739PredioConstruccionCoeficiente, 4, 2, ".", ""))) ;
				ChangePostValue( sPrefix+"ZT_Z2316PredioConstruccionClase_"+sGXsfl_497_idx, StringUtil.RTrim( Z2316PredioConstruccionClase)) ;
				ChangePostValue( sPrefix+"ZT_Z422TipoInmuebleId_"+sGXsfl_497_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z422TipoInmuebleId), 8, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"ZT_Z432EstructuraEdoConservacionId_"+sGXsfl_497_idx, StringUtil.RTrim( Z432EstructuraEdoConservacionId)) ;
				// The row's deleted, exists and modified flags are posted back under row-indexed
				// keys, so the row keeps its state.
				ChangePostValue( sPrefix+"nRcdDeleted_80_"+sGXsfl_497_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_80), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"nRcdExists_80_"+sGXsfl_497_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_80), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"nIsMod_80_"+sGXsfl_497_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_80), 4, 0, ".", ""))) ;
				// Enabled states of the row's controls are posted only for modified rows.
				if ( nIsMod_80 != 0 )
				{
					ChangePostValue( sPrefix+"PREDIOCONSTRUCCIONID_"+sGXsfl_497_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioConstruccionId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"TIPOINMUEBLEID_"+sGXsfl_497_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoInmuebleId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"TIPOINMUEBLEDESCRIPCION_"+sGXsfl_497_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoInmuebleDescripcion_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"ESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_497_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEstructuraEdoConservacionId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"ESTRUCTURAEDOCONSERVACIONDESCRIPCION_"+sGXsfl_497_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEstructuraEdoConservacionDescripcion_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"PREDIOCONSTRUCCIONAREAMTS_"+sGXsfl_497_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioConstruccionAreaMts_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"PREDIOCONSTRUCCIONVALOR_"+sGXsfl_497_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioConstruccionValor_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"PREDIOCONSTRUCCIONEDADTOTALINMUEBLE_"+sGXsfl_497_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioConstruccionEdadTotalInmueble_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"PREDIOCONSTRUCCIONEDADTRANSCURRIDA_"+sGXsfl_497_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioConstruccionEdadTranscurrida_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"PREDIOCONSTRUCCIONCOEFICIENTE_"+sGXsfl_497_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioConstruccionCoeficiente_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"PREDIOCONSTRUCCIONCLASE_"+sGXsfl_497_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbPredioConstruccionClase.Enabled), 5, 0, ".", ""))) ;
				}
			}
		}

		/// <summary>
		/// Checks every row of Gridservicios with the same decision table as the construccion grid.
		/// Errors focus the ServiciosPrediosId field, and current values, the old key and the row
		/// flags are posted back.
		/// </summary>
		protected void CONFIRM_1M90( )
		{
			// The loop runs up to nRC_Gridservicios. As in the other grids, the index is not
			// advanced in this body.
			nGXsfl_491_idx = 0;
			while ( nGXsfl_491_idx < nRC_Gridservicios )
			{
				ReadRow1M90( ) ;
				if ( ( nRcdExists_90 != 0 ) || ( nIsMod_90 != 0 ) )
				{
					GetKey1M90( ) ;
					// Same rule as the other grids: a new row is inserted only if its key is not
					// found, and a new row whose key is found is a duplicate.
					if ( ( nRcdExists_90 == 0 ) && ( nRcdDeleted_90 == 0 ) )
					{
						if ( RcdFound90 == 0 )
						{
							Gx_mode = "INS";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							BeforeValidate1M90( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable1M90( ) ;
								CloseExtendedTableCursors1M90( ) ;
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
							GX_FocusControl = edtServiciosPrediosId_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						if ( RcdFound90 != 0 )
						{
							if ( nRcdDeleted_90 != 0 )
							{
								Gx_mode = "DLT";
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
								// The stored record is reloaded so the delete controls check
								// stored values.
								getByPrimaryKey1M90( ) ;
								Load1M90( ) ;
								BeforeValidate1M90( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls1M90( ) ;
								}
							}
							else
							{
								if ( nIsMod_90 != 0 )
								{
									Gx_mode = "UPD";
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
									BeforeValidate1M90( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable1M90( ) ;
										CloseExtendedTableCursors1M90( ) ;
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
							// A found-before row that is now missing and not marked deleted raises
							// the recdeleted error.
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
				// Current values are posted for every row, validated or not. FactorDemerito uses
				// width 4 with 2 decimals.
				ChangePostValue( sPrefix+edtServiciosPrediosId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A634ServiciosPrediosId), 8, 0, ".", ""))) ;
				ChangePostValue( sPrefix+edtServiciosDescripcion_Internalname, StringUtil.RTrim( A635ServiciosDescripcion)) ;
				ChangePostValue( sPrefix+edtServiciosFactorDemerito_Internalname, StringUtil.LTrim( StringUtil.NToC( A636ServiciosFactorDemerito, 4, 2, ".", ""))) ;
				ChangePostValue( sPrefix+cmbServiciosMpal_Internalname, StringUtil.RTrim( A637ServiciosMpal)) ;
				// Of this grid's old values, only the key is posted, under a key ending in the row
				// index.
				ChangePostValue( sPrefix+"ZT_Z634ServiciosPrediosId_"+sGXsfl_491_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z634ServiciosPrediosId), 8, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"nRcdDeleted_90_"+sGXsfl_491_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_90), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"nRcdExists_90_"+sGXsfl_491_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_90), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"nIsMod_90_"+sGXsfl_491_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_90), 4, 0, ".", ""))) ;
				// Control enabled states are posted only for rows the user modified.
				if ( nIsMod_90 != 0 )
				{
					ChangePostValue( sPrefix+"SERVICIOSPREDIOSID_"+sGXsfl_491_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtServiciosPrediosId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SERVICIOSDESCRIPCION_"+sGXsfl_491_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtServiciosDescripcion_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SERVICIOSFACTORDEMERITO_"+sGXsfl_491_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtServiciosFactorDemerito_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SERVICIOSMPAL_"+sGXsfl_491_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbServiciosMpal.Enabled), 5, 0, ".", ""))) ;
				}
			}
		}

		/// <summary>
		/// Checks every row of Gridcolindancias, the first grid CONFIRM_1M0 runs. It uses the same
		/// insert, update and delete table as the other grids, and errors focus the
		/// PredioColindanciasId field.
		/// </summary>
		protected void CONFIRM_1M70( )
		{
			nGXsfl_485_idx = 0;
			// The loop runs up to nRC_Gridcolindancias. With zero rows no row is checked, and
			// nothing is posted for this grid.
			while ( nGXsfl_485_idx < nRC_Gridcolindancias )
			{
				ReadRow1M70( ) ;
				if ( ( nRcdExists_70 != 0 ) || ( nIsMod_70 != 0 ) )
				{
					GetKey1M70( ) ;
					// New and unfound rows are validated for insert, and a new row whose key is
					// found is a duplicate. Found rows are validated for delete or update from
					// their flags.
					if ( ( nRcdExists_70 == 0 ) && ( nRcdDeleted_70 == 0 ) )
					{
						if ( RcdFound70 == 0 )
						{
							Gx_mode = "INS";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							BeforeValidate1M70( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable1M70( ) ;
								CloseExtendedTableCursors1M70( ) ;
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
						if ( RcdFound70 != 0 )
						{
							if ( nRcdDeleted_70 != 0 )
							{
								Gx_mode = "DLT";
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
								// The stored record is read and loaded before the delete controls,
								// as in the other grids.
								getByPrimaryKey1M70( ) ;
								Load1M70( ) ;
								BeforeValidate1M70( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls1M70( ) ;
								}
							}
							else
							{
								if ( nIsMod_70 != 0 )
								{
									Gx_mode = "UPD";
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
									BeforeValidate1M70( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable1M70( ) ;
										CloseExtendedTableCursors1M70( ) ;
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
							// An existing row no longer found, and not marked deleted, is reported
							// as deleted by another process.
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
				// Current values are posted back for every row. MedidaMts is posted with width 17
				// and 2 decimals, while its old Z value below uses width 16.
				ChangePostValue( sPrefix+edtPredioColindanciasId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A450PredioColindanciasId), 8, 0, ".", ""))) ;
				ChangePostValue( sPrefix+cmbPredioColindanciasOrientacionGeografica_Internalname, StringUtil.RTrim( A622PredioColindanciasOrientacionGeografica)) ;
				ChangePostValue( sPrefix+edtPredioColindanciasMedidaMts_Internalname, StringUtil.LTrim( StringUtil.NToC( A451PredioColindanciasMedidaMts, 17, 2, ".", ""))) ;
				ChangePostValue( sPrefix+edtPredioColindanciasDescripcion_Internalname, StringUtil.RTrim( A452PredioColindanciasDescripcion)) ;
				// Old values are posted under keys ending in sGXsfl_485_idx, so each row's
				// originals go back with that row.
				ChangePostValue( sPrefix+"ZT_Z450PredioColindanciasId_"+sGXsfl_485_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z450PredioColindanciasId), 8, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"ZT_Z622PredioColindanciasOrientacionGeografica_"+sGXsfl_485_idx, StringUtil.RTrim( Z622PredioColindanciasOrientacionGeografica)) ;
				ChangePostValue( sPrefix+"ZT_Z451PredioColindanciasMedidaMts_"+sGXsfl_485_idx, StringUtil.LTrim( StringUtil.NToC( Z451PredioColindanciasMedidaMts, 16, 2, ".", ""))) ;
				ChangePostValue( sPrefix+"ZT_Z452PredioColindanciasDescripcion_"+sGXsfl_485_idx, StringUtil.RTrim( Z452PredioColindanciasDescripcion)) ;
				// Row state flags are posted back, so the row keeps its state on the next request.
				ChangePostValue( sPrefix+"nRcdDeleted_70_"+sGXsfl_485_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_70), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"nRcdExists_70_"+sGXsfl_485_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_70), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"nIsMod_70_"+sGXsfl_485_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_70), 4, 0, ".", ""))) ;
				// Enabled states are posted only for modified rows.
				if ( nIsMod_70 != 0 )
				{
					ChangePostValue( sPrefix+"PREDIOCOLINDANCIASID_"+sGXsfl_485_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioColindanciasId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"PREDIOCOLINDANCIASORIENTACIONGEOGRAFICA_"+sGXsfl_485_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbPredioColindanciasOrientacionGeografica.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"PREDIOCOLINDANCIASMEDIDAMTS_"+sGXsfl_485_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioColindanciasMedidaMts_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"PREDIOCOLINDANCIASDESCRIPCION_"+sGXsfl_485_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioColindanciasDescripcion_Enabled), 5, 0, ".", ""))) ;
				}
			}
		}

		protected void ResetCaption1M0( )
		{
		}
	}
}
