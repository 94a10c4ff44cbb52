/*
 * Validates and saves a fusion request record and its grid of sub-parcel rows, and handles the
 * navigation around that screen. CONFIRM_6R100 goes through the grid rows, decides for each one
 * whether it is an insert, update or delete, validates it, and writes its values and status flags
 * back into the posted data. E116R2 checks authorization for the current Gx_mode, sets up the
 * buttons, and on insert picks up PredioPrincipalFusionId from the transaction context. E126R2 and
 * E136R2 navigate away through S112 and S122, which either set context.wjLoc or end with a web
 * return. ZM6R99 stores old values in the Z fields, and standaloneNotModal applies the incoming
 * parameters to the key fields.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Cryptography;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Resources;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Data.SqlTypes ;
using GeneXus.WebControls;
namespace GeneXus.Programs {
	public partial class solicitudfusionpredioscancun : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
		/// <summary>
		/// Confirms every grid row without writing to the database. Each row sets Gx_mode to INS,
		/// UPD or DLT and gets validated. IsConfirmed is set to 1 only when validation passes. The
		/// row's values and its three flags are then posted back under its row suffix, so the next
		/// round-trip rebuilds the same grid state.
		/// </summary>
		protected void CONFIRM_6R100( )
		{
			// Row indexes run from 0 up to, but not including, nRC_Griddetalle. For example, with
			// 3 rows the rows read are 0, 1 and 2.
			nGXsfl_31_idx = 0;
			while ( nGXsfl_31_idx < nRC_Griddetalle )
			{
				ReadRow6R100( ) ;
				// A row that is neither stored nor modified skips every check, but it still has
				// its values re-posted below.
				if ( ( nRcdExists_100 != 0 ) || ( nIsMod_100 != 0 ) )
				{
					// GetKey6R100 sets RcdFound100, which is non-zero when the row's key already
					// exists in the table.
					GetKey6R100( ) ;
					// A row with no stored record and no delete mark is treated as a new row.
					if ( ( nRcdExists_100 == 0 ) && ( nRcdDeleted_100 == 0 ) )
					{
						// Insert goes ahead only when the key is not already taken.
						if ( RcdFound100 == 0 )
						{
							Gx_mode = "INS";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							BeforeValidate6R100( ) ;
							// AnyError is not reset inside this loop. Once one row sets it, the
							// checks guarded by AnyError are skipped for all later rows in the
							// same pass.
							if ( AnyError == 0 )
							{
								CheckExtendedTable6R100( ) ;
								CloseExtendedTableCursors6R100( ) ;
								if ( AnyError == 0 )
								{
									IsConfirmed = 1;
								}
							}
						}
						else
						{
							// The new row's key matches a stored record, so it is reported as a
							// duplicate key and focus moves to the id cell.
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
							AnyError = 1;
							GX_FocusControl = edtSubtipoPredioId_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						if ( RcdFound100 != 0 )
						{
							// For a row marked deleted, the stored record is loaded before
							// BeforeValidate6R100 runs. This lets the delete checks in
							// OnDeleteControls6R100 see the stored values rather than the posted
							// ones.
							if ( nRcdDeleted_100 != 0 )
							{
								Gx_mode = "DLT";
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
								getByPrimaryKey6R100( ) ;
								Load6R100( ) ;
								BeforeValidate6R100( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls6R100( ) ;
								}
							}
							else
							{
								// A stored row that was not modified gets no mode change and no
								// validation.
								if ( nIsMod_100 != 0 )
								{
									Gx_mode = "UPD";
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
									BeforeValidate6R100( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable6R100( ) ;
										CloseExtendedTableCursors6R100( ) ;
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
							// The row claims to be stored, but its key was not found. This is an
							// error only when the row is not also marked deleted; a deleted row
							// that is already gone is ignored.
							if ( nRcdDeleted_100 == 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
								AnyError = 1;
								GX_FocusControl = edtSubtipoPredioId_Internalname;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				// Posts the row's current attribute values back under their control names. Numbers
				// are formatted with "." as the decimal point, for example 16 digits with 0
				// decimals for the id. The date uses the 99/99/9999 picture.
				ChangePostValue( sPrefix+edtSubtipoPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A746SubtipoPredioId), 16, 0, ".", "")));
				ChangePostValue( sPrefix+edtSubtipoPredioCveCatastral_Internalname, StringUtil.RTrim( A747SubtipoPredioCveCatastral));
				ChangePostValue( sPrefix+edtSubtipoPredioAltaFecha_Internalname, context.localUtil.Format(A748SubtipoPredioAltaFecha, "99/99/9999"));
				ChangePostValue( sPrefix+edtSubtipoPredioCalle_Internalname, StringUtil.RTrim( A749SubtipoPredioCalle));
				ChangePostValue( sPrefix+edtSubtipoPredioNumExt_Internalname, StringUtil.RTrim( A750SubtipoPredioNumExt));
				ChangePostValue( sPrefix+edtSubtipoPredioPropietario_Internalname, StringUtil.RTrim( A751SubtipoPredioPropietario));
				ChangePostValue( sPrefix+edtSubtipoPredioTerrenoTotal_Internalname, StringUtil.LTrim( StringUtil.NToC( A752SubtipoPredioTerrenoTotal, 19, 2, ".", "")));
				ChangePostValue( sPrefix+edtSubtipoPredioTerrenoImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A753SubtipoPredioTerrenoImporte, 18, 2, ".", "")));
				ChangePostValue( sPrefix+edtSubtipoPredioConstruccionTotal_Internalname, StringUtil.LTrim( StringUtil.NToC( A754SubtipoPredioConstruccionTotal, 18, 2, ".", "")));
				ChangePostValue( sPrefix+edtSubtipoPredioConstruccionImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A755SubtipoPredioConstruccionImporte, 18, 2, ".", "")));
				ChangePostValue( sPrefix+edtSubtipoPredioCatastralImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A756SubtipoPredioCatastralImporte, 18, 2, ".", "")));
				// The old key and the three row flags are posted with the row suffix
				// sGXsfl_31_idx, so each row keeps its own state across requests.
				ChangePostValue( sPrefix+"ZT_"+"Z746SubtipoPredioId_"+sGXsfl_31_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z746SubtipoPredioId), 16, 0, ".", "")));
				ChangePostValue( sPrefix+"nRcdDeleted_100_"+sGXsfl_31_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_100), 4, 0, ".", "")));
				ChangePostValue( sPrefix+"nRcdExists_100_"+sGXsfl_31_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_100), 4, 0, ".", "")));
				ChangePostValue( sPrefix+"nIsMod_100_"+sGXsfl_31_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_100), 4, 0, ".", "")));
				// The per-cell Enabled states are posted only for modified rows.
				if ( nIsMod_100 != 0 )
				{
					ChangePostValue( sPrefix+"SUBTIPOPREDIOID_"+sGXsfl_31_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoPredioId_Enabled), 5, 0, ".", "")));
					ChangePostValue( sPrefix+"SUBTIPOPREDIOCVECATASTRAL_"+sGXsfl_31_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoPredioCveCatastral_Enabled), 5, 0, ".", "")));
					ChangePostValue( sPrefix+"SUBTIPOPREDIOALTAFECHA_"+sGXsfl_31_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoPredioAltaFecha_Enabled), 5, 0, ".", "")));
					ChangePostValue( sPrefix+"SUBTIPOPREDIOCALLE_"+sGXsfl_31_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoPredioCalle_Enabled), 5, 0, ".", "")));
					ChangePostValue( sPrefix+"SUBTIPOPREDIONUMEXT_"+sGXsfl_31_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoPredioNumExt_Enabled), 5, 0, ".", "")));
					ChangePostValue( sPrefix+"SUBTIPOPREDIOPROPIETARIO_"+sGXsfl_31_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoPredioPropietario_Enabled), 5, 0, ".", "")));
					ChangePostValue( sPrefix+"SUBTIPOPREDIOTERRENOTOTAL_"+sGXsfl_31_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoPredioTerrenoTotal_Enabled), 5, 0, ".", "")));
					ChangePostValue( sPrefix+"SUBTIPOPREDIOTERRENOIMPORTE_"+sGXsfl_31_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoPredioTerrenoImporte_Enabled), 5, 0, ".", "")));
					ChangePostValue( sPrefix+"SUBTIPOPREDIOCONSTRUCCIONTOTAL_"+sGXsfl_31_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoPredioConstruccionTotal_Enabled), 5, 0, ".", "")));
					ChangePostValue( sPrefix+"SUBTIPOPREDIOCONSTRUCCIONIMPORTE_"+sGXsfl_31_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoPredioConstruccionImporte_Enabled), 5, 0, ".", "")));
					ChangePostValue( sPrefix+"SUBTIPOPREDIOCATASTRALIMPORTE_"+sGXsfl_31_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoPredioCatastralImporte_Enabled), 5, 0, ".", "")));
				}
			}
		}

		protected void ResetCaption6R0( )
		{
		}

		/// <summary>
		/// Runs when the screen starts. Steps: authorization check, button set-up, prefilling from
		/// the transaction context, and hiding some fields.
		/// </summary>
		protected void E116R2( )
		{
			// Maps the mode to an activity type: INS→Insert, UPD→Update, DLT→Delete, DSP→Display.
			// Any other mode leaves AV607StandardActivityType as it was. The user activity type is
			// cleared in every matched branch.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				AV607StandardActivityType = "Insert";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV607StandardActivityType", AV607StandardActivityType);
				AV608UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV608UserActivityType", AV608UserActivityType);
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					AV607StandardActivityType = "Update";
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV607StandardActivityType", AV607StandardActivityType);
					AV608UserActivityType = "";
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV608UserActivityType", AV608UserActivityType);
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						AV607StandardActivityType = "Delete";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV607StandardActivityType", AV607StandardActivityType);
						AV608UserActivityType = "";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV608UserActivityType", AV608UserActivityType);
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
						{
							AV607StandardActivityType = "Display";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV607StandardActivityType", AV607StandardActivityType);
							AV608UserActivityType = "";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV608UserActivityType", AV608UserActivityType);
						}
					}
				}
			}
			// Asks whether the current user may perform the activity on this object. The answer
			// comes back in AV609IsAuthorized.
			new k2bisauthorizedactivityname(context ).execute(  "SolicitudFusionPrediosCancun",  "SolicitudFusionPrediosCancun",  AV607StandardActivityType,  AV608UserActivityType,  AV610Pgmname, out  AV609IsAuthorized) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV607StandardActivityType", AV607StandardActivityType);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV608UserActivityType", AV608UserActivityType);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV610Pgmname", AV610Pgmname);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV609IsAuthorized", StringUtil.BoolToStr( AV609IsAuthorized));
			if ( ! AV609IsAuthorized )
			{
				// Setting wjLoc only schedules a redirect to the not-authorized page, with five
				// comma-separated URL-encoded arguments. The method does not return here, so
				// everything below still runs.
				context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim("SolicitudFusionPrediosCancun")) + "," + UrlEncode(StringUtil.RTrim("SolicitudFusionPrediosCancun")) + "," + UrlEncode(StringUtil.RTrim(AV607StandardActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV608UserActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV610Pgmname));
			}
			new k2bgetcontext(context ).execute( out  AV604Context) ;
			// GXt_char15 is a temporary that receives the out value. It is then copied into
			// AV605BtnCaption and used as the Enter button caption for this mode.
			GXt_char15 = AV605BtnCaption;
			new k2bgetbuttoncaption(context ).execute(  Gx_mode, out  GXt_char15) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			AV605BtnCaption = GXt_char15;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV605BtnCaption", AV605BtnCaption);
			bttEnter_Caption = AV605BtnCaption;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Caption", bttEnter_Caption);
			// Both buttons are hidden first and shown again for every mode except DSP. In display
			// mode the screen therefore ends with no Enter or Cancel button.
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
			// On insert, a transaction context that names this program can prefill the principal
			// parcel id.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				new k2bgettrncontext(context ).execute( out  AV600TrnContext) ;
				if ( StringUtil.StrCmp(AV600TrnContext.gxTpr_Transactionname, AV610Pgmname) == 0 )
				{
					AV611GXV1 = 1;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV611GXV1", StringUtil.LTrim( StringUtil.Str( (decimal)(AV611GXV1), 8, 0)));
					// The attributes collection is 1-based. With 3 attributes, Item is read at 1,
					// 2 and 3, and the loop stops when AV611GXV1 reaches 4.
					while ( AV611GXV1 <= AV600TrnContext.gxTpr_Attributes.Count )
					{
						AV601TrnContextAtt = ((SdtK2BTrnContext_Attribute)AV600TrnContext.gxTpr_Attributes.Item(AV611GXV1));
						if ( StringUtil.StrCmp(AV601TrnContextAtt.gxTpr_Attributename, "PredioPrincipalFusionId") == 0 )
						{
							// NumberUtil.Val parses the text with "." as the decimal separator,
							// and the cast to long drops any fraction. For example, "125.9"
							// becomes 125.
							AV13Insert_PredioPrincipalFusionId = (long)(NumberUtil.Val( AV601TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV13Insert_PredioPrincipalFusionId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV13Insert_PredioPrincipalFusionId), 16, 0)));
						}
						AV611GXV1 = (int)(AV611GXV1+1);
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV611GXV1", StringUtil.LTrim( StringUtil.Str( (decimal)(AV611GXV1), 8, 0)));
					}
				}
			}
			// The CveFteMT field and the status combo are hidden in every mode.
			edtCveFteMT_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Visible), 5, 0)));
			cmbSolicitudFusionPrediosStatus.Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudFusionPrediosStatus_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudFusionPrediosStatus.Visible), 5, 0)));
		}

		/// <summary>
		/// Runs after the transaction completes. It picks the navigation settings that match the
		/// mode and hands them to S112. It does nothing when the stored context belongs to another
		/// program.
		/// </summary>
		protected void E126R2( )
		{
			new k2bgettrncontext(context ).execute( out  AV600TrnContext) ;
			if ( StringUtil.StrCmp(AV600TrnContext.gxTpr_Transactionname, AV610Pgmname) == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					AV602Navigation = AV600TrnContext.gxTpr_Afterinsert;
					S112 ();
					if (returnInSub) return;
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						AV602Navigation = AV600TrnContext.gxTpr_Afterupdate;
						S112 ();
						if (returnInSub) return;
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							AV602Navigation = AV600TrnContext.gxTpr_Afterdelete;
							// After a delete, the return mode is forced to Stack. If S112 falls
							// through to S122, it then goes back through the navigation stack.
							AV600TrnContext.gxTpr_Returnmode = "Stack";
							context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV600TrnContext", AV600TrnContext);
							S112 ();
							if (returnInSub) return;
						}
					}
				}
			}
		}

		/// <summary>
		/// Picks the target from AV602Navigation.gxTpr_Aftertrn. Value 2 links to the entity
		/// manager named in the context. Value 3 links to the object named in the navigation
		/// settings. Any other value falls through to S122.
		/// </summary>
		protected void S112( )
		{
			if ( AV602Navigation.gxTpr_Aftertrn == 2 )
			{
				// Returning through the entity manager is refused after a delete. Only a message
				// is added and no redirect is set.
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					GX_msglist.addItem("K2BEntityServices: TransactionNavigation Invalid invocation method. Delete method cannot return using entity manager");
				}
				else
				{
					AV603DinamicObjToLink = StringUtil.Lower( AV600TrnContext.gxTpr_Entitymanagername);
					new k2bgetdynamicobjecttolink(context ).execute(  ref AV603DinamicObjToLink) ;
					// The link arguments are, in order: next task mode, CveFteMT, the request id,
					// and next task code. Each is URL-encoded and separated by commas.
					context.wjLoc = formatLink(AV603DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV600TrnContext.gxTpr_Entitymanagernexttaskmode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A757SolicitudFusionPrediosId) + "," + UrlEncode(StringUtil.RTrim(AV600TrnContext.gxTpr_Entitymanagernexttaskcode));
				}
			}
			else
			{
				if ( AV602Navigation.gxTpr_Aftertrn == 3 )
				{
					// An empty mode in the navigation settings defaults to the current Gx_mode
					// before the link is built.
					if ( String.IsNullOrEmpty(StringUtil.RTrim( AV602Navigation.gxTpr_Mode)) )
					{
						AV602Navigation.gxTpr_Mode = Gx_mode;
						context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV602Navigation", AV602Navigation);
					}
					AV603DinamicObjToLink = StringUtil.Lower( AV602Navigation.gxTpr_Objecttolink);
					new k2bgetdynamicobjecttolink(context ).execute(  ref AV603DinamicObjToLink) ;
					context.wjLoc = formatLink(AV603DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV602Navigation.gxTpr_Mode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A757SolicitudFusionPrediosId) + "," + UrlEncode(StringUtil.RTrim(AV602Navigation.gxTpr_Extraparameter));
				}
				else
				{
					S122 ();
					if (returnInSub) return;
				}
			}
		}

		/// <summary>
		/// Re-reads the transaction context and then applies the same return logic used after a
		/// transaction.
		/// </summary>
		protected void E136R2( )
		{
			new k2bgettrncontext(context ).execute( out  AV600TrnContext) ;
			S122 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Works out where to go back to. Stack mode, or a context that belongs to another program,
		/// uses the URL popped from the navigation stack. CallerObject uses the stored caller URL.
		/// Any other case performs a web return with no parameters.
		/// </summary>
		protected void S122( )
		{
			if ( StringUtil.StrCmp(AV600TrnContext.gxTpr_Returnmode, "Stack") == 0 || StringUtil.StrCmp(AV600TrnContext.gxTpr_Transactionname, AV610Pgmname) != 0 )
			{
				GXt_char15 = AV606Url;
				new k2bstackgoback(context ).execute( out  GXt_char15) ;
				AV606Url = GXt_char15;
			}
			else
			{
				if ( StringUtil.StrCmp(AV600TrnContext.gxTpr_Returnmode, "CallerObject") == 0 )
				{
					AV606Url = AV600TrnContext.gxTpr_Callerurl;
				}
				else
				{
					// In the web-return case, returnInSub is set so that S112, E126R2 and E136R2
					// stop right after their call. No redirect URL is set in this case.
					context.setWebReturnParms(new Object[] {});
					context.nUserReturn = 1;
					returnInSub = true;
					if (true) return;
				}
			}
			context.wjLoc = formatLink(AV606Url) ;
		}

		/// <summary>
		/// Fills the Z old-value fields. GX_JID 16 or 0 copies the header fields: from the first
		/// row of the T006R12 buffers when not inserting, or from the current values on insert.
		/// GX_JID -16 copies every header and principal-parcel field from the current values.
		/// </summary>
		protected void ZM6R99( short GX_JID )
		{
			if ( ( ( GX_JID == 16 ) ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z758SolicitudFusionPrediosStatus = T006R12_A758SolicitudFusionPrediosStatus[0];
					Z871SolicitudFusionPrediosFechaCreacion = T006R12_A871SolicitudFusionPrediosFechaCreacion[0];
					Z2421SolicitudFusionPrediosusuarioAlta = T006R12_A2421SolicitudFusionPrediosusuarioAlta[0];
					Z761PredioPrincipalFusionId = T006R12_A761PredioPrincipalFusionId[0];
				}
				else
				{
					Z758SolicitudFusionPrediosStatus = A758SolicitudFusionPrediosStatus;
					Z871SolicitudFusionPrediosFechaCreacion = A871SolicitudFusionPrediosFechaCreacion;
					Z2421SolicitudFusionPrediosusuarioAlta = A2421SolicitudFusionPrediosusuarioAlta;
					Z761PredioPrincipalFusionId = A761PredioPrincipalFusionId;
				}
			}
			if ( GX_JID == -16 )
			{
				Z757SolicitudFusionPrediosId = A757SolicitudFusionPrediosId;
				Z758SolicitudFusionPrediosStatus = A758SolicitudFusionPrediosStatus;
				Z871SolicitudFusionPrediosFechaCreacion = A871SolicitudFusionPrediosFechaCreacion;
				Z2421SolicitudFusionPrediosusuarioAlta = A2421SolicitudFusionPrediosusuarioAlta;
				Z1CveFteMT = A1CveFteMT;
				Z761PredioPrincipalFusionId = A761PredioPrincipalFusionId;
				Z762PredioPrincipalFusionCveCatastral = A762PredioPrincipalFusionCveCatastral;
				Z763PredioPrincipalFusionAltaFecha = A763PredioPrincipalFusionAltaFecha;
				Z764PredioPrincipalFusionCalle = A764PredioPrincipalFusionCalle;
				Z765PredioPrincipalFusionNumExt = A765PredioPrincipalFusionNumExt;
				Z766PredioPrincipalFusionPropietario = A766PredioPrincipalFusionPropietario;
				Z767PredioPrincipalFusionTerrenoTotal = A767PredioPrincipalFusionTerrenoTotal;
				Z768PredioPrincipalFusionTerrenoImporte = A768PredioPrincipalFusionTerrenoImporte;
				Z769PredioPrincipalFusionConstruccionTotal = A769PredioPrincipalFusionConstruccionTotal;
				Z770PredioPrincipalFusionConstruccionImporte = A770PredioPrincipalFusionConstruccionImporte;
				Z771PredioPrincipalFusionCatastralImporte = A771PredioPrincipalFusionCatastralImporte;
			}
		}

		/// <summary>
		/// Prepares the key fields from the incoming parameters before the form is processed.
		/// </summary>
		protected void standaloneNotModal( )
		{
			// On insert the detail grid is given 1 row; in every other mode it gets 0.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				subGriddetalle_Rows = 1;
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					subGriddetalle_Rows = 0;
				}
			}
			// A non-blank CveFteMT parameter (after right-trim) overrides the attribute and locks
			// its field. A blank parameter leaves the attribute alone and keeps the field
			// editable.
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) ) )
			{
				A1CveFteMT = AV7CveFteMT;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			}
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) ) )
			{
				edtCveFteMT_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			}
			else
			{
				edtCveFteMT_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			}
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) ) )
			{
				edtCveFteMT_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			}
			// A request id of 0 means no id was passed. Any other value is copied into the key and
			// its field is disabled.
			if ( ! (0==AV8SolicitudFusionPrediosId) )
			{
				A757SolicitudFusionPrediosId = AV8SolicitudFusionPrediosId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A757SolicitudFusionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A757SolicitudFusionPrediosId), 8, 0)));
			}
			if ( ! (0==AV8SolicitudFusionPrediosId) )
			{
				edtSolicitudFusionPrediosId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudFusionPrediosId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudFusionPrediosId_Enabled), 5, 0)));
			}
			else
			{
				edtSolicitudFusionPrediosId_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudFusionPrediosId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudFusionPrediosId_Enabled), 5, 0)));
			}
			if ( ! (0==AV8SolicitudFusionPrediosId) )
			{
				edtSolicitudFusionPrediosId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudFusionPrediosId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudFusionPrediosId_Enabled), 5, 0)));
			}
		}
	}
}
