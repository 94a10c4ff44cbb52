/*
 * Handles posted events for the prediorequerimiento web component and the work around saving it.
 * Process reads the event name from the request, strips its type letter and trailing dot, and
 * sends START, AFTER TRN, 'DOCANCEL' and ENTER to their handlers. The START handler (E113E2)
 * checks authorization, sets up the buttons and, in insert mode, loads default values from the
 * transaction context. E123E2, reached from the AFTER TRN event or from AfterTrn, picks the
 * after-insert, after-update or after-delete navigation and hands it to S112. All of these read
 * and write shared fields such as Gx_mode, sPrefix, AnyError and context.wjLoc, and push each
 * changed value to the client through the Ajax response.
 */
using System;
using System.Collections;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.XML;
using GeneXus.Search;
using GxClasses.Web;
using GeneXus.Programs;
using System.Diagnostics;
using System.Web.UI.WebControls.WebParts;

namespace GeneXus.Programs {
	public partial class prediorequerimiento : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Dispatches only POST requests for a component that was not just created, and only when
		/// there is no prefix or the posted event name contains this component's prefix. The posted
		/// name carries a type letter and a trailing dot. For example, "EENTER." becomes type "E"
		/// and rest "ENTER.", and the trailing "." is then stripped to give "ENTER".
		/// </summary>
		protected void Process( )
		{
			// sXEvt is used only for the prefix match above; the event that is actually dispatched
			// comes from sEvt.
			sXEvt = (String)(this.cgiGet( "_EventName"));
			if ( ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
			{
				// A wbHandled value of 0 means nothing has handled this request yet; once a
				// handler runs it is set to 1, so a later pass does nothing.
				if ( context.wbHandled == 0 )
				{
					// Only a component without a prefix reads the event, grid and row ids from the
					// request here; with a prefix, sEvt keeps whatever value it already holds.
					if ( StringUtil.Len( sPrefix) == 0 )
					{
						sEvt = this.cgiGet( "_EventName");
						EvtGridId = this.cgiGet( "_EventGridId");
						EvtRowId = this.cgiGet( "_EventRowId");
					}
					if ( StringUtil.Len( sEvt) > 0 )
					{
						sEvtType = StringUtil.Left( sEvt, 1);
						// Drops the type letter. For "EENTER." (length 7) this keeps the rightmost
						// 6 characters, "ENTER.".
						sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
						if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
						{
							sEvtType = StringUtil.Right( sEvt, 1);
							if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
							{
								// Removes the trailing dot so the name can be compared exactly
								// with "START", "AFTER TRN" and the others.
								sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
								if ( StringUtil.StrCmp(sEvt, "START") == 0 )
								{
									// An embedded (prefixed) component runs its standalone startup
									// once before its first event, guarded by nDoneStart.
									if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
									{
										standaloneStartupServer( ) ;
									}
									// The handler is skipped when a redirect is already pending in
									// wjLoc or the user has returned, so an earlier redirect is
									// not overwritten.
									if ( ( StringUtil.Len(StringUtil.RTrim( context.wjLoc)) == 0 ) && ( context.nUserReturn != 1 ) )
									{
										context.wbHandled = 1;
										if ( ! wbErr )
										{
											// Dynamic-load actions run before the event code so
											// that the handler sees them.
											dynload_actions( ) ;
											E113E2 ();
										}
									}
								}
								else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
								{
									if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
									{
										standaloneStartupServer( ) ;
									}
									if ( ( StringUtil.Len(StringUtil.RTrim( context.wjLoc)) == 0 ) && ( context.nUserReturn != 1 ) )
									{
										context.wbHandled = 1;
										if ( ! wbErr )
										{
											dynload_actions( ) ;
											E123E2 ();
										}
									}
								}
								else if ( StringUtil.StrCmp(sEvt, "'DOCANCEL'") == 0 )
								{
									if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
									{
										standaloneStartupServer( ) ;
									}
									if ( ( StringUtil.Len(StringUtil.RTrim( context.wjLoc)) == 0 ) && ( context.nUserReturn != 1 ) )
									{
										context.wbHandled = 1;
										if ( ! wbErr )
										{
											dynload_actions( ) ;
											E133E2 ();
										}
									}
									// nKeyPressed is set to 3 even when the cancel handler was
									// skipped because of a pending redirect or an error.
									nKeyPressed = 3;
								}
								else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
								{
									if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
									{
										standaloneStartupServer( ) ;
									}
									if ( ( StringUtil.Len(StringUtil.RTrim( context.wjLoc)) == 0 ) && ( context.nUserReturn != 1 ) )
									{
										context.wbHandled = 1;
										if ( ! wbErr )
										{
											// In display mode ENTER is accepted and marked
											// handled, but nothing is saved.
											if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
											{
												btn_enter( ) ;
											}
										}
									}
								}
								else
								{
								}
							}
							else
							{
							}
						}
						// Any non-empty event, even an unrecognized name or a non-"E" type, is
						// marked handled at this point.
						context.wbHandled = 1;
					}
				}
			}
		}

		/// <summary>
		/// Runs the after-transaction work only once per completed transaction: trnEnded is cleared
		/// right after E123E2, so a second call does nothing. E123E2 runs before the reset so it
		/// still sees the mode of the operation that just finished. In insert mode the fields are
		/// then reinitialized and the standalone setup runs again, which leaves the form ready for
		/// another new record.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				E123E2 ();
				trnEnded = 0;
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					InitAll3E37( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
				else
				{
				}
			}
		}

