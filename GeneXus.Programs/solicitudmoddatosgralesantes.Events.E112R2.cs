/*
 * Validates the rows of the colindancias grid and sets up the form's mode-dependent state for a
 * web component. CONFIRM_2R119 walks the grid rows. Each row's exists, modified and deleted flags
 * choose insert, update or delete checks, and the row's values and flags are written back into the
 * posted values. E112R2 runs the start-up logic: it maps Gx_mode to an activity type, checks
 * authorization, sets the button captions and visibility, copies preset keys from the transaction
 * context when inserting, and hides a fixed set of controls. E122R2 picks the after-action
 * navigation from the same transaction context. Gx_mode, AnyError, IsConfirmed and the AV
 * variables are shared across these methods, and most assignments are echoed to the client through
 * ajax_rsp_assign_attri or ajax_rsp_assign_prop.
 */
using System;
using System.Collections;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class solicitudmoddatosgralesantes : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Checks every colindancias grid row before the transaction commits. It sets IsConfirmed
		/// to 1 for each row that passes validation, and sets AnyError with a focused message for a
		/// row whose key state contradicts its flags.
		/// </summary>
		protected void CONFIRM_2R119( )
		{
			// The row counter starts at 0. None of this loop's own statements advance
			// nGXsfl_192_idx, so the loop ends only when a call it makes moves the counter up to
			// nRC_Gridcolindancias.
			nGXsfl_192_idx = 0;
			while ( nGXsfl_192_idx < nRC_Gridcolindancias )
			{
				ReadRow2R119( ) ;
				// Rows that neither existed nor were touched are skipped. Only their values and
				// flags are re-posted below.
				if ( ( ( nRcdExists_119 != 0 ) || ( nIsMod_119 != 0 ) ) )
				{
					GetKey2R119( ) ;
					// A new row, neither previously loaded nor marked deleted, is an insert. For
					// example, with nRcdExists_119=0, nIsMod_119=1 and nRcdDeleted_119=0,
					// GetKey2R119 leaves RcdFound119 at 0, so the row is validated in INS mode.
					if ( ( nRcdExists_119 == 0 ) && ( nRcdDeleted_119 == 0 ) )
					{
						if ( ( RcdFound119 == 0 ) )
						{
							// Gx_mode is switched for the row being checked and pushed to the
							// client, so BeforeValidate2R119 and the table checks run under insert
							// rules.
							Gx_mode = "INS";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							BeforeValidate2R119( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable2R119( ) ;
								// The extended-table cursors are closed right after the checks,
								// whatever their result, before AnyError is tested.
								CloseExtendedTableCursors2R119( ) ;
								if ( AnyError == 0 )
								{
									IsConfirmed = 1;
								}
							}
						}
						else
						{
							// The key of a row entered as new already exists. The insert is
							// refused, and focus moves to the row's id field.
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
							AnyError = 1;
							GX_FocusControl = edtSolicitudModDatosGralesAntesColindanciasId_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// A row that was previously loaded takes this branch. When its key still
						// exists it is either deleted or updated, depending on its flags.
						if ( RcdFound119 != 0 )
						{
							if ( nRcdDeleted_119 != 0 )
							{
								// For a delete, the stored record is read by key and loaded first,
								// so BeforeValidate2R119 and OnDeleteControls2R119 see the current
								// data rather than the posted values.
								Gx_mode = "DLT";
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
								getByPrimaryKey2R119( ) ;
								Load2R119( ) ;
								BeforeValidate2R119( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls2R119( ) ;
								}
							}
							else
							{
								// An existing row that is neither deleted nor modified gets no
								// checks and does not set IsConfirmed.
								if ( nIsMod_119 != 0 )
								{
									Gx_mode = "UPD";
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
									BeforeValidate2R119( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable2R119( ) ;
										CloseExtendedTableCursors2R119( ) ;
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
							// The row was loaded earlier but its key is no longer found. This is
							// an error unless the row was also marked deleted, in which case
							// nothing needs to happen.
							if ( nRcdDeleted_119 == 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
								AnyError = 1;
								GX_FocusControl = edtSolicitudModDatosGralesAntesColindanciasId_Internalname;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				// The current values, the Z (previous) values and the three flags are posted back
				// for every row, including skipped ones, under names suffixed with sGXsfl_192_idx.
				// Numbers are formatted with NToC and left-trimmed. For example, a measure of 12.5
				// at two decimals posts as "12.50".
				ChangePostValue( sPrefix+edtSolicitudModDatosGralesAntesColindanciasId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A986SolicitudModDatosGralesAntesColindanciasId), 8, 0, ".", "")) ) ;
				ChangePostValue( sPrefix+cmbSolicitudModDatosGralesAntesColOrientacion_Internalname, StringUtil.RTrim( A987SolicitudModDatosGralesAntesColOrientacion) ) ;
				ChangePostValue( sPrefix+edtSolicitudModDatosGralesAntesColMedida_Internalname, StringUtil.LTrim( StringUtil.NToC( A988SolicitudModDatosGralesAntesColMedida, 17, 2, ".", "")) ) ;
				ChangePostValue( sPrefix+edtSolicitudModDatosGralesAntesColDescripcion_Internalname, StringUtil.RTrim( A989SolicitudModDatosGralesAntesColDescripcion) ) ;
				ChangePostValue( sPrefix+"ZT_Z986SolicitudModDatosGralesAntesColindanciasId_"+sGXsfl_192_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z986SolicitudModDatosGralesAntesColindanciasId), 8, 0, ".", "")) ) ;
				ChangePostValue( sPrefix+"ZT_Z987SolicitudModDatosGralesAntesColOrientacion_"+sGXsfl_192_idx, StringUtil.RTrim( Z987SolicitudModDatosGralesAntesColOrientacion) ) ;
				ChangePostValue( sPrefix+"ZT_Z988SolicitudModDatosGralesAntesColMedida_"+sGXsfl_192_idx, StringUtil.LTrim( StringUtil.NToC( Z988SolicitudModDatosGralesAntesColMedida, 16, 2, ".", "")) ) ;
				ChangePostValue( sPrefix+"ZT_Z989SolicitudModDatosGralesAntesColDescripcion_"+sGXsfl_192_idx, StringUtil.RTrim( Z989SolicitudModDatosGralesAntesColDescripcion) ) ;
				// Posting the flags per row keeps the row's exists, deleted and modified state
				// across the next round trip, since CONFIRM_2R119 relies on those flags.
				ChangePostValue( sPrefix+"nRcdDeleted_119_"+sGXsfl_192_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_119), 4, 0, ".", "")) ) ;
				ChangePostValue( sPrefix+"nRcdExists_119_"+sGXsfl_192_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_119), 4, 0, ".", "")) ) ;
				ChangePostValue( sPrefix+"nIsMod_119_"+sGXsfl_192_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_119), 4, 0, ".", "")) ) ;
				// Each control's Enabled state is posted for modified rows only.
				if ( nIsMod_119 != 0 )
				{
					ChangePostValue( sPrefix+"SOLICITUDMODDATOSGRALESANTESCOLINDANCIASID_"+sGXsfl_192_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudModDatosGralesAntesColindanciasId_Enabled), 5, 0, ".", "")) ) ;
					ChangePostValue( sPrefix+"SOLICITUDMODDATOSGRALESANTESCOLORIENTACION_"+sGXsfl_192_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolicitudModDatosGralesAntesColOrientacion.Enabled), 5, 0, ".", "")) ) ;
					ChangePostValue( sPrefix+"SOLICITUDMODDATOSGRALESANTESCOLMEDIDA_"+sGXsfl_192_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudModDatosGralesAntesColMedida_Enabled), 5, 0, ".", "")) ) ;
					ChangePostValue( sPrefix+"SOLICITUDMODDATOSGRALESANTESCOLDESCRIPCION_"+sGXsfl_192_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudModDatosGralesAntesColDescripcion_Enabled), 5, 0, ".", "")) ) ;
				}
			}
		}

		protected void ResetCaption2R0( )
		{
		}

		/// <summary>
		/// Start-up event. It derives an activity type from Gx_mode, checks it against
		/// authorization and configures the buttons. In insert mode it also takes preset key values
		/// from the transaction context.
		/// </summary>
		protected void E112R2( )
		{
			// The four modes map to Insert, Update, Delete and Display, each with an empty user
			// activity type. Any other mode leaves both variables as they were.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				AV1240StandardActivityType = "Insert";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1240StandardActivityType", AV1240StandardActivityType);
				AV1241UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1241UserActivityType", AV1241UserActivityType);
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					AV1240StandardActivityType = "Update";
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1240StandardActivityType", AV1240StandardActivityType);
					AV1241UserActivityType = "";
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1241UserActivityType", AV1241UserActivityType);
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						AV1240StandardActivityType = "Delete";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1240StandardActivityType", AV1240StandardActivityType);
						AV1241UserActivityType = "";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1241UserActivityType", AV1241UserActivityType);
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
						{
							AV1240StandardActivityType = "Display";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1240StandardActivityType", AV1240StandardActivityType);
							AV1241UserActivityType = "";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1241UserActivityType", AV1241UserActivityType);
						}
					}
				}
			}
			// The authorization call uses the component name for both name arguments and returns
			// its verdict in AV1242IsAuthorized. The variables are pushed to the client after the
			// call.
			new k2bisauthorizedactivityname(context ).execute( "SolicitudModDatosGralesAntes", "SolicitudModDatosGralesAntes", AV1240StandardActivityType, AV1241UserActivityType, AV1243Pgmname, out  AV1242IsAuthorized) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1240StandardActivityType", AV1240StandardActivityType);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1241UserActivityType", AV1241UserActivityType);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1243Pgmname", AV1243Pgmname);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1242IsAuthorized", StringUtil.BoolToStr( AV1242IsAuthorized));
			// When not authorized, wjLoc is set to the not-authorized page, with the encoded
			// component name, activity types and program name as comma-separated query values.
			// This method does not return here, so the statements below still run.
			if ( ! AV1242IsAuthorized )
			{
				context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim("SolicitudModDatosGralesAntes")) + "," + UrlEncode(StringUtil.RTrim("SolicitudModDatosGralesAntes")) + "," + UrlEncode(StringUtil.RTrim(AV1240StandardActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV1241UserActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV1243Pgmname));
			}
			new k2bgetcontext(context ).execute( out  AV1237Context) ;
			// The caption goes through the temporary GXt_char11 because the procedure's out
			// parameter is filled there and then copied into AV1238BtnCaption and the Enter
			// button.
			GXt_char11 = AV1238BtnCaption;
			new k2bgetbuttoncaption(context ).execute(  Gx_mode, out  GXt_char11) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			AV1238BtnCaption = GXt_char11;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1238BtnCaption", AV1238BtnCaption);
			bttEnter_Caption = AV1238BtnCaption;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Caption", bttEnter_Caption);
			// Both buttons are hidden first and made visible again for every mode except DSP.
			// Display mode therefore ends with neither Enter nor Cancel shown.
			bttEnter_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
			bttCancel_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttCancel_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttCancel_Visible), 5, 0)));
			if ( ! ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) )
			{
				bttEnter_Visible = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
				bttCancel_Visible = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttCancel_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttCancel_Visible), 5, 0)));
			}
			// Preset values are taken only when inserting, and only if the transaction context
			// names this same program. A context left by another transaction is ignored.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				new k2bgettrncontext(context ).execute( out  AV1233TrnContext) ;
				if ( StringUtil.StrCmp(AV1233TrnContext.gxTpr_Transactionname, AV1243Pgmname) == 0 )
				{
					// AV1244GXV1 is a 1-based index that runs up to and including
					// Attributes.Count, because the collection's Item is indexed from 1. An empty
					// collection skips the loop.
					AV1244GXV1 = 1;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1244GXV1", StringUtil.LTrim( StringUtil.Str( (decimal)(AV1244GXV1), 8, 0)));
					while ( AV1244GXV1 <= AV1233TrnContext.gxTpr_Attributes.Count )
					{
						AV1234TrnContextAtt = ((SdtK2BTrnContext_Attribute)AV1233TrnContext.gxTpr_Attributes.Item(AV1244GXV1));
						// Each attribute is matched by exact name. Numeric keys are parsed with
						// NumberUtil.Val using "." as decimal separator and then cast, so "42"
						// becomes 42. Names that match no branch are ignored.
						if ( StringUtil.StrCmp(AV1234TrnContextAtt.gxTpr_Attributename, "PredioSubtipoId") == 0 )
						{
							AV13Insert_PredioSubtipoId = (long)(NumberUtil.Val( AV1234TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV13Insert_PredioSubtipoId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV13Insert_PredioSubtipoId), 16, 0)));
						}
						else if ( StringUtil.StrCmp(AV1234TrnContextAtt.gxTpr_Attributename, "SubtipoRegimenPropSolModPredioId") == 0 )
						{
							AV14Insert_SubtipoRegimenPropSolModPredioId = (int)(NumberUtil.Val( AV1234TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV14Insert_SubtipoRegimenPropSolModPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV14Insert_SubtipoRegimenPropSolModPredioId), 8, 0)));
						}
						else if ( StringUtil.StrCmp(AV1234TrnContextAtt.gxTpr_Attributename, "SubtipoTenenciaSolModPredioId") == 0 )
						{
							AV15Insert_SubtipoTenenciaSolModPredioId = (int)(NumberUtil.Val( AV1234TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV15Insert_SubtipoTenenciaSolModPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV15Insert_SubtipoTenenciaSolModPredioId), 8, 0)));
						}
						else if ( StringUtil.StrCmp(AV1234TrnContextAtt.gxTpr_Attributename, "SubtipoCondicionFisicaSolModPId") == 0 )
						{
							AV16Insert_SubtipoCondicionFisicaSolModPId = (int)(NumberUtil.Val( AV1234TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV16Insert_SubtipoCondicionFisicaSolModPId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV16Insert_SubtipoCondicionFisicaSolModPId), 8, 0)));
						}
						else if ( StringUtil.StrCmp(AV1234TrnContextAtt.gxTpr_Attributename, "SubtipoPoblacionSolModPredioId") == 0 )
						{
							AV17Insert_SubtipoPoblacionSolModPredioId = (int)(NumberUtil.Val( AV1234TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV17Insert_SubtipoPoblacionSolModPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV17Insert_SubtipoPoblacionSolModPredioId), 8, 0)));
						}
						else if ( StringUtil.StrCmp(AV1234TrnContextAtt.gxTpr_Attributename, "SubtipoPaisId") == 0 )
						{
							// The location-type ids are kept as strings, so their attribute values
							// are copied unchanged rather than parsed.
							AV18Insert_SubtipoPaisId = AV1234TrnContextAtt.gxTpr_Attributevalue;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV18Insert_SubtipoPaisId", AV18Insert_SubtipoPaisId);
						}
						else if ( StringUtil.StrCmp(AV1234TrnContextAtt.gxTpr_Attributename, "SubtipoEntidadFederativaId") == 0 )
						{
							AV19Insert_SubtipoEntidadFederativaId = AV1234TrnContextAtt.gxTpr_Attributevalue;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV19Insert_SubtipoEntidadFederativaId", AV19Insert_SubtipoEntidadFederativaId);
						}
						else if ( StringUtil.StrCmp(AV1234TrnContextAtt.gxTpr_Attributename, "SubtipoRegionId") == 0 )
						{
							AV20Insert_SubtipoRegionId = AV1234TrnContextAtt.gxTpr_Attributevalue;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV20Insert_SubtipoRegionId", AV20Insert_SubtipoRegionId);
						}
						else if ( StringUtil.StrCmp(AV1234TrnContextAtt.gxTpr_Attributename, "SubtipoDistritoId") == 0 )
						{
							AV21Insert_SubtipoDistritoId = AV1234TrnContextAtt.gxTpr_Attributevalue;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV21Insert_SubtipoDistritoId", AV21Insert_SubtipoDistritoId);
						}
						else if ( StringUtil.StrCmp(AV1234TrnContextAtt.gxTpr_Attributename, "SubtipoMunicipioId") == 0 )
						{
							AV22Insert_SubtipoMunicipioId = AV1234TrnContextAtt.gxTpr_Attributevalue;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV22Insert_SubtipoMunicipioId", AV22Insert_SubtipoMunicipioId);
						}
						else if ( StringUtil.StrCmp(AV1234TrnContextAtt.gxTpr_Attributename, "SubtipoLocalidadId") == 0 )
						{
							AV23Insert_SubtipoLocalidadId = AV1234TrnContextAtt.gxTpr_Attributevalue;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV23Insert_SubtipoLocalidadId", AV23Insert_SubtipoLocalidadId);
						}
						else if ( StringUtil.StrCmp(AV1234TrnContextAtt.gxTpr_Attributename, "SubtipoColoniaId") == 0 )
						{
							AV24Insert_SubtipoColoniaId = AV1234TrnContextAtt.gxTpr_Attributevalue;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV24Insert_SubtipoColoniaId", AV24Insert_SubtipoColoniaId);
						}
						else if ( StringUtil.StrCmp(AV1234TrnContextAtt.gxTpr_Attributename, "SubtipoPersonaSolModDatosId") == 0 )
						{
							AV125Insert_SubtipoPersonaSolModDatosId = (int)(NumberUtil.Val( AV1234TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV125Insert_SubtipoPersonaSolModDatosId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV125Insert_SubtipoPersonaSolModDatosId), 8, 0)));
						}
						else if ( StringUtil.StrCmp(AV1234TrnContextAtt.gxTpr_Attributename, "SolicitudModDatosAntesCategoriaID") == 0 )
						{
							AV506Insert_SolicitudModDatosAntesCategoriaID = (int)(NumberUtil.Val( AV1234TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV506Insert_SolicitudModDatosAntesCategoriaID", StringUtil.LTrim( StringUtil.Str( (decimal)(AV506Insert_SolicitudModDatosAntesCategoriaID), 8, 0)));
						}
						// The index is advanced and re-posted after every attribute, whether or
						// not it matched.
						AV1244GXV1 = (int)(AV1244GXV1+1);
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1244GXV1", StringUtil.LTrim( StringUtil.Str( (decimal)(AV1244GXV1), 8, 0)));
					}
				}
			}
			// Seven controls are hidden in every mode, regardless of authorization or the
			// transaction context.
			edtCveFteMT_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Visible), 5, 0)));
			edtSubtipoPaisId_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPaisId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPaisId_Visible), 5, 0)));
			edtSubtipoEntidadFederativaId_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoEntidadFederativaId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoEntidadFederativaId_Visible), 5, 0)));
			dynSubtipoRegionId.Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynSubtipoRegionId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(dynSubtipoRegionId.Visible), 5, 0)));
			dynSubtipoDistritoId.Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynSubtipoDistritoId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(dynSubtipoDistritoId.Visible), 5, 0)));
			dynSubtipoMunicipioId.Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynSubtipoMunicipioId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(dynSubtipoMunicipioId.Visible), 5, 0)));
			edtSubtipoCodigoPostal_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoCodigoPostal_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoCodigoPostal_Visible), 5, 0)));
		}

		/// <summary>
		/// After-transaction event. It reads the transaction context, takes the navigation set for
		/// the current mode, and hands control to S112.
		/// </summary>
		protected void E122R2( )
		{
			new k2bgettrncontext(context ).execute( out  AV1233TrnContext) ;
			// Navigation is applied only when the context belongs to this program. Otherwise, and
			// for any mode other than INS, UPD or DLT, the event does nothing.
			if ( StringUtil.StrCmp(AV1233TrnContext.gxTpr_Transactionname, AV1243Pgmname) == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					AV1235Navigation = AV1233TrnContext.gxTpr_Afterinsert;
					S112 ();
					// returnInSub is set inside S112 to stop the event early once a subroutine has
					// asked to return.
					if (returnInSub) return;
				}
				else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					AV1235Navigation = AV1233TrnContext.gxTpr_Afterupdate;
					S112 ();
					if (returnInSub) return;
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					// A delete also sets the context's return mode to "Stack". It sends the
					// changed context to the client before S112 runs, so the navigation sees the
					// new value.
					AV1235Navigation = AV1233TrnContext.gxTpr_Afterdelete;
					AV1233TrnContext.gxTpr_Returnmode = "Stack";
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV1233TrnContext", AV1233TrnContext);
					S112 ();
					if (returnInSub) return;
				}
			}
		}

		/// <summary>
		/// Row suffix used in the per-row hidden field names above. It starts as the four-digit
		/// string for the first row.
		/// </summary>
		private string sGXsfl_192_idx="0001" ;
	}

}
