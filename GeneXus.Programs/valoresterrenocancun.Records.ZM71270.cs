/*
 * Drives an edit form for land-value records identified by a three-part key: a text code, a short
 * number and a numeric id. The event handlers set an activity type from the form mode and check
 * authorization. They then set up the buttons and, after a transaction, work out where the browser
 * is sent by setting context.wjLoc. The key fields are filled from incoming parameters, the row is
 * read through numbered cursors on pr_default, and the code/number pair is checked against a
 * second provider, pr_telsalia. Several routines share state through fields: the returnInSub flag
 * tells callers to stop early, and ZM71270 copies current values into the Z-prefixed fields.
 */
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class valoresterrenocancun : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Maps the form mode to an activity type and asks k2bisauthorizedactivityname whether it
		/// is allowed. If it is not, a redirect to the not-authorized page is set, but the method
		/// keeps running, so the caption and visibility setup below still happens.
		/// </summary>
		protected void E11712( )
		{
			// "INS", "UPD", "DLT" and "DSP" map to "Insert", "Update", "Delete" and "Display", and
			// each of them clears the user activity type. Any other mode leaves both variables
			// with their previous values.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				AV197StandardActivityType = "Insert";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV197StandardActivityType", AV197StandardActivityType);
				AV198UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV198UserActivityType", AV198UserActivityType);
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					AV197StandardActivityType = "Update";
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV197StandardActivityType", AV197StandardActivityType);
					AV198UserActivityType = "";
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV198UserActivityType", AV198UserActivityType);
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						AV197StandardActivityType = "Delete";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV197StandardActivityType", AV197StandardActivityType);
						AV198UserActivityType = "";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV198UserActivityType", AV198UserActivityType);
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
						{
							AV197StandardActivityType = "Display";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV197StandardActivityType", AV197StandardActivityType);
							AV198UserActivityType = "";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV198UserActivityType", AV198UserActivityType);
						}
					}
				}
			}
			// The same name is passed twice, then the two activity types and AV200Pgmname. The
			// answer comes back in AV199IsAuthorized, and all four values are then sent to the
			// client.
			new k2bisauthorizedactivityname(context ).execute(  "ValoresTerrenoCancun",  "ValoresTerrenoCancun",  AV197StandardActivityType,  AV198UserActivityType,  AV200Pgmname, out  AV199IsAuthorized) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV197StandardActivityType", AV197StandardActivityType);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV198UserActivityType", AV198UserActivityType);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV200Pgmname", AV200Pgmname);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV199IsAuthorized", StringUtil.BoolToStr( AV199IsAuthorized));
			if ( ! AV199IsAuthorized )
			{
				// Each value is right-trimmed and URL-encoded, then joined with commas. For
				// example, in "UPD" mode with an empty user type, the query becomes
				// ValoresTerrenoCancun,ValoresTerrenoCancun,Update,,ValoresTerrenoCancun.
				context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim("ValoresTerrenoCancun")) + "," + UrlEncode(StringUtil.RTrim("ValoresTerrenoCancun")) + "," + UrlEncode(StringUtil.RTrim(AV197StandardActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV198UserActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV200Pgmname));
			}
			new k2bgetcontext(context ).execute( out  AV194Context) ;
			// GXt_char1 is a temporary that receives the out parameter. It is copied back into
			// AV195BtnCaption after the call and then becomes the Enter button caption.
			GXt_char1 = AV195BtnCaption;
			new k2bgetbuttoncaption(context ).execute(  Gx_mode, out  GXt_char1) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			AV195BtnCaption = GXt_char1;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV195BtnCaption", AV195BtnCaption);
			bttEnter_Caption = AV195BtnCaption;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Caption", bttEnter_Caption);
			// Both buttons are hidden first and shown again only when the mode is not "DSP". The
			// net result is that display mode has no Enter or Cancel button and every other mode
			// has both.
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
			// The CveFteMT edit control is hidden in every mode, whatever the enabled state set in
			// standaloneNotModal.
			edtCveFteMT_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Visible), 5, 0)));
		}

		/// <summary>
		/// Handles navigation after a transaction. It acts only when the loaded transaction context
		/// names this program (AV200Pgmname); in that case it takes the after-insert, after-update
		/// or after-delete settings for the mode and hands them to S112. "DSP" and any other mode
		/// do nothing.
		/// </summary>
		protected void E12712( )
		{
			new k2bgettrncontext(context ).execute( out  AV190TrnContext) ;
			if ( StringUtil.StrCmp(AV190TrnContext.gxTpr_Transactionname, AV200Pgmname) == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					AV192Navigation = AV190TrnContext.gxTpr_Afterinsert;
					S112 ();
					// S112 can set returnInSub. Leaving here with the flag still true passes the
					// early exit on to whoever called this handler.
					if ( returnInSub )
					{
						returnInSub = true;
						if (true) return;
					}
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						AV192Navigation = AV190TrnContext.gxTpr_Afterupdate;
						S112 ();
						if ( returnInSub )
						{
							returnInSub = true;
							if (true) return;
						}
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							AV192Navigation = AV190TrnContext.gxTpr_Afterdelete;
							// Forcing "Stack" means that if S112 falls back to S122, the return
							// goes through k2bstackgoback instead of a caller URL.
							AV190TrnContext.gxTpr_Returnmode = "Stack";
							context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV190TrnContext", AV190TrnContext);
							S112 ();
							if ( returnInSub )
							{
								returnInSub = true;
								if (true) return;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Chooses the destination from Aftertrn. A value of 2 goes to the entity manager with the
		/// record key, 3 goes to a configured object with the record key, and any other value runs
		/// the S122 return routine.
		/// </summary>
		protected void S112( )
		{
			if ( AV192Navigation.gxTpr_Aftertrn == 2 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					// In delete mode only an error message is queued here, and no redirect is set.
					GX_msglist.addItem("K2BEntityServices: TransactionNavigation Invalid invocation method. Delete method cannot return using entity manager");
				}
				else
				{
					// The name is lowercased and then resolved in place by
					// k2bgetdynamicobjecttolink, which receives it by ref, before the link is
					// built.
					AV193DinamicObjToLink = StringUtil.Lower( AV190TrnContext.gxTpr_Entitymanagername);
					new k2bgetdynamicobjecttolink(context ).execute(  ref  AV193DinamicObjToLink) ;
					// The query holds the next task mode, the three key parts and the next task
					// code. Numbers are turned into text by concatenating them with "". For
					// example, mode "UPD", key "ABC", 7, 15 and an empty code give ?UPD,ABC,7,15,.
					context.wjLoc = formatLink(AV193DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV190TrnContext.gxTpr_Entitymanagernexttaskmode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A39CveEjeMT) + "," + UrlEncode("" +A2868ValorTerrenoId) + "," + UrlEncode(StringUtil.RTrim(AV190TrnContext.gxTpr_Entitymanagernexttaskcode));
				}
			}
			else
			{
				if ( AV192Navigation.gxTpr_Aftertrn == 3 )
				{
					// A blank navigation mode defaults to the current form mode, and the change is
					// pushed to the client before the link is built.
					if ( String.IsNullOrEmpty(StringUtil.RTrim( AV192Navigation.gxTpr_Mode)) )
					{
						AV192Navigation.gxTpr_Mode = Gx_mode;
						context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV192Navigation", AV192Navigation);
					}
					AV193DinamicObjToLink = StringUtil.Lower( AV192Navigation.gxTpr_Objecttolink);
					new k2bgetdynamicobjecttolink(context ).execute(  ref  AV193DinamicObjToLink) ;
					context.wjLoc = formatLink(AV193DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV192Navigation.gxTpr_Mode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A39CveEjeMT) + "," + UrlEncode("" +A2868ValorTerrenoId) + "," + UrlEncode(StringUtil.RTrim(AV192Navigation.gxTpr_Extraparameter));
				}
				else
				{
					S122 ();
					if ( returnInSub )
					{
						returnInSub = true;
						if (true) return;
					}
				}
			}
		}

		/// <summary>
		/// Runs the return routine with a freshly loaded transaction context, without consulting
		/// any navigation settings.
		/// </summary>
		protected void E13712( )
		{
			new k2bgettrncontext(context ).execute( out  AV190TrnContext) ;
			S122 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// There are three outcomes. If the return mode is "Stack", or the context belongs to a
		/// different transaction, the URL is popped from the stack. If the return mode is
		/// "CallerObject", the caller URL is used. Otherwise the component returns to its caller
		/// with no parameters.
		/// </summary>
		protected void S122( )
		{
			/* 'RETURN' Routine */
			if ( (StringUtil.StrCmp(AV190TrnContext.gxTpr_Returnmode, "Stack")==0) || (StringUtil.StrCmp(AV190TrnContext.gxTpr_Transactionname, AV200Pgmname)!=0) )
			{
				GXt_char1 = AV196Url;
				new k2bstackgoback(context ).execute( out  GXt_char1) ;
				AV196Url = GXt_char1;
			}
			else
			{
				if ( StringUtil.StrCmp(AV190TrnContext.gxTpr_Returnmode, "CallerObject") == 0 )
				{
					AV196Url = AV190TrnContext.gxTpr_Callerurl;
				}
				else
				{
					// This branch sets no redirect: it sets nUserReturn, raises returnInSub and
					// leaves before the wjLoc assignment at the end.
					context.setWebReturnParms(new Object[] {});
					context.nUserReturn = 1;
					returnInSub = true;
					if (true) return;
				}
			}
			context.wjLoc = formatLink(AV196Url) ;
		}

		/// <summary>
		/// Fills the Z-prefixed copies of the record fields. For GX_JID 12 or 0, non-insert modes
		/// read the first element of the T00713 buffers, so the cursor that fills them must already
		/// have run, while insert mode copies the current field values. For -12, all current values
		/// are copied, including the three key parts.
		/// </summary>
		protected void ZM71270( short GX_JID )
		{
			if ( ( GX_JID == 12 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z2869ValorTerrenoPoblacion = T00713_A2869ValorTerrenoPoblacion[0];
					Z2870ValorTerrenoSM = T00713_A2870ValorTerrenoSM[0];
					Z2871ValorTerrenoIniMZ = T00713_A2871ValorTerrenoIniMZ[0];
					Z2872ValorTerrenoFinMZ = T00713_A2872ValorTerrenoFinMZ[0];
					Z2873ValorTerrenoIniLote = T00713_A2873ValorTerrenoIniLote[0];
					Z2874ValorTerrenoFinLote = T00713_A2874ValorTerrenoFinLote[0];
					Z2875ValorTerrenoIniDIV = T00713_A2875ValorTerrenoIniDIV[0];
					Z2876ValorTerrenoFinDIV = T00713_A2876ValorTerrenoFinDIV[0];
					Z2877ValorTerrenoImporte = T00713_A2877ValorTerrenoImporte[0];
				}
				else
				{
					Z2869ValorTerrenoPoblacion = A2869ValorTerrenoPoblacion;
					Z2870ValorTerrenoSM = A2870ValorTerrenoSM;
					Z2871ValorTerrenoIniMZ = A2871ValorTerrenoIniMZ;
					Z2872ValorTerrenoFinMZ = A2872ValorTerrenoFinMZ;
					Z2873ValorTerrenoIniLote = A2873ValorTerrenoIniLote;
					Z2874ValorTerrenoFinLote = A2874ValorTerrenoFinLote;
					Z2875ValorTerrenoIniDIV = A2875ValorTerrenoIniDIV;
					Z2876ValorTerrenoFinDIV = A2876ValorTerrenoFinDIV;
					Z2877ValorTerrenoImporte = A2877ValorTerrenoImporte;
				}
			}
			if ( GX_JID == -12 )
			{
				Z2868ValorTerrenoId = A2868ValorTerrenoId;
				Z2869ValorTerrenoPoblacion = A2869ValorTerrenoPoblacion;
				Z2870ValorTerrenoSM = A2870ValorTerrenoSM;
				Z2871ValorTerrenoIniMZ = A2871ValorTerrenoIniMZ;
				Z2872ValorTerrenoFinMZ = A2872ValorTerrenoFinMZ;
				Z2873ValorTerrenoIniLote = A2873ValorTerrenoIniLote;
				Z2874ValorTerrenoFinLote = A2874ValorTerrenoFinLote;
				Z2875ValorTerrenoIniDIV = A2875ValorTerrenoIniDIV;
				Z2876ValorTerrenoFinDIV = A2876ValorTerrenoFinDIV;
				Z2877ValorTerrenoImporte = A2877ValorTerrenoImporte;
				Z1CveFteMT = A1CveFteMT;
				Z39CveEjeMT = A39CveEjeMT;
			}
		}

		/// <summary>
		/// For each key part, a non-empty incoming parameter (AV7, AV8, AV9) is copied into the key
		/// field and its edit control is disabled. An empty parameter leaves the key as it is and
		/// enables the control. For example, AV8CveEjeMT = 0 keeps A39CveEjeMT and enables its
		/// control. The string test uses a right-trimmed value, so an all-blank code counts as
		/// empty.
		/// </summary>
		protected void standaloneNotModal( )
		{
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT))) )
			{
				A1CveFteMT = AV7CveFteMT;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			}
			// The second test repeats the first one's outcome, so the final enabled state still
			// depends only on whether AV7CveFteMT is blank.
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT))) )
			{
				edtCveFteMT_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			}
			else
			{
				edtCveFteMT_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT))) )
			{
				edtCveFteMT_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			}
			if ( ! (0==AV8CveEjeMT) )
			{
				A39CveEjeMT = AV8CveEjeMT;
				// The short key part is sent to the client as text formatted to width 4 with no
				// decimals; the id below uses width 8.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
			}
			if ( ! (0==AV8CveEjeMT) )
			{
				edtCveEjeMT_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveEjeMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveEjeMT_Enabled), 5, 0)));
			}
			else
			{
				edtCveEjeMT_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveEjeMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveEjeMT_Enabled), 5, 0)));
			}
			if ( ! (0==AV8CveEjeMT) )
			{
				edtCveEjeMT_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveEjeMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveEjeMT_Enabled), 5, 0)));
			}
			if ( ! (0==AV9ValorTerrenoId) )
			{
				A2868ValorTerrenoId = AV9ValorTerrenoId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2868ValorTerrenoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2868ValorTerrenoId), 8, 0)));
			}
			if ( ! (0==AV9ValorTerrenoId) )
			{
				edtValorTerrenoId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtValorTerrenoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtValorTerrenoId_Enabled), 5, 0)));
			}
			else
			{
				edtValorTerrenoId_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtValorTerrenoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtValorTerrenoId_Enabled), 5, 0)));
			}
			if ( ! (0==AV9ValorTerrenoId) )
			{
				edtValorTerrenoId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtValorTerrenoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtValorTerrenoId_Enabled), 5, 0)));
			}
		}

		/// <summary>
		/// In delete mode the component's class becomes "K2BWarning", and the Enter button is
		/// disabled only in "DSP". AV200Pgmname is set here only when inserting with Gx_BScreen at
		/// 0. CheckExtendedTable71270 sets Gx_BScreen to 1 before calling this, then assigns the
		/// name itself.
		/// </summary>
		protected void standaloneModal( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				this_Class = "K2BWarning";
			}
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttEnter_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Enabled), 5, 0)));
			}
			else
			{
				bttEnter_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Enabled), 5, 0)));
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				AV200Pgmname = "ValoresTerrenoCancun";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV200Pgmname", AV200Pgmname);
			}
		}

		/// <summary>
		/// Reads the row for the full key through pr_default cursor 2. A status of 101 means no row
		/// was found. When a row is found, each column and its null flag (the n-prefixed fields)
		/// are copied and sent to the client. When no row is found, RcdFound270 keeps its previous
		/// value.
		/// </summary>
		protected void Load71270( )
		{
			/* Using cursor T00715 */
			pr_default.execute(2, new Object[] {A1CveFteMT, A39CveEjeMT, A2868ValorTerrenoId});
			if ( (pr_default.getStatus(2) != 101) )
			{
				RcdFound270 = 1;
				A2869ValorTerrenoPoblacion = T00715_A2869ValorTerrenoPoblacion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2869ValorTerrenoPoblacion", StringUtil.LTrim( StringUtil.Str( (decimal)(A2869ValorTerrenoPoblacion), 8, 0)));
				n2869ValorTerrenoPoblacion = T00715_n2869ValorTerrenoPoblacion[0];
				A2870ValorTerrenoSM = T00715_A2870ValorTerrenoSM[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2870ValorTerrenoSM", A2870ValorTerrenoSM);
				n2870ValorTerrenoSM = T00715_n2870ValorTerrenoSM[0];
				A2871ValorTerrenoIniMZ = T00715_A2871ValorTerrenoIniMZ[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2871ValorTerrenoIniMZ", A2871ValorTerrenoIniMZ);
				n2871ValorTerrenoIniMZ = T00715_n2871ValorTerrenoIniMZ[0];
				A2872ValorTerrenoFinMZ = T00715_A2872ValorTerrenoFinMZ[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2872ValorTerrenoFinMZ", A2872ValorTerrenoFinMZ);
				n2872ValorTerrenoFinMZ = T00715_n2872ValorTerrenoFinMZ[0];
				A2873ValorTerrenoIniLote = T00715_A2873ValorTerrenoIniLote[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2873ValorTerrenoIniLote", A2873ValorTerrenoIniLote);
				n2873ValorTerrenoIniLote = T00715_n2873ValorTerrenoIniLote[0];
				A2874ValorTerrenoFinLote = T00715_A2874ValorTerrenoFinLote[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2874ValorTerrenoFinLote", A2874ValorTerrenoFinLote);
				n2874ValorTerrenoFinLote = T00715_n2874ValorTerrenoFinLote[0];
				A2875ValorTerrenoIniDIV = T00715_A2875ValorTerrenoIniDIV[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2875ValorTerrenoIniDIV", A2875ValorTerrenoIniDIV);
				n2875ValorTerrenoIniDIV = T00715_n2875ValorTerrenoIniDIV[0];
				A2876ValorTerrenoFinDIV = T00715_A2876ValorTerrenoFinDIV[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2876ValorTerrenoFinDIV", A2876ValorTerrenoFinDIV);
				n2876ValorTerrenoFinDIV = T00715_n2876ValorTerrenoFinDIV[0];
				A2877ValorTerrenoImporte = T00715_A2877ValorTerrenoImporte[0];
				// The amount is sent to the client formatted to width 18 with 2 decimals, unlike
				// the whole-number fields above.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2877ValorTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A2877ValorTerrenoImporte, 18, 2)));
				n2877ValorTerrenoImporte = T00715_n2877ValorTerrenoImporte[0];
				// Runs after every column has been copied, so the Z copies match the row just
				// read.
				ZM71270( -12) ;
			}
			pr_default.close(2);
			// Runs whether or not a row was found, so AV200Pgmname is set either way.
			OnLoadActions71270( ) ;
		}

		protected void OnLoadActions71270( )
		{
			AV200Pgmname = "ValoresTerrenoCancun";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV200Pgmname", AV200Pgmname);
		}

		/// <summary>
		/// Checks that the code/number pair exists through pr_telsalia cursor 0. If it is missing,
		/// both key parts are flagged, a "ForeignKeyNotFound" message tied to CVEFTEMT is queued,
		/// AnyError is set and focus moves to the code control.
		/// </summary>
		protected void CheckExtendedTable71270( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV200Pgmname = "ValoresTerrenoCancun";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV200Pgmname", AV200Pgmname);
			/* Using cursor T00714 */
			pr_telsalia.execute(0, new Object[] {A1CveFteMT, A39CveEjeMT});
			if ( (pr_telsalia.getStatus(0) == 101) )
			{
				AnyError1 = 1;
				AnyError39 = 1;
				GX_msglist.addItem("No existe 'Ejercios presupuestales'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			pr_telsalia.close(0);
		}

		/// <summary>
		/// Closes the same cursor, 0, that CheckExtendedTable71270 opens.
		/// </summary>
		protected void CloseExtendedTableCursors71270( )
		{
			pr_telsalia.close(0);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Runs the same existence check as CheckExtendedTable71270 through cursor 1 and then
		/// writes a small array literal to the response. A missing pair produces "new Array( new
		/// Array(),101)" and an existing one produces "new Array( new Array())".
		/// </summary>
		protected void gxLoad_13( string A1CveFteMT ,
		                          short A39CveEjeMT )
		{
			/* Using cursor T00716 */
			pr_telsalia.execute(1, new Object[] {A1CveFteMT, A39CveEjeMT});
			if ( (pr_telsalia.getStatus(1) == 101) )
			{
				AnyError1 = 1;
				AnyError39 = 1;
				GX_msglist.addItem("No existe 'Ejercios presupuestales'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("");
			context.GX_webresponse.AddString(")");
			// The status is read again before the cursor is closed, so the 101 marker matches the
			// error raised above.
			if ( (pr_telsalia.getStatus(1) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_telsalia.close(1);
		}

		/// <summary>
		/// Checks whether a row exists for the full key through cursor 3. Unlike Load71270, it sets
		/// RcdFound270 to 1 or 0 in both cases.
		/// </summary>
		protected void GetKey71270( )
		{
			/* Using cursor T00717 */
			pr_default.execute(3, new Object[] {A1CveFteMT, A39CveEjeMT, A2868ValorTerrenoId});
			if ( (pr_default.getStatus(3) != 101) )
			{
				RcdFound270 = 1;
			}
			else
			{
				RcdFound270 = 0;
			}
			pr_default.close(3);
		}

	}
}
