/*
 * Validates a transaction held in a web component before it is saved. The main record is checked
 * in the current mode, then row passes run for its grids in a fixed order. Each pass stops the
 * chain once AnyError becomes nonzero. The two grid passes shown read each posted row and pick
 * insert, update or delete from its flags and a key lookup. Each row is validated in that mode,
 * and the row's values, old values and flags are written back into the post data. Gx_mode and
 * IsConfirmed are shared across all of this, so the header mode is saved before the passes and
 * restored after them.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Db;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Web.UI;
using System.Data.SqlTypes;
using GeneXus.Programs;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web;
namespace GeneXus.Programs
{
	public partial class mimetro : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// When the record is confirmed and has no errors, queues a notice looked up by message
		/// key. Delete mode gets the delete-confirmation text; every other mode gets the
		/// must-confirm text.
		/// </summary>
		protected void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "");
				}
				else
				{
					GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "");
				}
			}
		}

		/// <summary>
		/// Confirms the header first, then the grid levels in order: 6Q70, 6Q90, 6Q278, 6Q80. Any
		/// error stops the remaining levels. IsConfirmed is set here only when every level passes.
		/// </summary>
		protected void CONFIRM_6Q0( )
		{
			BeforeValidate6Q37( ) ;
			// BeforeValidate6Q37 may already have raised AnyError. In that case neither the header
			// checks nor any grid pass runs.
			if ( AnyError == 0 )
			{
				// Delete mode runs only the delete controls. Insert and update run the
				// extended-table checks and then close that check's cursors.
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls6Q37( ) ;
				}
				else
				{
					CheckExtendedTable6Q37( ) ;
					CloseExtendedTableCursors6Q37( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				// The grid passes set Gx_mode to INS, UPD or DLT for each row. The header mode is
				// kept here so it can be put back afterwards.
				sMode37 = Gx_mode;
				CONFIRM_6Q70( ) ;
				if ( AnyError == 0 )
				{
					CONFIRM_6Q90( ) ;
					if ( AnyError == 0 )
					{
						CONFIRM_6Q278( ) ;
						if ( AnyError == 0 )
						{
							CONFIRM_6Q80( ) ;
							if ( AnyError == 0 )
							{
								// Success path: restore the header mode, push it to the client and
								// mark the whole transaction confirmed.
								Gx_mode = sMode37;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
								IsConfirmed = 1;
							}
						}
					}
				}
				// Restored again outside the success branch. A failure in any grid pass still
				// leaves Gx_mode as the header mode, not the mode of the last row checked.
				Gx_mode = sMode37;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
		}

		/// <summary>
		/// Confirms the rows of Gridconstruccion, nRC_Gridconstruccion of them, starting at index
		/// 0. The body never increments nGXsfl_558_idx itself, so the loop only advances through
		/// ReadRow6Q80. With a row count of zero or less, no row is read.
		/// </summary>
		protected void CONFIRM_6Q80( )
		{
			nGXsfl_558_idx = 0;
			while ( nGXsfl_558_idx < nRC_Gridconstruccion )
			{
				ReadRow6Q80( ) ;
				// A row flagged neither existing nor modified is not validated, but its values are
				// still written back below.
				if ( ( nRcdExists_80 != 0 ) || ( nIsMod_80 != 0 ) )
				{
					// GetKey6Q80 sets RcdFound80, which the branches below combine with the row
					// flags.
					GetKey6Q80( ) ;
					// Worked cases. exists=0, deleted=0 means a new row: insert if the key is not
					// found, duplicate-key error if it is. exists=0, deleted=1 with no stored
					// record does nothing. exists=1 leads to delete, update, nothing or an error
					// depending on RcdFound80 and the other flags.
					if ( ( nRcdExists_80 == 0 ) && ( nRcdDeleted_80 == 0 ) )
					{
						if ( RcdFound80 == 0 )
						{
							// New row with a free key. It is validated in INS mode, and
							// IsConfirmed is set when no error arises.
							Gx_mode = "INS";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							BeforeValidate6Q80( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable6Q80( ) ;
								CloseExtendedTableCursors6Q80( ) ;
								if ( AnyError == 0 )
								{
									IsConfirmed = 1;
								}
							}
						}
						else
						{
							// A new row whose key already exists is rejected as a duplicate
							// primary key. Focus moves to the construction id field so the user
							// can change it.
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
							// Stored row marked deleted. The stored record is fetched and loaded
							// before validation, so the delete controls see the persisted values
							// rather than the posted ones.
							if ( nRcdDeleted_80 != 0 )
							{
								Gx_mode = "DLT";
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
								getByPrimaryKey6Q80( ) ;
								Load6Q80( ) ;
								BeforeValidate6Q80( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls6Q80( ) ;
								}
							}
							else
							{
								// Stored row that is neither deleted nor modified passes with no
								// checks. A modified one is validated in UPD mode.
								if ( nIsMod_80 != 0 )
								{
									Gx_mode = "UPD";
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
									BeforeValidate6Q80( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable6Q80( ) ;
										CloseExtendedTableCursors6Q80( ) ;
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
							// The row claims to exist but its key is no longer found. Unless it
							// was being deleted anyway, this is reported as a record deleted
							// elsewhere, and focus goes to the id field.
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
				// Every row, validated or skipped, has its current values posted back. NToC
				// formats with a width and decimal count, and LTrim strips the left padding. For
				// example, an area of 1234.5 at 17 wide with 2 decimals posts as "1234.50".
				ChangePostValue( sPrefix+edtPredioConstruccionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A561PredioConstruccionId), 8, 0, ".", "")) ) ;
				ChangePostValue( sPrefix+edtTipoInmuebleId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A422TipoInmuebleId), 8, 0, ".", "")) ) ;
				ChangePostValue( sPrefix+edtTipoInmuebleDescripcion_Internalname, StringUtil.RTrim( A471TipoInmuebleDescripcion)) ;
				ChangePostValue( sPrefix+edtEstructuraEdoConservacionId_Internalname, StringUtil.RTrim( A432EstructuraEdoConservacionId)) ;
				ChangePostValue( sPrefix+edtEstructuraEdoConservacionDescripcion_Internalname, StringUtil.RTrim( A465EstructuraEdoConservacionDescripcion)) ;
				ChangePostValue( sPrefix+edtPredioConstruccionAreaMts_Internalname, StringUtil.LTrim( StringUtil.NToC( A474PredioConstruccionAreaMts, 17, 2, ".", ""))) ;
				ChangePostValue( sPrefix+edtPredioConstruccionValor_Internalname, StringUtil.LTrim( StringUtil.NToC( A475PredioConstruccionValor, 18, 2, ".", ""))) ;
				ChangePostValue( sPrefix+edtPredioConstruccionEdadTotalInmueble_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A737PredioConstruccionEdadTotalInmueble), 4, 0, ".", "")) ) ;
				ChangePostValue( sPrefix+edtPredioConstruccionEdadTranscurrida_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A738PredioConstruccionEdadTranscurrida), 4, 0, ".", "")) ) ;
				ChangePostValue( sPrefix+edtPredioConstruccionCoeficiente_Internalname, StringUtil.LTrim( StringUtil.NToC( A739PredioConstruccionCoeficiente, 4, 2, ".", ""))) ;
				ChangePostValue( sPrefix+cmbPredioConstruccionClase_Internalname, StringUtil.RTrim( A2316PredioConstruccionClase)) ;
				// The Z fields are the row's old values. They are posted under ZT_ names suffixed
				// with the row index, so the next round trip can tell which values changed.
				ChangePostValue( sPrefix+"ZT_Z561PredioConstruccionId_"+sGXsfl_558_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z561PredioConstruccionId), 8, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"ZT_Z474PredioConstruccionAreaMts_"+sGXsfl_558_idx, StringUtil.LTrim( StringUtil.NToC( Z474PredioConstruccionAreaMts, 16, 2, ".", ""))) ;
				ChangePostValue( sPrefix+"ZT_Z475PredioConstruccionValor_"+sGXsfl_558_idx, StringUtil.LTrim( StringUtil.NToC( Z475PredioConstruccionValor, 18, 2, ".", ""))) ;
				ChangePostValue( sPrefix+"ZT_Z737PredioConstruccionEdadTotalInmueble_"+sGXsfl_558_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z737PredioConstruccionEdadTotalInmueble), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"ZT_Z738PredioConstruccionEdadTranscurrida_"+sGXsfl_558_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z738PredioConstruccionEdadTranscurrida), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"ZT_Z739PredioConstruccionCoeficiente_"+sGXsfl_558_idx, StringUtil.LTrim( StringUtil.NToC( Z739PredioConstruccionCoeficiente, 4, 2, ".", ""))) ;
				ChangePostValue( sPrefix+"ZT_Z2316PredioConstruccionClase_"+sGXsfl_558_idx, StringUtil.RTrim( Z2316PredioConstruccionClase)) ;
				ChangePostValue( sPrefix+"ZT_Z422TipoInmuebleId_"+sGXsfl_558_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z422TipoInmuebleId), 8, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"ZT_Z432EstructuraEdoConservacionId_"+sGXsfl_558_idx, StringUtil.RTrim( Z432EstructuraEdoConservacionId)) ;
				// The deleted, exists and modified flags are posted per row. The next submit
				// relies on them to classify the row again through the branches above.
				ChangePostValue( sPrefix+"nRcdDeleted_80_"+sGXsfl_558_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_80), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"nRcdExists_80_"+sGXsfl_558_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_80), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"nIsMod_80_"+sGXsfl_558_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_80), 4, 0, ".", ""))) ;
				// Enabled states of the row's controls are posted only for modified rows.
				if ( nIsMod_80 != 0 )
				{
					ChangePostValue( sPrefix+"PREDIOCONSTRUCCIONID_"+sGXsfl_558_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioConstruccionId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"TIPOINMUEBLEID_"+sGXsfl_558_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoInmuebleId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"TIPOINMUEBLEDESCRIPCION_"+sGXsfl_558_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoInmuebleDescripcion_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"ESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_558_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEstructuraEdoConservacionId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"ESTRUCTURAEDOCONSERVACIONDESCRIPCION_"+sGXsfl_558_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEstructuraEdoConservacionDescripcion_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"PREDIOCONSTRUCCIONAREAMTS_"+sGXsfl_558_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioConstruccionAreaMts_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"PREDIOCONSTRUCCIONVALOR_"+sGXsfl_558_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioConstruccionValor_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"PREDIOCONSTRUCCIONEDADTOTALINMUEBLE_"+sGXsfl_558_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioConstruccionEdadTotalInmueble_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"PREDIOCONSTRUCCIONEDADTRANSCURRIDA_"+sGXsfl_558_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioConstruccionEdadTranscurrida_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"PREDIOCONSTRUCCIONCOEFICIENTE_"+sGXsfl_558_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioConstruccionCoeficiente_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"PREDIOCONSTRUCCIONCLASE_"+sGXsfl_558_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbPredioConstruccionClase.Enabled), 5, 0, ".", ""))) ;
				}
			}
		}

		/// <summary>
		/// Same classification and validation as the Gridconstruccion pass, applied to
		/// Gridusoterreno with index nGXsfl_545_idx and row count nRC_Gridusoterreno. The index is
		/// advanced only through ReadRow6Q278, and 6Q0 runs this pass before 6Q80.
		/// </summary>
		protected void CONFIRM_6Q278( )
		{
			nGXsfl_545_idx = 0;
			while ( nGXsfl_545_idx < nRC_Gridusoterreno )
			{
				ReadRow6Q278( ) ;
				// Blank rows, with both the exists and modified flags at zero, skip validation but
				// are still posted back.
				if ( ( nRcdExists_278 != 0 ) || ( nIsMod_278 != 0 ) )
				{
					GetKey6Q278( ) ;
					// New, undeleted row. It is an insert when GetKey6Q278 finds no stored record;
					// otherwise it is a duplicate-key error.
					if ( ( nRcdExists_278 == 0 ) && ( nRcdDeleted_278 == 0 ) )
					{
						if ( RcdFound278 == 0 )
						{
							Gx_mode = "INS";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							BeforeValidate6Q278( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable6Q278( ) ;
								CloseExtendedTableCursors6Q278( ) ;
								if ( AnyError == 0 )
								{
									IsConfirmed = 1;
								}
							}
						}
						else
						{
							// Duplicate key on a new use row sets AnyError. That also stops the
							// construction grid pass in 6Q0. Focus goes to PredioUsoConId.
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
							AnyError = 1;
							GX_FocusControl = edtPredioUsoConId_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						if ( RcdFound278 != 0 )
						{
							// Deleted stored row is loaded by primary key before
							// BeforeValidate6Q278 and the delete controls run against it.
							if ( nRcdDeleted_278 != 0 )
							{
								Gx_mode = "DLT";
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
								getByPrimaryKey6Q278( ) ;
								Load6Q278( ) ;
								BeforeValidate6Q278( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls6Q278( ) ;
								}
							}
							else
							{
								// Unmodified stored rows need no checks. Modified ones are
								// validated as updates.
								if ( nIsMod_278 != 0 )
								{
									Gx_mode = "UPD";
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
									BeforeValidate6Q278( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable6Q278( ) ;
										CloseExtendedTableCursors6Q278( ) ;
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
							// A row flagged existing whose key has vanished raises the
							// record-deleted error, unless the row was itself marked for deletion.
							if ( nRcdDeleted_278 == 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
								AnyError = 1;
								GX_FocusControl = edtPredioUsoConId_Internalname;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				// Current values of the row are posted back, including the land value. Ids use 8
				// digits and no decimals; factors and coefficients use 4 wide with 2 decimals.
				ChangePostValue( sPrefix+edtPredioUsoConId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3087PredioUsoConId), 8, 0, ".", "")) ) ;
				ChangePostValue( sPrefix+edtUsoPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3063UsoPredioId), 8, 0, ".", "")) ) ;
				ChangePostValue( sPrefix+edtUsoPredioDescripcion_Internalname, StringUtil.RTrim( A3064UsoPredioDescripcion)) ;
				ChangePostValue( sPrefix+edtPredioUsoDesc_Internalname, StringUtil.RTrim( A3101PredioUsoDesc)) ;
				ChangePostValue( sPrefix+edtPredioUsoFactor_Internalname, StringUtil.LTrim( StringUtil.NToC( A3088PredioUsoFactor, 4, 2, ".", ""))) ;
				ChangePostValue( sPrefix+edtPredioUsoRT_Internalname, StringUtil.LTrim( StringUtil.NToC( A3102PredioUsoRT, 4, 2, ".", ""))) ;
				ChangePostValue( sPrefix+edtPredioUsoM2_Internalname, StringUtil.LTrim( StringUtil.NToC( A3089PredioUsoM2, 17, 2, ".", ""))) ;
				ChangePostValue( sPrefix+edtPredioUsoValor_Internalname, StringUtil.LTrim( StringUtil.NToC( A3090PredioUsoValor, 18, 2, ".", ""))) ;
				ChangePostValue( sPrefix+edtPredioUsoCoef_Internalname, StringUtil.LTrim( StringUtil.NToC( A3091PredioUsoCoef, 4, 2, ".", ""))) ;
				ChangePostValue( sPrefix+cmbPredioUsoClase_Internalname, StringUtil.RTrim( A3103PredioUsoClase)) ;
				ChangePostValue( sPrefix+edtPredioUsoValorTerreno_Internalname, StringUtil.LTrim( StringUtil.NToC( A3092PredioUsoValorTerreno, 18, 2, ".", ""))) ;
				// Old values are posted per row under ZT_ names with the row index suffix, as the
				// baseline for detecting changes on the next submit.
				ChangePostValue( sPrefix+"ZT_Z3087PredioUsoConId_"+sGXsfl_545_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3087PredioUsoConId), 8, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"ZT_Z3101PredioUsoDesc_"+sGXsfl_545_idx, StringUtil.RTrim( Z3101PredioUsoDesc)) ;
				ChangePostValue( sPrefix+"ZT_Z3088PredioUsoFactor_"+sGXsfl_545_idx, StringUtil.LTrim( StringUtil.NToC( Z3088PredioUsoFactor, 4, 2, ".", ""))) ;
				ChangePostValue( sPrefix+"ZT_Z3102PredioUsoRT_"+sGXsfl_545_idx, StringUtil.LTrim( StringUtil.NToC( Z3102PredioUsoRT, 4, 2, ".", ""))) ;
				ChangePostValue( sPrefix+"ZT_Z3089PredioUsoM2_"+sGXsfl_545_idx, StringUtil.LTrim( StringUtil.NToC( Z3089PredioUsoM2, 16, 2, ".", ""))) ;
				ChangePostValue( sPrefix+"ZT_Z3090PredioUsoValor_"+sGXsfl_545_idx, StringUtil.LTrim( StringUtil.NToC( Z3090PredioUsoValor, 18, 2, ".", ""))) ;
				ChangePostValue( sPrefix+"ZT_Z3091PredioUsoCoef_"+sGXsfl_545_idx, StringUtil.LTrim( StringUtil.NToC( Z3091PredioUsoCoef, 4, 2, ".", ""))) ;
				ChangePostValue( sPrefix+"ZT_Z3103PredioUsoClase_"+sGXsfl_545_idx, StringUtil.RTrim( Z3103PredioUsoClase)) ;
				ChangePostValue( sPrefix+"ZT_Z3092PredioUsoValorTerreno_"+sGXsfl_545_idx, StringUtil.LTrim( StringUtil.NToC( Z3092PredioUsoValorTerreno, 18, 2, ".", ""))) ;
				ChangePostValue( sPrefix+"ZT_Z3063UsoPredioId_"+sGXsfl_545_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3063UsoPredioId), 8, 0, ".", ""))) ;
				// Row flags are posted back so the row keeps its insert, update or delete state
				// across round trips.
				ChangePostValue( sPrefix+"nRcdDeleted_278_"+sGXsfl_545_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_278), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"nRcdExists_278_"+sGXsfl_545_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_278), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"nIsMod_278_"+sGXsfl_545_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_278), 4, 0, ".", ""))) ;
				// Control enabled states are posted only for rows marked modified.
				if ( nIsMod_278 != 0 )
				{
					ChangePostValue( sPrefix+"PREDIOUSOCONID_"+sGXsfl_545_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioUsoConId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"USOPREDIOID_"+sGXsfl_545_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUsoPredioId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"USOPREDIODESCRIPCION_"+sGXsfl_545_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUsoPredioDescripcion_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"PREDIOUSODESC_"+sGXsfl_545_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioUsoDesc_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"PREDIOUSOFACTOR_"+sGXsfl_545_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioUsoFactor_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"PREDIOUSORT_"+sGXsfl_545_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioUsoRT_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"PREDIOUSOM2_"+sGXsfl_545_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioUsoM2_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"PREDIOUSOVALOR_"+sGXsfl_545_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioUsoValor_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"PREDIOUSOCOEF_"+sGXsfl_545_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioUsoCoef_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"PREDIOUSOCLASE_"+sGXsfl_545_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbPredioUsoClase.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"PREDIOUSOVALORTERRENO_"+sGXsfl_545_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioUsoValorTerreno_Enabled), 5, 0, ".", ""))) ;
				}
			}
		}

	}
}
