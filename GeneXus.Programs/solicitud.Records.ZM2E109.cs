/*
 * Drives the Solicitud record form. E112E2 checks authorization for the current mode and sets
 * button and field visibility. standaloneNotModal and standaloneModal set key values and control
 * state from the incoming parameters and the mode. Load2E109 reads a row into the A fields and
 * copies them into the Z fields through ZM2E109, and CheckExtendedTable2E109 validates the foreign
 * key and value ranges. After a transaction, E122E2 picks a navigation setting by mode and S112
 * turns it into a redirect or falls back to S122, which E132E2 also uses; changed values are
 * pushed to the client through the Ajax response under sPrefix.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.XML;
using System;
using System.Xml.Serialization;
using System.Web.UI;
using System.Web.SessionState;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Collections.Generic;
using System.Web.UI.WebControls;
namespace GeneXus.Programs {
	public partial class solicitud : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Maps Gx_mode to an activity name (INS to Insert, UPD to Update, DLT to Delete, DSP to
		/// Display) with an empty user activity, asks k2bisauthorizedactivityname whether that
		/// activity is allowed, and then sets the Enter caption and button and field visibility.
		/// Any other mode leaves AV2297StandardActivityType with whatever value it already held.
		/// </summary>
		protected void E112E2( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				AV2297StandardActivityType = "Insert";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2297StandardActivityType", AV2297StandardActivityType);
				AV2298UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2298UserActivityType", AV2298UserActivityType);
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					AV2297StandardActivityType = "Update";
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2297StandardActivityType", AV2297StandardActivityType);
					AV2298UserActivityType = "";
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2298UserActivityType", AV2298UserActivityType);
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						AV2297StandardActivityType = "Delete";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2297StandardActivityType", AV2297StandardActivityType);
						AV2298UserActivityType = "";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2298UserActivityType", AV2298UserActivityType);
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
						{
							AV2297StandardActivityType = "Display";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2297StandardActivityType", AV2297StandardActivityType);
							AV2298UserActivityType = "";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2298UserActivityType", AV2298UserActivityType);
						}
					}
				}
			}
			// The check receives the entity name, the activity pair and the program name held in
			// AV2300Pgmname; the answer comes back in AV2299IsAuthorized and is sent to the client
			// as text.
			new k2bisauthorizedactivityname(context ).execute(  "Solicitud",  "Solicitud",  AV2297StandardActivityType,  AV2298UserActivityType,  AV2300Pgmname, out  AV2299IsAuthorized) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2297StandardActivityType", AV2297StandardActivityType);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2298UserActivityType", AV2298UserActivityType);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2300Pgmname", AV2300Pgmname);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2299IsAuthorized", StringUtil.BoolToStr( AV2299IsAuthorized));
			if ( ! AV2299IsAuthorized )
			{
				// The redirect query lists entity, entity, activity, user activity and program
				// name as comma-separated, URL-encoded values with trailing blanks trimmed. The
				// method does not return here, so the caption and visibility steps below still
				// run.
				context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim("Solicitud")) + "," + UrlEncode(StringUtil.RTrim("Solicitud")) + "," + UrlEncode(StringUtil.RTrim(AV2297StandardActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV2298UserActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV2300Pgmname));
			}
			new k2bgetcontext(context ).execute( out  AV2294Context) ;
			// GXt_char3 is a shared scratch string that receives out results; the caption passes
			// through it into AV2295BtnCaption, and S122 reuses it for the stack URL.
			GXt_char3 = AV2295BtnCaption;
			new k2bgetbuttoncaption(context ).execute(  Gx_mode, out  GXt_char3) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			AV2295BtnCaption = GXt_char3;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2295BtnCaption", AV2295BtnCaption);
			bttEnter_Caption = AV2295BtnCaption;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Caption", bttEnter_Caption);
			// Both buttons start hidden and are shown again only when the mode is not DSP, so
			// display mode ends with no Enter or Cancel button while the other modes send a hide
			// and then a show.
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
			// The CveFteMT and PredioId inputs are hidden in every mode, whatever
			// standaloneNotModal decided about their Enabled state.
			edtCveFteMT_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Visible), 5, 0)));
			edtPredioId_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioId_Visible), 5, 0)));
		}

		/// <summary>
		/// Runs after a transaction completes. It fetches the transaction context and, only when
		/// that context names this program (Transactionname equals AV2300Pgmname), picks the
		/// after-insert, after-update or after-delete navigation for the mode and hands it to S112.
		/// Other modes, or a context for another transaction, leave the page where it is.
		/// </summary>
		protected void E122E2( )
		{
			new k2bgettrncontext(context ).execute( out  AV2290TrnContext) ;
			if ( StringUtil.StrCmp(AV2290TrnContext.gxTpr_Transactionname, AV2300Pgmname) == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					AV2292Navigation = AV2290TrnContext.gxTpr_Afterinsert;
					S112 ();
					// returnInSub is set by S122 when it performs a plain return; checking it
					// stops this event from doing further work.
					if (returnInSub) return;
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						AV2292Navigation = AV2290TrnContext.gxTpr_Afterupdate;
						S112 ();
						if (returnInSub) return;
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							AV2292Navigation = AV2290TrnContext.gxTpr_Afterdelete;
							// For deletes the return mode is forced to Stack, so if S112 falls
							// through to S122 the user goes back through the stack rather than to
							// a caller URL or a plain return.
							AV2290TrnContext.gxTpr_Returnmode = "Stack";
							context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV2290TrnContext", AV2290TrnContext);
							S112 ();
							if (returnInSub) return;
						}
					}
				}
			}
		}

		/// <summary>
		/// Turns AV2292Navigation into a redirect. Aftertrn 2 goes to the entity manager named in
		/// the transaction context with its next-task mode, the record key (CveFteMT, PredioId,
		/// SolicitudId) and its next-task code; Aftertrn 3 goes to Objecttolink with the navigation
		/// mode and extra parameter; any other value falls back to S122.
		/// </summary>
		protected void S112( )
		{
			if ( AV2292Navigation.gxTpr_Aftertrn == 2 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					// In delete mode only an error message is queued; wjLoc is not set in this
					// branch, so no redirect is chosen here.
					GX_msglist.addItem("K2BEntityServices: TransactionNavigation Invalid invocation method. Delete method cannot return using entity manager");
				}
				else
				{
					// The object name is lowercased before k2bgetdynamicobjecttolink receives it
					// by reference and may replace it; formatLink then builds the URL from the
					// result.
					AV2293DinamicObjToLink = StringUtil.Lower( AV2290TrnContext.gxTpr_Entitymanagername);
					new k2bgetdynamicobjecttolink(context ).execute( ref  AV2293DinamicObjToLink) ;
					// For example, next-task mode DSP, CveFteMT "A1", PredioId 7, SolicitudId 12
					// and code X give the query DSP,A1,7,12,X, each part URL-encoded and the
					// string parts right-trimmed.
					context.wjLoc = formatLink(AV2293DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV2290TrnContext.gxTpr_Entitymanagernexttaskmode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A259PredioId) + "," + UrlEncode("" +A874SolicitudId) + "," + UrlEncode(StringUtil.RTrim(AV2290TrnContext.gxTpr_Entitymanagernexttaskcode));
				}
			}
			else
			{
				if ( AV2292Navigation.gxTpr_Aftertrn == 3 )
				{
					// A blank navigation mode defaults to the current Gx_mode, and the updated
					// structure is sent back to the client before it is used in the URL.
					if ( String.IsNullOrEmpty(StringUtil.RTrim( AV2292Navigation.gxTpr_Mode)) )
					{
						AV2292Navigation.gxTpr_Mode = Gx_mode;
						context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV2292Navigation", AV2292Navigation);
					}
					AV2293DinamicObjToLink = StringUtil.Lower( AV2292Navigation.gxTpr_Objecttolink);
					new k2bgetdynamicobjecttolink(context ).execute( ref  AV2293DinamicObjToLink) ;
					context.wjLoc = formatLink(AV2293DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV2292Navigation.gxTpr_Mode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A259PredioId) + "," + UrlEncode("" +A874SolicitudId) + "," + UrlEncode(StringUtil.RTrim(AV2292Navigation.gxTpr_Extraparameter));
				}
				else
				{
					S122 ();
					if (returnInSub) return;
				}
			}
		}

		/// <summary>
		/// Reloads the transaction context and leaves the form through S122 without consulting any
		/// navigation setting.
		/// </summary>
		protected void E132E2( )
		{
			new k2bgettrncontext(context ).execute( out  AV2290TrnContext) ;
			S122 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Chooses where to go back to: the previous stack entry when the return mode is Stack or
		/// the context belongs to another transaction, the stored caller URL when the return mode
		/// is CallerObject, and otherwise a plain return with no parameters. Only the plain-return
		/// case sets returnInSub and skips the redirect.
		/// </summary>
		protected void S122( )
		{
			if ( ( StringUtil.StrCmp(AV2290TrnContext.gxTpr_Returnmode, "Stack") == 0 ) || ( StringUtil.StrCmp(AV2290TrnContext.gxTpr_Transactionname, AV2300Pgmname) != 0 ) )
			{
				GXt_char3 = AV2296Url;
				// k2bstackgoback hands the target URL back through the GXt_char3 scratch field.
				new k2bstackgoback(context ).execute( out  GXt_char3) ;
				AV2296Url = GXt_char3;
			}
			else
			{
				if ( StringUtil.StrCmp(AV2290TrnContext.gxTpr_Returnmode, "CallerObject") == 0 )
				{
					AV2296Url = AV2290TrnContext.gxTpr_Callerurl;
				}
				else
				{
					context.setWebReturnParms(new Object[] {});
					context.nUserReturn = 1;
					returnInSub = true;
					return  ;
				}
			}
			// Reached by the Stack and CallerObject cases; the chosen URL becomes the redirect
			// target.
			context.wjLoc = formatLink(AV2296Url) ;
		}

		/// <summary>
		/// Copies record values into the matching Z fields. GX_JID 16 or 0 fills the non-key
		/// columns from cursor T002E3's buffers in every mode but INS, and from the current A
		/// fields in INS. GX_JID -16 copies every A field, including the three key parts and
		/// PredioCveCatastral. Any other GX_JID changes nothing.
		/// </summary>
		protected void ZM2E109( short GX_JID )
		{
			if ( ( GX_JID == 16 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					// Element 0 of each T002E3 buffer is read, so these values come from that
					// cursor's most recent fetch.
					Z875SolicitudTipoSolicitud = T002E3_A875SolicitudTipoSolicitud[0];
					Z876SolicitudNumeroSol = T002E3_A876SolicitudNumeroSol[0];
					Z877SolicitudEstadoSolicitud = T002E3_A877SolicitudEstadoSolicitud[0];
					Z878SolicitudFechaCreacion = T002E3_A878SolicitudFechaCreacion[0];
					Z999SolicitudAltepUsuario = T002E3_A999SolicitudAltepUsuario[0];
					Z1000SolicitudAltepFecha = T002E3_A1000SolicitudAltepFecha[0];
					Z1001SolicitudAltepHora = T002E3_A1001SolicitudAltepHora[0];
					Z2796SolicitudAltepConcepto = T002E3_A2796SolicitudAltepConcepto[0];
					Z914SolicitudAltepObservaciones = T002E3_A914SolicitudAltepObservaciones[0];
					Z3271SolicitudAltepAddressIP = T002E3_A3271SolicitudAltepAddressIP[0];
				}
				else
				{
					Z875SolicitudTipoSolicitud = A875SolicitudTipoSolicitud;
					Z876SolicitudNumeroSol = A876SolicitudNumeroSol;
					Z877SolicitudEstadoSolicitud = A877SolicitudEstadoSolicitud;
					Z878SolicitudFechaCreacion = A878SolicitudFechaCreacion;
					Z999SolicitudAltepUsuario = A999SolicitudAltepUsuario;
					Z1000SolicitudAltepFecha = A1000SolicitudAltepFecha;
					Z1001SolicitudAltepHora = A1001SolicitudAltepHora;
					Z2796SolicitudAltepConcepto = A2796SolicitudAltepConcepto;
					Z914SolicitudAltepObservaciones = A914SolicitudAltepObservaciones;
					Z3271SolicitudAltepAddressIP = A3271SolicitudAltepAddressIP;
				}
			}
			// Load2E109 calls with -16 right after a row is found, so the Z fields then equal the
			// freshly read A values.
			if ( GX_JID == -16 )
			{
				Z874SolicitudId = A874SolicitudId;
				Z875SolicitudTipoSolicitud = A875SolicitudTipoSolicitud;
				Z876SolicitudNumeroSol = A876SolicitudNumeroSol;
				Z877SolicitudEstadoSolicitud = A877SolicitudEstadoSolicitud;
				Z878SolicitudFechaCreacion = A878SolicitudFechaCreacion;
				Z999SolicitudAltepUsuario = A999SolicitudAltepUsuario;
				Z1000SolicitudAltepFecha = A1000SolicitudAltepFecha;
				Z1001SolicitudAltepHora = A1001SolicitudAltepHora;
				Z2796SolicitudAltepConcepto = A2796SolicitudAltepConcepto;
				Z914SolicitudAltepObservaciones = A914SolicitudAltepObservaciones;
				Z3271SolicitudAltepAddressIP = A3271SolicitudAltepAddressIP;
				Z1CveFteMT = A1CveFteMT;
				Z259PredioId = A259PredioId;
				Z254PredioCveCatastral = A254PredioCveCatastral;
			}
		}

		/// <summary>
		/// Applies the incoming parameters AV7CveFteMT, AV8PredioId and AV9SolicitudId. A non-blank
		/// string or non-zero number is copied into its key field and that field's input is
		/// disabled; an empty one leaves the key as it is and enables the input.
		/// </summary>
		protected void standaloneNotModal( )
		{
			// RTrim makes a value of only blanks count as empty, so such a value neither overrides
			// A1CveFteMT nor locks its input.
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
			// Zero means no PredioId was passed: for example AV8PredioId 7 sets A259PredioId to 7
			// and disables the input, while 0 keeps the current A259PredioId editable.
			if ( ! (0==AV8PredioId) )
			{
				A259PredioId = AV8PredioId;
				// Numbers go to the client as left-trimmed text of width 16 with no decimals.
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
			if ( ! (0==AV9SolicitudId) )
			{
				A874SolicitudId = AV9SolicitudId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A874SolicitudId", StringUtil.LTrim( StringUtil.Str( (decimal)(A874SolicitudId), 16, 0)));
			}
			if ( ! (0==AV9SolicitudId) )
			{
				edtSolicitudId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudId_Enabled), 5, 0)));
			}
			else
			{
				edtSolicitudId_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudId_Enabled), 5, 0)));
			}
			if ( ! (0==AV9SolicitudId) )
			{
				edtSolicitudId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudId_Enabled), 5, 0)));
			}
		}

		/// <summary>
		/// Sets mode-dependent state: a warning style class in DLT, a disabled Enter button in DSP
		/// and an enabled one otherwise, and, for INS when Gx_BScreen is 0, the program name plus
		/// PredioCveCatastral read through cursor 2 by CveFteMT and PredioId.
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
				AV2300Pgmname = "Solicitud";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2300Pgmname", AV2300Pgmname);
				/* Using cursor T002E4 */
				pr_default.execute(2, new Object[] {A1CveFteMT, A259PredioId});
				// Cursor 2 is closed right after the single value is read. CheckExtendedTable2E109
				// sets Gx_BScreen to 1 before calling here, which skips this lookup there because
				// it runs its own with a status check.
				A254PredioCveCatastral = T002E4_A254PredioCveCatastral[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
				pr_default.close(2);
			}
		}

		/// <summary>
		/// Reads the row for the three-part key through cursor 3. A status other than 101 counts as
		/// found: RcdFound109 becomes 1, each column goes into its A field and to the client, and
		/// ZM2E109(-16) copies them into the Z fields. On status 101 RcdFound109 is not touched
		/// here and keeps its previous value.
		/// </summary>
		protected void Load2E109( )
		{
			/* Using cursor T002E5 */
			pr_default.execute(3, new Object[] {A1CveFteMT, A259PredioId, A874SolicitudId});
			if ( (pr_default.getStatus(3) != 101) )
			{
				RcdFound109 = 1;
				A254PredioCveCatastral = T002E5_A254PredioCveCatastral[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
				A875SolicitudTipoSolicitud = T002E5_A875SolicitudTipoSolicitud[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A875SolicitudTipoSolicitud", A875SolicitudTipoSolicitud);
				A876SolicitudNumeroSol = T002E5_A876SolicitudNumeroSol[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A876SolicitudNumeroSol", StringUtil.LTrim( StringUtil.Str( (decimal)(A876SolicitudNumeroSol), 8, 0)));
				A877SolicitudEstadoSolicitud = T002E5_A877SolicitudEstadoSolicitud[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A877SolicitudEstadoSolicitud", A877SolicitudEstadoSolicitud);
				A878SolicitudFechaCreacion = T002E5_A878SolicitudFechaCreacion[0];
				// Dates are formatted with the 99/99/9999 picture before being sent to the client.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A878SolicitudFechaCreacion", context.localUtil.Format(A878SolicitudFechaCreacion, "99/99/9999"));
				A999SolicitudAltepUsuario = T002E5_A999SolicitudAltepUsuario[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A999SolicitudAltepUsuario", A999SolicitudAltepUsuario);
				A1000SolicitudAltepFecha = T002E5_A1000SolicitudAltepFecha[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1000SolicitudAltepFecha", context.localUtil.Format(A1000SolicitudAltepFecha, "99/99/9999"));
				A1001SolicitudAltepHora = T002E5_A1001SolicitudAltepHora[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1001SolicitudAltepHora", A1001SolicitudAltepHora);
				A2796SolicitudAltepConcepto = T002E5_A2796SolicitudAltepConcepto[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2796SolicitudAltepConcepto", A2796SolicitudAltepConcepto);
				// The n fields for Concepto and Observaciones are copied from their matching
				// cursor buffers but are not sent to the client.
				n2796SolicitudAltepConcepto = T002E5_n2796SolicitudAltepConcepto[0];
				A914SolicitudAltepObservaciones = T002E5_A914SolicitudAltepObservaciones[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A914SolicitudAltepObservaciones", A914SolicitudAltepObservaciones);
				n914SolicitudAltepObservaciones = T002E5_n914SolicitudAltepObservaciones[0];
				A3271SolicitudAltepAddressIP = T002E5_A3271SolicitudAltepAddressIP[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3271SolicitudAltepAddressIP", A3271SolicitudAltepAddressIP);
				ZM2E109( -16) ;
			}
			pr_default.close(3);
			// Runs whether or not a row was found, after cursor 3 is closed.
			OnLoadActions2E109 ();
		}

		/// <summary>
		/// Sets the program name that E112E2 passes to the authorization check and that E122E2 and
		/// S122 compare against the transaction context.
		/// </summary>
		protected void OnLoadActions2E109( )
		{
			AV2300Pgmname = "Solicitud";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2300Pgmname", AV2300Pgmname);
		}

		/// <summary>
		/// Validates the current A fields: the (CveFteMT, PredioId) pair must match a row through
		/// cursor 2, TipoSolicitud and EstadoSolicitud must be among fixed codes, and both dates
		/// must be unset or not before the YMDToD lower bound. Each failure adds a message and sets
		/// AnyError to 1; the method never clears AnyError, AnyError1 or AnyError259, so a flag set
		/// earlier stays set.
		/// </summary>
		protected void CheckExtendedTable2E109( )
		{
			// Setting Gx_BScreen to 1 makes standaloneModal skip its own INS lookup of
			// PredioCveCatastral.
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV2300Pgmname = "Solicitud";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2300Pgmname", AV2300Pgmname);
			/* Using cursor T002E4 */
			pr_default.execute(2, new Object[] {A1CveFteMT, A259PredioId});
			if ( (pr_default.getStatus(2) == 101) )
			{
				AnyError1 = 1;
				AnyError259 = 1;
				// The message is tied to CVEFTEMT and focus moves to that input, although the
				// failed match involves PredioId as well.
				GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			// PredioCveCatastral is taken from the cursor only when neither key error flag is set,
			// so a failed lookup keeps the old value.
			if ( (AnyError1==0) && (AnyError259==0) )
			{
				A254PredioCveCatastral = T002E4_A254PredioCveCatastral[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
			}
			pr_default.close(2);
			// TipoSolicitud must be one of fourteen codes; any other value, an empty string
			// included, adds the out-of-range message.
			if ( ! ( ( StringUtil.StrCmp(A875SolicitudTipoSolicitud, "SAP") == 0 ) || ( StringUtil.StrCmp(A875SolicitudTipoSolicitud, "SMG") == 0 ) || ( StringUtil.StrCmp(A875SolicitudTipoSolicitud, "SMD") == 0 ) || ( StringUtil.StrCmp(A875SolicitudTipoSolicitud, "SA") == 0 ) || ( StringUtil.StrCmp(A875SolicitudTipoSolicitud, "SBP") == 0 ) || ( StringUtil.StrCmp(A875SolicitudTipoSolicitud, "SFP") == 0 ) || ( StringUtil.StrCmp(A875SolicitudTipoSolicitud, "BPF") == 0 ) || ( StringUtil.StrCmp(A875SolicitudTipoSolicitud, "SMP") == 0 ) || ( StringUtil.StrCmp(A875SolicitudTipoSolicitud, "SDP") == 0 ) || ( StringUtil.StrCmp(A875SolicitudTipoSolicitud, "SRP") == 0 ) || ( StringUtil.StrCmp(A875SolicitudTipoSolicitud, "SPE") == 0 ) || ( StringUtil.StrCmp(A875SolicitudTipoSolicitud, "SCP") == 0 ) || ( StringUtil.StrCmp(A875SolicitudTipoSolicitud, "SDE") == 0 ) || ( StringUtil.StrCmp(A875SolicitudTipoSolicitud, "BDP") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Tipo solicitud fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			// EstadoSolicitud must be one of six single-letter codes (N, E, A, C, H, R); for
			// example "X" adds the out-of-range message.
			if ( ! ( ( StringUtil.StrCmp(A877SolicitudEstadoSolicitud, "N") == 0 ) || ( StringUtil.StrCmp(A877SolicitudEstadoSolicitud, "E") == 0 ) || ( StringUtil.StrCmp(A877SolicitudEstadoSolicitud, "A") == 0 ) || ( StringUtil.StrCmp(A877SolicitudEstadoSolicitud, "C") == 0 ) || ( StringUtil.StrCmp(A877SolicitudEstadoSolicitud, "H") == 0 ) || ( StringUtil.StrCmp(A877SolicitudEstadoSolicitud, "R") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Status solicitud fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			// A date equal to DateTime.MinValue passes as unset; any other value must be on or
			// after the date built by YMDToD.
			if ( ! ( ( A878SolicitudFechaCreacion >= context.localUtil.YMDToD( 1753, 1, 1) ) || (DateTime.MinValue==A878SolicitudFechaCreacion) ) )
			{
				GX_msglist.addItem("Campo Fecha de creación fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			if ( ! ( ( A1000SolicitudAltepFecha >= context.localUtil.YMDToD( 1753, 1, 1) ) || (DateTime.MinValue==A1000SolicitudAltepFecha) ) )
			{
				GX_msglist.addItem("Campo Fecha fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
		}

		/// <summary>
		/// Closes cursor 2, the foreign-key lookup opened by CheckExtendedTable2E109 and
		/// standaloneModal.
		/// </summary>
		protected void CloseExtendedTableCursors2E109( )
		{
			pr_default.close(2);
		}

		protected void enableDisable( )
		{
		}

	}

}
