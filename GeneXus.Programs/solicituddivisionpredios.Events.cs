/*
 * Handles the events of a web component that edits a land-division request and its grid of
 * boundary rows. CONFIRM_2T126 walks the posted boundary grid. For each row it decides whether to
 * insert, update or delete by comparing the row's existence, deletion and modified flags with a
 * key lookup, validates the row, and writes its current and old values back into the post data.
 * E112T2 runs at start: it checks authorization for the current mode, sets up the buttons and, in
 * insert mode, takes foreign-key values from the transaction context. E122T2 and E132T2 load the
 * transaction context into AV2395TrnContext before calling S112 or S122, which read it to choose
 * where to redirect, while returnInSub lets S122 unwind its callers.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class solicituddivisionpredios : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		protected void CONFIRM_2T126( )
		{
			// Keeps the starting O1163 value so that it can be restored after the loop, because
			// each validated row below overwrites O1163 with the running A1163 value.
			s1163SolicitudDivisionPrediosUltimaColindanciaAtributo = O1163SolicitudDivisionPrediosUltimaColindanciaAtributo;
			n1163SolicitudDivisionPrediosUltimaColindanciaAtributo = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1163SolicitudDivisionPrediosUltimaColindanciaAtributo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1163SolicitudDivisionPrediosUltimaColindanciaAtributo), 8, 0)));;
			nGXsfl_151_idx = 0;
			// The loop body never changes nGXsfl_151_idx itself, so advancing to the next row is
			// left to ReadRow2T126.
			while ( nGXsfl_151_idx < nRC_Gridcolindancias )
			{
				ReadRow2T126( ) ;
				// A row that neither exists nor was modified is not validated at all, but its
				// values and flags are still written back to the post data below.
				if ( ( nRcdExists_126 != 0 ) || ( nIsMod_126 != 0 ) )
				{
					GetKey2T126( ) ;
					// A row that is neither stored nor marked deleted is treated as new;
					// GetKey2T126 sets RcdFound126, and a key already found in the table is
					// rejected as a duplicate instead of being inserted.
					if ( ( nRcdExists_126 == 0 ) && ( nRcdDeleted_126 == 0 ) )
					{
						if ( RcdFound126 == 0 )
						{
							Gx_mode = "INS";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							BeforeValidate2T126( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable2T126( ) ;
								CloseExtendedTableCursors2T126( ) ;
								if ( AnyError == 0 )
								{
									// IsConfirmed is raised only when both BeforeValidate2T126 and
									// the extended-table checks leave AnyError at zero.
									IsConfirmed = 1;
								}
								// Carries the running A1163 value forward as the old value, so the
								// next row's checks start from what this row left.
								O1163SolicitudDivisionPrediosUltimaColindanciaAtributo = A1163SolicitudDivisionPrediosUltimaColindanciaAtributo;
								n1163SolicitudDivisionPrediosUltimaColindanciaAtributo = false;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1163SolicitudDivisionPrediosUltimaColindanciaAtributo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1163SolicitudDivisionPrediosUltimaColindanciaAtributo), 8, 0)));;
							}
						}
						else
						{
							// A duplicate key marks the whole confirmation as failed and puts
							// focus on the boundary Id column.
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
							AnyError = 1;
							GX_FocusControl = edtSolicitudDivisionPrediosColindanciasId_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// This branch covers rows that already exist or are marked deleted, and
						// the outcome depends on whether the key is still in the table.
						if ( RcdFound126 != 0 )
						{
							if ( nRcdDeleted_126 != 0 )
							{
								Gx_mode = "DLT";
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
								// The stored record is fetched and loaded before the delete
								// checks, so OnDeleteControls2T126 works on the table's values
								// rather than on what was posted.
								getByPrimaryKey2T126( ) ;
								Load2T126( ) ;
								BeforeValidate2T126( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls2T126( ) ;
									O1163SolicitudDivisionPrediosUltimaColindanciaAtributo = A1163SolicitudDivisionPrediosUltimaColindanciaAtributo;
									n1163SolicitudDivisionPrediosUltimaColindanciaAtributo = false;
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1163SolicitudDivisionPrediosUltimaColindanciaAtributo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1163SolicitudDivisionPrediosUltimaColindanciaAtributo), 8, 0)));;
								}
							}
							else
							{
								// A stored row that is not deleted and not modified needs no
								// validation and falls through untouched.
								if ( nIsMod_126 != 0 )
								{
									Gx_mode = "UPD";
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
									BeforeValidate2T126( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable2T126( ) ;
										CloseExtendedTableCursors2T126( ) ;
										if ( AnyError == 0 )
										{
											IsConfirmed = 1;
										}
										O1163SolicitudDivisionPrediosUltimaColindanciaAtributo = A1163SolicitudDivisionPrediosUltimaColindanciaAtributo;
										n1163SolicitudDivisionPrediosUltimaColindanciaAtributo = false;
										context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1163SolicitudDivisionPrediosUltimaColindanciaAtributo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1163SolicitudDivisionPrediosUltimaColindanciaAtributo), 8, 0)));;
									}
								}
							}
						}
						else
						{
							// The row claims to exist but its key is no longer in the table; if it
							// was also marked deleted there is nothing to do, otherwise this is
							// reported as an error.
							if ( nRcdDeleted_126 == 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
								AnyError = 1;
								GX_FocusControl = edtSolicitudDivisionPrediosColindanciasId_Internalname;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				// Writes the row's current values back under the control names, formatting numbers
				// with "." as the decimal separator and no thousands separator.
				ChangePostValue( sPrefix + edtSolicitudDivisionPrediosColindanciasId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1126SolicitudDivisionPrediosColindanciasId), 8, 0, ".", ""))) ;
				ChangePostValue( sPrefix + cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica_Internalname, StringUtil.RTrim( A1127SolicitudDivisionPrediosColindanciasOrientacionGeografica)) ;
				ChangePostValue( sPrefix + edtSolicitudDivisionPrediosColindanciasMedidaMts_Internalname, StringUtil.LTrim( StringUtil.NToC( A1128SolicitudDivisionPrediosColindanciasMedidaMts, 17, 2, ".", ""))) ;
				ChangePostValue( sPrefix + edtSolicitudDivisionPrediosColindanciasDescripcion_Internalname, StringUtil.RTrim( A1129SolicitudDivisionPrediosColindanciasDescripcion)) ;
				// The ZT_ entries carry each row's old values, suffixed with the row index in
				// sGXsfl_151_idx, so later requests can tell what the row held before editing.
				ChangePostValue( sPrefix + "ZT_Z1126SolicitudDivisionPrediosColindanciasId_"+sGXsfl_151_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1126SolicitudDivisionPrediosColindanciasId), 8, 0, ".", ""))) ;
				ChangePostValue( sPrefix + "ZT_Z1127SolicitudDivisionPrediosColindanciasOrientacionGeografica_"+sGXsfl_151_idx, StringUtil.RTrim( Z1127SolicitudDivisionPrediosColindanciasOrientacionGeografica)) ;
				ChangePostValue( sPrefix + "ZT_Z1128SolicitudDivisionPrediosColindanciasMedidaMts_"+sGXsfl_151_idx, StringUtil.LTrim( StringUtil.NToC( Z1128SolicitudDivisionPrediosColindanciasMedidaMts, 16, 2, ".", ""))) ;
				ChangePostValue( sPrefix + "ZT_Z1129SolicitudDivisionPrediosColindanciasDescripcion_"+sGXsfl_151_idx, StringUtil.RTrim( Z1129SolicitudDivisionPrediosColindanciasDescripcion)) ;
				// The three flags are written back per row so the next request sees the same
				// existence, deletion and modified state.
				ChangePostValue( sPrefix + "nRcdDeleted_126_"+sGXsfl_151_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_126), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix + "nRcdExists_126_"+sGXsfl_151_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_126), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix + "nIsMod_126_"+sGXsfl_151_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_126), 4, 0, ".", ""))) ;
				// Enabled states are written back only for modified rows.
				if ( nIsMod_126 != 0 )
				{
					ChangePostValue( sPrefix + "SOLICITUDDIVISIONPREDIOSCOLINDANCIASID_"+sGXsfl_151_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDivisionPrediosColindanciasId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix + "SOLICITUDDIVISIONPREDIOSCOLINDANCIASORIENTACIONGEOGRAFICA_"+sGXsfl_151_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix + "SOLICITUDDIVISIONPREDIOSCOLINDANCIASMEDIDAMTS_"+sGXsfl_151_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDivisionPrediosColindanciasMedidaMts_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix + "SOLICITUDDIVISIONPREDIOSCOLINDANCIASDESCRIPCION_"+sGXsfl_151_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDivisionPrediosColindanciasDescripcion_Enabled), 5, 0, ".", ""))) ;
				}
			}
			// Restores O1163 to its value from before the loop, so confirming the grid does not
			// change it.
			O1163SolicitudDivisionPrediosUltimaColindanciaAtributo = s1163SolicitudDivisionPrediosUltimaColindanciaAtributo;
			n1163SolicitudDivisionPrediosUltimaColindanciaAtributo = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1163SolicitudDivisionPrediosUltimaColindanciaAtributo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1163SolicitudDivisionPrediosUltimaColindanciaAtributo), 8, 0)));;
		}

		/// <summary>
		/// Has an empty body, so calling it changes no captions.
		/// </summary>
		protected void ResetCaption2T0( )
		{
		}

		/// <summary>
		/// Sets the activity type from Gx_mode, so for "INS" the check below asks whether "Insert"
		/// on SolicitudDivisionPredios is allowed; any other mode leaves AV2402 with its previous
		/// value.
		/// </summary>
		protected void E112T2( )
		{
			/* Start Routine */
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				AV2402StandardActivityType = "Insert";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2402StandardActivityType", AV2402StandardActivityType);
				AV2403UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2403UserActivityType", AV2403UserActivityType);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				AV2402StandardActivityType = "Update";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2402StandardActivityType", AV2402StandardActivityType);
				AV2403UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2403UserActivityType", AV2403UserActivityType);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				AV2402StandardActivityType = "Delete";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2402StandardActivityType", AV2402StandardActivityType);
				AV2403UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2403UserActivityType", AV2403UserActivityType);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				AV2402StandardActivityType = "Display";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2402StandardActivityType", AV2402StandardActivityType);
				AV2403UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2403UserActivityType", AV2403UserActivityType);
			}
			// AV2404IsAuthorized comes back as the out parameter, and the four variables are then
			// echoed to the client.
			new k2bisauthorizedactivityname(context ).execute(  "SolicitudDivisionPredios",  "SolicitudDivisionPredios",  AV2402StandardActivityType,  AV2403UserActivityType,  AV2406Pgmname, out  AV2404IsAuthorized) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2402StandardActivityType", AV2402StandardActivityType);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2403UserActivityType", AV2403UserActivityType);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2406Pgmname", AV2406Pgmname);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2404IsAuthorized", StringUtil.BoolToStr( AV2404IsAuthorized));
			if ( ! AV2404IsAuthorized )
			{
				// Only sets the redirect target to the not-authorized page, with the activity
				// details as comma-separated URL-encoded parameters; the rest of this routine
				// still runs.
				context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim("SolicitudDivisionPredios")) + "," + UrlEncode(StringUtil.RTrim("SolicitudDivisionPredios")) + "," + UrlEncode(StringUtil.RTrim(AV2402StandardActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV2403UserActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV2406Pgmname));
			}
			new k2bgetcontext(context ).execute( out  AV2399Context) ;
			// GXt_char22 serves as a temporary for the out parameter, and its result is copied
			// into AV2400BtnCaption and the Enter button caption.
			GXt_char22 = AV2400BtnCaption;
			new k2bgetbuttoncaption(context ).execute(  Gx_mode, out  GXt_char22) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			AV2400BtnCaption = GXt_char22;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2400BtnCaption", AV2400BtnCaption);
			bttEnter_Caption = AV2400BtnCaption;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Caption", bttEnter_Caption);
			// Both buttons are hidden first and shown again only outside "DSP", so display mode
			// ends with neither Enter nor Cancel visible.
			bttEnter_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
			bttCancel_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttCancel_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttCancel_Visible), 5, 0)));
			if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
			{
				bttEnter_Visible = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
				bttCancel_Visible = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttCancel_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttCancel_Visible), 5, 0)));
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				new k2bgettrncontext(context ).execute( out  AV2395TrnContext) ;
				// Context values are used only when the stored transaction context names this
				// program, so context left by another transaction is ignored.
				if ( StringUtil.StrCmp(AV2395TrnContext.gxTpr_Transactionname, AV2406Pgmname) == 0 )
				{
					AV2407GXV1 = 1;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2407GXV1", StringUtil.LTrim( StringUtil.Str( (decimal)(AV2407GXV1), 8, 0)));
					// Walks the context attributes with a 1-based index, from 1 up to and
					// including Count.
					while ( AV2407GXV1 <= AV2395TrnContext.gxTpr_Attributes.Count )
					{
						AV2396TrnContextAtt = ((SdtK2BTrnContext_Attribute)AV2395TrnContext.gxTpr_Attributes.Item(AV2407GXV1));
						// Matches each attribute by exact name; names not listed here are skipped.
						if ( StringUtil.StrCmp(AV2396TrnContextAtt.gxTpr_Attributename, "PredioPrincipalDivisionId") == 0 )
						{
							// The attribute value is parsed with "." as the decimal separator and
							// cast to the field's type, so a stored "42" becomes 42 in
							// AV13Insert_PredioPrincipalDivisionId.
							AV13Insert_PredioPrincipalDivisionId = (long)(NumberUtil.Val( AV2396TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV13Insert_PredioPrincipalDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV13Insert_PredioPrincipalDivisionId), 16, 0)));
						}
						else if ( StringUtil.StrCmp(AV2396TrnContextAtt.gxTpr_Attributename, "EjercicioSolDivisionId") == 0 )
						{
							AV314Insert_EjercicioSolDivisionId = (short)(NumberUtil.Val( AV2396TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV314Insert_EjercicioSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV314Insert_EjercicioSolDivisionId), 4, 0)));
						}
						else if ( StringUtil.StrCmp(AV2396TrnContextAtt.gxTpr_Attributename, "CoeficienteZonaSolDivisionId") == 0 )
						{
							AV375Insert_CoeficienteZonaSolDivisionId = (int)(NumberUtil.Val( AV2396TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV375Insert_CoeficienteZonaSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV375Insert_CoeficienteZonaSolDivisionId), 8, 0)));
						}
						else if ( StringUtil.StrCmp(AV2396TrnContextAtt.gxTpr_Attributename, "CoeficienteUbicacionSolDivisionId") == 0 )
						{
							AV376Insert_CoeficienteUbicacionSolDivisionId = (int)(NumberUtil.Val( AV2396TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV376Insert_CoeficienteUbicacionSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV376Insert_CoeficienteUbicacionSolDivisionId), 8, 0)));
						}
						else if ( StringUtil.StrCmp(AV2396TrnContextAtt.gxTpr_Attributename, "CoeficienteFrenteSolDivisionId") == 0 )
						{
							AV377Insert_CoeficienteFrenteSolDivisionId = (int)(NumberUtil.Val( AV2396TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV377Insert_CoeficienteFrenteSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV377Insert_CoeficienteFrenteSolDivisionId), 8, 0)));
						}
						else if ( StringUtil.StrCmp(AV2396TrnContextAtt.gxTpr_Attributename, "CoeficienteSuperficieSolDivisionId") == 0 )
						{
							AV378Insert_CoeficienteSuperficieSolDivisionId = (int)(NumberUtil.Val( AV2396TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV378Insert_CoeficienteSuperficieSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV378Insert_CoeficienteSuperficieSolDivisionId), 8, 0)));
						}
						AV2407GXV1 = (int)(AV2407GXV1+1);
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2407GXV1", StringUtil.LTrim( StringUtil.Str( (decimal)(AV2407GXV1), 8, 0)));
					}
				}
			}
			// These fields and the rejection-notes group are hidden in every mode, not just in
			// insert.
			edtCveFteMT_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Visible), 5, 0)));
			cmbSolicitudDivisionPrediosStatus.Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudDivisionPrediosStatus_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudDivisionPrediosStatus.Visible), 5, 0)));
			edtSolicitudDivisionPrediosUltimaColindanciaAtributo_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosUltimaColindanciaAtributo_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosUltimaColindanciaAtributo_Visible), 5, 0)));
			edtSolicitudDivisionPrediosUltimaConstruccionAtributo_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosUltimaConstruccionAtributo_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosUltimaConstruccionAtributo_Visible), 5, 0)));
			grpObservacionesrechazo_Class = "Group_Invisible";
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, grpObservacionesrechazo_Internalname, "Class", grpObservacionesrechazo_Class);
		}

		/// <summary>
		/// Runs after the transaction and acts only when the context belongs to this program; a
		/// mode other than "INS", "UPD" or "DLT" leads to no navigation here.
		/// </summary>
		protected void E122T2( )
		{
			/* After Trn Routine */
			new k2bgettrncontext(context ).execute( out  AV2395TrnContext) ;
			if ( StringUtil.StrCmp(AV2395TrnContext.gxTpr_Transactionname, AV2406Pgmname) == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					AV2397Navigation = AV2395TrnContext.gxTpr_Afterinsert;
					S112 ();
					// S122 may set returnInSub to end processing, and this check stops the routine
					// there.
					if (returnInSub) return;
				}
				else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					AV2397Navigation = AV2395TrnContext.gxTpr_Afterupdate;
					S112 ();
					if (returnInSub) return;
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					AV2397Navigation = AV2395TrnContext.gxTpr_Afterdelete;
					// Forcing the return mode to "Stack" means that if S112 falls back to S122, a
					// delete always returns through the navigation stack.
					AV2395TrnContext.gxTpr_Returnmode = "Stack";
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV2395TrnContext", AV2395TrnContext);
					S112 ();
					if (returnInSub) return;
				}
			}
		}

		protected void S112( )
		{
			/* 'NAVIGATION' Routine */
			if ( AV2397Navigation.gxTpr_Aftertrn == 2 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					// For a delete, only an error message is added and no redirect is set.
					GX_msglist.addItem("K2BEntityServices: TransactionNavigation Invalid invocation method. Delete method cannot return using entity manager");
				}
				else
				{
					// The lowercased entity manager name is passed by reference to
					// k2bgetdynamicobjecttolink, which may change it before it is used as the
					// link.
					AV2398DinamicObjToLink = StringUtil.Lower( AV2395TrnContext.gxTpr_Entitymanagername);
					new k2bgetdynamicobjecttolink(context ).execute( ref  AV2398DinamicObjToLink) ;
					// Builds the link as mode, CveFteMT, request Id and task code, each
					// URL-encoded and joined with commas.
					context.wjLoc = formatLink(AV2398DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV2395TrnContext.gxTpr_Entitymanagernexttaskmode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A1045SolicitudDivisionPrediosId) + "," + UrlEncode(StringUtil.RTrim(AV2395TrnContext.gxTpr_Entitymanagernexttaskcode));
				}
			}
			else if ( AV2397Navigation.gxTpr_Aftertrn == 3 )
			{
				// An empty or blank mode is filled with the current Gx_mode, so a navigation
				// without a mode after an update links with "UPD".
				if ( String.IsNullOrEmpty(StringUtil.RTrim( AV2397Navigation.gxTpr_Mode)) )
				{
					AV2397Navigation.gxTpr_Mode = Gx_mode;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV2397Navigation", AV2397Navigation);
				}
				AV2398DinamicObjToLink = StringUtil.Lower( AV2397Navigation.gxTpr_Objecttolink);
				new k2bgetdynamicobjecttolink(context ).execute( ref  AV2398DinamicObjToLink) ;
				// Same parameter layout as the entity-manager link, but with the navigation's mode
				// and extra parameter in place of the task mode and task code.
				context.wjLoc = formatLink(AV2398DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV2397Navigation.gxTpr_Mode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A1045SolicitudDivisionPrediosId) + "," + UrlEncode(StringUtil.RTrim(AV2397Navigation.gxTpr_Extraparameter));
			}
			else
			{
				S122 ();
				if (returnInSub) return;
			}
		}

		/// <summary>
		/// Reloads the transaction context and returns to the parent; there is no transaction-name
		/// check here, and S122 treats a context for another transaction like "Stack".
		/// </summary>
		protected void E132T2( )
		{
			/* Return_Insert Routine */
			new k2bgettrncontext(context ).execute( out  AV2395TrnContext) ;
			S122 ();
			if (returnInSub) return;
		}

		protected void S122( )
		{
			/* 'RETURN PARENT' Routine */
			if ( ( StringUtil.StrCmp(AV2395TrnContext.gxTpr_Returnmode, "Stack") == 0 ) || ( StringUtil.StrCmp(AV2395TrnContext.gxTpr_Transactionname, AV2406Pgmname) != 0 ) )
			{
				GXt_char22 = AV2401Url;
				new k2bstackgoback(context ).execute( out  GXt_char22) ;
				AV2401Url = GXt_char22;
			}
			else if ( StringUtil.StrCmp(AV2395TrnContext.gxTpr_Returnmode, "CallerObject") == 0 )
			{
				// "CallerObject" returns straight to the caller URL stored in the context.
				AV2401Url = AV2395TrnContext.gxTpr_Callerurl;
			}
			else
			{
				// Any other return mode ends with empty return parameters and sets returnInSub, so
				// callers stop right after this routine and no redirect is set.
				context.setWebReturnParms(new Object[] {});
				context.nUserReturn = 1;
				returnInSub = true;
				if (true) return;
			}
			// Reached only from the two branches above that set AV2401Url.
			context.wjLoc = formatLink(AV2401Url) ;
		}

	}
}
