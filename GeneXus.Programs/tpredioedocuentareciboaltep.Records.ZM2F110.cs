/*
 * Drives a web component for one receipt row identified by five key values: CveFteMT, PredioId,
 * Ejercicio, Periodo and ReciboId. On start, E112F2 checks authorization for the current Gx_mode
 * and sets up the buttons. After a transaction, E122F2 and S112 choose a redirect, and cancel
 * (E132F2) and S112 both end in S122, which goes back through a stack or a caller URL or returns
 * to the caller. Gx_mode steers almost every branch, and AV1252TrnContext is filled before S112 or
 * S122 read it. The load and lookup routines query pr_telsalia cursors and treat status 101 as no
 * row found. The Z fields keep a snapshot of the values last read or entered.
 */
using System;
using GeneXus.Utils;
using GeneXus.Http;
namespace GeneXus.Programs {
	public partial class tpredioedocuentareciboaltep : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Maps Gx_mode INS, UPD, DLT or DSP to the activity type Insert, Update, Delete or
		/// Display, clearing the user activity type each time. Any other mode leaves
		/// AV1259StandardActivityType at its previous value. A denied check only sets
		/// context.wjLoc, so the caption and visibility setup below still runs.
		/// </summary>
		protected void E112F2( ){
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				AV1259StandardActivityType = "Insert";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1259StandardActivityType", AV1259StandardActivityType);
				AV1260UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1260UserActivityType", AV1260UserActivityType);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				AV1259StandardActivityType = "Update";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1259StandardActivityType", AV1259StandardActivityType);
				AV1260UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1260UserActivityType", AV1260UserActivityType);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				AV1259StandardActivityType = "Delete";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1259StandardActivityType", AV1259StandardActivityType);
				AV1260UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1260UserActivityType", AV1260UserActivityType);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				AV1259StandardActivityType = "Display";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1259StandardActivityType", AV1259StandardActivityType);
				AV1260UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1260UserActivityType", AV1260UserActivityType);
			}
			// The entity name is passed twice, along with the activity types and AV1262Pgmname.
			// The out flag AV1261IsAuthorized is then echoed to the client together with the
			// inputs.
			new k2bisauthorizedactivityname(context ).execute(  "TPredioEdoCuentaReciboAltep",  "TPredioEdoCuentaReciboAltep",  AV1259StandardActivityType,  AV1260UserActivityType,  AV1262Pgmname, out  AV1261IsAuthorized) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1259StandardActivityType", AV1259StandardActivityType);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1260UserActivityType", AV1260UserActivityType);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1262Pgmname", AV1262Pgmname);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1261IsAuthorized", StringUtil.BoolToStr( AV1261IsAuthorized));
			if ( ! AV1261IsAuthorized )
			{
				// The not-authorized page receives five comma-separated, URL-encoded values: the
				// entity name twice, both activity types, and the program name.
				context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim("TPredioEdoCuentaReciboAltep")) + "," + UrlEncode(StringUtil.RTrim("TPredioEdoCuentaReciboAltep")) + "," + UrlEncode(StringUtil.RTrim(AV1259StandardActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV1260UserActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV1262Pgmname));
			}
			new k2bgetcontext(context ).execute( out  AV1256Context) ;
			// GXt_char1 is a temporary that receives the out value; the caption
			// k2bgetbuttoncaption returns depends on the mode.
			GXt_char1 = AV1257BtnCaption;
			new k2bgetbuttoncaption(context ).execute(  Gx_mode, out  GXt_char1) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			AV1257BtnCaption = GXt_char1;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1257BtnCaption", AV1257BtnCaption);
			bttEnter_Caption = AV1257BtnCaption;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Caption", bttEnter_Caption);
			// Both buttons are hidden first and shown again only when the mode is not DSP, so
			// Display mode ends with neither Enter nor Cancel visible.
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
			// The CveFteMT and PredioId inputs are hidden in every mode.
			edtCveFteMT_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Visible), 5, 0)));
			edtPredioId_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioId_Visible), 5, 0)));
		}

		/// <summary>
		/// Runs after a transaction. It acts only when the transaction context belongs to this
		/// program, that is when Transactionname equals AV1262Pgmname; otherwise it does nothing.
		/// It also does nothing in DSP mode. It takes the navigation settings for the current mode
		/// and hands them to S112.
		/// </summary>
		protected void E122F2( )
		{
			new k2bgettrncontext(context ).execute( out  AV1252TrnContext) ;
			if ( StringUtil.StrCmp(AV1252TrnContext.gxTpr_Transactionname, AV1262Pgmname) == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					AV1254Navigation = AV1252TrnContext.gxTpr_Afterinsert;
					S112 ();
					// S122 can set returnInSub after asking for a return to the caller; checking
					// it here stops further work in this event.
					if (returnInSub) return;
				}
				else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					AV1254Navigation = AV1252TrnContext.gxTpr_Afterupdate;
					S112 ();
					if (returnInSub) return;
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					AV1254Navigation = AV1252TrnContext.gxTpr_Afterdelete;
					// Setting Returnmode to "Stack" makes the first condition in S122 true, so a
					// delete that falls through to S122 goes back with k2bstackgoback instead of
					// using the caller URL or returning.
					AV1252TrnContext.gxTpr_Returnmode = "Stack";
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV1252TrnContext", AV1252TrnContext);
					S112 ();
					if (returnInSub) return;
				}
			}
		}

		/// <summary>
		/// Picks the post-transaction redirect from Aftertrn. With 2 it links to the entity
		/// manager, which is refused for deletes with a message and no redirect. With 3 it links to
		/// the configured object. Any other value closes through S122.
		/// </summary>
		protected void S112( )
		{
			/* 'DOAFTERTRN' Routine */
			if ( AV1254Navigation.gxTpr_Aftertrn == 2 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					GX_msglist.addItem("K2BEntityServices: TransactionNavigation Invalid invocation method. Delete method cannot return using entity manager");
				}
				else
				{
					// The lowercased entity manager name goes by ref through
					// k2bgetdynamicobjecttolink, which may replace it before it is turned into a
					// link.
					AV1255DinamicObjToLink = StringUtil.Lower( AV1252TrnContext.gxTpr_Entitymanagername);
					new k2bgetdynamicobjecttolink(context ).execute(  ref AV1255DinamicObjToLink) ;
					// Parameter order is next task mode, the five key values, then next task code.
					// For example, key "A", 5, 1, 3, 7 gives "?mode,A,5,1,3,7,code".
					context.wjLoc = formatLink(AV1255DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV1252TrnContext.gxTpr_Entitymanagernexttaskmode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A259PredioId) + "," + UrlEncode("" +A341PredioEdoCuentaEjercicio) + "," + UrlEncode("" +A343PredioEdoCuentaPeriodo) + "," + UrlEncode("" +A886PredioEdoCuentaReciboId) + "," + UrlEncode(StringUtil.RTrim(AV1252TrnContext.gxTpr_Entitymanagernexttaskcode));
				}
			}
			else if ( AV1254Navigation.gxTpr_Aftertrn == 3 )
			{
				// A blank Mode is filled with the current Gx_mode before the link is built, and
				// the change is pushed to the client.
				if ( String.IsNullOrEmpty(StringUtil.RTrim( AV1254Navigation.gxTpr_Mode)) )
				{
					AV1254Navigation.gxTpr_Mode = Gx_mode;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV1254Navigation", AV1254Navigation);
				}
				AV1255DinamicObjToLink = StringUtil.Lower( AV1254Navigation.gxTpr_Objecttolink);
				new k2bgetdynamicobjecttolink(context ).execute(  ref AV1255DinamicObjToLink) ;
				// Same five-key URL layout as the entity manager branch, but framed by the
				// navigation's Mode and Extraparameter.
				context.wjLoc = formatLink(AV1255DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV1254Navigation.gxTpr_Mode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A259PredioId) + "," + UrlEncode("" +A341PredioEdoCuentaEjercicio) + "," + UrlEncode("" +A343PredioEdoCuentaPeriodo) + "," + UrlEncode("" +A886PredioEdoCuentaReciboId) + "," + UrlEncode(StringUtil.RTrim(AV1254Navigation.gxTpr_Extraparameter));
			}
			else
			{
				S122 ();
				if (returnInSub) return;
			}
		}

		/// <summary>
		/// Cancel path: reloads the transaction context and closes without any post-transaction
		/// navigation.
		/// </summary>
		protected void E132F2( )
		{
			new k2bgettrncontext(context ).execute( out  AV1252TrnContext) ;
			S122 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Chooses how to leave. If Returnmode is "Stack", or the context belongs to another
		/// transaction, it goes back through k2bstackgoback. If the context is this program's and
		/// Returnmode is "CallerObject", it uses Callerurl. Otherwise it returns to the caller with
		/// no parameters and sets returnInSub so that callers stop.
		/// </summary>
		protected void S122( )
		{
			/* 'DOCLOSE' Routine */
			if ( ! ( ( StringUtil.StrCmp(AV1252TrnContext.gxTpr_Returnmode, "Stack") != 0 ) && ( StringUtil.StrCmp(AV1252TrnContext.gxTpr_Transactionname, AV1262Pgmname) == 0 ) ) )
			{
				GXt_char1 = AV1258Url;
				new k2bstackgoback(context ).execute( out  GXt_char1) ;
				AV1258Url = GXt_char1;
			}
			else if ( StringUtil.StrCmp(AV1252TrnContext.gxTpr_Returnmode, "CallerObject") == 0 )
			{
				AV1258Url = AV1252TrnContext.gxTpr_Callerurl;
			}
			else
			{
				context.setWebReturnParms(new Object[] {});
				context.nUserReturn = (short)(1);
				returnInSub = true;
				// This branch returns before the wjLoc assignment below, so a return to the caller
				// sets no redirect URL.
				return;
			}
			// Reached only by the stack and CallerObject branches, each of which has filled
			// AV1258Url.
			context.wjLoc = formatLink(AV1258Url) ;
		}

		/// <summary>
		/// Records the old (Z) values. With JID 18 or 0, outside insert mode, it takes Serie, Folio
		/// and Importe from the first element of the T002F3 buffers; in insert mode it copies the
		/// current A values. With JID -18, used by Load2F110, it copies every current A value, keys
		/// included.
		/// </summary>
		protected void ZM2F110( short GX_JID )
		{
			if ( ( GX_JID == 18 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z888PredioEdoCuentaReciboSerie = T002F3_A888PredioEdoCuentaReciboSerie[0];
					Z885PredioEdoCuentaReciboFolio = T002F3_A885PredioEdoCuentaReciboFolio[0];
					Z887PredioEdoCuentaReciboImporte = T002F3_A887PredioEdoCuentaReciboImporte[0];
				}
				else
				{
					Z888PredioEdoCuentaReciboSerie = A888PredioEdoCuentaReciboSerie;
					Z885PredioEdoCuentaReciboFolio = A885PredioEdoCuentaReciboFolio;
					Z887PredioEdoCuentaReciboImporte = A887PredioEdoCuentaReciboImporte;
				}
			}
			if ( GX_JID == -18 )
			{
				Z886PredioEdoCuentaReciboId = A886PredioEdoCuentaReciboId;
				Z888PredioEdoCuentaReciboSerie = A888PredioEdoCuentaReciboSerie;
				Z885PredioEdoCuentaReciboFolio = A885PredioEdoCuentaReciboFolio;
				Z887PredioEdoCuentaReciboImporte = A887PredioEdoCuentaReciboImporte;
				Z1CveFteMT = A1CveFteMT;
				Z259PredioId = A259PredioId;
				Z341PredioEdoCuentaEjercicio = A341PredioEdoCuentaEjercicio;
				Z343PredioEdoCuentaPeriodo = A343PredioEdoCuentaPeriodo;
			}
		}

		/// <summary>
		/// Applies incoming key parameters. Each AV value that is non-blank (for CveFteMT) or
		/// non-zero (for the numeric keys) overwrites its A field and disables its input. A blank
		/// or zero value leaves the A field untouched and the input enabled. For example,
		/// AV8PredioId = 0 keeps A259PredioId and sets edtPredioId_Enabled to 1.
		/// </summary>
		protected void standaloneNotModal( )
		{
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT))) )
			{
				A1CveFteMT = AV7CveFteMT;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			}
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
			if ( ! (0==AV8PredioId) )
			{
				A259PredioId = AV8PredioId;
				// The key is sent to the client as Str with width 16 and no decimals,
				// left-trimmed; the other keys use widths 4, 2 and 8.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
			}
			if ( ! (0==AV8PredioId) )
			{
				edtPredioId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioId_Enabled), 5, 0)));
			}
			else
			{
				edtPredioId_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioId_Enabled), 5, 0)));
			}
			if ( ! (0==AV8PredioId) )
			{
				edtPredioId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioId_Enabled), 5, 0)));
			}
			if ( ! (0==AV9PredioEdoCuentaEjercicio) )
			{
				A341PredioEdoCuentaEjercicio = AV9PredioEdoCuentaEjercicio;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A341PredioEdoCuentaEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A341PredioEdoCuentaEjercicio), 4, 0)));
			}
			if ( ! (0==AV9PredioEdoCuentaEjercicio) )
			{
				edtPredioEdoCuentaEjercicio_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEdoCuentaEjercicio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEdoCuentaEjercicio_Enabled), 5, 0)));
			}
			else
			{
				edtPredioEdoCuentaEjercicio_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEdoCuentaEjercicio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEdoCuentaEjercicio_Enabled), 5, 0)));
			}
			if ( ! (0==AV9PredioEdoCuentaEjercicio) )
			{
				edtPredioEdoCuentaEjercicio_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEdoCuentaEjercicio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEdoCuentaEjercicio_Enabled), 5, 0)));
			}
			if ( ! (0==AV10PredioEdoCuentaPeriodo) )
			{
				A343PredioEdoCuentaPeriodo = AV10PredioEdoCuentaPeriodo;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A343PredioEdoCuentaPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A343PredioEdoCuentaPeriodo), 2, 0)));
			}
			if ( ! (0==AV10PredioEdoCuentaPeriodo) )
			{
				edtPredioEdoCuentaPeriodo_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEdoCuentaPeriodo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEdoCuentaPeriodo_Enabled), 5, 0)));
			}
			else
			{
				edtPredioEdoCuentaPeriodo_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEdoCuentaPeriodo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEdoCuentaPeriodo_Enabled), 5, 0)));
			}
			if ( ! (0==AV10PredioEdoCuentaPeriodo) )
			{
				edtPredioEdoCuentaPeriodo_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEdoCuentaPeriodo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEdoCuentaPeriodo_Enabled), 5, 0)));
			}
			if ( ! (0==AV11PredioEdoCuentaReciboId) )
			{
				A886PredioEdoCuentaReciboId = AV11PredioEdoCuentaReciboId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A886PredioEdoCuentaReciboId", StringUtil.LTrim( StringUtil.Str( (decimal)(A886PredioEdoCuentaReciboId), 8, 0)));
			}
			if ( ! (0==AV11PredioEdoCuentaReciboId) )
			{
				edtPredioEdoCuentaReciboId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEdoCuentaReciboId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEdoCuentaReciboId_Enabled), 5, 0)));
			}
			else
			{
				edtPredioEdoCuentaReciboId_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEdoCuentaReciboId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEdoCuentaReciboId_Enabled), 5, 0)));
			}
			if ( ! (0==AV11PredioEdoCuentaReciboId) )
			{
				edtPredioEdoCuentaReciboId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEdoCuentaReciboId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEdoCuentaReciboId_Enabled), 5, 0)));
			}
		}

		/// <summary>
		/// Applies mode-dependent settings. DLT sets the K2BWarning class, and DSP disables Enter
		/// while every other mode enables it.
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
			// Gx_BScreen is 1 when CheckExtendedTable2F110 calls this, so AV1262Pgmname is set
			// here only on the other insert-mode path; CheckExtendedTable2F110 sets it itself
			// right after.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				AV1262Pgmname = "TPredioEdoCuentaReciboAltep";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1262Pgmname", AV1262Pgmname);
			}
		}

		/// <summary>
		/// Reads the row for all five keys through cursor 3. When found, it sets RcdFound110 to 1,
		/// copies Serie, Folio and Importe, and snapshots everything through ZM2F110(-18). When the
		/// status is 101, RcdFound110 is not changed here. The cursor is closed and
		/// OnLoadActions2F110 runs in both cases.
		/// </summary>
		protected void Load2F110( )
		{
			/* Using cursor T002F5 */
			pr_telsalia.execute(3, new Object[] {A1CveFteMT, A259PredioId, A341PredioEdoCuentaEjercicio, A343PredioEdoCuentaPeriodo, A886PredioEdoCuentaReciboId});
			if ( (pr_telsalia.getStatus(3) != 101) )
			{
				RcdFound110 = 1;
				A888PredioEdoCuentaReciboSerie = T002F5_A888PredioEdoCuentaReciboSerie[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A888PredioEdoCuentaReciboSerie", A888PredioEdoCuentaReciboSerie);
				A885PredioEdoCuentaReciboFolio = T002F5_A885PredioEdoCuentaReciboFolio[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A885PredioEdoCuentaReciboFolio", StringUtil.LTrim( StringUtil.Str( (decimal)(A885PredioEdoCuentaReciboFolio), 8, 0)));
				A887PredioEdoCuentaReciboImporte = T002F5_A887PredioEdoCuentaReciboImporte[0];
				// The amount is formatted with width 18 and 2 decimals.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A887PredioEdoCuentaReciboImporte", StringUtil.LTrim( StringUtil.Str( A887PredioEdoCuentaReciboImporte, 18, 2)));
				ZM2F110( -18) ;
			}
			pr_telsalia.close(3);
			OnLoadActions2F110( ) ;
		}

		protected void OnLoadActions2F110( )
		{
			AV1262Pgmname = "TPredioEdoCuentaReciboAltep";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1262Pgmname", AV1262Pgmname);
		}

		/// <summary>
		/// Checks that a parent row exists for the first four keys through cursor 2. If not, it
		/// flags the four key fields, adds a ForeignKeyNotFound message tied to CVEFTEMT, sets
		/// AnyError and moves focus to the CveFteMT input.
		/// </summary>
		protected void CheckExtendedTable2F110( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV1262Pgmname = "TPredioEdoCuentaReciboAltep";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1262Pgmname", AV1262Pgmname);
			/* Using cursor T002F4 */
			pr_telsalia.execute(2, new Object[] {A1CveFteMT, A259PredioId, A341PredioEdoCuentaEjercicio, A343PredioEdoCuentaPeriodo});
			if ( (pr_telsalia.getStatus(2) == 101) )
			{
				AnyError1 = 1;
				AnyError259 = 1;
				AnyError341 = 1;
				AnyError343 = 1;
				GX_msglist.addItem("No existe 'Estado de cuenta del predio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			pr_telsalia.close(2);
		}

		/// <summary>
		/// Closes the same cursor 2 that CheckExtendedTable2F110 opens; closing it twice follows
		/// that routine's own close.
		/// </summary>
		protected void CloseExtendedTableCursors2F110( )
		{
			pr_telsalia.close(2);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Runs the same parent-row check as CheckExtendedTable2F110, through cursor 4, for a
		/// client request. It writes a script array literal as the response. Found gives "new
		/// Array( new Array())", and missing gives "new Array( new Array(),101)".
		/// </summary>
		protected void gxLoad_19( string A1CveFteMT ,
										long A259PredioId ,
										short A341PredioEdoCuentaEjercicio ,
										short A343PredioEdoCuentaPeriodo )
		{
			/* Using cursor T002F14 */
			pr_telsalia.execute(4, new Object[] {A1CveFteMT, A259PredioId, A341PredioEdoCuentaEjercicio, A343PredioEdoCuentaPeriodo});
			if ( (pr_telsalia.getStatus(4) == 101) )
			{
				AnyError1 = 1;
				AnyError259 = 1;
				AnyError341 = 1;
				AnyError343 = 1;
				GX_msglist.addItem("No existe 'Estado de cuenta del predio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("");
			context.GX_webresponse.AddString(")");
			// The status is read again before the cursor is closed, so the error flags and the
			// "101" marker always agree.
			if ( (pr_telsalia.getStatus(4) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_telsalia.close(4);
		}

		/// <summary>
		/// Existence test only: it sets RcdFound110 to 1 or 0 for the five keys through cursor 5
		/// and loads no columns.
		/// </summary>
		protected void GetKey2F110( )
		{
			/* Using cursor T002F15 */
			pr_telsalia.execute(5, new Object[] {A1CveFteMT, A259PredioId, A341PredioEdoCuentaEjercicio, A343PredioEdoCuentaPeriodo, A886PredioEdoCuentaReciboId});
			if ( (pr_telsalia.getStatus(5) != 101) )
			{
				RcdFound110 = 1;
			}
			else
			{
				RcdFound110 = 0;
			}
			pr_telsalia.close(5);
		}

	}

}
