/*
 * Drives the screen for a land value per metre, whose record is keyed by data source, year, town,
 * sector, zone and lot. The Start event (E111Q2) checks that the user may run the current mode,
 * sets the buttons, and keeps the data source from the user context. After Trn (E121Q2) and GoBack
 * (E131Q2) leave the screen through S112 and S122, which share the transaction context
 * AV234TrnContext and the returnInSub flag. ZM1Q77 fills the Z copies of the record.
 * standaloneNotModal locks the key fields that came as parameters and builds the prompt links,
 * which carry AV82InsertCveFteMT only if Start has already set it.
 */
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using System;
using System.Web.SessionState;
namespace GeneXus.Programs {
	public partial class valoresterreno : GXWebComponent, IRequiresSessionState {
		/// <summary>
		/// Start event: maps the mode to an activity, checks it, then sets the Enter caption and
		/// the visibility of the buttons and the data source field.
		/// </summary>
		protected void E111Q2()
		{
			// INS, UPD, DLT and DSP become Insert, Update, Delete and Display, each with an empty
			// user activity; any other mode leaves AV241StandardActivityType unchanged.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				AV241StandardActivityType = "Insert";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV241StandardActivityType", AV241StandardActivityType);
				AV242UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV242UserActivityType", AV242UserActivityType);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				AV241StandardActivityType = "Update";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV241StandardActivityType", AV241StandardActivityType);
				AV242UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV242UserActivityType", AV242UserActivityType);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				AV241StandardActivityType = "Delete";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV241StandardActivityType", AV241StandardActivityType);
				AV242UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV242UserActivityType", AV242UserActivityType);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				AV241StandardActivityType = "Display";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV241StandardActivityType", AV241StandardActivityType);
				AV242UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV242UserActivityType", AV242UserActivityType);
			}
			// The check gets the screen name twice, the activity pair and the program name, and
			// answers through AV243IsAuthorized.
			new GeneXus.Programs.k2bisauthorizedactivityname(context ).execute(  "ValoresTerreno",  "ValoresTerreno",  AV241StandardActivityType,  AV242UserActivityType,  AV2064Pgmname, out  AV243IsAuthorized) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV241StandardActivityType", AV241StandardActivityType);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV242UserActivityType", AV242UserActivityType);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2064Pgmname", AV2064Pgmname);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV243IsAuthorized", StringUtil.BoolToStr( AV243IsAuthorized));
			// Setting wjLoc does not end the event, so the caption and visibility steps below
			// still run for a user who is not authorized. The five values go to the page
			// comma-separated, each URL-encoded.
			if ( ! AV243IsAuthorized )
			{
				context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim("ValoresTerreno")) + "," + UrlEncode(StringUtil.RTrim("ValoresTerreno")) + "," + UrlEncode(StringUtil.RTrim(AV241StandardActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV242UserActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV2064Pgmname));
			}
			new GeneXus.Programs.k2bgetcontext(context ).execute( out  AV238Context) ;
			GXt_char1 = AV239BtnCaption;
			// The caption of the Enter button comes from the mode, so the same button reads
			// differently in insert, update and delete.
			new GeneXus.Programs.k2bgetbuttoncaption(context ).execute(  Gx_mode, out  GXt_char1) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			AV239BtnCaption = GXt_char1;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV239BtnCaption", AV239BtnCaption);
			bttEnter_Caption = AV239BtnCaption;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Caption", bttEnter_Caption);
			// Both buttons are hidden first and shown again for every mode but DSP; in display
			// mode neither Enter nor Cancel can be used.
			bttEnter_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
			bttCancel_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttCancel_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttCancel_Visible), 5, 0)));
			if ( ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
			{
				bttEnter_Visible = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
				bttCancel_Visible = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttCancel_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttCancel_Visible), 5, 0)));
			}
			// The data source field is hidden in every mode; its value comes from the parameters
			// or the context.
			edtCveFteMT_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Visible), 5, 0)));
			// AV82InsertCveFteMT is passed as the first argument to the town, sector, zone and lot
			// pop-ups built in standaloneNotModal.
			AV82InsertCveFteMT = AV238Context.gxTpr_Fuentedatos;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV82InsertCveFteMT", AV82InsertCveFteMT);
		}

		/// <summary>
		/// After Trn event: picks the navigation of the context for the mode just saved and hands
		/// it to S112.
		/// </summary>
		protected void E121Q2()
		{
			new GeneXus.Programs.k2bgettrncontext(context ).execute( out  AV234TrnContext) ;
			// Only a context that names this program is used; a context left by another
			// transaction does nothing here.
			if ( StringUtil.StrCmp(AV234TrnContext.gxTpr_Transactionname, AV2064Pgmname) == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					AV236Navigation = AV234TrnContext.gxTpr_Afterinsert;
					S112 ();
					if ( returnInSub )
					{
						returnInSub = true;
						if (true) return;
					}
				}
				else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					AV236Navigation = AV234TrnContext.gxTpr_Afterupdate;
					S112 ();
					if ( returnInSub )
					{
						returnInSub = true;
						if (true) return;
					}
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					AV236Navigation = AV234TrnContext.gxTpr_Afterdelete;
					// A delete always returns through the stack, so S122 goes back to the previous
					// page when S112 falls through to it.
					AV234TrnContext.gxTpr_Returnmode = "Stack";
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV234TrnContext", AV234TrnContext);
					S112 ();
					if ( returnInSub )
					{
						returnInSub = true;
						if (true) return;
					}
				}
			}
		}

		/// <summary>
		/// Leaves the screen after a save by the navigation in AV236Navigation. A value of 2 goes
		/// to the entity manager named in the context, 3 goes to an object of the navigation
		/// itself, and any other value returns as GoBack does.
		/// </summary>
		protected void S112()
		{
			/* 'TRANSACTIONNAVIGATION' Routine */
			if ( AV236Navigation.gxTpr_Aftertrn == 2 )
			{
				// After a delete the record no longer exists, so it cannot be shown by the entity
				// manager; the message is queued and no redirect is set.
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					GX_msglist.addItem("K2BEntityServices: TransactionNavigation Invalid invocation method. Delete method cannot return using entity manager");
					if (true) return;
				}
				// The object name is lowered and may be replaced by k2bgetdynamicobjecttolink
				// before it is linked. The query string is the mode, the six key fields and a
				// trailing value; for example, with town 7 the town part reads "7".
				AV237DinamicObjToLink = StringUtil.Lower( AV234TrnContext.gxTpr_Entitymanagername);
				new GeneXus.Programs.k2bgetdynamicobjecttolink(context ).execute( ref  AV237DinamicObjToLink) ;
				context.wjLoc = formatLink(AV237DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV234TrnContext.gxTpr_Entitymanagernexttaskmode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A39CveEjeMT) + "," + UrlEncode("" +A184CatastroPoblacionId) + "," + UrlEncode(StringUtil.RTrim(A492PobSectorId)) + "," + UrlEncode(StringUtil.RTrim(A498PobSectorZonaId)) + "," + UrlEncode(StringUtil.RTrim(A2809PobSectorZonaLoteId)) + "," + UrlEncode(StringUtil.RTrim(AV234TrnContext.gxTpr_Entitymanagernexttaskcode));
			}
			else if ( AV236Navigation.gxTpr_Aftertrn == 3 )
			{
				// A navigation without a mode opens the next object in the mode just used, for
				// example UPD after an update.
				if ( String.IsNullOrEmpty(StringUtil.RTrim( AV236Navigation.gxTpr_Mode)) )
				{
					AV236Navigation.gxTpr_Mode = Gx_mode;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV236Navigation", AV236Navigation);
				}
				AV237DinamicObjToLink = StringUtil.Lower( AV236Navigation.gxTpr_Objecttolink);
				new GeneXus.Programs.k2bgetdynamicobjecttolink(context ).execute( ref  AV237DinamicObjToLink) ;
				context.wjLoc = formatLink(AV237DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV236Navigation.gxTpr_Mode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A39CveEjeMT) + "," + UrlEncode("" +A184CatastroPoblacionId) + "," + UrlEncode(StringUtil.RTrim(A492PobSectorId)) + "," + UrlEncode(StringUtil.RTrim(A498PobSectorZonaId)) + "," + UrlEncode(StringUtil.RTrim(A2809PobSectorZonaLoteId)) + "," + UrlEncode(StringUtil.RTrim(AV236Navigation.gxTpr_Extraparameter));
			}
			else
			{
				/* Execute user subroutine: 'CALLTRANSACTIONRETURN' */
				S122 ();
				// Propagates a return that S122 asked for, so the caller stops as well.
				if ( returnInSub )
				{
					returnInSub = true;
					if (true) return;
				}
			}
		}

		/// <summary>
		/// GoBack event: reads a fresh transaction context and leaves by the same rules as a
		/// finished save.
		/// </summary>
		protected void E131Q2( )
		{
			/* 'GoBack' Routine */
			new GeneXus.Programs.k2bgettrncontext(context ).execute( out  AV234TrnContext) ;
			/* Execute user subroutine: 'CALLTRANSACTIONRETURN' */
			S122 ();
			if ( returnInSub )
			{
				returnInSub = true;
				if (true) return;
			}
		}

		/// <summary>
		/// Finds where to return. The stack is used when the context asks for it or belongs to
		/// another transaction, the caller URL when the return mode is CallerObject, and otherwise
		/// control goes back to the calling object.
		/// </summary>
		protected void S122( )
		{
			/* 'CALLTRANSACTIONRETURN' Routine */
			if ( ( StringUtil.StrCmp(AV234TrnContext.gxTpr_Returnmode, "Stack") == 0 ) || ( StringUtil.StrCmp(AV234TrnContext.gxTpr_Transactionname, AV2064Pgmname) != 0 ) )
			{
				// k2bstackgoback gives the URL of the previous page on the navigation stack.
				GXt_char1 = AV240Url;
				new GeneXus.Programs.k2bstackgoback(context ).execute( out  GXt_char1) ;
				AV240Url = GXt_char1;
			}
			else if ( StringUtil.StrCmp(AV234TrnContext.gxTpr_Returnmode, "CallerObject") == 0 )
			{
				AV240Url = AV234TrnContext.gxTpr_Callerurl;
			}
			else
			{
				// Returns to the calling object with no values; returnInSub makes every caller up
				// the chain stop too, and no redirect is set.
				context.setWebReturnParms(new Object[] {});
				context.nUserReturn = 1;
				returnInSub = true;
				if (true) return;
			}
			// Both URL branches end here; formatLink turns the URL into the redirect of the
			// response.
			context.wjLoc = formatLink(AV240Url) ;
		}

		/// <summary>
		/// Fills the Z copies. JID 21 or 0 sets only the value per metre, and JID -21 copies every
		/// key, value and description that the screen holds.
		/// </summary>
		protected void ZM1Q77( short GX_JID )
		{
			if ( ( GX_JID == 21 ) || ( GX_JID == 0 ) )
			{
				// Outside insert the Z value is taken from the row just read by T006Y3; in insert
				// there is no row, so the current value is copied.
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z500PobSectorZonaValorMetros = T006Y3_A500PobSectorZonaValorMetros[0];
				}
				else
				{
					Z500PobSectorZonaValorMetros = A500PobSectorZonaValorMetros;
				}
			}
			if ( GX_JID == -21 )
			{
				Z500PobSectorZonaValorMetros = A500PobSectorZonaValorMetros;
				Z1CveFteMT = A1CveFteMT;
				Z184CatastroPoblacionId = A184CatastroPoblacionId;
				Z39CveEjeMT = A39CveEjeMT;
				Z492PobSectorId = A492PobSectorId;
				Z498PobSectorZonaId = A498PobSectorZonaId;
				Z2809PobSectorZonaLoteId = A2809PobSectorZonaLoteId;
				Z185CatastroPoblacionNombre = A185CatastroPoblacionNombre;
				Z493PobSectorDefinicion = A493PobSectorDefinicion;
				Z499PobSectorZonaDefinicion = A499PobSectorZonaDefinicion;
			}
		}

		/// <summary>
		/// Sets field states that do not depend on a read record. Each key parameter that is set is
		/// copied into its field, except the data source, and that field is locked so the record
		/// cannot be switched; an unset parameter leaves the field editable.
		/// </summary>
		protected void standaloneNotModal( )
		{
			// In display mode every prompt link is empty, so no pop-up can change a key.
			imgprompt_1_39_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:"+"gx.popup.openPrompt('"+"prompttfuenteejercicio.aspx"+"',["+"{Ctrl:gx.dom.el('"+sPrefix+"CVEFTEMT'), id:'"+sPrefix+"CVEFTEMT'},{Ctrl:gx.dom.el('"+sPrefix+"CVEEJEMT'), id:'"+sPrefix+"CVEEJEMT',isOut: true}],null,'"+sPrefix+"', false,true);");
			// A data source parameter only locks the field here; its value is not copied into
			// A1CveFteMT.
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
			// A year of 0 counts as not given, so 0 can never be a fixed year parameter.
			if ( 0 != AV8CveEjeMT )
			{
				A39CveEjeMT = AV8CveEjeMT;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
			}
			if ( 0 != AV8CveEjeMT )
			{
				edtCveEjeMT_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveEjeMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveEjeMT_Enabled), 5, 0)));
			}
			else
			{
				edtCveEjeMT_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveEjeMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveEjeMT_Enabled), 5, 0)));
			}
			if ( 0 != AV8CveEjeMT )
			{
				edtCveEjeMT_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveEjeMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveEjeMT_Enabled), 5, 0)));
			}
			// The town prompt gets the data source as a literal value, not a field, so it uses
			// whatever AV82InsertCveFteMT held when this link was built.
			imgprompt_184_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:"+"gx.popup.openPrompt('"+"promptcatastropoblacion.aspx"+"',['"+StringUtil.RTrim( AV82InsertCveFteMT)+"',{Ctrl:gx.dom.el('"+sPrefix+"CATASTROPOBLACIONID'), id:'"+sPrefix+"CATASTROPOBLACIONID',isOut: true}],null,'"+sPrefix+"', false,false);");
			if ( 0 != AV9CatastroPoblacionId )
			{
				A184CatastroPoblacionId = AV9CatastroPoblacionId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
			}
			if ( 0 != AV9CatastroPoblacionId )
			{
				edtCatastroPoblacionId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCatastroPoblacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCatastroPoblacionId_Enabled), 5, 0)));
			}
			else
			{
				edtCatastroPoblacionId_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCatastroPoblacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCatastroPoblacionId_Enabled), 5, 0)));
			}
			if ( 0 != AV9CatastroPoblacionId )
			{
				edtCatastroPoblacionId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCatastroPoblacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCatastroPoblacionId_Enabled), 5, 0)));
			}
			// Text keys are right-trimmed before the test, so a parameter of only spaces counts as
			// not given and leaves the field editable.
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV10PobSectorId))) )
			{
				A492PobSectorId = AV10PobSectorId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A492PobSectorId", A492PobSectorId);
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV10PobSectorId))) )
			{
				edtPobSectorId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorId_Enabled), 5, 0)));
			}
			else
			{
				edtPobSectorId_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorId_Enabled), 5, 0)));
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV10PobSectorId))) )
			{
				edtPobSectorId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorId_Enabled), 5, 0)));
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV11PobSectorZonaId))) )
			{
				A498PobSectorZonaId = AV11PobSectorZonaId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A498PobSectorZonaId", A498PobSectorZonaId);
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV11PobSectorZonaId))) )
			{
				edtPobSectorZonaId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorZonaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorZonaId_Enabled), 5, 0)));
			}
			else
			{
				edtPobSectorZonaId_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorZonaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorZonaId_Enabled), 5, 0)));
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV11PobSectorZonaId))) )
			{
				edtPobSectorZonaId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorZonaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorZonaId_Enabled), 5, 0)));
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV12PobSectorZonaLoteId))) )
			{
				A2809PobSectorZonaLoteId = AV12PobSectorZonaLoteId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2809PobSectorZonaLoteId", A2809PobSectorZonaLoteId);
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV12PobSectorZonaLoteId))) )
			{
				edtPobSectorZonaLoteId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorZonaLoteId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorZonaLoteId_Enabled), 5, 0)));
			}
			else
			{
				edtPobSectorZonaLoteId_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorZonaLoteId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorZonaLoteId_Enabled), 5, 0)));
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV12PobSectorZonaLoteId))) )
			{
				edtPobSectorZonaLoteId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorZonaLoteId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorZonaLoteId_Enabled), 5, 0)));
			}
			// Each deeper prompt passes the fields above it as inputs and writes back only its own
			// field, for example sector reads town and returns the sector.
			imgprompt_184_492_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:"+"gx.popup.openPrompt('"+"promptpobsector.aspx"+"',['"+StringUtil.RTrim( AV82InsertCveFteMT)+"',{Ctrl:gx.dom.el('"+sPrefix+"CATASTROPOBLACIONID'), id:'"+sPrefix+"CATASTROPOBLACIONID'},{Ctrl:gx.dom.el('"+sPrefix+"POBSECTORID'), id:'"+sPrefix+"POBSECTORID',isOut: true}],null,'"+sPrefix+"', false,false);");
			imgprompt_184_492_498_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:"+"gx.popup.openPrompt('"+"promptpobsectorzona.aspx"+"',['"+StringUtil.RTrim( AV82InsertCveFteMT)+"',{Ctrl:gx.dom.el('"+sPrefix+"CATASTROPOBLACIONID'), id:'"+sPrefix+"CATASTROPOBLACIONID'},{Ctrl:gx.dom.el('"+sPrefix+"POBSECTORID'), id:'"+sPrefix+"POBSECTORID'},{Ctrl:gx.dom.el('"+sPrefix+"POBSECTORZONAID'), id:'"+sPrefix+"POBSECTORZONAID',isOut: true}],null,'"+sPrefix+"', false,false);");
			// The lot prompt returns the last part of the key and marks it as such.
			imgprompt_184_492_498_2809_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:"+"gx.popup.openPrompt('"+"promptpobsectorzonalotev2.aspx"+"',['"+StringUtil.RTrim( AV82InsertCveFteMT)+"',{Ctrl:gx.dom.el('"+sPrefix+"CATASTROPOBLACIONID'), id:'"+sPrefix+"CATASTROPOBLACIONID'},{Ctrl:gx.dom.el('"+sPrefix+"POBSECTORID'), id:'"+sPrefix+"POBSECTORID'},{Ctrl:gx.dom.el('"+sPrefix+"POBSECTORZONAID'), id:'"+sPrefix+"POBSECTORZONAID'},{Ctrl:gx.dom.el('"+sPrefix+"POBSECTORZONALOTEID'), id:'"+sPrefix+"POBSECTORZONALOTEID',isOut:true,isKey:true,isLastKey:true}],null,'"+sPrefix+"', false,false);");
		}
	}
}
