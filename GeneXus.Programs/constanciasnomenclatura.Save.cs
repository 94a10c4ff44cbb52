/*
 * Inserts, updates and deletes rows keyed by A1CveFteMT, A39CveEjeMT and
 * A2885ConstanciasNomenclaturaId through the pr_default cursors, and walks those keys with a scan.
 * All three writes run the same chain of rule hooks and checks, each gated on the shared AnyError
 * flag, and each ends in EndLevel72271, which closes cursors and then commits or rolls back.
 * Update and delete first reread the stored row and compare it with the Z-prefixed values held
 * since load, so a concurrent change stops the write. After a successful update or delete the code
 * runs cierrapantalla and points context.wjLoc at wwconstanciasnomenclatura.aspx.
 */
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class constanciasnomenclatura : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Rereads the stored row with cursor 8 and compares it with the Z-prefixed values. A lock
		/// or a mismatch sets AnyError, which makes the caller skip its write.
		/// </summary>
		protected void CheckOptimisticConcurrency72271( )
		{
			// In insert mode there is no stored row to compare against, so Insert72271 can call
			// this without effect.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				/* Using cursor T007215 */
				pr_default.execute(8, new Object[] {A1CveFteMT, A39CveEjeMT, A2885ConstanciasNomenclaturaId});
				// Status 103 on cursor 8 is reported as RecordIsLocked and stops the other checks.
				if ( (pr_default.getStatus(8) == 103) )
				{
					AnyError = 1;
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23ConstanciasNomenclatura"}), "RecordIsLocked", 1, "");
				}
				else
				{
					// Gx_longc carries a found difference through the chained ifs below. Once it
					// is true, each later condition short-circuits on it, so the final if raises
					// the error.
					Gx_longc = false;
					// The status 101 test comes first, so when the row is gone the T007215 arrays
					// are never read and the row counts as changed. Only the columns named in
					// these conditions are compared; A2890 and A2908 are not, so a difference in
					// them alone does not count.
					if ( (pr_default.getStatus(8) == 101) || ( StringUtil.StrCmp(Z2887ConstanciasNomenclaturaDestinatario, T007215_A2887ConstanciasNomenclaturaDestinatario[0]) != 0 ) || ( StringUtil.StrCmp(Z3158ConstanciasNomenclaturaTituloDest, T007215_A3158ConstanciasNomenclaturaTituloDest[0]) != 0 ) || ( StringUtil.StrCmp(Z2888ConstanciasNomenclaturaPropietario, T007215_A2888ConstanciasNomenclaturaPropietario[0]) != 0 ) || ( StringUtil.StrCmp(Z2889ConstanciasNomenclaturaDireccion, T007215_A2889ConstanciasNomenclaturaDireccion[0]) != 0 ) || ( StringUtil.StrCmp(Z2891ConstanciasNomenclaturaNumero, T007215_A2891ConstanciasNomenclaturaNumero[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( (Gx_longc||(pr_default.getStatus(8) == 101) || ( StringUtil.StrCmp(Z2892ConstanciasNomenclaturaNoReg, T007215_A2892ConstanciasNomenclaturaNoReg[0]) != 0 ) || ( StringUtil.StrCmp(Z2893ConstanciasNomenclaturaFolio, T007215_A2893ConstanciasNomenclaturaFolio[0]) != 0 ) || ( StringUtil.StrCmp(Z2894ConstanciasNomenclaturaPartida, T007215_A2894ConstanciasNomenclaturaPartida[0]) != 0 ) || ( StringUtil.StrCmp(Z2895ConstanciasNomenclaturaFojas, T007215_A2895ConstanciasNomenclaturaFojas[0]) != 0 ) || ( StringUtil.StrCmp(Z2896ConstanciasNomenclaturaTomo, T007215_A2896ConstanciasNomenclaturaTomo[0]) != 0 )) )
					{
						Gx_longc = true;
					}
					if ( (Gx_longc||(pr_default.getStatus(8) == 101) || ( StringUtil.StrCmp(Z2897ConstanciasNomenclaturaSecc, T007215_A2897ConstanciasNomenclaturaSecc[0]) != 0 ) || ( Z2898ConstanciasNomenclaturaConSuperficie != T007215_A2898ConstanciasNomenclaturaConSuperficie[0] ) || ( Z2899ConstanciasNomenclaturaConMedidas != T007215_A2899ConstanciasNomenclaturaConMedidas[0] ) || ( Z2900ConstanciasNomenclaturaColNorte != T007215_A2900ConstanciasNomenclaturaColNorte[0] ) || ( StringUtil.StrCmp(Z2901ConstanciasNomenclaturaNorte, T007215_A2901ConstanciasNomenclaturaNorte[0]) != 0 )) )
					{
						Gx_longc = true;
					}
					if ( (Gx_longc||(pr_default.getStatus(8) == 101) || ( Z2902ConstanciasNomenclaturaColSur != T007215_A2902ConstanciasNomenclaturaColSur[0] ) || ( StringUtil.StrCmp(Z2903ConstanciasNomenclaturaSur, T007215_A2903ConstanciasNomenclaturaSur[0]) != 0 ) || ( Z2904ConstanciasNomenclaturaColEste != T007215_A2904ConstanciasNomenclaturaColEste[0] ) || ( StringUtil.StrCmp(Z2905ConstanciasNomenclaturaEste, T007215_A2905ConstanciasNomenclaturaEste[0]) != 0 ) || ( Z2906ConstanciasNomenclaturaColOeste != T007215_A2906ConstanciasNomenclaturaColOeste[0] )) )
					{
						Gx_longc = true;
					}
					if ( (Gx_longc||(pr_default.getStatus(8) == 101) || ( StringUtil.StrCmp(Z2907ConstanciasNomenclaturaOeste, T007215_A2907ConstanciasNomenclaturaOeste[0]) != 0 ) || ( StringUtil.StrCmp(Z2909ConstanciasNomenclaturaUsuario, T007215_A2909ConstanciasNomenclaturaUsuario[0]) != 0 ) || ( Z2910ConstanciasNomenclaturaFecha != T007215_A2910ConstanciasNomenclaturaFecha[0] ) || ( StringUtil.StrCmp(Z2911ConstanciasNomenclaturaHora, T007215_A2911ConstanciasNomenclaturaHora[0]) != 0 ) || ( StringUtil.StrCmp(Z3176ConstanciasNomenclaturaStatus, T007215_A3176ConstanciasNomenclaturaStatus[0]) != 0 )) )
					{
						Gx_longc = true;
					}
					// This last group turns any difference, including a missing row, into the
					// RecordWasChanged message and sets AnyError. It does not set Gx_longc.
					if ( (Gx_longc||(pr_default.getStatus(8) == 101) || ( StringUtil.StrCmp(Z3177ConstanciasNomenclaturaUsuarioCan, T007215_A3177ConstanciasNomenclaturaUsuarioCan[0]) != 0 ) || ( StringUtil.StrCmp(Z3178ConstanciasNomenclaturaObsCan, T007215_A3178ConstanciasNomenclaturaObsCan[0]) != 0 ) || ( Z3179ConstanciasNomenclaturaFechaCan != T007215_A3179ConstanciasNomenclaturaFechaCan[0] ) || ( Z2882SubtipoTipoDocumentoConstanciaId != T007215_A2882SubtipoTipoDocumentoConstanciaId[0] ) || ( Z259PredioId != T007215_A259PredioId[0] )) )
					{
						AnyError = 1;
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"AL23ConstanciasNomenclatura"}), "RecordWasChanged", 1, "");
					}
				}
			}
		}

		/// <summary>
		/// Runs validation, extended-table checks and the hooks in order, then inserts with cursor
		/// 9. EndLevel72271 commits or rolls back whatever happened inside.
		/// </summary>
		protected void Insert72271( )
		{
			BeforeValidate72271( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable72271( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM72271( 0) ;
				// Gx_mode is "INS" here, so this call does not compare anything.
				CheckOptimisticConcurrency72271( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm72271( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert72271( ) ;
						// Cursor 9 takes the key first and then, for each nullable column, its
						// n-flag followed by its value. The trailing arguments A1CveFteMT, the
						// subtype id pair, A39CveEjeMT and A259PredioId are in the order the
						// cursor expects, so reordering them would misplace values.
						if ( AnyError == 0 )
						{
							/* Using cursor T007216 */
							pr_default.execute(9, new Object[] {A2885ConstanciasNomenclaturaId, n2887ConstanciasNomenclaturaDestinatario, A2887ConstanciasNomenclaturaDestinatario, n3158ConstanciasNomenclaturaTituloDest, A3158ConstanciasNomenclaturaTituloDest, n2888ConstanciasNomenclaturaPropietario, A2888ConstanciasNomenclaturaPropietario, n2889ConstanciasNomenclaturaDireccion, A2889ConstanciasNomenclaturaDireccion, n2890ConstanciasNomenclaturaExpedido, A2890ConstanciasNomenclaturaExpedido, n2891ConstanciasNomenclaturaNumero, A2891ConstanciasNomenclaturaNumero, n2892ConstanciasNomenclaturaNoReg, A2892ConstanciasNomenclaturaNoReg, n2893ConstanciasNomenclaturaFolio, A2893ConstanciasNomenclaturaFolio, n2894ConstanciasNomenclaturaPartida, A2894ConstanciasNomenclaturaPartida, n2895ConstanciasNomenclaturaFojas, A2895ConstanciasNomenclaturaFojas, n2896ConstanciasNomenclaturaTomo, A2896ConstanciasNomenclaturaTomo, n2897ConstanciasNomenclaturaSecc, A2897ConstanciasNomenclaturaSecc, n2898ConstanciasNomenclaturaConSuperficie, A2898ConstanciasNomenclaturaConSuperficie, n2899ConstanciasNomenclaturaConMedidas, A2899ConstanciasNomenclaturaConMedidas, n2900ConstanciasNomenclaturaColNorte, A2900ConstanciasNomenclaturaColNorte, n2901ConstanciasNomenclaturaNorte, A2901ConstanciasNomenclaturaNorte, n2902ConstanciasNomenclaturaColSur, A2902ConstanciasNomenclaturaColSur, n2903ConstanciasNomenclaturaSur, A2903ConstanciasNomenclaturaSur, n2904ConstanciasNomenclaturaColEste, A2904ConstanciasNomenclaturaColEste, n2905ConstanciasNomenclaturaEste, A2905ConstanciasNomenclaturaEste, n2906ConstanciasNomenclaturaColOeste, A2906ConstanciasNomenclaturaColOeste, n2907ConstanciasNomenclaturaOeste, A2907ConstanciasNomenclaturaOeste, n2908ConstanciasNomenclaturaObservaciones, A2908ConstanciasNomenclaturaObservaciones, n2909ConstanciasNomenclaturaUsuario, A2909ConstanciasNomenclaturaUsuario, n2910ConstanciasNomenclaturaFecha, A2910ConstanciasNomenclaturaFecha, n2911ConstanciasNomenclaturaHora, A2911ConstanciasNomenclaturaHora, n3176ConstanciasNomenclaturaStatus, A3176ConstanciasNomenclaturaStatus, n3177ConstanciasNomenclaturaUsuarioCan, A3177ConstanciasNomenclaturaUsuarioCan, n3178ConstanciasNomenclaturaObsCan, A3178ConstanciasNomenclaturaObsCan, n3179ConstanciasNomenclaturaFechaCan, A3179ConstanciasNomenclaturaFechaCan, A1CveFteMT, n2882SubtipoTipoDocumentoConstanciaId, A2882SubtipoTipoDocumentoConstanciaId, A39CveEjeMT, A259PredioId});
							pr_default.close(9);
							// The status is read after close(9). Status 1 is reported as a
							// duplicate primary key, which is the only write failure detected
							// here.
							if ( (pr_default.getStatus(9) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								this_Class = "K2BMessage";
								if ( AnyError == 0 )
								{
									GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
									// Runs only on success, after the GXM_sucadded message has
									// been queued.
									ResetCaption720( ) ;
								}
							}
						}
						else
						{
							// Reached when BeforeInsert72271 left AnyError set. The generic
							// unexpected-error message is added on top of whatever the hook
							// reported.
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					// Runs when the concurrency check failed.
					Load72271( ) ;
				}
				// Runs whether or not the inner steps failed, so a failure reaches the rollback
				// branch of EndLevel72271.
				EndLevel72271( ) ;
			}
			// Runs even when BeforeValidate72271 or CheckExtendedTable72271 failed and nothing
			// else ran.
			CloseExtendedTableCursors72271( ) ;
		}

		/// <summary>
		/// Same gate chain as insert, but the concurrency check here does compare the stored row.
		/// Cursor 10 then writes every non-key column.
		/// </summary>
		protected void Update72271( )
		{
			BeforeValidate72271( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable72271( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency72271( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm72271( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate72271( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T007217 */
							pr_default.execute(10, new Object[] {n2887ConstanciasNomenclaturaDestinatario, A2887ConstanciasNomenclaturaDestinatario, n3158ConstanciasNomenclaturaTituloDest, A3158ConstanciasNomenclaturaTituloDest, n2888ConstanciasNomenclaturaPropietario, A2888ConstanciasNomenclaturaPropietario, n2889ConstanciasNomenclaturaDireccion, A2889ConstanciasNomenclaturaDireccion, n2890ConstanciasNomenclaturaExpedido, A2890ConstanciasNomenclaturaExpedido, n2891ConstanciasNomenclaturaNumero, A2891ConstanciasNomenclaturaNumero, n2892ConstanciasNomenclaturaNoReg, A2892ConstanciasNomenclaturaNoReg, n2893ConstanciasNomenclaturaFolio, A2893ConstanciasNomenclaturaFolio, n2894ConstanciasNomenclaturaPartida, A2894ConstanciasNomenclaturaPartida, n2895ConstanciasNomenclaturaFojas, A2895ConstanciasNomenclaturaFojas, n2896ConstanciasNomenclaturaTomo, A2896ConstanciasNomenclaturaTomo, n2897ConstanciasNomenclaturaSecc, A2897ConstanciasNomenclaturaSecc, n2898ConstanciasNomenclaturaConSuperficie, A2898ConstanciasNomenclaturaConSuperficie, n2899ConstanciasNomenclaturaConMedidas, A2899ConstanciasNomenclaturaConMedidas, n2900ConstanciasNomenclaturaColNorte, A2900ConstanciasNomenclaturaColNorte, n2901ConstanciasNomenclaturaNorte, A2901ConstanciasNomenclaturaNorte, n2902ConstanciasNomenclaturaColSur, A2902ConstanciasNomenclaturaColSur, n2903ConstanciasNomenclaturaSur, A2903ConstanciasNomenclaturaSur, n2904ConstanciasNomenclaturaColEste, A2904ConstanciasNomenclaturaColEste, n2905ConstanciasNomenclaturaEste, A2905ConstanciasNomenclaturaEste, n2906ConstanciasNomenclaturaColOeste, A2906ConstanciasNomenclaturaColOeste, n2907ConstanciasNomenclaturaOeste, A2907ConstanciasNomenclaturaOeste, n2908ConstanciasNomenclaturaObservaciones, A2908ConstanciasNomenclaturaObservaciones, n2909ConstanciasNomenclaturaUsuario, A2909ConstanciasNomenclaturaUsuario, n2910ConstanciasNomenclaturaFecha, A2910ConstanciasNomenclaturaFecha, n2911ConstanciasNomenclaturaHora, A2911ConstanciasNomenclaturaHora, n3176ConstanciasNomenclaturaStatus, A3176ConstanciasNomenclaturaStatus, n3177ConstanciasNomenclaturaUsuarioCan, A3177ConstanciasNomenclaturaUsuarioCan, n3178ConstanciasNomenclaturaObsCan, A3178ConstanciasNomenclaturaObsCan, n3179ConstanciasNomenclaturaFechaCan, A3179ConstanciasNomenclaturaFechaCan, n2882SubtipoTipoDocumentoConstanciaId, A2882SubtipoTipoDocumentoConstanciaId, A259PredioId, A1CveFteMT, A39CveEjeMT, A2885ConstanciasNomenclaturaId});
							// Cursor 10 takes the column pairs first and A259PredioId plus the
							// three key fields last. Status 103 after close means the row was
							// locked.
							pr_default.close(10);
							if ( (pr_default.getStatus(10) == 103) )
							{
								AnyError = 1;
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23ConstanciasNomenclatura"}), "RecordIsLocked", 1, "");
							}
							// Empty, so it does not change AnyError.
							DeferredUpdate72271( ) ;
							// If the lock check just set AnyError, the else branch below also adds
							// the unexpected-error message.
							if ( AnyError == 0 )
							{
								this_Class = "K2BMessage";
								new cierrapantalla(context ).execute(  ) ;
								context.wjLoc = formatLink("wwconstanciasnomenclatura.aspx") ;
								if ( AnyError == 0 )
								{
									// Gx_mode is checked again because the generic
									// end-of-transaction logic covers both update and delete.
									// nUserReturn is set only when sPrefix is empty.
									if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
									{
										if ( AnyError == 0 && StringUtil.Len(sPrefix) == 0 )
										{
											context.nUserReturn = 1;
										}
									}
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
				EndLevel72271( ) ;
			}
			CloseExtendedTableCursors72271( ) ;
		}

		/// <summary>
		/// Empty, yet called unconditionally by Update72271 between the write and the success
		/// check.
		/// </summary>
		protected void DeferredUpdate72271( )
		{
		}

		/// <summary>
		/// Skips CheckExtendedTable72271, since no column values need validating before removal. It
		/// calls OnDeleteControls72271 and AfterConfirm72271 back to back, so the hook runs even if
		/// the controls set AnyError.
		/// </summary>
		protected void delete( )
		{
			BeforeValidate72271( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency72271( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls72271( ) ;
				AfterConfirm72271( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete72271( ) ;
					if ( AnyError == 0 )
					{
						/* No cascading delete specified. */
						/* Using cursor T007218 */
						pr_default.execute(11, new Object[] {A1CveFteMT, A39CveEjeMT, A2885ConstanciasNomenclaturaId});
						// Cursor 11 deletes by the three key fields. Its status is not inspected,
						// so success depends only on AnyError.
						pr_default.close(11);
						if ( AnyError == 0 )
						{
							new cierrapantalla(context ).execute(  ) ;
							context.wjLoc = formatLink("wwconstanciasnomenclatura.aspx") ;
							if ( AnyError == 0 )
							{
								// Gx_mode was not forced yet at this point, so this test sees the
								// caller's mode.
								if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
								{
									if ( AnyError == 0 && StringUtil.Len(sPrefix) == 0 )
									{
										context.nUserReturn = 1;
									}
								}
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
			// Gx_mode is set to "DLT" only around EndLevel72271 and pushed to the Ajax client both
			// times, so the client sees the restored mode last. EndLevel72271 closes cursor 8 only
			// outside "INS", and here it always does.
			sMode271 = Gx_mode;
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			EndLevel72271( ) ;
			Gx_mode = sMode271;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Refreshes values shown with the record before deletion: the code from
		/// obtenerclaveconstancianomenclatura, the subtype name through pr_telsalia cursor 5, and
		/// the cadastral key through cursor 12. Each value is pushed to the Ajax response.
		/// </summary>
		protected void OnDeleteControls72271( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV526Pgmname = "ConstanciasNomenclatura";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV526Pgmname", AV526Pgmname);
				// GXt_char2 starts with the current code and receives the procedure's out value.
				// A2886ConstanciasNomenclaturaCodigo is assigned only after the key fields are
				// sent.
				GXt_char2 = A2886ConstanciasNomenclaturaCodigo;
				new obtenerclaveconstancianomenclatura(context ).execute(  A39CveEjeMT,  A2885ConstanciasNomenclaturaId, out  GXt_char2) ;
				// Str pads to a fixed width and LTrim strips the leading spaces, so A39CveEjeMT 7
				// becomes "   7" and then "7". The id uses width 8.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2885ConstanciasNomenclaturaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2885ConstanciasNomenclaturaId), 8, 0)));
				A2886ConstanciasNomenclaturaCodigo = GXt_char2;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2886ConstanciasNomenclaturaCodigo", A2886ConstanciasNomenclaturaCodigo);
				/* Using cursor T007219 */
				pr_telsalia.execute(5, new Object[] {A1CveFteMT, n2882SubtipoTipoDocumentoConstanciaId, A2882SubtipoTipoDocumentoConstanciaId});
				// Takes element 0 of the cursor buffer without checking the status first.
				A2883SubtipoTipoDocumentoConstanciaNombre = T007219_A2883SubtipoTipoDocumentoConstanciaNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2883SubtipoTipoDocumentoConstanciaNombre", A2883SubtipoTipoDocumentoConstanciaNombre);
				n2883SubtipoTipoDocumentoConstanciaNombre = T007219_n2883SubtipoTipoDocumentoConstanciaNombre[0];
				pr_telsalia.close(5);
				/* Using cursor T007220 */
				pr_default.execute(12, new Object[] {A1CveFteMT, A259PredioId});
				A254PredioCveCatastral = T007220_A254PredioCveCatastral[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
				pr_default.close(12);
			}
		}

		/// <summary>
		/// Ends a unit of work: releases cursors, runs BeforeComplete72271, then commits with
		/// ConfirmValues720 or rolls back.
		/// </summary>
		protected void EndLevel72271( )
		{
			// Cursor 8 is opened only by the concurrency check, which does nothing in insert mode.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				pr_default.close(8);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete72271( ) ;
			}
			if ( AnyError == 0 )
			{
				// Both branches close the same cursors before the data stores are committed or
				// rolled back.
				pr_default.close(7);
				pr_default.close(6);
				pr_telsalia.close(5);
				pr_default.close(12);
				// The commit covers all datastores under the "ConstanciasNomenclatura" name,
				// including pr_telsalia. ConfirmValues720 runs only if the commit leaves AnyError
				// at 0.
				context.CommitDataStores("ConstanciasNomenclatura");
				if ( AnyError == 0 )
				{
					ConfirmValues720( ) ;
				}
				// Set only on the commit path, even if the commit set AnyError.
				trnEnded = 1;
			}
			else
			{
				pr_default.close(7);
				pr_default.close(6);
				pr_telsalia.close(5);
				pr_default.close(12);
				context.RollbackDataStores("ConstanciasNomenclatura");
			}
			IsModified = 0;
			// Clearing wjLoc and nUserReturn cancels the redirect set by Update72271 or delete, so
			// the user stays on the page with the error messages.
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 13 with no arguments and loads the first key triple. RcdFound271 becomes 1
		/// when a row was read and stays 0 on status 101.
		/// </summary>
		protected void ScanStart72271( )
		{
			/* Using cursor T007221 */
			pr_default.execute(13);
			RcdFound271 = 0;
			if ( (pr_default.getStatus(13) != 101) )
			{
				RcdFound271 = 1;
				A1CveFteMT = T007221_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A39CveEjeMT = T007221_A39CveEjeMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
				A2885ConstanciasNomenclaturaId = T007221_A2885ConstanciasNomenclaturaId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2885ConstanciasNomenclaturaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2885ConstanciasNomenclaturaId), 8, 0)));
			}
		}

		/// <summary>
		/// Advances cursor 13 and loads the next key triple, with the same RcdFound271 rule as
		/// ScanStart72271. ScanStart72271 must have opened the cursor first.
		/// </summary>
		protected void ScanNext72271( )
		{
			/* Scan next routine */
			pr_default.readNext(13);
			RcdFound271 = 0;
			if ( (pr_default.getStatus(13) != 101) )
			{
				RcdFound271 = 1;
				A1CveFteMT = T007221_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A39CveEjeMT = T007221_A39CveEjeMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
				A2885ConstanciasNomenclaturaId = T007221_A2885ConstanciasNomenclaturaId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2885ConstanciasNomenclaturaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2885ConstanciasNomenclaturaId), 8, 0)));
			}
		}

		/// <summary>
		/// Must follow the scan so that cursor 13 is released.
		/// </summary>
		protected void ScanEnd72271( )
		{
			pr_default.close(13);
		}

		/// <summary>
		/// This hook and the four hooks below have empty bodies, so they never set AnyError. The
		/// AnyError checks after them matter only if rules are added.
		/// </summary>
		protected void AfterConfirm72271( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert72271( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate72271( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete72271( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete72271( )
		{
			/* Before Complete Rules */
		}

		/// <summary>
		/// First step of Insert72271, Update72271 and delete.
		/// </summary>
		protected void BeforeValidate72271( )
		{
			/* Before Validate Rules */
		}
	}

}
