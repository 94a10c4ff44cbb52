/*
 * Handles the server side of one web form component that edits a record: it decodes a posted event
 * name, runs the matching handler, resets the form after a transaction ends, and pushes each
 * field's enabled state and the Enter button's visibility back to the browser as ajax property
 * updates. The methods share the form mode in Gx_mode and sMode271, the error flag AnyError, the
 * confirmation flag IsConfirmed and the context's wbHandled marker. Process only acts on a POST
 * that was not just created. CONFIRM_720 must succeed before set_caption adds its confirmation
 * message.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using GeneXus.Security;
using GeneXus.Services;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	public partial class constanciasnomenclatura : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Stays zero while no check has failed; CONFIRM_720 and set_caption both test it before
		/// marking or reporting confirmation.
		/// </summary>
		private short AnyError ;
		/// <summary>
		/// Set to 3 after the 'DOCANCEL' event is decoded, whether or not its handler actually ran.
		/// </summary>
		private short nKeyPressed ;
		/// <summary>
		/// Zero until startup has run; Process calls standaloneStartupServer while this is zero and
		/// sPrefix is non-empty.
		/// </summary>
		private short nDoneStart ;
		/// <summary>
		/// Read by AfterTrn; when it is 1 the after-transaction handler runs once and the flag is
		/// cleared.
		/// </summary>
		private int trnEnded ;
		/// <summary>
		/// Visibility of the Enter button, sent to the client as "0" or "1" from
		/// disable_std_buttons.
		/// </summary>
		private int bttEnter_Visible ;
		/// <summary>
		/// Each of these _Enabled integers is the enabled flag of one input, sent to the browser as
		/// text on every disable_std_buttons call.
		/// </summary>
		private int edtCveFteMT_Enabled ;
		private int edtCveEjeMT_Enabled ;
		private int edtConstanciasNomenclaturaId_Enabled ;
		private int edtConstanciasNomenclaturaCodigo_Enabled ;
		private int edtPredioId_Enabled ;
		private int edtPredioCveCatastral_Enabled ;
		private int edtConstanciasNomenclaturaDestinatario_Enabled ;
		private int edtConstanciasNomenclaturaTituloDest_Enabled ;
		private int edtConstanciasNomenclaturaPropietario_Enabled ;
		private int edtConstanciasNomenclaturaDireccion_Enabled ;
		private int edtConstanciasNomenclaturaExpedido_Enabled ;
		private int edtConstanciasNomenclaturaNumero_Enabled ;
		private int edtConstanciasNomenclaturaNoReg_Enabled ;
		private int edtConstanciasNomenclaturaFolio_Enabled ;
		private int edtConstanciasNomenclaturaPartida_Enabled ;
		private int edtConstanciasNomenclaturaFojas_Enabled ;
		private int edtConstanciasNomenclaturaTomo_Enabled ;
		private int edtConstanciasNomenclaturaSecc_Enabled ;
		private int edtConstanciasNomenclaturaNorte_Enabled ;
		private int edtConstanciasNomenclaturaSur_Enabled ;
		private int edtConstanciasNomenclaturaEste_Enabled ;
		private int edtConstanciasNomenclaturaOeste_Enabled ;
		private int edtConstanciasNomenclaturaObservaciones_Enabled ;
		private int edtConstanciasNomenclaturaUsuario_Enabled ;
		private int edtConstanciasNomenclaturaFecha_Enabled ;
		private int edtConstanciasNomenclaturaHora_Enabled ;
		/// <summary>
		/// Component prefix; when empty, Process reads the event name straight from the request and
		/// skips standaloneStartupServer.
		/// </summary>
		private string sPrefix ;
		/// <summary>
		/// Each _Internalname string is the client-side control id used as the target of an ajax
		/// property update.
		/// </summary>
		private string chkConstanciasNomenclaturaConSuperficie_Internalname ;
		private string chkConstanciasNomenclaturaConMedidas_Internalname ;
		private string chkConstanciasNomenclaturaColNorte_Internalname ;
		private string chkConstanciasNomenclaturaColSur_Internalname ;
		private string chkConstanciasNomenclaturaColEste_Internalname ;
		private string chkConstanciasNomenclaturaColOeste_Internalname ;
		/// <summary>
		/// Raw posted event name, used only to test whether it contains sPrefix.
		/// </summary>
		private string sXEvt ;
		private string edtCveFteMT_Internalname ;
		/// <summary>
		/// Current form mode; the code compares it with "INS", "DSP" and "DLT" to choose which
		/// actions run.
		/// </summary>
		private string Gx_mode ;
		private string bttEnter_Internalname ;
		private string edtCveEjeMT_Internalname ;
		private string edtConstanciasNomenclaturaId_Internalname ;
		private string edtConstanciasNomenclaturaCodigo_Internalname ;
		private string edtPredioId_Internalname ;
		private string edtPredioCveCatastral_Internalname ;
		private string edtConstanciasNomenclaturaDestinatario_Internalname ;
		private string edtConstanciasNomenclaturaTituloDest_Internalname ;
		private string edtConstanciasNomenclaturaPropietario_Internalname ;
		private string edtConstanciasNomenclaturaDireccion_Internalname ;
		private string dynSubtipoTipoDocumentoConstanciaId_Internalname ;
		private string edtConstanciasNomenclaturaExpedido_Internalname ;
		private string edtConstanciasNomenclaturaNumero_Internalname ;
		private string edtConstanciasNomenclaturaNoReg_Internalname ;
		private string edtConstanciasNomenclaturaFolio_Internalname ;
		private string edtConstanciasNomenclaturaPartida_Internalname ;
		private string edtConstanciasNomenclaturaFojas_Internalname ;
		private string edtConstanciasNomenclaturaTomo_Internalname ;
		private string edtConstanciasNomenclaturaSecc_Internalname ;
		private string edtConstanciasNomenclaturaNorte_Internalname ;
		private string edtConstanciasNomenclaturaSur_Internalname ;
		private string edtConstanciasNomenclaturaEste_Internalname ;
		private string edtConstanciasNomenclaturaOeste_Internalname ;
		private string edtConstanciasNomenclaturaObservaciones_Internalname ;
		private string edtConstanciasNomenclaturaUsuario_Internalname ;
		private string edtConstanciasNomenclaturaFecha_Internalname ;
		private string edtConstanciasNomenclaturaHora_Internalname ;
		/// <summary>
		/// Row mode checked by disable_std_buttons; "DSP" or "DLT" here makes it disable the
		/// inputs.
		/// </summary>
		private string sMode271 ;
		/// <summary>
		/// When true, Process still marks the event handled but skips the user handler and the
		/// Enter action.
		/// </summary>
		private bool wbErr ;
		private GXCombobox dynSubtipoTipoDocumentoConstanciaId ;
		private GXCheckbox chkConstanciasNomenclaturaConSuperficie ;
		private GXCheckbox chkConstanciasNomenclaturaConMedidas ;
		private GXCheckbox chkConstanciasNomenclaturaColNorte ;
		private GXCheckbox chkConstanciasNomenclaturaColSur ;
		private GXCheckbox chkConstanciasNomenclaturaColEste ;
		private GXCheckbox chkConstanciasNomenclaturaColOeste ;
		/// <summary>
		/// Event name without its type letter and trailing period, e.g. "ENTER" from "EENTER.".
		/// </summary>
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		/// <summary>
		/// Holds the first character of the posted event, then its last character, while Process
		/// decodes it.
		/// </summary>
		private string sEvtType ;
		/// <summary>
		/// Acts only when no prefix is set or the posted event name contains the prefix, the
		/// component was not just created, and the request is a POST.
		/// </summary>
		protected void Process( )
		{
			sXEvt = cgiGet( "_EventName");
			if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				// A non-zero wbHandled means the event was already processed for this request, so
				// nothing runs twice.
				if ( ! ( context.wbHandled == 0 ) )
				{
					return  ;
				}
				// Without a prefix, the event, grid and row ids come from the request; with a
				// prefix, sEvt keeps the value it already holds.
				if ( StringUtil.Len( sPrefix) == 0 )
				{
					sEvt = cgiGet( "_EventName");
					EvtGridId = cgiGet( "_EventGridId");
					EvtRowId = cgiGet( "_EventRowId");
				}
				// Decoding example: "EENTER." gives type "E" and remainder "ENTER."; the last
				// character "." matches, so it is stripped and "ENTER" is matched below. Other
				// shapes match no branch.
				if ( StringUtil.Len( sEvt) > 0 )
				{
					sEvtType = StringUtil.Left( sEvt, 1);
					sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
					if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
					{
						sEvtType = StringUtil.Right( sEvt, 1);
						if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
						{
							sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
							if ( StringUtil.StrCmp(sEvt, "START") == 0 )
							{
								// A prefixed component runs its startup once before its first
								// event, guarded by nDoneStart.
								if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
								{
									standaloneStartupServer( ) ;
								}
								// The handler is skipped when a redirect location is already set
								// or nUserReturn is 1; wbHandled is set before the handler so a
								// later pass does not repeat it.
								if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
								{
									context.wbHandled = 1;
									if ( ! wbErr )
									{
										// Every user-event branch calls dynload_actions before its
										// handler.
										dynload_actions( ) ;
										/* Execute user event: E11722 */
										E11722 ();
									}
								}
							}
							else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
							{
								if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
								{
									standaloneStartupServer( ) ;
								}
								if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
								{
									context.wbHandled = 1;
									if ( ! wbErr )
									{
										dynload_actions( ) ;
										/* Execute user event: E12722 */
										E12722 ();
									}
								}
							}
							else if ( StringUtil.StrCmp(sEvt, "'DOCANCEL'") == 0 )
							{
								if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
								{
									standaloneStartupServer( ) ;
								}
								if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
								{
									context.wbHandled = 1;
									if ( ! wbErr )
									{
										dynload_actions( ) ;
										/* Execute user event: E13722 */
										E13722 ();
									}
								}
								// Set after the cancel branch whether or not its handler ran.
								nKeyPressed = 3;
							}
							else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
							{
								if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
								{
									standaloneStartupServer( ) ;
								}
								if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
								{
									context.wbHandled = 1;
									if ( ! wbErr )
									{
										// In display mode Enter does nothing, so a read-only form
										// never submits.
										if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
										{
											btn_enter( ) ;
										}
									}
								}
							}
						}
					}
					// Any non-empty event is marked handled here, including names that match none
					// of the branches above.
					context.wbHandled = 1;
				}
			}
		}

		/// <summary>
		/// Runs the after-transaction handler only when trnEnded is 1, clearing the flag first so
		/// the handler runs once per finished transaction.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				/* Execute user event: E12722 */
				E12722 ();
				trnEnded = 0;
				// The standalone routines rerun so the form state fits the current mode after the
				// transaction.
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				// In insert mode InitAll72271 resets the fields for a new record, and the
				// standalone routines run a second time so they apply to the reset values.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					InitAll72271( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
		}

		/// <summary>
		/// Returns an empty string rather than describing the component.
		/// </summary>
		public override string ToString( )
		{
			return "" ;
		}

		/// <summary>
		/// Returns null, so a caller receives no content information from this component.
		/// </summary>
		public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			return (GeneXus.Utils.GxContentInfo)(null) ;
		}

		/// <summary>
		/// Disables the inputs when the row is in display or delete mode, then sends the current
		/// enabled flag of every field and the Enter visibility to the client on every call.
		/// </summary>
		protected void disable_std_buttons( )
		{
			if ( ( StringUtil.StrCmp(sMode271, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode271, "DLT") == 0 ) )
			{
				// Enter is hidden only in display mode; in delete mode it stays visible, so the
				// user can still confirm the delete.
				if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
				{
					bttEnter_Visible = 0;
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
				}
				DisableAttributes72271( ) ;
			}
			// Each flag is formatted with Str to width 5 and no decimals, then left-trimmed, so 1
			// is sent as "1" and 0 as "0".
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveEjeMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveEjeMT_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtConstanciasNomenclaturaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtConstanciasNomenclaturaId_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtConstanciasNomenclaturaCodigo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtConstanciasNomenclaturaCodigo_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioId_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioCveCatastral_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioCveCatastral_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtConstanciasNomenclaturaDestinatario_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtConstanciasNomenclaturaDestinatario_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtConstanciasNomenclaturaTituloDest_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtConstanciasNomenclaturaTituloDest_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtConstanciasNomenclaturaPropietario_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtConstanciasNomenclaturaPropietario_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtConstanciasNomenclaturaDireccion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtConstanciasNomenclaturaDireccion_Enabled), 5, 0)));
			// The combo box and the check boxes keep their enabled state on the control object,
			// not in a separate integer field.
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynSubtipoTipoDocumentoConstanciaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynSubtipoTipoDocumentoConstanciaId.Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtConstanciasNomenclaturaExpedido_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtConstanciasNomenclaturaExpedido_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtConstanciasNomenclaturaNumero_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtConstanciasNomenclaturaNumero_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtConstanciasNomenclaturaNoReg_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtConstanciasNomenclaturaNoReg_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtConstanciasNomenclaturaFolio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtConstanciasNomenclaturaFolio_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtConstanciasNomenclaturaPartida_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtConstanciasNomenclaturaPartida_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtConstanciasNomenclaturaFojas_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtConstanciasNomenclaturaFojas_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtConstanciasNomenclaturaTomo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtConstanciasNomenclaturaTomo_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtConstanciasNomenclaturaSecc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtConstanciasNomenclaturaSecc_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, chkConstanciasNomenclaturaConSuperficie_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(chkConstanciasNomenclaturaConSuperficie.Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, chkConstanciasNomenclaturaConMedidas_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(chkConstanciasNomenclaturaConMedidas.Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, chkConstanciasNomenclaturaColNorte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(chkConstanciasNomenclaturaColNorte.Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtConstanciasNomenclaturaNorte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtConstanciasNomenclaturaNorte_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, chkConstanciasNomenclaturaColSur_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(chkConstanciasNomenclaturaColSur.Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtConstanciasNomenclaturaSur_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtConstanciasNomenclaturaSur_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, chkConstanciasNomenclaturaColEste_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(chkConstanciasNomenclaturaColEste.Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtConstanciasNomenclaturaEste_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtConstanciasNomenclaturaEste_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, chkConstanciasNomenclaturaColOeste_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(chkConstanciasNomenclaturaColOeste.Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtConstanciasNomenclaturaOeste_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtConstanciasNomenclaturaOeste_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtConstanciasNomenclaturaObservaciones_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtConstanciasNomenclaturaObservaciones_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtConstanciasNomenclaturaUsuario_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtConstanciasNomenclaturaUsuario_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtConstanciasNomenclaturaFecha_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtConstanciasNomenclaturaFecha_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtConstanciasNomenclaturaHora_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtConstanciasNomenclaturaHora_Enabled), 5, 0)));
			// The Enter visibility is sent again here, after any change made in the display-mode
			// branch.
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
		}

		/// <summary>
		/// Adds a message only after a confirmation with no errors: the "GXM_confdelete" text in
		/// delete mode, otherwise "GXM_mustconfirm".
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
		/// Validates the record before it is committed and sets IsConfirmed only if no step raised
		/// an error.
		/// </summary>
		protected void CONFIRM_720( )
		{
			BeforeValidate72271( ) ;
			if ( AnyError == 0 )
			{
				// Delete mode runs only the delete controls; other modes check the related tables
				// and then close the cursors opened by that check.
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls72271( ) ;
				}
				else
				{
					CheckExtendedTable72271( ) ;
					// The cursors are closed even when CheckExtendedTable72271 set an error,
					// because both calls sit in the same branch.
					CloseExtendedTableCursors72271( ) ;
				}
			}
			// AnyError is tested again because the steps above can set it; any failure leaves
			// IsConfirmed unchanged.
			if ( AnyError == 0 )
			{
				IsConfirmed = 1;
			}
		}

		/// <summary>
		/// The body is empty, so calling it changes nothing.
		/// </summary>
		protected void ResetCaption720( )
		{
		}
	}
}
