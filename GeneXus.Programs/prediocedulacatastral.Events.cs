/*
 * Runs the events and the field-state and load logic of a web component that edits one
 * PredioCedulaCatastral row, keyed by CveFteMT and PredioCedulaCatastralId. E111Z2 runs at start.
 * It turns Gx_mode (INS, UPD, DLT, DSP) into an activity name, checks authorization, sets up the
 * enter and cancel buttons and, on insert, takes a PredioId from the transaction context. After a
 * transaction, E121Z2 picks the navigation settings for the mode and passes them to S112. S112
 * either sets a redirect in context.wjLoc or falls back to S122, which the cancel event E131Z2
 * also uses. standaloneNotModal and standaloneModal prefill or lock fields from the AV parameters,
 * Load1Z88 reads the row through cursor 3, and ZM1Z88 copies values into the Z fields; most
 * assignments are echoed to the client through ajax_rsp_assign_attri/prop.
 */
namespace GeneXus.Programs {
	using System;
	using System.Collections;
	using System.Web;
	using GeneXus.Procedure;
	using GeneXus.Utils;
	using GeneXus.Http;
	using GeneXus.Data.NTier;
	using GeneXus.Application;
	using GeneXus.Data;
	using GeneXus.Http.Server;
	using GeneXus.Http.Client;
	using System.Web.UI;
	using System.Web.UI.WebControls;
	using System.Web.UI.HtmlControls;
	using System.Xml.Serialization;
	public partial class prediocedulacatastral : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Start event. Each known mode sets the standard activity name and clears the user
		/// activity. A mode outside the four leaves AV1857StandardActivityType holding whatever
		/// value it already had.
		/// </summary>
		protected void E111Z2( )
		{
			/* Start Routine */
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				AV1857StandardActivityType = "Insert";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1857StandardActivityType", AV1857StandardActivityType);
				AV1858UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1858UserActivityType", AV1858UserActivityType);
			}
			else if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
			{
				AV1857StandardActivityType = "Update";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1857StandardActivityType", AV1857StandardActivityType);
				AV1858UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1858UserActivityType", AV1858UserActivityType);
			}
			else if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
			{
				AV1857StandardActivityType = "Delete";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1857StandardActivityType", AV1857StandardActivityType);
				AV1858UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1858UserActivityType", AV1858UserActivityType);
			}
			else if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) )
			{
				AV1857StandardActivityType = "Display";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1857StandardActivityType", AV1857StandardActivityType);
				AV1858UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1858UserActivityType", AV1858UserActivityType);
			}
			// Checks authorization for this object with the activity worked out above; the answer
			// lands in AV1859IsAuthorized, and the inputs and result are then sent to the client.
			new k2bisauthorizedactivityname(context ).execute(  "PredioCedulaCatastral",  "PredioCedulaCatastral",  AV1857StandardActivityType,  AV1858UserActivityType,  AV1860Pgmname, out  AV1859IsAuthorized) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1857StandardActivityType", AV1857StandardActivityType);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1858UserActivityType", AV1858UserActivityType);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1860Pgmname", AV1860Pgmname);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1859IsAuthorized", StringUtil.BoolToStr( AV1859IsAuthorized));
			// Setting wjLoc only records the redirect; the rest of this routine still runs
			// afterwards.
			if ( ! AV1859IsAuthorized )
			{
				// The query string is five comma-separated, URL-encoded values: the object name
				// twice, the two activity types and the program name, each right-trimmed first.
				context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim("PredioCedulaCatastral")) + "," + UrlEncode(StringUtil.RTrim("PredioCedulaCatastral")) + "," + UrlEncode(StringUtil.RTrim(AV1857StandardActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV1858UserActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV1860Pgmname));
			}
			new k2bgetcontext(context ).execute( out  AV1854Context) ;
			// GXt_char3 is a scratch holder for the out parameter: it is seeded with the current
			// caption, filled by the call, then copied back into AV1855BtnCaption and the enter
			// button.
			GXt_char3 = AV1855BtnCaption;
			new k2bgetbuttoncaption(context ).execute(  Gx_mode, out  GXt_char3) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			AV1855BtnCaption = GXt_char3;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1855BtnCaption", AV1855BtnCaption);
			bttEnter_Caption = AV1855BtnCaption;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Caption", bttEnter_Caption);
			// Both buttons start hidden and become visible only when the mode is not DSP; for
			// example, UPD ends with both Visible = 1 and DSP with both 0.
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
			// Only on insert, and only when the transaction context belongs to this program, the
			// context attributes are scanned with a 1-based index up to Count. An attribute named
			// PredioId is parsed with "." as the decimal separator and cast to long. If several
			// match, the last one wins; if none match, AV13Insert_PredioId keeps its earlier
			// value.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				new k2bgettrncontext(context ).execute( out  AV1850TrnContext) ;
				if ( ( StringUtil.StrCmp(AV1850TrnContext.gxTpr_Transactionname, AV1860Pgmname) == 0 ) )
				{
					AV1861GXV1 = 1;
					// The loop counter is echoed to the client at start and after every step.
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1861GXV1", StringUtil.LTrim( StringUtil.Str( (decimal)(AV1861GXV1), 8, 0)));
					while ( ( AV1861GXV1 <= AV1850TrnContext.gxTpr_Attributes.Count ) )
					{
						AV1851TrnContextAtt = ((SdtK2BTrnContext_Attribute)AV1850TrnContext.gxTpr_Attributes.Item(AV1861GXV1));
						if ( ( StringUtil.StrCmp(AV1851TrnContextAtt.gxTpr_Attributename, "PredioId") == 0 ) )
						{
							AV13Insert_PredioId = (long)(NumberUtil.Val( AV1851TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV13Insert_PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV13Insert_PredioId), 16, 0)));
						}
						AV1861GXV1 = (int)(AV1861GXV1+1);
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1861GXV1", StringUtil.LTrim( StringUtil.Str( (decimal)(AV1861GXV1), 8, 0)));
					}
				}
			}
		}

		/// <summary>
		/// After-transaction event. It acts only when the context names this program, and mode DSP
		/// picks no navigation at all; each other mode copies its after-insert, after-update or
		/// after-delete settings into AV1852Navigation for S112.
		/// </summary>
		protected void E121Z2( )
		{
			/* K2BTAfterTrn_Routine */
			new k2bgettrncontext(context ).execute( out  AV1850TrnContext) ;
			if ( ( StringUtil.StrCmp(AV1850TrnContext.gxTpr_Transactionname, AV1860Pgmname) == 0 ) )
			{
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
				{
					AV1852Navigation = AV1850TrnContext.gxTpr_Afterinsert;
					S112 ();
					// returnInSub is set when S122 ends with a plain return, and this check stops
					// any further work here.
					if (returnInSub) return;
				}
				else if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
				{
					AV1852Navigation = AV1850TrnContext.gxTpr_Afterupdate;
					S112 ();
					if (returnInSub) return;
				}
				else if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
				{
					AV1852Navigation = AV1850TrnContext.gxTpr_Afterdelete;
					// Forcing Return mode to "Stack" on delete means that, if S112 falls through
					// to S122, the URL comes from k2bstackgoback rather than the caller URL or the
					// plain return.
					AV1850TrnContext.gxTpr_Returnmode = "Stack";
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV1850TrnContext", AV1850TrnContext);
					S112 ();
					if (returnInSub) return;
				}
			}
		}

		/// <summary>
		/// Chooses the redirect from Aftertrn. Value 2 links to the entity manager, 3 links to the
		/// configured object, and any other value goes to S122. Both links carry mode, CveFteMT,
		/// the record Id and one extra value, comma-separated.
		/// </summary>
		protected void S112( )
		{
			/* 'YGOTO' Routine */
			if ( ( AV1852Navigation.gxTpr_Aftertrn == 2 ) )
			{
				if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
				{
					// On delete, option 2 only queues this error message and sets no redirect.
					GX_msglist.addItem("K2BEntityServices: TransactionNavigation Invalid invocation method. Delete method cannot return using entity manager");
				}
				else
				{
					// The object name is lowercased and passed by ref to
					// k2bgetdynamicobjecttolink, so the link is built from whatever name that call
					// leaves behind.
					AV1853DinamicObjToLink = StringUtil.Lower( AV1850TrnContext.gxTpr_Entitymanagername);
					new k2bgetdynamicobjecttolink(context ).execute( ref  AV1853DinamicObjToLink) ;
					// "" + A624PredioCedulaCatastralId turns the number into its decimal text. For
					// example, next mode "UPD", key "A1", Id 7 and code "General" give
					// "?UPD,A1,7,General" after the formatted link, since encoding leaves those
					// values unchanged.
					context.wjLoc = formatLink(AV1853DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV1850TrnContext.gxTpr_Entitymanagernexttaskmode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A624PredioCedulaCatastralId) + "," + UrlEncode(StringUtil.RTrim(AV1850TrnContext.gxTpr_Entitymanagernexttaskcode));
				}
			}
			else if ( ( AV1852Navigation.gxTpr_Aftertrn == 3 ) )
			{
				// A mode that is empty or all blanks falls back to the current Gx_mode and is
				// echoed to the client before the link is built.
				if ( String.IsNullOrEmpty(StringUtil.RTrim( AV1852Navigation.gxTpr_Mode)) )
				{
					AV1852Navigation.gxTpr_Mode = Gx_mode;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV1852Navigation", AV1852Navigation);
				}
				AV1853DinamicObjToLink = StringUtil.Lower( AV1852Navigation.gxTpr_Objecttolink);
				new k2bgetdynamicobjecttolink(context ).execute( ref  AV1853DinamicObjToLink) ;
				context.wjLoc = formatLink(AV1853DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV1852Navigation.gxTpr_Mode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A624PredioCedulaCatastralId) + "," + UrlEncode(StringUtil.RTrim(AV1852Navigation.gxTpr_Extraparameter));
			}
			else
			{
				S122 ();
				if (returnInSub) return;
			}
		}

		/// <summary>
		/// Cancel event: it reads the transaction context afresh, so S122 decides from current
		/// settings, then leaves through S122 without saving anything.
		/// </summary>
		protected void E131Z2( )
		{
			/* 'K2BCancelTrn_Routine' Routine */
			new k2bgettrncontext(context ).execute( out  AV1850TrnContext) ;
			S122 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// If Return mode is "Stack" or the context belongs to another transaction, the URL comes
		/// from k2bstackgoback. If Return mode is "CallerObject", the stored caller URL is used.
		/// Otherwise the component returns to its caller with no parameters.
		/// </summary>
		protected void S122( )
		{
			/* 'CANCELTRN' Routine */
			if ( ( ( StringUtil.StrCmp(AV1850TrnContext.gxTpr_Returnmode, "Stack") == 0 ) ) || ( StringUtil.StrCmp(AV1850TrnContext.gxTpr_Transactionname, AV1860Pgmname) != 0 ) )
			{
				GXt_char3 = AV1856Url;
				new k2bstackgoback(context ).execute( out  GXt_char3) ;
				AV1856Url = GXt_char3;
			}
			else if ( ( StringUtil.StrCmp(AV1850TrnContext.gxTpr_Returnmode, "CallerObject") == 0 ) )
			{
				AV1856Url = AV1850TrnContext.gxTpr_Callerurl;
			}
			else
			{
				// The plain return path sets nUserReturn = 1 and returnInSub so callers stop. It
				// exits before wjLoc is assigned, so only the first two branches redirect.
				context.setWebReturnParms(new Object[] {});
				context.nUserReturn = 1;
				returnInSub = true;
				if (true) return;
			}
			context.wjLoc = formatLink(AV1856Url);
		}

		/// <summary>
		/// Fills the Z fields with old values for job id 15 or 0. Outside insert mode they come
		/// from the first row of the T001Z3 buffer; in insert mode they come from the current A
		/// fields. Job id -15, which Load1Z88 passes, copies every A field including the keys Z624
		/// and Z1, which the 15/0 path leaves alone. Any other id does nothing.
		/// </summary>
		protected void ZM1Z88( short GX_JID )
		{
			if ( ( GX_JID == 15 ) || ( GX_JID == 0 ) )
			{
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
				{
					// Reads only index 0 of the T001Z3 buffers, so those buffers must already hold
					// a fetched row when this path runs.
					Z625PredioCedulaCatastralClaveCat = T001Z3_A625PredioCedulaCatastralClaveCat[0];
					Z628PredioCedulaCatastralNombre = T001Z3_A628PredioCedulaCatastralNombre[0];
					Z629PredioCedulaCatastralFechaImpresion = T001Z3_A629PredioCedulaCatastralFechaImpresion[0];
					Z630PredioCedulaCatastralUsuarioWin = T001Z3_A630PredioCedulaCatastralUsuarioWin[0];
					Z631PredioCedulaCatastralComputerName = T001Z3_A631PredioCedulaCatastralComputerName[0];
					Z632PredioCedulaCatastralUsuario = T001Z3_A632PredioCedulaCatastralUsuario[0];
					Z633PredioCedulaCatastralHoraImpresion = T001Z3_A633PredioCedulaCatastralHoraImpresion[0];
					Z950PredioCedulaCatastralEstructuraEdoConserv = T001Z3_A950PredioCedulaCatastralEstructuraEdoConserv[0];
					Z951PredioCedulaCatastralTipoInmueble = T001Z3_A951PredioCedulaCatastralTipoInmueble[0];
					Z2414PredioCedulaCatastralStatus = T001Z3_A2414PredioCedulaCatastralStatus[0];
					Z2415PredioCedulaCatastralObsCan = T001Z3_A2415PredioCedulaCatastralObsCan[0];
					Z3172PredioCedulaCatastralUsuarioCan = T001Z3_A3172PredioCedulaCatastralUsuarioCan[0];
					Z3173PredioCedulaCatastralFechaCan = T001Z3_A3173PredioCedulaCatastralFechaCan[0];
					Z259PredioId = T001Z3_A259PredioId[0];
				}
				else
				{
					Z625PredioCedulaCatastralClaveCat = A625PredioCedulaCatastralClaveCat;
					Z628PredioCedulaCatastralNombre = A628PredioCedulaCatastralNombre;
					Z629PredioCedulaCatastralFechaImpresion = A629PredioCedulaCatastralFechaImpresion;
					Z630PredioCedulaCatastralUsuarioWin = A630PredioCedulaCatastralUsuarioWin;
					Z631PredioCedulaCatastralComputerName = A631PredioCedulaCatastralComputerName;
					Z632PredioCedulaCatastralUsuario = A632PredioCedulaCatastralUsuario;
					Z633PredioCedulaCatastralHoraImpresion = A633PredioCedulaCatastralHoraImpresion;
					Z950PredioCedulaCatastralEstructuraEdoConserv = A950PredioCedulaCatastralEstructuraEdoConserv;
					Z951PredioCedulaCatastralTipoInmueble = A951PredioCedulaCatastralTipoInmueble;
					Z2414PredioCedulaCatastralStatus = A2414PredioCedulaCatastralStatus;
					Z2415PredioCedulaCatastralObsCan = A2415PredioCedulaCatastralObsCan;
					Z3172PredioCedulaCatastralUsuarioCan = A3172PredioCedulaCatastralUsuarioCan;
					Z3173PredioCedulaCatastralFechaCan = A3173PredioCedulaCatastralFechaCan;
					Z259PredioId = A259PredioId;
				}
			}
			if ( GX_JID == -15 )
			{
				Z624PredioCedulaCatastralId = A624PredioCedulaCatastralId;
				Z625PredioCedulaCatastralClaveCat = A625PredioCedulaCatastralClaveCat;
				Z628PredioCedulaCatastralNombre = A628PredioCedulaCatastralNombre;
				Z629PredioCedulaCatastralFechaImpresion = A629PredioCedulaCatastralFechaImpresion;
				Z630PredioCedulaCatastralUsuarioWin = A630PredioCedulaCatastralUsuarioWin;
				Z631PredioCedulaCatastralComputerName = A631PredioCedulaCatastralComputerName;
				Z632PredioCedulaCatastralUsuario = A632PredioCedulaCatastralUsuario;
				Z633PredioCedulaCatastralHoraImpresion = A633PredioCedulaCatastralHoraImpresion;
				Z950PredioCedulaCatastralEstructuraEdoConserv = A950PredioCedulaCatastralEstructuraEdoConserv;
				Z951PredioCedulaCatastralTipoInmueble = A951PredioCedulaCatastralTipoInmueble;
				Z2414PredioCedulaCatastralStatus = A2414PredioCedulaCatastralStatus;
				Z2415PredioCedulaCatastralObsCan = A2415PredioCedulaCatastralObsCan;
				Z3172PredioCedulaCatastralUsuarioCan = A3172PredioCedulaCatastralUsuarioCan;
				Z3173PredioCedulaCatastralFechaCan = A3173PredioCedulaCatastralFechaCan;
				Z1CveFteMT = A1CveFteMT;
				Z259PredioId = A259PredioId;
			}
		}

		/// <summary>
		/// A CveFteMT parameter that is not blank prefills A1CveFteMT and disables its input; a
		/// blank one leaves the input enabled. The same holds for a nonzero PredioCedulaCatastralId
		/// parameter.
		/// </summary>
		protected void standaloneNotModal( )
		{
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
			{
				A1CveFteMT = AV7CveFteMT;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
			{
				edtCveFteMT_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			}
			else
			{
				edtCveFteMT_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
			{
				edtCveFteMT_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			}
			if ( ! (0==AV8PredioCedulaCatastralId) )
			{
				A624PredioCedulaCatastralId = AV8PredioCedulaCatastralId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A624PredioCedulaCatastralId", StringUtil.LTrim( StringUtil.Str( (decimal)(A624PredioCedulaCatastralId), 8, 0)));
			}
			if ( ! (0==AV8PredioCedulaCatastralId) )
			{
				edtPredioCedulaCatastralId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioCedulaCatastralId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioCedulaCatastralId_Enabled), 5, 0)));
			}
			else
			{
				edtPredioCedulaCatastralId_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioCedulaCatastralId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioCedulaCatastralId_Enabled), 5, 0)));
			}
			if ( ! (0==AV8PredioCedulaCatastralId) )
			{
				edtPredioCedulaCatastralId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioCedulaCatastralId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioCedulaCatastralId_Enabled), 5, 0)));
			}
			// The PredioId input is disabled only on insert with a PredioId taken from the
			// transaction context; in every other case, such as UPD mode, it is enabled.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV13Insert_PredioId) )
			{
				edtPredioId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioId_Enabled), 5, 0)));
			}
			else
			{
				edtPredioId_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioId_Enabled), 5, 0)));
			}
		}

		/// <summary>
		/// Sets state that depends on the mode. DLT applies the "K2BWarning" class. Insert with a
		/// context PredioId copies it into A259PredioId. DSP disables the enter button.
		/// </summary>
		protected void standaloneModal( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
			{
				this_Class = "K2BWarning";
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! ( 0 == AV13Insert_PredioId ) )
			{
				A259PredioId = AV13Insert_PredioId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) )
			{
				bttEnter_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Enabled), 5, 0)));
			}
			else
			{
				bttEnter_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Enabled), 5, 0)));
			}
			// The program name is set here only on insert when Gx_BScreen is 0; OnLoadActions1Z88
			// sets the same value after every load.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				AV1860Pgmname = "PredioCedulaCatastral";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1860Pgmname", AV1860Pgmname);
			}
		}

		/// <summary>
		/// Runs cursor 3 with CveFteMT and PredioCedulaCatastralId as parameters. Status 101 means
		/// no row. RcdFound88 is set to 1 only when a row is found and is not reset when none is.
		/// </summary>
		protected void Load1Z88( )
		{
			/* Using cursor T001Z5 */
			pr_default.execute(3, new Object[] {A1CveFteMT, A624PredioCedulaCatastralId});
			if ( (pr_default.getStatus(3) != 101) )
			{
				RcdFound88 = 1;
				A625PredioCedulaCatastralClaveCat = T001Z5_A625PredioCedulaCatastralClaveCat[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A625PredioCedulaCatastralClaveCat", A625PredioCedulaCatastralClaveCat);
				A628PredioCedulaCatastralNombre = T001Z5_A628PredioCedulaCatastralNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A628PredioCedulaCatastralNombre", A628PredioCedulaCatastralNombre);
				A629PredioCedulaCatastralFechaImpresion = T001Z5_A629PredioCedulaCatastralFechaImpresion[0];
				// Dates go to the client formatted as "99/99/9999".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A629PredioCedulaCatastralFechaImpresion", context.localUtil.Format(A629PredioCedulaCatastralFechaImpresion, "99/99/9999"));
				A630PredioCedulaCatastralUsuarioWin = T001Z5_A630PredioCedulaCatastralUsuarioWin[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A630PredioCedulaCatastralUsuarioWin", A630PredioCedulaCatastralUsuarioWin);
				// Each n-flag is copied next to its nullable column so that a null read from the
				// cursor is kept apart from an empty or zero value.
				n630PredioCedulaCatastralUsuarioWin = T001Z5_n630PredioCedulaCatastralUsuarioWin[0];
				A631PredioCedulaCatastralComputerName = T001Z5_A631PredioCedulaCatastralComputerName[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A631PredioCedulaCatastralComputerName", A631PredioCedulaCatastralComputerName);
				n631PredioCedulaCatastralComputerName = T001Z5_n631PredioCedulaCatastralComputerName[0];
				A632PredioCedulaCatastralUsuario = T001Z5_A632PredioCedulaCatastralUsuario[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A632PredioCedulaCatastralUsuario", A632PredioCedulaCatastralUsuario);
				A633PredioCedulaCatastralHoraImpresion = T001Z5_A633PredioCedulaCatastralHoraImpresion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A633PredioCedulaCatastralHoraImpresion", A633PredioCedulaCatastralHoraImpresion);
				A950PredioCedulaCatastralEstructuraEdoConserv = T001Z5_A950PredioCedulaCatastralEstructuraEdoConserv[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A950PredioCedulaCatastralEstructuraEdoConserv", A950PredioCedulaCatastralEstructuraEdoConserv);
				n950PredioCedulaCatastralEstructuraEdoConserv = T001Z5_n950PredioCedulaCatastralEstructuraEdoConserv[0];
				A951PredioCedulaCatastralTipoInmueble = T001Z5_A951PredioCedulaCatastralTipoInmueble[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A951PredioCedulaCatastralTipoInmueble", A951PredioCedulaCatastralTipoInmueble);
				n951PredioCedulaCatastralTipoInmueble = T001Z5_n951PredioCedulaCatastralTipoInmueble[0];
				A2414PredioCedulaCatastralStatus = T001Z5_A2414PredioCedulaCatastralStatus[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2414PredioCedulaCatastralStatus", A2414PredioCedulaCatastralStatus);
				n2414PredioCedulaCatastralStatus = T001Z5_n2414PredioCedulaCatastralStatus[0];
				A2415PredioCedulaCatastralObsCan = T001Z5_A2415PredioCedulaCatastralObsCan[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2415PredioCedulaCatastralObsCan", A2415PredioCedulaCatastralObsCan);
				n2415PredioCedulaCatastralObsCan = T001Z5_n2415PredioCedulaCatastralObsCan[0];
				A3172PredioCedulaCatastralUsuarioCan = T001Z5_A3172PredioCedulaCatastralUsuarioCan[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3172PredioCedulaCatastralUsuarioCan", A3172PredioCedulaCatastralUsuarioCan);
				n3172PredioCedulaCatastralUsuarioCan = T001Z5_n3172PredioCedulaCatastralUsuarioCan[0];
				A3173PredioCedulaCatastralFechaCan = T001Z5_A3173PredioCedulaCatastralFechaCan[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3173PredioCedulaCatastralFechaCan", context.localUtil.Format(A3173PredioCedulaCatastralFechaCan, "99/99/9999"));
				n3173PredioCedulaCatastralFechaCan = T001Z5_n3173PredioCedulaCatastralFechaCan[0];
				A259PredioId = T001Z5_A259PredioId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
				// Copies the freshly loaded values, keys included, into the Z fields.
				ZM1Z88( -15) ;
			}
			// The cursor is closed and OnLoadActions1Z88 runs whether or not a row was found.
			pr_default.close(3);
			OnLoadActions1Z88 ();
		}

		/// <summary>
		/// Resets AV1860Pgmname, the value that E111Z2, E121Z2 and S122 compare with the
		/// transaction context name.
		/// </summary>
		protected void OnLoadActions1Z88( )
		{
			AV1860Pgmname = "PredioCedulaCatastral";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1860Pgmname", AV1860Pgmname);
		}

	}

}