		public override String ToString( )
		{
			// Returns an empty string, not a description of the component.
			return "" ;
		}

		public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			return  null ;
		}

		/// <summary>
		/// Hides the Enter button only when both sMode37 and Gx_mode are "DSP". When sMode37 is
		/// "DSP" or "DLT", all attributes are disabled. The Enabled state of every edit field and
		/// the Enter visibility are then sent to the client whichever branch ran, so the browser
		/// matches the server flags.
		/// </summary>
		protected void disable_std_buttons( )
		{
			if ( ( StringUtil.StrCmp(sMode37, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode37, "DLT") == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
				{
					bttEnter_Visible = 0;
					// Str(value, 5, 0) pads the number to width 5 and LTrim removes the padding,
					// so 0 is sent as "0".
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
				}
				DisableAttributes3E37( ) ;
			}
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioId_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioPaisId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioPaisId_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEntidadFederativaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEntidadFederativaId_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioRegionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioRegionId_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioDistritoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioDistritoId_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioMunicipioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioMunicipioId_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioMunicipioNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioMunicipioNombre_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioLocalidadId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioLocalidadId_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioLocalidadNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioLocalidadNombre_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioColoniaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioColoniaId_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioColoniaNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioColoniaNombre_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioCodigoPostal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioCodigoPostal_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioCalle_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioCalle_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioNumExt_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioNumExt_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioNumInt_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioNumInt_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCatastroEntreCalle_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCatastroEntreCalle_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCatastroYCalle_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCatastroYCalle_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCvePersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCvePersona_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioContribuyenteNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioContribuyenteNombre_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtRFCPersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtRFCPersona_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioDireccionPropietario_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioDireccionPropietario_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
		}

		/// <summary>
		/// Adds a message only after a confirmation with no errors: delete mode gets the
		/// delete-confirmation text, and every other mode gets the must-confirm text.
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
		/// Runs validation in two stages. Delete mode runs the delete controls; other modes check
		/// the extended table and then close its cursors. IsConfirmed becomes 1 only if AnyError is
		/// still 0 after both stages. It is never reset to 0 here, so an earlier confirmation stays
		/// in place when a later check fails.
		/// </summary>
		protected void CONFIRM_3E0( )
		{
			BeforeValidate3E37( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls3E37( ) ;
				}
				else
				{
					CheckExtendedTable3E37( ) ;
					CloseExtendedTableCursors3E37( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				IsConfirmed = 1;
			}
		}

		protected void ResetCaption3E0( )
		{
		}

		/// <summary>
		/// Handles the START event. It maps the mode to a standard activity type, checks
		/// authorization, sets the button caption and visibility, loads insert defaults and hides
		/// the location id fields.
		/// </summary>
		protected void E113E2( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				// Each of the four known modes sets its own activity type and clears the user
				// activity type; any other mode leaves both values as they were.
				AV779StandardActivityType = "Insert";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV779StandardActivityType", AV779StandardActivityType);
				AV780UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV780UserActivityType", AV780UserActivityType);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				AV779StandardActivityType = "Update";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV779StandardActivityType", AV779StandardActivityType);
				AV780UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV780UserActivityType", AV780UserActivityType);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				AV779StandardActivityType = "Delete";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV779StandardActivityType", AV779StandardActivityType);
				AV780UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV780UserActivityType", AV780UserActivityType);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				AV779StandardActivityType = "Display";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV779StandardActivityType", AV779StandardActivityType);
				AV780UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV780UserActivityType", AV780UserActivityType);
			}
			// Asks whether the current program may perform this activity on "PredioRequerimiento";
			// the answer comes back in AV781IsAuthorized.
			new k2bisauthorizedactivityname(context ).execute(  "PredioRequerimiento",  "PredioRequerimiento",  AV779StandardActivityType,  AV780UserActivityType,  AV782Pgmname, out  AV781IsAuthorized) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV779StandardActivityType", AV779StandardActivityType);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV780UserActivityType", AV780UserActivityType);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV782Pgmname", AV782Pgmname);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV781IsAuthorized", StringUtil.BoolToStr( AV781IsAuthorized));
			if ( ! AV781IsAuthorized )
			{
				// Builds the not-authorized URL with five comma-separated, URL-encoded parameters.
				// Setting wjLoc does not stop this method: the button and insert-default steps
				// below still run.
				context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim("PredioRequerimiento")) + "," + UrlEncode(StringUtil.RTrim("PredioRequerimiento")) + "," + UrlEncode(StringUtil.RTrim(AV779StandardActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV780UserActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV782Pgmname)) ;
			}
			new k2bgetcontext(context ).execute( out  AV776Context) ;
			// GXt_char2 is a temporary that starts with the current caption and is overwritten by
			// the out parameter before it is copied back.
			GXt_char2 = AV777BtnCaption;
			new k2bgetbuttoncaption(context ).execute(  Gx_mode, out  GXt_char2) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			AV777BtnCaption = GXt_char2;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV777BtnCaption", AV777BtnCaption);
			bttEnter_Caption = AV777BtnCaption;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Caption", bttEnter_Caption);
			// Both buttons are hidden first and then shown again unless the mode is display, so
			// display mode leaves them hidden.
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
				// Insert defaults are taken only when the stored transaction context names this
				// same program. This keeps values from another transaction from being applied.
				new k2bgettrncontext(context ).execute( out  AV772TrnContext) ;
				if ( StringUtil.StrCmp(AV772TrnContext.gxTpr_Transactionname, AV782Pgmname) == 0 )
				{
					AV783GXV1 = 1;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV783GXV1", StringUtil.LTrim( StringUtil.Str( (decimal)(AV783GXV1), 8, 0)));
					// The collection is 1-based and the loop runs up to and including Count; the
					// index is sent to the client on every step.
					while ( AV783GXV1 <= AV772TrnContext.gxTpr_Attributes.Count )
					{
						AV773TrnContextAtt = ((SdtK2BTrnContext_Attribute)AV772TrnContext.gxTpr_Attributes.Item(AV783GXV1));
						// Attribute names are compared exactly. Each recognized name fills its
						// matching AV..Insert_ variable, and unrecognized names are skipped.
						if ( StringUtil.StrCmp(AV773TrnContextAtt.gxTpr_Attributename, "EjercicioAvaluoActual") == 0 )
						{
							// Parses the text with "." as the decimal separator and casts it to
							// short, so "15" becomes 15.
							AV57Insert_EjercicioAvaluoActual = (short)(NumberUtil.Val( AV773TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV57Insert_EjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(AV57Insert_EjercicioAvaluoActual), 4, 0)));
						}
						else if ( StringUtil.StrCmp(AV773TrnContextAtt.gxTpr_Attributename, "PredioPaisId") == 0 )
						{
							AV58Insert_PredioPaisId = AV773TrnContextAtt.gxTpr_Attributevalue;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV58Insert_PredioPaisId", AV58Insert_PredioPaisId);
						}
						else if ( StringUtil.StrCmp(AV773TrnContextAtt.gxTpr_Attributename, "PredioEntidadFederativaId") == 0 )
						{
							AV59Insert_PredioEntidadFederativaId = AV773TrnContextAtt.gxTpr_Attributevalue;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV59Insert_PredioEntidadFederativaId", AV59Insert_PredioEntidadFederativaId);
						}
						else if ( StringUtil.StrCmp(AV773TrnContextAtt.gxTpr_Attributename, "PredioRegionId") == 0 )
						{
							AV60Insert_PredioRegionId = AV773TrnContextAtt.gxTpr_Attributevalue;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV60Insert_PredioRegionId", AV60Insert_PredioRegionId);
						}
						else if ( StringUtil.StrCmp(AV773TrnContextAtt.gxTpr_Attributename, "PredioDistritoId") == 0 )
						{
							AV61Insert_PredioDistritoId = AV773TrnContextAtt.gxTpr_Attributevalue;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV61Insert_PredioDistritoId", AV61Insert_PredioDistritoId);
						}
						else if ( StringUtil.StrCmp(AV773TrnContextAtt.gxTpr_Attributename, "PredioMunicipioId") == 0 )
						{
							AV62Insert_PredioMunicipioId = AV773TrnContextAtt.gxTpr_Attributevalue;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV62Insert_PredioMunicipioId", AV62Insert_PredioMunicipioId);
						}
						else if ( StringUtil.StrCmp(AV773TrnContextAtt.gxTpr_Attributename, "PredioLocalidadId") == 0 )
						{
							AV63Insert_PredioLocalidadId = AV773TrnContextAtt.gxTpr_Attributevalue;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV63Insert_PredioLocalidadId", AV63Insert_PredioLocalidadId);
						}
						else if ( StringUtil.StrCmp(AV773TrnContextAtt.gxTpr_Attributename, "PredioColoniaId") == 0 )
						{
							AV64Insert_PredioColoniaId = AV773TrnContextAtt.gxTpr_Attributevalue;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV64Insert_PredioColoniaId", AV64Insert_PredioColoniaId);
						}
						else if ( StringUtil.StrCmp(AV773TrnContextAtt.gxTpr_Attributename, "CvePersona") == 0 )
						{
							// Parsed the same way but cast to int, which the client receives
							// formatted to width 8.
							AV65Insert_CvePersona = (int)(NumberUtil.Val( AV773TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV65Insert_CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(AV65Insert_CvePersona), 8, 0)));
						}
						AV783GXV1 = (int)(AV783GXV1+1);
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV783GXV1", StringUtil.LTrim( StringUtil.Str( (decimal)(AV783GXV1), 8, 0)));
					}
				}
			}
			// These five location id fields are hidden in every mode, not only when inserting.
			edtPredioPaisId_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioPaisId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioPaisId_Visible), 5, 0)));
			edtPredioEntidadFederativaId_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEntidadFederativaId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEntidadFederativaId_Visible), 5, 0)));
			edtPredioRegionId_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioRegionId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioRegionId_Visible), 5, 0)));
			edtPredioDistritoId_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioDistritoId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioDistritoId_Visible), 5, 0)));
			edtPredioMunicipioId_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioMunicipioId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioMunicipioId_Visible), 5, 0)));
		}

		/// <summary>
		/// Reads the transaction context and acts only when it names this program. Insert, update
		/// and delete each copy their own navigation setting into AV774Navigation before calling
		/// S112; any other mode, such as display, does nothing.
		/// </summary>
		protected void E123E2( )
		{
			new k2bgettrncontext(context ).execute( out  AV772TrnContext) ;
			if ( StringUtil.StrCmp(AV772TrnContext.gxTpr_Transactionname, AV782Pgmname) == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					AV774Navigation = AV772TrnContext.gxTpr_Afterinsert;
					 /* Execute user subroutine: S112 */
					S112 ();
					// returnInSub set by S112 ends this handler at once.
					if (returnInSub) return;
				}
				else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					AV774Navigation = AV772TrnContext.gxTpr_Afterupdate;
					 /* Execute user subroutine: S112 */
					S112 ();
					if (returnInSub) return;
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					AV774Navigation = AV772TrnContext.gxTpr_Afterdelete;
					// Only delete changes the context: it sets the return mode to "Stack" and
					// sends the updated context to the client before S112 runs.
					AV772TrnContext.gxTpr_Returnmode = "Stack";
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV772TrnContext", AV772TrnContext);
					 /* Execute user subroutine: S112 */
					S112 ();
					if (returnInSub) return;
				}
			}
		}

	}

}
