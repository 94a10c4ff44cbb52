/*
 * Drives the web component's event flow for a SolicitudModPropietarioAntes record: start-up setup,
 * navigation after a transaction or on return, snapshots of attribute values, and defaulting and
 * locking of fields. E112N2 checks authorization for the current Gx_mode, sets up the Enter and
 * Cancel buttons, and in insert mode reads preset foreign-key values from the transaction context
 * into AV13 and AV14. Those presets are then applied by standaloneNotModal and standaloneModal,
 * which lock fields and fill attributes. E122N2 picks the after-insert, after-update or
 * after-delete navigation and passes it to S112, which redirects or falls back to S122; E132N2
 * goes straight to S122. The shared returnInSub flag carries an early exit out of S122 to its
 * callers, and most value changes are echoed to the client through ajax_rsp_assign calls.
 */
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using System;


namespace GeneXus.Programs
{
	public partial class solicitudmodpropietarioantes : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Start-up event that maps the Gx_mode codes INS, UPD, DLT and DSP to the activity names
		/// Insert, Update, Delete and Display for the authorization check. Any other mode leaves
		/// AV1208StandardActivityType unchanged. The user activity type is always cleared for these
		/// four modes.
		/// </summary>
		protected void E112N2( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				AV1208StandardActivityType = "Insert";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1208StandardActivityType", AV1208StandardActivityType);
				AV1209UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1209UserActivityType", AV1209UserActivityType);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				AV1208StandardActivityType = "Update";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1208StandardActivityType", AV1208StandardActivityType);
				AV1209UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1209UserActivityType", AV1209UserActivityType);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				AV1208StandardActivityType = "Delete";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1208StandardActivityType", AV1208StandardActivityType);
				AV1209UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1209UserActivityType", AV1209UserActivityType);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				AV1208StandardActivityType = "Display";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1208StandardActivityType", AV1208StandardActivityType);
				AV1209UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1209UserActivityType", AV1209UserActivityType);
			}
			// Asks whether the current user may perform the standard activity on this object,
			// passing the program name; the answer is returned in AV1210IsAuthorized.
			new k2bisauthorizedactivityname(context ).execute(  "SolicitudModPropietarioAntes",  "SolicitudModPropietarioAntes",  AV1208StandardActivityType,  AV1209UserActivityType,  AV1211Pgmname, out  AV1210IsAuthorized) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1208StandardActivityType", AV1208StandardActivityType);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1209UserActivityType", AV1209UserActivityType);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1211Pgmname", AV1211Pgmname);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1210IsAuthorized", StringUtil.BoolToStr( AV1210IsAuthorized));
			// Setting wjLoc only records a redirect target and does not stop the method, so the
			// rest of the setup below still runs. The query string is five URL-encoded,
			// comma-separated values: object name twice, standard activity, user activity and
			// program name. For example, in update mode it ends in
			// "?SolicitudModPropietarioAntes,SolicitudModPropietarioAntes,Update,,SolicitudModPropietarioAntes",
			// where the empty user activity yields two adjacent commas.
			if ( ! AV1210IsAuthorized )
			{
				context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim("SolicitudModPropietarioAntes")) + "," + UrlEncode(StringUtil.RTrim("SolicitudModPropietarioAntes")) + "," + UrlEncode(StringUtil.RTrim(AV1208StandardActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV1209UserActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV1211Pgmname));
			}
			new k2bgetcontext(context ).execute( out  AV1205Context) ;
			// GXt_char2 is a temporary that receives the out parameter from k2bgetbuttoncaption;
			// its value is copied into AV1206BtnCaption and then into the Enter button's caption.
			GXt_char2 = AV1206BtnCaption;
			new k2bgetbuttoncaption(context ).execute(  Gx_mode, out  GXt_char2) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			AV1206BtnCaption = GXt_char2;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1206BtnCaption", AV1206BtnCaption);
			bttEnter_Caption = AV1206BtnCaption;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Caption", bttEnter_Caption);
			// Both buttons are hidden first and shown again only when the mode is not DSP, so
			// display mode shows neither Enter nor Cancel.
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
			// In insert mode, and only when the transaction context belongs to this program, the
			// context's attribute list is scanned with a 1-based index running from 1 to Count
			// inclusive. Only PredioSubtipoId and SubtipoPersonaId are picked up; other names are
			// ignored. An empty list skips the loop and leaves AV13 and AV14 as they were. If a
			// name occurs twice, the later entry wins.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				new k2bgettrncontext(context ).execute( out  AV1201TrnContext) ;
				if ( StringUtil.StrCmp(AV1201TrnContext.gxTpr_Transactionname, AV1211Pgmname) == 0 )
				{
					AV1212GXV1 = 1;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1212GXV1", StringUtil.LTrim( StringUtil.Str( (decimal)(AV1212GXV1), 8, 0)));
					while ( AV1212GXV1 <= AV1201TrnContext.gxTpr_Attributes.Count )
					{
						AV1202TrnContextAtt = ((SdtK2BTrnContext_Attribute)AV1201TrnContext.gxTpr_Attributes.Item(AV1212GXV1));
						if ( StringUtil.StrCmp(AV1202TrnContextAtt.gxTpr_Attributename, "PredioSubtipoId") == 0 )
						{
							// NumberUtil.Val parses the text with "." as the decimal separator,
							// and the cast truncates toward zero, so "42" becomes 42 and "12.7"
							// becomes 12.
							AV13Insert_PredioSubtipoId = (long)(NumberUtil.Val( AV1202TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV13Insert_PredioSubtipoId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV13Insert_PredioSubtipoId), 16, 0)));
						}
						else if ( StringUtil.StrCmp(AV1202TrnContextAtt.gxTpr_Attributename, "SubtipoPersonaId") == 0 )
						{
							AV14Insert_SubtipoPersonaId = (int)(NumberUtil.Val( AV1202TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV14Insert_SubtipoPersonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV14Insert_SubtipoPersonaId), 8, 0)));
						}
						AV1212GXV1 = (int)(AV1212GXV1+1);
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1212GXV1", StringUtil.LTrim( StringUtil.Str( (decimal)(AV1212GXV1), 8, 0)));
					}
				}
			}
			// The CveFteMT and id fields are hidden in every mode; standaloneNotModal fills them
			// from parameters.
			edtCveFteMT_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Visible), 5, 0)));
			edtSolicitudModPropietarioAntesId_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModPropietarioAntesId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModPropietarioAntesId_Visible), 5, 0)));
		}

		/// <summary>
		/// After-transaction event that runs only when the transaction context names this program;
		/// otherwise nothing is done here. The navigation for the current mode is loaded into
		/// AV1203Navigation before S112 reads it. DSP and any other mode trigger no navigation.
		/// </summary>
		protected void E122N2( )
		{
			new k2bgettrncontext( context).execute( out  AV1201TrnContext) ;
			if ( StringUtil.StrCmp(AV1201TrnContext.gxTpr_Transactionname, AV1211Pgmname) == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					AV1203Navigation = AV1201TrnContext.gxTpr_Afterinsert;
					S112 ();
					// returnInSub is set by S122 when it ends the request, and this check stops
					// the event as soon as that happens.
					if ( returnInSub )
					{
						returnInSub = true;
						if (true) return;
					}
				}
				else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					AV1203Navigation = AV1201TrnContext.gxTpr_Afterupdate;
					S112 ();
					if ( returnInSub )
					{
						returnInSub = true;
						if (true) return;
					}
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					AV1203Navigation = AV1201TrnContext.gxTpr_Afterdelete;
					// In delete mode the return mode is forced to "Stack", so if S112 falls back
					// to S122, the navigation stack is popped instead of using the caller URL or
					// ending the request. The changed context is echoed to the client.
					AV1201TrnContext.gxTpr_Returnmode = "Stack";
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV1201TrnContext", AV1201TrnContext);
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
		/// Acts on the Aftertrn value of AV1203Navigation. A value of 2 redirects to the entity
		/// manager named in the transaction context, and 3 redirects to the navigation's
		/// Objecttolink. Any other value defers to S122. It expects AV1201TrnContext and
		/// AV1203Navigation to be loaded first, as E122N2 does.
		/// </summary>
		protected void S112( )
		{
			if ( AV1203Navigation.gxTpr_Aftertrn == 2 )
			{
				// With value 2 in delete mode, only an error message is added. No redirect or
				// return is set, so the user stays on the page.
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					GX_msglist.addItem("K2BEntityServices: TransactionNavigation Invalid invocation method. Delete method cannot return using entity manager");
				}
				else
				{
					// The entity manager name is lowercased and passed by ref to
					// k2bgetdynamicobjecttolink, which may replace it. The query string is the
					// next task mode, A1CveFteMT, the record id and the next task code, each
					// URL-encoded and comma-separated. The id is appended through string
					// concatenation with no padding, so id 15 yields "15".
					AV1204DinamicObjToLink = StringUtil.Lower( AV1201TrnContext.gxTpr_Entitymanagername);
					new k2bgetdynamicobjecttolink(context ).execute( ref  AV1204DinamicObjToLink) ;
					context.wjLoc = formatLink(AV1204DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV1201TrnContext.gxTpr_Entitymanagernexttaskmode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A956SolicitudModPropietarioAntesId) + "," + UrlEncode(StringUtil.RTrim(AV1201TrnContext.gxTpr_Entitymanagernexttaskcode));
					if (true) return;
				}
			}
			else if ( AV1203Navigation.gxTpr_Aftertrn == 3 )
			{
				// Because of RTrim, a mode of only blanks counts as empty and defaults to the
				// current Gx_mode, so the target object opens in the same mode unless the
				// navigation names another one.
				if ( String.IsNullOrEmpty(StringUtil.RTrim( AV1203Navigation.gxTpr_Mode)) )
				{
					AV1203Navigation.gxTpr_Mode = Gx_mode;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV1203Navigation", AV1203Navigation);
				}
				AV1204DinamicObjToLink = StringUtil.Lower( AV1203Navigation.gxTpr_Objecttolink);
				new k2bgetdynamicobjecttolink(context ).execute( ref  AV1204DinamicObjToLink) ;
				// Same four-part query as the entity manager case, except the mode and the extra
				// parameter come from the navigation settings.
				context.wjLoc = formatLink(AV1204DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV1203Navigation.gxTpr_Mode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A956SolicitudModPropietarioAntesId) + "," + UrlEncode(StringUtil.RTrim(AV1203Navigation.gxTpr_Extraparameter));
				if (true) return;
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

		/// <summary>
		/// Reloads the transaction context and returns through S122 directly, without consulting
		/// any after-transaction navigation.
		/// </summary>
		protected void E132N2( )
		{
			new k2bgettrncontext( context).execute( out  AV1201TrnContext) ;
			S122 ();
			if ( returnInSub )
			{
				returnInSub = true;
				if (true) return;
			}
		}

		/// <summary>
		/// Chooses where to return. The stack is popped when the return mode is "Stack" or when the
		/// context belongs to another program. The stored caller URL is used when the mode is
		/// "CallerObject". Otherwise the request ends with empty return parameters and nUserReturn
		/// = 1, and returnInSub is set so that callers stop too.
		/// </summary>
		protected void S122( )
		{
			if ( ( StringUtil.StrCmp(AV1201TrnContext.gxTpr_Returnmode, "Stack") == 0 ) || ( StringUtil.StrCmp(AV1201TrnContext.gxTpr_Transactionname, AV1211Pgmname) != 0 ) )
			{
				GXt_char2 = AV1207Url;
				new k2bstackgoback(context ).execute( out  GXt_char2) ;
				AV1207Url = GXt_char2;
			}
			else if ( StringUtil.StrCmp(AV1201TrnContext.gxTpr_Returnmode, "CallerObject") == 0 )
			{
				AV1207Url = AV1201TrnContext.gxTpr_Callerurl;
			}
			else
			{
				context.setWebReturnParms(new Object[] {});
				context.nUserReturn = 1;
				returnInSub = true;
				if (true) return;
			}
			// Reached only from the first two branches, which set AV1207Url.
			context.wjLoc = formatLink(AV1207Url);
		}
		/// <summary>
		/// Fills the Z-prefixed fields with snapshot values. For GX_JID 19 or 0, a non-insert mode
		/// takes them from the first row of the T002N3 cursor buffers, which must already hold a
		/// fetched row, while insert mode copies the current A-prefixed values. For GX_JID -19, the
		/// key, CveFteMT and the description attributes of the related rows are copied as well. The
		/// two checks are separate, so each JID value takes only its own branch.
		/// </summary>
		protected void ZM2N116( short GX_JID )
		{
			if ( ( GX_JID == 19 ) || ( GX_JID == 0 ) )
			{
				if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
				{
					Z957SolicitudModPropietarioAntesStatus = T002N3_A957SolicitudModPropietarioAntesStatus[0];
					Z958SolicitudModPropietarioAntesPropAnterior = T002N3_A958SolicitudModPropietarioAntesPropAnterior[0];
					Z959SolicitudModPropietarioAntesProp = T002N3_A959SolicitudModPropietarioAntesProp[0];
					Z960SolicitudModPropietarioAntesDireccion = T002N3_A960SolicitudModPropietarioAntesDireccion[0];
					Z993SolicitudModPropietarioAntesDatosEscriturales = T002N3_A993SolicitudModPropietarioAntesDatosEscriturales[0];
					Z994SolicitudModPropietarioAntesDatosEscrituralesAnt = T002N3_A994SolicitudModPropietarioAntesDatosEscrituralesAnt[0];
					Z1305SolicitudModPropietarioAntesNacionalidad = T002N3_A1305SolicitudModPropietarioAntesNacionalidad[0];
					Z952SubtipoPersonaId = T002N3_A952SubtipoPersonaId[0];
					Z961PredioSubtipoId = T002N3_A961PredioSubtipoId[0];
				}
				else
				{
					Z957SolicitudModPropietarioAntesStatus = A957SolicitudModPropietarioAntesStatus;
					Z958SolicitudModPropietarioAntesPropAnterior = A958SolicitudModPropietarioAntesPropAnterior;
					Z959SolicitudModPropietarioAntesProp = A959SolicitudModPropietarioAntesProp;
					Z960SolicitudModPropietarioAntesDireccion = A960SolicitudModPropietarioAntesDireccion;
					Z993SolicitudModPropietarioAntesDatosEscriturales = A993SolicitudModPropietarioAntesDatosEscriturales;
					Z994SolicitudModPropietarioAntesDatosEscrituralesAnt = A994SolicitudModPropietarioAntesDatosEscrituralesAnt;
					Z1305SolicitudModPropietarioAntesNacionalidad = A1305SolicitudModPropietarioAntesNacionalidad;
					Z952SubtipoPersonaId = A952SubtipoPersonaId;
					Z961PredioSubtipoId = A961PredioSubtipoId;
				}
			}
			if ( GX_JID == -19 )
			{
				Z956SolicitudModPropietarioAntesId = A956SolicitudModPropietarioAntesId;
				Z957SolicitudModPropietarioAntesStatus = A957SolicitudModPropietarioAntesStatus;
				Z958SolicitudModPropietarioAntesPropAnterior = A958SolicitudModPropietarioAntesPropAnterior;
				Z959SolicitudModPropietarioAntesProp = A959SolicitudModPropietarioAntesProp;
				Z960SolicitudModPropietarioAntesDireccion = A960SolicitudModPropietarioAntesDireccion;
				Z993SolicitudModPropietarioAntesDatosEscriturales = A993SolicitudModPropietarioAntesDatosEscriturales;
				Z994SolicitudModPropietarioAntesDatosEscrituralesAnt = A994SolicitudModPropietarioAntesDatosEscrituralesAnt;
				Z1305SolicitudModPropietarioAntesNacionalidad = A1305SolicitudModPropietarioAntesNacionalidad;
				Z1CveFteMT = A1CveFteMT;
				Z952SubtipoPersonaId = A952SubtipoPersonaId;
				Z961PredioSubtipoId = A961PredioSubtipoId;
				Z962PredioSubtipoClaveCatastral = A962PredioSubtipoClaveCatastral;
				Z963PredioSubtipoFechaAlta = A963PredioSubtipoFechaAlta;
				Z953SubtipoPersonaRFC = A953SubtipoPersonaRFC;
				Z954SubtipoPersonaNombre = A954SubtipoPersonaNombre;
				Z955SubtipoPersonaDireccion = A955SubtipoPersonaDireccion;
			}
		}

		/// <summary>
		/// Applies the AV7CveFteMT and AV8SolicitudModPropietarioAntesId parameters. A non-blank
		/// key, or a non-zero id, is copied into the record attribute and its field is disabled. A
		/// blank key, or a zero id, leaves the attribute untouched and the field enabled. RTrim
		/// makes a key of only spaces count as blank.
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
			if ( ! (0==AV8SolicitudModPropietarioAntesId) )
			{
				A956SolicitudModPropietarioAntesId = AV8SolicitudModPropietarioAntesId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A956SolicitudModPropietarioAntesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A956SolicitudModPropietarioAntesId), 8, 0)));
			}
			if ( ! (0==AV8SolicitudModPropietarioAntesId) )
			{
				edtSolicitudModPropietarioAntesId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModPropietarioAntesId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModPropietarioAntesId_Enabled), 5, 0)));
			}
			else
			{
				edtSolicitudModPropietarioAntesId_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModPropietarioAntesId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModPropietarioAntesId_Enabled), 5, 0)));
			}
			if ( ! (0==AV8SolicitudModPropietarioAntesId) )
			{
				edtSolicitudModPropietarioAntesId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModPropietarioAntesId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModPropietarioAntesId_Enabled), 5, 0)));
			}
			// In insert mode, a non-zero PredioSubtipoId or SubtipoPersonaId preset read from the
			// transaction context by E112N2 locks the matching field. In every other case,
			// including a zero preset, the field stays editable.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (0==AV13Insert_PredioSubtipoId) )
			{
				edtPredioSubtipoId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioSubtipoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioSubtipoId_Enabled), 5, 0)));
			}
			else
			{
				edtPredioSubtipoId_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioSubtipoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioSubtipoId_Enabled), 5, 0)));
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (0==AV14Insert_SubtipoPersonaId) )
			{
				edtSubtipoPersonaId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPersonaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPersonaId_Enabled), 5, 0)));
			}
			else
			{
				edtSubtipoPersonaId_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPersonaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPersonaId_Enabled), 5, 0)));
			}
		}

		/// <summary>
		/// Sets the K2BWarning class in delete mode. In insert mode it copies non-zero preset
		/// foreign keys into A952SubtipoPersonaId and A961PredioSubtipoId, where zero means there
		/// is no preset. The Enter button is disabled only in DSP mode.
		/// </summary>
		protected void standaloneModal( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				this_Class = "K2BWarning";
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (0==AV14Insert_SubtipoPersonaId) )
			{
				A952SubtipoPersonaId = AV14Insert_SubtipoPersonaId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A952SubtipoPersonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A952SubtipoPersonaId), 8, 0)));
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (0==AV13Insert_PredioSubtipoId) )
			{
				A961PredioSubtipoId = AV13Insert_PredioSubtipoId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A961PredioSubtipoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A961PredioSubtipoId), 16, 0)));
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
			// Runs only in insert mode with Gx_BScreen equal to 0. It sets the program name, then
			// reads the description fields of the related SubtipoPersona and PredioSubtipo rows
			// through cursors 2 and 3. Both cursors are keyed by A1CveFteMT plus the foreign key,
			// so the presets applied above must already be in place.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( Gx_BScreen == 0 ) )
			{
				AV1211Pgmname = "SolicitudModPropietarioAntes";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1211Pgmname", AV1211Pgmname);
				/* Using cursor T002N4 */
				pr_default.execute(2, new Object[] {A1CveFteMT, A952SubtipoPersonaId});
				A953SubtipoPersonaRFC = T002N4_A953SubtipoPersonaRFC[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A953SubtipoPersonaRFC", A953SubtipoPersonaRFC);
				// The n-prefixed flags record whether each fetched column was null, separately
				// from its value.
				n953SubtipoPersonaRFC = T002N4_n953SubtipoPersonaRFC[0];
				A954SubtipoPersonaNombre = T002N4_A954SubtipoPersonaNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A954SubtipoPersonaNombre", A954SubtipoPersonaNombre);
				n954SubtipoPersonaNombre = T002N4_n954SubtipoPersonaNombre[0];
				A955SubtipoPersonaDireccion = T002N4_A955SubtipoPersonaDireccion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A955SubtipoPersonaDireccion", A955SubtipoPersonaDireccion);
				n955SubtipoPersonaDireccion = T002N4_n955SubtipoPersonaDireccion[0];
				// Each cursor is closed right after its first row is read, so only that row's
				// buffers are used.
				pr_default.close(2);
				/* Using cursor T002N5 */
				pr_default.execute(3, new Object[] {A1CveFteMT, A961PredioSubtipoId});
				A962PredioSubtipoClaveCatastral = T002N5_A962PredioSubtipoClaveCatastral[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A962PredioSubtipoClaveCatastral", A962PredioSubtipoClaveCatastral);
				n962PredioSubtipoClaveCatastral = T002N5_n962PredioSubtipoClaveCatastral[0];
				A963PredioSubtipoFechaAlta = T002N5_A963PredioSubtipoFechaAlta[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A963PredioSubtipoFechaAlta", context.localUtil.Format(A963PredioSubtipoFechaAlta, "99/99/9999"));
				n963PredioSubtipoFechaAlta = T002N5_n963PredioSubtipoFechaAlta[0];
				pr_default.close(3);
			}
		}
	}
}
