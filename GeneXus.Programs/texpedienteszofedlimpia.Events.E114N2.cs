/*
 * These event handlers for a web transaction component check whether the user may perform the
 * current mode's activity and set up the confirm and cancel buttons. In insert mode they also
 * prefill key and location variables from a transaction context. After a save, E124N2 picks the
 * navigation settings for the mode and passes them to S112. S112 redirects to an entity manager or
 * to a configured object, or falls back to S122, which the cancel event also uses. S122 returns
 * through the navigation stack, the caller URL or the platform return. The routines share
 * AV672TrnContext, AV674Navigation and returnInSub, so AV672TrnContext must be loaded before S112
 * or S122 runs.
 */
using System;
using System.Collections;
using System.Web.SessionState;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Mail;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Security;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Programs;

namespace GeneXus.Programs
{
	public partial class texpedienteszofedlimpia : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Start event. Each mode maps to a standard activity name (INS to Insert, UPD to Update,
		/// DLT to Delete, DSP to Display), and every assignment is echoed to the client with
		/// ajax_rsp_assign_attri. Any other mode leaves AV679StandardActivityType unchanged.
		/// </summary>
		protected void E114N2( )
		{
			/* Start Routine */
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				AV679StandardActivityType = "Insert";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV679StandardActivityType", AV679StandardActivityType);
				AV680UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV680UserActivityType", AV680UserActivityType);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				AV679StandardActivityType = "Update";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV679StandardActivityType", AV679StandardActivityType);
				AV680UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV680UserActivityType", AV680UserActivityType);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				AV679StandardActivityType = "Delete";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV679StandardActivityType", AV679StandardActivityType);
				AV680UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV680UserActivityType", AV680UserActivityType);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				AV679StandardActivityType = "Display";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV679StandardActivityType", AV679StandardActivityType);
				AV680UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV680UserActivityType", AV680UserActivityType);
			}
			// The authorization check receives the transaction name twice, the activity type, an
			// empty user activity type and the program name, and writes its verdict to
			// AV681IsAuthorized.
			new k2bisauthorizedactivityname(context ).execute(  "TExpedientesZOFEDLimpia",  "TExpedientesZOFEDLimpia",  AV679StandardActivityType,  AV680UserActivityType,  AV682Pgmname, out  AV681IsAuthorized) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV679StandardActivityType", AV679StandardActivityType);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV680UserActivityType", AV680UserActivityType);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV682Pgmname", AV682Pgmname);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV681IsAuthorized", StringUtil.BoolToStr( AV681IsAuthorized));
			// Denial only sets wjLoc to the not-authorized page, with the five values URL-encoded
			// and joined by commas. The routine does not return here, so the button and prefill
			// steps below still run.
			if ( ! AV681IsAuthorized )
			{
				context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim("TExpedientesZOFEDLimpia")) + "," + UrlEncode(StringUtil.RTrim("TExpedientesZOFEDLimpia")) + "," + UrlEncode(StringUtil.RTrim(AV679StandardActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV680UserActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV682Pgmname));
			}
			new k2bgetcontext(context ).execute( out  AV676Context) ;
			// GXt_char16 is a temporary that receives the mode's caption through the out
			// parameter. It is then copied into AV677BtnCaption and onto the Enter button.
			GXt_char16 = AV677BtnCaption;
			new k2bgetbuttoncaption(context ).execute(  Gx_mode, out  GXt_char16) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			AV677BtnCaption = GXt_char16;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV677BtnCaption", AV677BtnCaption);
			bttEnter_Caption = AV677BtnCaption;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Caption", bttEnter_Caption);
			// Both buttons are hidden first and shown again only for modes other than DSP. In
			// display mode the form therefore ends with neither a confirm nor a cancel button.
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
			// Prefilling happens only on insert, and only when the stored context's transaction
			// name equals AV682Pgmname, that is, when the context was prepared for this
			// transaction.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				new k2bgettrncontext(context ).execute( out  AV672TrnContext) ;
				if ( StringUtil.StrCmp(AV672TrnContext.gxTpr_Transactionname, AV682Pgmname) == 0 )
				{
					// AV683GXV1 is a 1-based index into the attributes collection, and the loop
					// runs while it is at most Count. An empty collection gives no iterations, and
					// the index is also pushed to the client on each step.
					AV683GXV1 = 1;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV683GXV1", StringUtil.LTrim( StringUtil.Str( (decimal)(AV683GXV1), 8, 0)));
					while ( AV683GXV1 <= AV672TrnContext.gxTpr_Attributes.Count )
					{
						AV673TrnContextAtt = ((SdtK2BTrnContext_Attribute)AV672TrnContext.gxTpr_Attributes.Item(AV683GXV1));
						if ( StringUtil.StrCmp(AV673TrnContextAtt.gxTpr_Attributename, "TiposConcesionesZonasFederalesId") == 0 )
						{
							// Numeric attributes are parsed with NumberUtil.Val using "." as the
							// decimal separator and then cast, so the text "42" becomes 42.
							// Attribute names not matched by any branch are ignored.
							AV14Insert_TiposConcesionesZonasFederalesId = (int)(NumberUtil.Val( AV673TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV14Insert_TiposConcesionesZonasFederalesId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV14Insert_TiposConcesionesZonasFederalesId), 8, 0)));
						}
						else if ( StringUtil.StrCmp(AV673TrnContextAtt.gxTpr_Attributename, "UsosZonasFederalesId") == 0 )
						{
							AV15Insert_UsosZonasFederalesId = (int)(NumberUtil.Val( AV673TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV15Insert_UsosZonasFederalesId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV15Insert_UsosZonasFederalesId), 8, 0)));
						}
						else if ( StringUtil.StrCmp(AV673TrnContextAtt.gxTpr_Attributename, "ExpedientesZOFEDPersonaId") == 0 )
						{
							AV16Insert_ExpedientesZOFEDPersonaId = (int)(NumberUtil.Val( AV673TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV16Insert_ExpedientesZOFEDPersonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV16Insert_ExpedientesZOFEDPersonaId), 8, 0)));
						}
						else if ( StringUtil.StrCmp(AV673TrnContextAtt.gxTpr_Attributename, "ExpedientesZOFEDPais") == 0 )
						{
							// Text attributes such as country, state, region, district,
							// municipality, locality and neighborhood are copied unchanged.
							AV17Insert_ExpedientesZOFEDPais = AV673TrnContextAtt.gxTpr_Attributevalue;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV17Insert_ExpedientesZOFEDPais", AV17Insert_ExpedientesZOFEDPais);
						}
						else if ( StringUtil.StrCmp(AV673TrnContextAtt.gxTpr_Attributename, "ExpedientesZOFEDEntidadFederativa") == 0 )
						{
							AV18Insert_ExpedientesZOFEDEntidadFederativa = AV673TrnContextAtt.gxTpr_Attributevalue;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV18Insert_ExpedientesZOFEDEntidadFederativa", AV18Insert_ExpedientesZOFEDEntidadFederativa);
						}
						else if ( StringUtil.StrCmp(AV673TrnContextAtt.gxTpr_Attributename, "ExpedientesZOFEDRegion") == 0 )
						{
							AV19Insert_ExpedientesZOFEDRegion = AV673TrnContextAtt.gxTpr_Attributevalue;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV19Insert_ExpedientesZOFEDRegion", AV19Insert_ExpedientesZOFEDRegion);
						}
						else if ( StringUtil.StrCmp(AV673TrnContextAtt.gxTpr_Attributename, "ExpedientesZOFEDDistrito") == 0 )
						{
							AV20Insert_ExpedientesZOFEDDistrito = AV673TrnContextAtt.gxTpr_Attributevalue;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV20Insert_ExpedientesZOFEDDistrito", AV20Insert_ExpedientesZOFEDDistrito);
						}
						else if ( StringUtil.StrCmp(AV673TrnContextAtt.gxTpr_Attributename, "ExpedientesZOFEDMunicipio") == 0 )
						{
							AV21Insert_ExpedientesZOFEDMunicipio = AV673TrnContextAtt.gxTpr_Attributevalue;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV21Insert_ExpedientesZOFEDMunicipio", AV21Insert_ExpedientesZOFEDMunicipio);
						}
						else if ( StringUtil.StrCmp(AV673TrnContextAtt.gxTpr_Attributename, "ExpedientesZOFEDLocalidad") == 0 )
						{
							AV22Insert_ExpedientesZOFEDLocalidad = AV673TrnContextAtt.gxTpr_Attributevalue;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV22Insert_ExpedientesZOFEDLocalidad", AV22Insert_ExpedientesZOFEDLocalidad);
						}
						else if ( StringUtil.StrCmp(AV673TrnContextAtt.gxTpr_Attributename, "ExpedientesZOFEDColonia") == 0 )
						{
							AV23Insert_ExpedientesZOFEDColonia = AV673TrnContextAtt.gxTpr_Attributevalue;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV23Insert_ExpedientesZOFEDColonia", AV23Insert_ExpedientesZOFEDColonia);
						}
						else if ( StringUtil.StrCmp(AV673TrnContextAtt.gxTpr_Attributename, "ExpedientesZOFEDRepresentanteLegalId") == 0 )
						{
							AV24Insert_ExpedientesZOFEDRepresentanteLegalId = (int)(NumberUtil.Val( AV673TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV24Insert_ExpedientesZOFEDRepresentanteLegalId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV24Insert_ExpedientesZOFEDRepresentanteLegalId), 8, 0)));
						}
						else if ( StringUtil.StrCmp(AV673TrnContextAtt.gxTpr_Attributename, "PredioId") == 0 )
						{
							// PredioId is cast to long and sent with a 16-digit width, where the
							// int ids use 8.
							AV25Insert_PredioId = (long)(NumberUtil.Val( AV673TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV25Insert_PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV25Insert_PredioId), 16, 0)));
						}
						AV683GXV1 = (int)(AV683GXV1+1);
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV683GXV1", StringUtil.LTrim( StringUtil.Str( (decimal)(AV683GXV1), 8, 0)));
					}
				}
			}
			// The CveFteMT edit field is hidden in every mode, after all the branches above.
			edtCveFteMT_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Visible), 5, 0)));
		}

		/// <summary>
		/// After-transaction event. It reloads the context and chooses which navigation settings to
		/// apply for the current mode.
		/// </summary>
		protected void E124N2( )
		{
			/* After Trn Routine */
			new k2bgettrncontext(context ).execute( out  AV672TrnContext) ;
			// Navigation runs only when the context belongs to this transaction. Otherwise this
			// event sets no redirect at all.
			if ( StringUtil.StrCmp(AV672TrnContext.gxTpr_Transactionname, AV682Pgmname) == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					AV674Navigation = AV672TrnContext.gxTpr_Afterinsert;
					S112 ();
					// S122 sets returnInSub when it hands control back to the platform. This check
					// stops the event at once, and reassigning true keeps the flag set for the
					// caller.
					if ( returnInSub )
					{
						returnInSub = true;
						return  ;
					}
				}
				else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					AV674Navigation = AV672TrnContext.gxTpr_Afterupdate;
					S112 ();
					if ( returnInSub )
					{
						returnInSub = true;
						return  ;
					}
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					AV674Navigation = AV672TrnContext.gxTpr_Afterdelete;
					// For delete, the return mode is forced to Stack before S112 runs. If S112
					// then falls back to S122, S122 takes its stack branch.
					AV672TrnContext.gxTpr_Returnmode = "Stack";
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV672TrnContext", AV672TrnContext);
					S112 ();
					if ( returnInSub )
					{
						returnInSub = true;
						return  ;
					}
				}
			}
		}

		/// <summary>
		/// Navigate routine. An Aftertrn value of 2 redirects to the entity manager and 3 redirects
		/// to a configured object. Any other value falls through to the return routine S122.
		/// </summary>
		protected void S112( )
		{
			/* 'NAVIGATE' Routine */
			if ( AV674Navigation.gxTpr_Aftertrn == 2 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					// With Aftertrn 2 in delete mode, only an error message is queued and no
					// redirect is set.
					GX_msglist.addItem("K2BEntityServices: TransactionNavigation Invalid invocation method. Delete method cannot return using entity manager");
				}
				else
				{
					// The entity manager name is lowercased and then resolved by
					// k2bgetdynamicobjecttolink, which gets it by ref and may replace it. The
					// query string joins the next task mode, A1CveFteMT, A1843ExpedientesZOFEDId
					// and the next task code with commas. The numeric id becomes text through
					// concatenation with "", so 7 becomes "7".
					AV675DinamicObjToLink = StringUtil.Lower( AV672TrnContext.gxTpr_Entitymanagername);
					new k2bgetdynamicobjecttolink(context ).execute( ref  AV675DinamicObjToLink) ;
					context.wjLoc = formatLink(AV675DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV672TrnContext.gxTpr_Entitymanagernexttaskmode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A1843ExpedientesZOFEDId) + "," + UrlEncode(StringUtil.RTrim(AV672TrnContext.gxTpr_Entitymanagernexttaskcode));
				}
			}
			else if ( AV674Navigation.gxTpr_Aftertrn == 3 )
			{
				// A blank mode defaults to the current Gx_mode, and the change is written back to
				// AV674Navigation and to the client.
				if ( String.IsNullOrEmpty(StringUtil.RTrim( AV674Navigation.gxTpr_Mode)) )
				{
					AV674Navigation.gxTpr_Mode = Gx_mode;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV674Navigation", AV674Navigation);
				}
				// The same lowercasing and resolution apply to the configured object. Its URL
				// carries the mode, both key values and the extra parameter.
				AV675DinamicObjToLink = StringUtil.Lower( AV674Navigation.gxTpr_Objecttolink);
				new k2bgetdynamicobjecttolink(context ).execute( ref  AV675DinamicObjToLink) ;
				context.wjLoc = formatLink(AV675DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV674Navigation.gxTpr_Mode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A1843ExpedientesZOFEDId) + "," + UrlEncode(StringUtil.RTrim(AV674Navigation.gxTpr_Extraparameter));
			}
			else
			{
				S122 ();
				if ( returnInSub )
				{
					return  ;
				}
			}
		}

		/// <summary>
		/// Cancel event. It loads a fresh transaction context so that S122 decides from current
		/// settings.
		/// </summary>
		protected void E134N2( )
		{
			/* 'E_Cancel' Routine */
			new k2bgettrncontext(context ).execute( out  AV672TrnContext) ;
			S122 ();
			if ( returnInSub )
			{
				returnInSub = true;
				return  ;
			}
		}

		/// <summary>
		/// Return routine. Stack mode, or a context that belongs to another transaction, takes the
		/// URL from k2bstackgoback. CallerObject mode uses the stored caller URL.
		/// </summary>
		protected void S122( )
		{
			/* 'RETURN' Routine */
			if ( ( StringUtil.StrCmp(AV672TrnContext.gxTpr_Returnmode, "Stack") == 0 ) || ( StringUtil.StrCmp(AV672TrnContext.gxTpr_Transactionname, AV682Pgmname) != 0 ) )
			{
				GXt_char16 = AV678Url;
				new k2bstackgoback(context ).execute( out  GXt_char16) ;
				AV678Url = GXt_char16;
			}
			else if ( StringUtil.StrCmp(AV672TrnContext.gxTpr_Returnmode, "CallerObject") == 0 )
			{
				AV678Url = AV672TrnContext.gxTpr_Callerurl;
			}
			else
			{
				// For any other return mode, it sets empty return parameters, marks a user return
				// and raises returnInSub. It leaves without setting wjLoc.
				context.setWebReturnParms(new Object[] {});
				context.nUserReturn = 1;
				returnInSub = true;
				return  ;
			}
			// Only the stack and caller branches reach this redirect.
			context.wjLoc = formatLink(AV678Url) ;
		}
	}
}
