/*
 * Confirms a record and its grid rows by validating every level without saving, then reports the
 * result and writes row state back into the posted form. CONFIRM_6V0 checks the parent level in
 * the current Gx_mode and then calls the confirm routines for the nested levels in a fixed order,
 * stopping at the first one that leaves AnyError nonzero. Those routines change Gx_mode for each
 * row, so the parent mode is saved first and restored afterwards. CONFIRM_6V276 reads each posted
 * grid row, picks insert, update or delete from the row flags, validates the row and posts its
 * values and flags back. AnyError, IsConfirmed and Gx_mode are shared by all these steps.
 */
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Reorg;
using GeneXus.Mail;
using GeneXus.Programs;
using GeneXus.Resources;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class solaltaprediodivisioncancun : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Index of the grid row being processed, counted from zero.
		/// </summary>
		private short nGXsfl_447_idx ;
		/// <summary>
		/// Four-digit, zero-padded text form of the row index, appended to posted field names; row
		/// 7 becomes "0007".
		/// </summary>
		private string sGXsfl_447_idx ;

		/// <summary>
		/// Adds a message only after a confirm has succeeded, and picks the delete wording when the
		/// mode is DLT.
		/// </summary>
		protected void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "") ;
				}
				else
				{
					GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "") ;
				}
			}
		}

		protected void CONFIRM_6V0( )
		{
			// Runs before any other check; if it raises an error, neither the mode checks nor the
			// child levels run.
			BeforeValidate6V96( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					// In delete mode only the delete controls run; the extended-table checks are
					// skipped.
					OnDeleteControls6V96( ) ;
				}
				else
				{
					CheckExtendedTable6V96( ) ;
					if ( AnyError == 0 )
					{
						// These calls run only when the extended-table checks raised no error, and
						// each passes one code, from 279 up to 306 in ascending order.
						ZM6V96( 279) ;
						ZM6V96( 280) ;
						ZM6V96( 281) ;
						ZM6V96( 282) ;
						ZM6V96( 283) ;
						ZM6V96( 284) ;
						ZM6V96( 285) ;
						ZM6V96( 286) ;
						ZM6V96( 287) ;
						ZM6V96( 288) ;
						ZM6V96( 289) ;
						ZM6V96( 290) ;
						ZM6V96( 291) ;
						ZM6V96( 292) ;
						ZM6V96( 293) ;
						ZM6V96( 294) ;
						ZM6V96( 295) ;
						ZM6V96( 296) ;
						ZM6V96( 297) ;
						ZM6V96( 298) ;
						ZM6V96( 299) ;
						ZM6V96( 300) ;
						ZM6V96( 301) ;
						ZM6V96( 302) ;
						ZM6V96( 303) ;
						ZM6V96( 304) ;
						ZM6V96( 305) ;
						ZM6V96( 306) ;
					}
					// Runs even when the extended checks failed, so the cursors they opened are
					// released on both paths.
					CloseExtendedTableCursors6V96 ();
				}
			}
			if ( AnyError == 0 )
			{
				// Saved here because each child confirm overwrites Gx_mode with INS, UPD or DLT
				// while it validates its own rows.
				sMode96 = Gx_mode ;
				// Each child level runs only when every earlier level left AnyError at zero.
				CONFIRM_6V97( ) ;
				if ( AnyError == 0 )
				{
					CONFIRM_6V98( ) ;
					if ( AnyError == 0 )
					{
						CONFIRM_6V124( ) ;
						if ( AnyError == 0 )
						{
							CONFIRM_6V276( ) ;
							if ( AnyError == 0 )
							{
								/* Restore parent mode. */
								Gx_mode = sMode96 ;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
								// Set only when the parent level and all four child levels passed.
								IsConfirmed = 1 ;
							}
						}
					}
				}
				/* Restore parent mode. */
				Gx_mode = sMode96 ;
				// The restore is repeated outside the success branch, so the parent mode is still
				// restored and sent to the client when a child level fails.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			if ( AnyError == 0 )
			{
				// Runs only when no level raised an error.
				ConfirmValues6V0( ) ;
			}
		}

		/// <summary>
		/// Walks the posted grid rows from index 0 up to nRC_Gridusoterreno minus one. A bound of
		/// zero or less processes no rows. A failing row sets AnyError but does not stop the loop,
		/// so every row still has its values posted back.
		/// </summary>
		protected void CONFIRM_6V276( )
		{
			nGXsfl_447_idx = 0;
			while ( nGXsfl_447_idx < nRC_Gridusoterreno )
			{
				ReadRow6V276( ) ;
				// A row that neither exists in the table nor was edited is not validated, but its
				// values are still posted back below.
				if ( ( nRcdExists_276 == 0 ) && ( nIsMod_276 == 0 ) )
				{
				}
				else
				{
					// Looks up the row's key and sets RcdFound276, which decides the branches
					// below.
					GetKey6V276( ) ;
					// A new row that is not marked deleted is validated as an insert; if its key
					// is already in the table, the insert is refused.
					if ( ( nRcdExists_276 == 0 ) && ( nRcdDeleted_276 == 0 ) )
					{
						if ( RcdFound276 == 0 )
						{
							Gx_mode = "INS" ;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							BeforeValidate6V276( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable6V276( ) ;
								if ( AnyError == 0 )
								{
									ZM6V276( 315) ;
								}
								CloseExtendedTableCursors6V276 ();
								if ( AnyError == 0 )
								{
									IsConfirmed = 1 ;
								}
							}
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
							AnyError = 1 ;
							// Moves focus to the row's id column so the user can see which row
							// failed.
							GX_FocusControl = edtSolAltaPredioUsoConId_Internalname ;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// For an existing row, the deleted flag wins over the modified flag.
						if ( RcdFound276 != 0 )
						{
							if ( nRcdDeleted_276 != 0 )
							{
								Gx_mode = "DLT" ;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
								// The stored record is loaded before the delete controls run, so
								// they check the table values rather than the posted ones.
								getByPrimaryKey6V276( ) ;
								Load6V276( ) ;
								BeforeValidate6V276( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls6V276( ) ;
								}
							}
							else
							{
								// An existing row that is neither deleted nor modified is not
								// validated again.
								if ( nIsMod_276 != 0 )
								{
									Gx_mode = "UPD" ;
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
									BeforeValidate6V276( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable6V276( ) ;
										if ( AnyError == 0 )
										{
											ZM6V276( 315) ;
										}
										CloseExtendedTableCursors6V276 ();
										if ( AnyError == 0 )
										{
											IsConfirmed = 1 ;
										}
									}
								}
							}
						}
						else
						{
							// An existing row that is no longer in the table raises an error
							// unless it was also marked deleted; in that case nothing happens.
							if ( nRcdDeleted_276 == 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
								AnyError = 1 ;
								GX_FocusControl = edtSolAltaPredioUsoConId_Internalname ;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				// Posts the row's current values back with fixed widths and decimals, and LTrim
				// removes the left padding; for example, factor 1.5 with width 4 and 2 decimals
				// posts as "1.50".
				ChangePostValue( sPrefix+edtSolAltaPredioUsoConId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3066SolAltaPredioUsoConId), 8, 0, ".", ""))) ;
				ChangePostValue( sPrefix+edtUsoSolAltaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3059UsoSolAltaId), 8, 0, ".", ""))) ;
				ChangePostValue( sPrefix+edtUsoSolAltaDescripcion_Internalname, StringUtil.RTrim( A3060UsoSolAltaDescripcion)) ;
				ChangePostValue( sPrefix+edtSolAltaPredioUsoDesc_Internalname, StringUtil.RTrim( A3099SolAltaPredioUsoDesc)) ;
				ChangePostValue( sPrefix+edtSolAltaPredioUsoFactor_Internalname, StringUtil.LTrim( StringUtil.NToC( A3067SolAltaPredioUsoFactor, 4, 2, ".", ""))) ;
				ChangePostValue( sPrefix+edtSolAltaPredioUsoRT_Internalname, StringUtil.LTrim( StringUtil.NToC( A3094SolAltaPredioUsoRT, 4, 2, ".", ""))) ;
				ChangePostValue( sPrefix+edtSolAltaPredioUsoM2_Internalname, StringUtil.LTrim( StringUtil.NToC( A3068SolAltaPredioUsoM2, 17, 2, ".", ""))) ;
				ChangePostValue( sPrefix+edtSolAltaPredioUsoValor_Internalname, StringUtil.LTrim( StringUtil.NToC( A3069SolAltaPredioUsoValor, 18, 2, ".", ""))) ;
				ChangePostValue( sPrefix+edtSolAltaPredioUsoCoef_Internalname, StringUtil.LTrim( StringUtil.NToC( A3070SolAltaPredioUsoCoef, 4, 2, ".", ""))) ;
				ChangePostValue( sPrefix+cmbSolAltaPredioUsoClase_Internalname, StringUtil.RTrim( A3095SolAltaPredioUsoClase)) ;
				ChangePostValue( sPrefix+edtSolAltaPredioUsoValorTerreno_Internalname, StringUtil.LTrim( StringUtil.NToC( A3071SolAltaPredioUsoValorTerreno, 18, 2, ".", ""))) ;
				// Posts the row's Z values under row-suffixed keys, so row 3 of this id is stored
				// as "ZT_Z3066SolAltaPredioUsoConId_0003".
				ChangePostValue( sPrefix+"ZT_"+"Z3066SolAltaPredioUsoConId_"+sGXsfl_447_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3066SolAltaPredioUsoConId), 8, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"ZT_"+"Z3099SolAltaPredioUsoDesc_"+sGXsfl_447_idx, StringUtil.RTrim( Z3099SolAltaPredioUsoDesc)) ;
				ChangePostValue( sPrefix+"ZT_"+"Z3067SolAltaPredioUsoFactor_"+sGXsfl_447_idx, StringUtil.LTrim( StringUtil.NToC( Z3067SolAltaPredioUsoFactor, 4, 2, ".", ""))) ;
				ChangePostValue( sPrefix+"ZT_"+"Z3094SolAltaPredioUsoRT_"+sGXsfl_447_idx, StringUtil.LTrim( StringUtil.NToC( Z3094SolAltaPredioUsoRT, 4, 2, ".", ""))) ;
				ChangePostValue( sPrefix+"ZT_"+"Z3068SolAltaPredioUsoM2_"+sGXsfl_447_idx, StringUtil.LTrim( StringUtil.NToC( Z3068SolAltaPredioUsoM2, 16, 2, ".", ""))) ;
				ChangePostValue( sPrefix+"ZT_"+"Z3069SolAltaPredioUsoValor_"+sGXsfl_447_idx, StringUtil.LTrim( StringUtil.NToC( Z3069SolAltaPredioUsoValor, 18, 2, ".", ""))) ;
				ChangePostValue( sPrefix+"ZT_"+"Z3070SolAltaPredioUsoCoef_"+sGXsfl_447_idx, StringUtil.LTrim( StringUtil.NToC( Z3070SolAltaPredioUsoCoef, 4, 2, ".", ""))) ;
				ChangePostValue( sPrefix+"ZT_"+"Z3095SolAltaPredioUsoClase_"+sGXsfl_447_idx, StringUtil.RTrim( Z3095SolAltaPredioUsoClase)) ;
				ChangePostValue( sPrefix+"ZT_"+"Z3071SolAltaPredioUsoValorTerreno_"+sGXsfl_447_idx, StringUtil.LTrim( StringUtil.NToC( Z3071SolAltaPredioUsoValorTerreno, 18, 2, ".", ""))) ;
				ChangePostValue( sPrefix+"ZT_"+"Z3059UsoSolAltaId_"+sGXsfl_447_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3059UsoSolAltaId), 8, 0, ".", ""))) ;
				// The deleted, exists and modified flags are posted back so the row keeps its
				// state on the next round trip.
				ChangePostValue( sPrefix+"nRcdDeleted_276_"+sGXsfl_447_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_276), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"nRcdExists_276_"+sGXsfl_447_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_276), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"nIsMod_276_"+sGXsfl_447_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_276), 4, 0, ".", ""))) ;
				// Enabled states are posted only for modified rows.
				if ( nIsMod_276 != 0 )
				{
					ChangePostValue( sPrefix+"SOLALTAPREDIOUSOCONID_"+sGXsfl_447_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioUsoConId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"USOSOLALTAID_"+sGXsfl_447_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUsoSolAltaId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"USOSOLALTADESCRIPCION_"+sGXsfl_447_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUsoSolAltaDescripcion_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SOLALTAPREDIOUSODESC_"+sGXsfl_447_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioUsoDesc_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SOLALTAPREDIOUSOFACTOR_"+sGXsfl_447_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioUsoFactor_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SOLALTAPREDIOUSORT_"+sGXsfl_447_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioUsoRT_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SOLALTAPREDIOUSOM2_"+sGXsfl_447_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioUsoM2_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SOLALTAPREDIOUSOVALOR_"+sGXsfl_447_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioUsoValor_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SOLALTAPREDIOUSOCOEF_"+sGXsfl_447_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioUsoCoef_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SOLALTAPREDIOUSOCLASE_"+sGXsfl_447_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolAltaPredioUsoClase.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SOLALTAPREDIOUSOVALORTERRENO_"+sGXsfl_447_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioUsoValorTerreno_Enabled), 5, 0, ".", ""))) ;
				}
				// The text suffix is rebuilt after each increment, so the next row's posted keys
				// use the new index.
				nGXsfl_447_idx = (short)(nGXsfl_447_idx+1);
				sGXsfl_447_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_447_idx), 4, 0), 4, "0") ;
			}
		}

	}
}
