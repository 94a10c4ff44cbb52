/*
 * Handles the record-level logic for construction rows keyed by a property id and a construction
 * id, and renders the rows of a boundaries grid. Reads go through numbered cursors on
 * pr_transaccionescatastro: single-key reads fill the A fields and their n null flags, and ZM64250
 * copies them into the Z fields. Insert64250, Update64250 and Delete64250 each run the same chain
 * of rule hooks and checks and stop at the first step that sets AnyError.
 * CheckOptimisticConcurrency64250 compares the Z snapshot with the stored row and leaves cursor 0
 * open until EndLevel64250 closes it. AddRow64247 and SendRow64247 emit each grid row, with hidden
 * fields that carry its old values and state flags.
 */
using System;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
	public partial class tracatpredios : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Fills the Z snapshot used by the concurrency check. GX_JID 19 or 0 take only the non-key
		/// fields: in a mode other than INS they come from the T00643 cursor buffer, and in INS
		/// they come from the current A values. GX_JID -19 copies every field, keys included, from
		/// the A values. getByPrimaryKey64250 calls it with 19 before it assigns the A fields.
		/// Load64250 calls it with -19 after it has assigned them.
		/// </summary>
		protected void ZM64250(short GX_JID)
		{
			if ( ( GX_JID == 19 ) || ( GX_JID == 0 ) )
			{
			 if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z2545TraPreTipoInmCons = T00643_A2545TraPreTipoInmCons[0];
					Z2546TraPreEstructuraEdoCons = T00643_A2546TraPreEstructuraEdoCons[0];
					Z2547TraPreAreaCons = T00643_A2547TraPreAreaCons[0];
					Z2548TraPreEdadTotaInm = T00643_A2548TraPreEdadTotaInm[0];
					Z2549TraPreEdadTransInm = T00643_A2549TraPreEdadTransInm[0];
					Z2550TraPreClaseCons = T00643_A2550TraPreClaseCons[0];
				}
				else
				{
					Z2545TraPreTipoInmCons = A2545TraPreTipoInmCons;
					Z2546TraPreEstructuraEdoCons = A2546TraPreEstructuraEdoCons;
					Z2547TraPreAreaCons = A2547TraPreAreaCons;
					Z2548TraPreEdadTotaInm = A2548TraPreEdadTotaInm;
					Z2549TraPreEdadTransInm = A2549TraPreEdadTransInm;
					Z2550TraPreClaseCons = A2550TraPreClaseCons;
				}
			}
			if ( GX_JID == -19 )
			{
				Z2468TraPredioId = A2468TraPredioId;
				Z2544TraPreConsId = A2544TraPreConsId;
				Z2545TraPreTipoInmCons = A2545TraPreTipoInmCons;
				Z2546TraPreEstructuraEdoCons = A2546TraPreEstructuraEdoCons;
				Z2547TraPreAreaCons = A2547TraPreAreaCons;
				Z2548TraPreEdadTotaInm = A2548TraPreEdadTotaInm;
				Z2549TraPreEdadTransInm = A2549TraPreEdadTransInm;
				Z2550TraPreClaseCons = A2550TraPreClaseCons;
			}
		}

		/// <summary>
		/// Has no body, so nothing runs here whatever the mode.
		/// </summary>
		protected void standaloneNotModal64250( )
		{
		}

		/// <summary>
		/// Sets the enabled state from two modes. Gx_mode alone decides whether the key input is
		/// editable, which it is only in INS. sMode250 decides whether every input gets locked. For
		/// example, getByPrimaryKey64250 can call this with Gx_mode set to DSP and sMode250 set to
		/// INS: the key is disabled but the other fields stay editable.
		/// </summary>
		protected void standaloneModal64250( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				edtTraPreConsId_Enabled = 0;
			}
			else
			{
				edtTraPreConsId_Enabled = 1;
			}
			// sMode250 holds the mode saved before a temporary switch, so this tests the caller's
			// real mode and not the temporary DSP.
			if ( StringUtil.StrCmp(sMode250, "DSP") == 0 || StringUtil.StrCmp(sMode250, "DLT") == 0 )
			{
				DisableAttributes64250( ) ;
			}
		}

		/// <summary>
		/// Reads the row for the current key through cursor 37 into the A fields and their n null
		/// flags. It then copies everything into Z with -19, so later concurrency checks compare
		/// against exactly what was loaded. If no row comes back, the A fields are left untouched.
		/// </summary>
		protected void Load64250( )
		{
			/* Using cursor T006439 */
			pr_transaccionescatastro.execute(37, new Object[] {A2468TraPredioId, A2544TraPreConsId});
			// A status other than 101 is taken as a row having been found.
			if ( (pr_transaccionescatastro.getStatus(37) != 101) )
			{
				RcdFound250 = 1;
				A2545TraPreTipoInmCons = T006439_A2545TraPreTipoInmCons[0];
				n2545TraPreTipoInmCons = T006439_n2545TraPreTipoInmCons[0];
				A2546TraPreEstructuraEdoCons = T006439_A2546TraPreEstructuraEdoCons[0];
				n2546TraPreEstructuraEdoCons = T006439_n2546TraPreEstructuraEdoCons[0];
				A2547TraPreAreaCons = T006439_A2547TraPreAreaCons[0];
				n2547TraPreAreaCons = T006439_n2547TraPreAreaCons[0];
				A2548TraPreEdadTotaInm = T006439_A2548TraPreEdadTotaInm[0];
				n2548TraPreEdadTotaInm = T006439_n2548TraPreEdadTotaInm[0];
				A2549TraPreEdadTransInm = T006439_A2549TraPreEdadTransInm[0];
				n2549TraPreEdadTransInm = T006439_n2549TraPreEdadTransInm[0];
				A2550TraPreClaseCons = T006439_A2550TraPreClaseCons[0];
				n2550TraPreClaseCons = T006439_n2550TraPreClaseCons[0];
				ZM64250( -19) ;
			}
			pr_transaccionescatastro.close(37);
			OnLoadActions64250( ) ;
		}

		protected void OnLoadActions64250( )
		{
		}

		/// <summary>
		/// Sets Gx_BScreen to 1, then applies the mode-dependent enabling; this is the only
		/// extended-table step in this level.
		/// </summary>
		protected void CheckExtendedTable64250( )
		{
			Gx_BScreen = 1;
			standaloneModal64250( ) ;
		}

		protected void CloseExtendedTableCursors64250( )
		{
		}
		protected void enableDisable64250( )
		{
		}

		/// <summary>
		/// Only tests whether a row with the current key exists, by setting RcdFound250 to 1 or 0,
		/// without reading any field values.
		/// </summary>
		protected void GetKey64250( )
		{
			/* Using cursor T006438 */
			pr_transaccionescatastro.execute(38, new Object[] {A2468TraPredioId, A2544TraPreConsId});
			if ( (pr_transaccionescatastro.getStatus(38) != 101) )
			{
				RcdFound250 = 1;
			}
			else
			{
				RcdFound250 = 0;
			}
			pr_transaccionescatastro.close(38);
		}

		/// <summary>
		/// Reads the row by key through cursor 1 (T00643) and fills the A fields. When no row is
		/// found, it resets the non-key fields and only applies the enabling rules.
		/// </summary>
		protected void getByPrimaryKey64250( )
		{
			/* Using cursor T00643 */
			pr_transaccionescatastro.execute(1, new Object[] {A2468TraPredioId, A2544TraPreConsId});
			if ( (pr_transaccionescatastro.getStatus(1) != 101) )
			{
				// Runs before the A fields are assigned, so in modes other than INS the Z values
				// come straight from the cursor buffer.
				ZM64250( 19) ;
				RcdFound250 = 1;
				InitializeNonKey64250( ) ;
				A2544TraPreConsId = T00643_A2544TraPreConsId[0];
				A2545TraPreTipoInmCons = T00643_A2545TraPreTipoInmCons[0];
				n2545TraPreTipoInmCons = T00643_n2545TraPreTipoInmCons[0];
				A2546TraPreEstructuraEdoCons = T00643_A2546TraPreEstructuraEdoCons[0];
				n2546TraPreEstructuraEdoCons = T00643_n2546TraPreEstructuraEdoCons[0];
				A2547TraPreAreaCons = T00643_A2547TraPreAreaCons[0];
				n2547TraPreAreaCons = T00643_n2547TraPreAreaCons[0];
				A2548TraPreEdadTotaInm = T00643_A2548TraPreEdadTotaInm[0];
				n2548TraPreEdadTotaInm = T00643_n2548TraPreEdadTotaInm[0];
				A2549TraPreEdadTransInm = T00643_A2549TraPreEdadTransInm[0];
				n2549TraPreEdadTransInm = T00643_n2549TraPreEdadTransInm[0];
				A2550TraPreClaseCons = T00643_A2550TraPreClaseCons[0];
				n2550TraPreClaseCons = T00643_n2550TraPreClaseCons[0];
				Z2468TraPredioId = A2468TraPredioId;
				Z2544TraPreConsId = A2544TraPreConsId;
				// Switches to DSP temporarily and sends that mode to the Ajax response. The saved
				// mode is restored and sent again afterwards, so the client ends up with the
				// caller's mode.
				sMode250 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				Load64250( ) ;
				Gx_mode = sMode250;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			else
			{
				RcdFound250 = 0;
				InitializeNonKey64250( ) ;
				sMode250 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				standaloneModal64250( ) ;
				Gx_mode = sMode250;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			pr_transaccionescatastro.close(1);
		}

		/// <summary>
		/// Does nothing in INS. Otherwise it re-reads the stored row through cursor 0 and reports
		/// an error if the row is gone or any non-key column differs from its Z value. Cursor 0 is
		/// not closed here; EndLevel64250 closes it.
		/// </summary>
		protected void CheckOptimisticConcurrency64250( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T00642 */
				pr_transaccionescatastro.execute(0, new Object[] {A2468TraPredioId, A2544TraPreConsId});
				// A status of 103 is reported as a locked record instead of being compared.
				if ( (pr_transaccionescatastro.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"TRACATCONSTRUCCIONES"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					Gx_longc = false;
					// TipoInmCons is compared with ==, while the two string columns use StrCmp. A
					// missing row (status 101) also counts as changed.
					if ( (pr_transaccionescatastro.getStatus(0) == 101) || !( Z2545TraPreTipoInmCons == T00642_A2545TraPreTipoInmCons[0] ) || ( StringUtil.StrCmp(Z2546TraPreEstructuraEdoCons, T00642_A2546TraPreEstructuraEdoCons[0]) != 0 ) || ( Z2547TraPreAreaCons != T00642_A2547TraPreAreaCons[0] ) || ( Z2548TraPreEdadTotaInm != T00642_A2548TraPreEdadTotaInm[0] ) || ( Z2549TraPreEdadTransInm != T00642_A2549TraPreEdadTransInm[0] ) )
					{
						Gx_longc = true;
					}
					// ClaseCons is checked apart from the Gx_longc flag, but either one leads to
					// the same "was changed" message.
					if ( Gx_longc || ( StringUtil.StrCmp(Z2550TraPreClaseCons, T00642_A2550TraPreClaseCons[0]) != 0 ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"TRACATCONSTRUCCIONES"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
				}
			}
		}

		/// <summary>
		/// Runs these steps in order: validate rules, extended checks, a Z snapshot from the
		/// current values (ZM 0), the concurrency check (a no-op in INS), confirm and before-insert
		/// rules, then the cursor 39 insert. Each step runs only while AnyError is still 0.
		/// </summary>
		protected void Insert64250( )
		{
			BeforeValidate64250( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable64250( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM64250( 0) ;
				CheckOptimisticConcurrency64250( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm64250( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert64250( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T006440 */
							pr_transaccionescatastro.execute(39, new Object[] {A2468TraPredioId, A2544TraPreConsId, n2545TraPreTipoInmCons, A2545TraPreTipoInmCons, n2546TraPreEstructuraEdoCons, A2546TraPreEstructuraEdoCons, n2547TraPreAreaCons, A2547TraPreAreaCons, n2548TraPreEdadTotaInm, A2548TraPreEdadTotaInm, n2549TraPreEdadTransInm, A2549TraPreEdadTransInm, n2550TraPreClaseCons, A2550TraPreClaseCons});
							pr_transaccionescatastro.close(39);
							// Status 1 from the insert cursor is reported as a duplicate primary
							// key.
							if ( (pr_transaccionescatastro.getStatus(39) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					// When the concurrency check fails, the stored row is reloaded so the A and Z
					// fields show the current database values.
					Load64250( ) ;
				}
				// Closes cursor 0 when needed and clears the context's return settings if any step
				// failed.
				EndLevel64250( ) ;
			}
			CloseExtendedTableCursors64250( ) ;
		}

		/// <summary>
		/// Like Insert64250 but without the ZM call, so the Z values from the earlier read are the
		/// ones checked for concurrency. The update through cursor 40 passes the non-key values
		/// with their null flags first and the two key fields last.
		/// </summary>
		protected void Update64250( )
		{
			BeforeValidate64250( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable64250( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency64250( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm64250( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate64250( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T006441 */
							pr_transaccionescatastro.execute(40, new Object[] {n2545TraPreTipoInmCons, A2545TraPreTipoInmCons, n2546TraPreEstructuraEdoCons, A2546TraPreEstructuraEdoCons, n2547TraPreAreaCons, A2547TraPreAreaCons, n2548TraPreEdadTotaInm, A2548TraPreEdadTotaInm, n2549TraPreEdadTransInm, A2549TraPreEdadTransInm, n2550TraPreClaseCons, A2550TraPreClaseCons, A2468TraPredioId, A2544TraPreConsId});
							pr_transaccionescatastro.close(40);
							// Status 103 from the update is reported as a locked record.
							if ( (pr_transaccionescatastro.getStatus(40) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"TRACATCONSTRUCCIONES"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate64250( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// Re-reads the row after a successful update, which refreshes
									// the A and Z fields to the values just written.
									getByPrimaryKey64250( ) ;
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
				EndLevel64250( ) ;
			}
			CloseExtendedTableCursors64250( ) ;
		}

		protected void DeferredUpdate64250( )
		{
		}

		/// <summary>
		/// Forces DLT mode before anything else, so the enabling rules and EndLevel64250 treat the
		/// record as one being deleted. The delete through cursor 41 uses only the two key fields.
		/// There is no extended-table check here, unlike insert and update.
		/// </summary>
		protected void Delete64250( )
		{
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			BeforeValidate64250( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency64250( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls64250( ) ;
				AfterConfirm64250( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete64250( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T006442 */
						pr_transaccionescatastro.execute(41, new Object[] {A2468TraPredioId, A2544TraPreConsId});
						pr_transaccionescatastro.close(41);
						if ( AnyError == 0 )
						{
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
			}
			// Gx_mode is still DLT here, so saving and restoring it leaves the mode at DLT after
			// EndLevel64250.
			sMode250 = Gx_mode;
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			EndLevel64250( ) ;
			Gx_mode = sMode250;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// With Gx_mode set to DLT, this disables the key input, and it disables every input if
		/// sMode250 holds DSP or DLT.
		/// </summary>
		protected void OnDeleteControls64250( )
		{
			standaloneModal64250( ) ;
		}

		/// <summary>
		/// Cursor 0 is opened only by the concurrency check, which is skipped in INS, so it is
		/// closed only outside INS.
		/// </summary>
		protected void EndLevel64250( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_transaccionescatastro.close(0);
			}
			// When an error is pending, it clears context.wjLoc and context.nUserReturn.
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 42 over all construction rows of the current property id and loads the
		/// first construction id. The expected order is ScanStart, then ScanNext until RcdFound250
		/// is 0, then ScanEnd to close the cursor.
		/// </summary>
		protected void ScanStart64250( )
		{
			/* Using cursor T006444 */
			pr_transaccionescatastro.execute(42, new Object[] {A2468TraPredioId});
			RcdFound250 = 0;
			if ( (pr_transaccionescatastro.getStatus(42) != 101) )
			{
				RcdFound250 = 1;
				A2544TraPreConsId = T006444_A2544TraPreConsId[0];
			}
		}

		/// <summary>
		/// Moves cursor 42 forward one row. It sets RcdFound250 back to 1 only if a row is still
		/// there.
		/// </summary>
		protected void ScanNext64250( )
		{
			pr_transaccionescatastro.readNext(42);
			RcdFound250 = 0;
			if ( (pr_transaccionescatastro.getStatus(42) != 101) )
			{
				RcdFound250 = 1;
				A2544TraPreConsId = T006444_A2544TraPreConsId[0];
			}
		}

		protected void ScanEnd64250( )
		{
			pr_transaccionescatastro.close(42);
		}

		protected void AfterConfirm64250( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert64250( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate64250( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete64250( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete64250( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate64250( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Locks every input of this level, the key included.
		/// </summary>
		protected void DisableAttributes64250( )
		{
			edtTraPreConsId_Enabled = 0;
			edtTraPreTipoInmCons_Enabled = 0;
			edtTraPreEstructuraEdoCons_Enabled = 0;
			edtTraPreAreaCons_Enabled = 0;
			edtTraPreEdadTotaInm_Enabled = 0;
			edtTraPreEdadTransInm_Enabled = 0;
			edtTraPreClaseCons_Enabled = 0;
		}

		/// <summary>
		/// Advances the grid row counter and builds a four-digit, zero-padded suffix; for example,
		/// index 7 becomes "0007". The suffix makes each row's control names unique before the row
		/// is rendered.
		/// </summary>
		protected void AddRow64247( )
		{
			nGXsfl_357_idx = (short)(nGXsfl_357_idx+1);
			sGXsfl_357_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_357_idx), 4, 0), 4, "0");
			edtTraPreOrientacionGeo_Internalname = sPrefix+"TRAPREORIENTACIONGEO_"+sGXsfl_357_idx;
			edtTraPreMedidaMts_Internalname = sPrefix+"TRAPREMEDIDAMTS_"+sGXsfl_357_idx;
			edtTraPreDescColindancia_Internalname = sPrefix+"TRAPREDESCCOLINDANCIA_"+sGXsfl_357_idx;
			SendRow64247( ) ;
		}

		/// <summary>
		/// Builds one grid row: it picks the row background and class from the back-color style,
		/// adds the three edit cells, and writes hidden fields for that row.
		/// </summary>
		protected void SendRow64247( )
		{
			GridcolindanciasRow = GXWebRow.GetNew(context);
			// Style 0 sets no color. It only gives the row the configured class with "Odd"
			// appended, and only when a class is set.
			if ( subGridcolindancias_Backcolorstyle == 0 )
			{
				/* None style subfile background logic. */
				subGridcolindancias_Backstyle = 0;
				if ( StringUtil.StrCmp(subGridcolindancias_Class, "") != 0 )
				{
					subGridcolindancias_Linesclass = subGridcolindancias_Class+"Odd";
				}
			}
			else if ( subGridcolindancias_Backcolorstyle == 1 )
			{
				/* Uniform style subfile background logic. */
				subGridcolindancias_Backstyle = 0;
				subGridcolindancias_Backcolor = subGridcolindancias_Allbackcolor;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridcolindanciasContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridcolindancias_Backcolor), 9, 0)));
				if ( StringUtil.StrCmp(subGridcolindancias_Class, "") != 0 )
				{
					subGridcolindancias_Linesclass = subGridcolindancias_Class+"Uniform";
				}
			}
			else if ( subGridcolindancias_Backcolorstyle == 2 )
			{
				/* Header style subfile background logic. */
				subGridcolindancias_Backstyle = 1;
				if ( StringUtil.StrCmp(subGridcolindancias_Class, "") != 0 )
				{
					subGridcolindancias_Linesclass = subGridcolindancias_Class+"Odd";
				}
				subGridcolindancias_Backcolor = (int)(0xFBFAE0);
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridcolindanciasContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridcolindancias_Backcolor), 9, 0)));
			}
			else if ( subGridcolindancias_Backcolorstyle == 3 )
			{
				/* Report style subfile background logic. */
				subGridcolindancias_Backstyle = 1;
				// Style 3 alternates by row index. Even indexes get the first color and the "Even"
				// class, and odd indexes get the other color and the "Odd" class.
				if ( ((int)((nGXsfl_357_idx) % (2))) == 0 )
				{
					subGridcolindancias_Backcolor = (int)(0xFFFFFF);
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridcolindanciasContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridcolindancias_Backcolor), 9, 0)));
					if ( StringUtil.StrCmp(subGridcolindancias_Class, "") != 0 )
					{
						subGridcolindancias_Linesclass = subGridcolindancias_Class+"Even";
					}
				}
				else
				{
					subGridcolindancias_Backcolor = (int)(0xFBFAE0);
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridcolindanciasContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridcolindancias_Backcolor), 9, 0)));
					if ( StringUtil.StrCmp(subGridcolindancias_Class, "") != 0 )
					{
						subGridcolindancias_Linesclass = subGridcolindancias_Class+"Odd";
					}
				}
			}
			// The gxoch1 attribute sets the row's nIsMod_247 hidden field to 1 on change. This is
			// how edited rows are marked for the server.
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_247_" + sGXsfl_357_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 358,'"+sPrefix+"',false,'"+sGXsfl_357_idx+"',357)\"";
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = ClassString;
			/* Subfile cell */
			GridcolindanciasRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTraPreOrientacionGeo_Internalname,StringUtil.RTrim( A2539TraPreOrientacionGeo),StringUtil.RTrim( context.localUtil.Format( A2539TraPreOrientacionGeo, "XX")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(358);\"","","","","",(string)edtTraPreOrientacionGeo_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtTraPreOrientacionGeo_Enabled,(short)1,(short)114,"px",(short)17,"px",(short)2,(short)0,(short)0,(short)357,(short)1,(short)-1,(bool)true,"left"});
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_247_" + sGXsfl_357_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 359,'"+sPrefix+"',false,'"+sGXsfl_357_idx+"',357)\"";
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = ClassString;
			/* Subfile cell */
			GridcolindanciasRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTraPreMedidaMts_Internalname,StringUtil.LTrim( StringUtil.NToC( A2540TraPreMedidaMts, 17, 2, ".", "")),((edtTraPreMedidaMts_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2540TraPreMedidaMts, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A2540TraPreMedidaMts, "ZZ,ZZZ,ZZZ,ZZ9.99")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');"+";gx.evt.onblur(359);\"","","","","",(string)edtTraPreMedidaMts_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtTraPreMedidaMts_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)17,(short)0,(short)0,(short)357,(short)1,(short)-1,(bool)true,"right"});
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_247_" + sGXsfl_357_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 360,'"+sPrefix+"',false,'"+sGXsfl_357_idx+"',357)\"";
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = ClassString;
			/* Subfile cell */
			GridcolindanciasRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTraPreDescColindancia_Internalname,StringUtil.RTrim( A2541TraPreDescColindancia),"",TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(360);\"","","","","",(string)edtTraPreDescColindancia_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtTraPreDescColindancia_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)250,(short)0,(short)0,(short)357,(short)1,(short)-1,(bool)true,"left"});
			/* End row */
			context.httpAjaxContext.ajax_sending_grid_row(GridcolindanciasRow);
			// Writes hidden fields between the two ajax_sending_grid_row calls. They carry the
			// row's old Z values, its deleted, exists and modified flags, and the enabled state of
			// each column, all under names that end in the row suffix.
			GXCCtl = "Z2539TraPreOrientacionGeo_" + sGXsfl_357_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.RTrim( Z2539TraPreOrientacionGeo));
			GXCCtl = "Z2540TraPreMedidaMts_" + sGXsfl_357_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z2540TraPreMedidaMts, 16, 2, ".", "")));
			GXCCtl = "Z2541TraPreDescColindancia_" + sGXsfl_357_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.RTrim( Z2541TraPreDescColindancia));
			GXCCtl = "nRcdDeleted_247_" + sGXsfl_357_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_247), 4, 0, ".", "")));
			GXCCtl = "nRcdExists_247_" + sGXsfl_357_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_247), 4, 0, ".", "")));
			GXCCtl = "nIsMod_247_" + sGXsfl_357_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_247), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"TRAPREORIENTACIONGEO_"+sGXsfl_357_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraPreOrientacionGeo_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"TRAPREMEDIDAMTS_"+sGXsfl_357_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraPreMedidaMts_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"TRAPREDESCCOLINDANCIA_"+sGXsfl_357_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraPreDescColindancia_Enabled), 5, 0, ".", "")));
			context.httpAjaxContext.ajax_sending_grid_row(null);
			GridcolindanciasContainer.AddRow(GridcolindanciasRow);
		}
	}
}
