/*
 * Event and helper routines for the TSolicitudAltep web component, all driven by the shared
 * Gx_mode code ("INS", "UPD", "DLT", "DSP"). E11302 checks authorization, sets button captions and
 * visibility, and pulls a CvePersona value from the transaction context. E12302 and E13302 reread
 * that context and hand off to S112 and S122, which decide where to send the user by writing a URL
 * to context.wjLoc. S122 can instead end the request and set returnInSub, which its callers test
 * so they stop too. ZM30134 fills the Z-prefixed fields from the current A-prefixed values or from
 * the T00306 buffers, and standaloneNotModal copies incoming key parameters into the record and
 * locks their edit fields.
 */
using GeneXus.Http;
using System;
using System.Collections.Generic;
using System.Runtime;
using System.Runtime.Caching;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Web;
using GeneXus.Data.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// This program interacts with the user and works on Business Entities and Transactions.
	/// </summary>
	public partial class tsolicitudaltep : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Maps Gx_mode to an activity type and sends each new value to the client through
		/// ajax_rsp_assign_attri. If the mode is none of the four codes, AV670StandardActivityType
		/// keeps whatever value it already had.
		/// </summary>
		protected void E11302( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				AV670StandardActivityType = "Insert";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV670StandardActivityType", AV670StandardActivityType);
				AV671UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV671UserActivityType", AV671UserActivityType);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				AV670StandardActivityType = "Update";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV670StandardActivityType", AV670StandardActivityType);
				AV671UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV671UserActivityType", AV671UserActivityType);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				AV670StandardActivityType = "Delete";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV670StandardActivityType", AV670StandardActivityType);
				AV671UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV671UserActivityType", AV671UserActivityType);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				AV670StandardActivityType = "Display";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV670StandardActivityType", AV670StandardActivityType);
				AV671UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV671UserActivityType", AV671UserActivityType);
			}
			// Checks authorization with the fixed name "TSolicitudAltep" for both the first and
			// second arguments, plus the activity types and program name. The result lands in
			// AV672IsAuthorized, and all four values are sent to the client afterwards.
			new k2bisauthorizedactivityname(context ).execute(  "TSolicitudAltep", "TSolicitudAltep",  AV670StandardActivityType,  AV671UserActivityType,  AV673Pgmname, out  AV672IsAuthorized) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV670StandardActivityType", AV670StandardActivityType);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV671UserActivityType", AV671UserActivityType);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV673Pgmname", AV673Pgmname);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV672IsAuthorized", StringUtil.BoolToStr( AV672IsAuthorized));
			// If not authorized, the redirect target is the not-authorized page with five
			// comma-separated, URL-encoded values, each with trailing spaces trimmed. The method
			// does not return here, so the rest of the setup below still runs.
			if ( ! AV672IsAuthorized )
			{
				context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim("TSolicitudAltep")) + "," + UrlEncode(StringUtil.RTrim("TSolicitudAltep")) + "," + UrlEncode(StringUtil.RTrim(AV670StandardActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV671UserActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV673Pgmname));
			}
			new k2bgetcontext(context ).execute( out  AV667Context) ;
			// The caption is fetched into the temporary GXt_char21 and then copied to
			// AV668BtnCaption and the Enter button. Gx_mode is sent to the client between those
			// steps.
			GXt_char21 = AV668BtnCaption;
			new k2bgetbuttoncaption(context ).execute(  Gx_mode, out  GXt_char21) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			AV668BtnCaption = GXt_char21;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV668BtnCaption", AV668BtnCaption);
			bttEnter_Caption = AV668BtnCaption;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Caption", bttEnter_Caption);
			// Both buttons are hidden first and shown again for any mode other than "DSP". In
			// display mode neither Enter nor Cancel is visible.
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
			// Only in insert mode, and only when the context names this program, the attribute
			// list is scanned with a 1-based index up to Count. Each entry named "CvePersona" is
			// parsed with "." as the decimal separator and cast to int, so a later match
			// overwrites an earlier one. The loop counter is sent to the client on every step.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				new k2bgettrncontext(context ).execute(  out  AV663TrnContext) ;
				if ( StringUtil.StrCmp(AV663TrnContext.gxTpr_Transactionname, AV673Pgmname) == 0 )
				{
					AV674GXV1 = 1;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV674GXV1", StringUtil.LTrim( StringUtil.Str( (decimal)(AV674GXV1), 8, 0)));
					while ( AV674GXV1 <= AV663TrnContext.gxTpr_Attributes.Count )
					{
						AV664TrnContextAtt = ((SdtK2BTrnContext_Attribute)AV663TrnContext.gxTpr_Attributes.Item(AV674GXV1));
						if ( StringUtil.StrCmp(AV664TrnContextAtt.gxTpr_Attributename, "CvePersona") == 0 )
						{
							// Example: an attribute value of "42" sets AV16Insert_CvePersona to
							// 42, and standaloneNotModal then locks the CvePersona field.
							AV16Insert_CvePersona = (int)(NumberUtil.Val( AV664TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV16Insert_CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(AV16Insert_CvePersona), 8, 0)));
						}
						AV674GXV1 = (int)(AV674GXV1+1);
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV674GXV1", StringUtil.LTrim( StringUtil.Str( (decimal)(AV674GXV1), 8, 0)));
					}
				}
			}
			// The four key fields CveFteMT, TramiteId, GrupoTramiteId and SolicitudId are hidden
			// in every mode, after the authorization and button work.
			edtCveFteMT_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Visible), 5, 0)));
			edtTramiteId_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTramiteId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTramiteId_Visible), 5, 0)));
			edtGrupoTramiteId_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtGrupoTramiteId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtGrupoTramiteId_Visible), 5, 0)));
			edtSolicitudId_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudId_Visible), 5, 0)));
		}

		/// <summary>
		/// Acts only when the transaction context names this program, and then picks the
		/// after-insert, after-update or after-delete navigation settings. For "DSP" or any other
		/// mode nothing happens.
		/// </summary>
		protected void E12302( )
		{
			new k2bgettrncontext(context ).execute(  out  AV663TrnContext) ;
			if ( StringUtil.StrCmp(AV663TrnContext.gxTpr_Transactionname, AV673Pgmname) == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					AV665Navigation = AV663TrnContext.gxTpr_Afterinsert;
					S112 ();
					// returnInSub is set by S122 when it ends the request, and it is tested here
					// so nothing more runs.
					if (returnInSub) return;
				}
				else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					AV665Navigation = AV663TrnContext.gxTpr_Afterupdate;
					S112 ();
					if (returnInSub) return;
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					AV665Navigation = AV663TrnContext.gxTpr_Afterdelete;
					// Delete forces Returnmode to "Stack" before S112 runs, so if S112 falls
					// through to S122, the user goes back through the stack rather than to a
					// caller URL.
					AV663TrnContext.gxTpr_Returnmode = "Stack";
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV663TrnContext", AV663TrnContext);
					S112 ();
					if (returnInSub) return;
				}
			}
		}

		/// <summary>
		/// Aftertrn 2 links to the entity manager, and Aftertrn 3 links to the object named in the
		/// navigation settings; any other value falls back to S122. Both links lowercase the object
		/// name and resolve it with k2bgetdynamicobjecttolink. They pass a mode, the four keys and
		/// a trailing code or extra parameter, comma-separated and URL-encoded.
		/// </summary>
		protected void S112( )
		{
			if ( AV665Navigation.gxTpr_Aftertrn == 2 )
			{
				// In delete mode with Aftertrn 2, only an error message is added, and
				// context.wjLoc is not set.
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					GX_msglist.addItem("K2BEntityServices: TransactionNavigation Invalid invocation method. Delete method cannot return using entity manager");
				}
				else
				{
					AV666DinamicObjToLink = StringUtil.Lower( AV663TrnContext.gxTpr_Entitymanagername);
					new k2bgetdynamicobjecttolink(context ).execute(  ref  AV666DinamicObjToLink) ;
					context.wjLoc = formatLink(AV666DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV663TrnContext.gxTpr_Entitymanagernexttaskmode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A1185TramiteId) + "," + UrlEncode("" +A1186GrupoTramiteId) + "," + UrlEncode("" +A874SolicitudId) + "," + UrlEncode(StringUtil.RTrim(AV663TrnContext.gxTpr_Entitymanagernexttaskcode));
				}
			}
			else if ( AV665Navigation.gxTpr_Aftertrn == 3 )
			{
				// A mode that is empty or all spaces is replaced by the current Gx_mode. For
				// example, Aftertrn 3 with a blank Mode during an update sends "UPD" in the URL.
				if ( String.IsNullOrEmpty(StringUtil.RTrim( AV665Navigation.gxTpr_Mode)) )
				{
					AV665Navigation.gxTpr_Mode = Gx_mode;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV665Navigation", AV665Navigation);
				}
				AV666DinamicObjToLink = StringUtil.Lower( AV665Navigation.gxTpr_Objecttolink);
				new k2bgetdynamicobjecttolink(context ).execute(  ref  AV666DinamicObjToLink) ;
				context.wjLoc = formatLink(AV666DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV665Navigation.gxTpr_Mode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A1185TramiteId) + "," + UrlEncode("" +A1186GrupoTramiteId) + "," + UrlEncode("" +A874SolicitudId) + "," + UrlEncode(StringUtil.RTrim(AV665Navigation.gxTpr_Extraparameter));
			}
			else
			{
				S122 ();
				if (returnInSub) return;
			}
		}

		/// <summary>
		/// Rereads the transaction context and goes straight to the return logic in S122, without
		/// the after-transaction navigation of S112.
		/// </summary>
		protected void E13302( )
		{
			new k2bgettrncontext(context ).execute(  out  AV663TrnContext) ;
			S122 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// The two tests are joined by OR, so a context naming another transaction always uses the
		/// stack, even when Returnmode is "CallerObject". Only "Stack" and "CallerObject" reach the
		/// final redirect line.
		/// </summary>
		protected void S122( )
		{
			if ( StringUtil.StrCmp(AV663TrnContext.gxTpr_Returnmode, "Stack") == 0 || StringUtil.StrCmp(AV663TrnContext.gxTpr_Transactionname, AV673Pgmname) != 0 )
			{
				GXt_char21 = AV669Url;
				new k2bstackgoback(context ).execute( out  GXt_char21) ;
				AV669Url = GXt_char21;
			}
			else if ( StringUtil.StrCmp(AV663TrnContext.gxTpr_Returnmode, "CallerObject") == 0 )
			{
				// The caller URL is used exactly as stored in the context and then passed through
				// formatLink below.
				AV669Url = AV663TrnContext.gxTpr_Callerurl;
			}
			else
			{
				// For any other return mode, the request ends with no return parameters and
				// nUserReturn is set to 1. returnInSub is set so callers also stop, and
				// context.wjLoc is left unchanged.
				context.setWebReturnParms(new Object[] {});
				context.nUserReturn = 1;
				returnInSub = true;
				if (true) return;
			}
			context.wjLoc = formatLink(AV669Url) ;
		}

		/// <summary>
		/// GX_JID 32 or 0 fills twelve Z fields, and -32 fills a wider set; any other value changes
		/// nothing.
		/// </summary>
		protected void ZM30134( short GX_JID )
		{
			if ( ( GX_JID == 32 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					// Outside insert mode, the values come from element 0 of each T00306 buffer,
					// so those buffers must already hold the row before this call.
					Z1187SolicitudDescripcion = T00306_A1187SolicitudDescripcion[0];
					Z1188SolicitudEstado = T00306_A1188SolicitudEstado[0];
					Z1189SolicitudIP = T00306_A1189SolicitudIP[0];
					Z1190SolicitudVencimientoFecha = T00306_A1190SolicitudVencimientoFecha[0];
					Z1193SolicitudCantidad = T00306_A1193SolicitudCantidad[0];
					Z1194SolicitudRedondear = T00306_A1194SolicitudRedondear[0];
					Z1195SolicitudTipoIngreso = T00306_A1195SolicitudTipoIngreso[0];
					Z1196SolicitudPadronId = T00306_A1196SolicitudPadronId[0];
					Z1512SolicitudFecha = T00306_A1512SolicitudFecha[0];
					Z1513SolicitudUsuario = T00306_A1513SolicitudUsuario[0];
					Z1214SolicitudArticulo = T00306_A1214SolicitudArticulo[0];
					Z203CvePersona = T00306_A203CvePersona[0];
				}
				else
				{
					// In insert mode there is no stored row, so the Z fields take the current A
					// values.
					Z1187SolicitudDescripcion = A1187SolicitudDescripcion;
					Z1188SolicitudEstado = A1188SolicitudEstado;
					Z1189SolicitudIP = A1189SolicitudIP;
					Z1190SolicitudVencimientoFecha = A1190SolicitudVencimientoFecha;
					Z1193SolicitudCantidad = A1193SolicitudCantidad;
					Z1194SolicitudRedondear = A1194SolicitudRedondear;
					Z1195SolicitudTipoIngreso = A1195SolicitudTipoIngreso;
					Z1196SolicitudPadronId = A1196SolicitudPadronId;
					Z1512SolicitudFecha = A1512SolicitudFecha;
					Z1513SolicitudUsuario = A1513SolicitudUsuario;
					Z1214SolicitudArticulo = A1214SolicitudArticulo;
					Z203CvePersona = A203CvePersona;
				}
			}
			// Unlike the branch above, this one also copies the key fields,
			// SolicitudObservaciones, both names and SolicitudSubTotalFjo, and it always uses the
			// A values whatever the mode.
			if ( GX_JID == -32 )
			{
				Z874SolicitudId = A874SolicitudId;
				Z1187SolicitudDescripcion = A1187SolicitudDescripcion;
				Z1188SolicitudEstado = A1188SolicitudEstado;
				Z1189SolicitudIP = A1189SolicitudIP;
				Z1190SolicitudVencimientoFecha = A1190SolicitudVencimientoFecha;
				Z1193SolicitudCantidad = A1193SolicitudCantidad;
				Z1194SolicitudRedondear = A1194SolicitudRedondear;
				Z1195SolicitudTipoIngreso = A1195SolicitudTipoIngreso;
				Z1196SolicitudPadronId = A1196SolicitudPadronId;
				Z1512SolicitudFecha = A1512SolicitudFecha;
				Z1513SolicitudUsuario = A1513SolicitudUsuario;
				Z1514SolicitudObservaciones = A1514SolicitudObservaciones;
				Z1214SolicitudArticulo = A1214SolicitudArticulo;
				Z1CveFteMT = A1CveFteMT;
				Z203CvePersona = A203CvePersona;
				Z1186GrupoTramiteId = A1186GrupoTramiteId;
				Z1185TramiteId = A1185TramiteId;
				Z1191GrupoTramiteNombre = A1191GrupoTramiteNombre;
				Z1192TramiteNombre = A1192TramiteNombre;
				Z1540SolicitudSubTotalFjo = A1540SolicitudSubTotalFjo;
			}
		}

		/// <summary>
		/// Sets the grid rows to 1 in insert mode and 0 otherwise. Each incoming key parameter that
		/// is present is copied into its field, and that field's editor is disabled; an absent
		/// parameter leaves the editor enabled.
		/// </summary>
		protected void standaloneNotModal( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				subGridfuentesingreso_Rows = 1;
			}
			else if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				subGridfuentesingreso_Rows = 0;
			}
			// AV8CveFteMT is trimmed before the emptiness test, so a value of only spaces counts
			// as absent and leaves the field editable.
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV8CveFteMT))) )
			{
				A1CveFteMT = AV8CveFteMT;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV8CveFteMT))) )
			{
				edtCveFteMT_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			}
			else
			{
				edtCveFteMT_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			}
			// The repeated disable leaves the same final state as the branch above: disabled
			// whenever the parameter is present.
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV8CveFteMT))) )
			{
				edtCveFteMT_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			}
			// A zero TramiteId counts as not supplied, so a genuine key of 0 can never be preset
			// or locked this way.
			if ( ! (0==AV9TramiteId) )
			{
				A1185TramiteId = AV9TramiteId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1185TramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1185TramiteId), 8, 0)));
			}
			if ( ! (0==AV9TramiteId) )
			{
				edtTramiteId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTramiteId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTramiteId_Enabled), 5, 0)));
			}
			else
			{
				edtTramiteId_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTramiteId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTramiteId_Enabled), 5, 0)));
			}
			if ( ! (0==AV9TramiteId) )
			{
				edtTramiteId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTramiteId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTramiteId_Enabled), 5, 0)));
			}
			if ( ! (0==AV10GrupoTramiteId) )
			{
				A1186GrupoTramiteId = AV10GrupoTramiteId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1186GrupoTramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1186GrupoTramiteId), 8, 0)));
			}
			if ( ! (0==AV10GrupoTramiteId) )
			{
				edtGrupoTramiteId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtGrupoTramiteId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtGrupoTramiteId_Enabled), 5, 0)));
			}
			else
			{
				edtGrupoTramiteId_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtGrupoTramiteId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtGrupoTramiteId_Enabled), 5, 0)));
			}
			if ( ! (0==AV10GrupoTramiteId) )
			{
				edtGrupoTramiteId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtGrupoTramiteId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtGrupoTramiteId_Enabled), 5, 0)));
			}
			// SolicitudId is sent with a 16-digit width, while the other numeric keys use 8.
			if ( ! (0==AV11SolicitudId) )
			{
				A874SolicitudId = AV11SolicitudId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A874SolicitudId", StringUtil.LTrim( StringUtil.Str( (decimal)(A874SolicitudId), 16, 0)));
			}
			if ( ! (0==AV11SolicitudId) )
			{
				edtSolicitudId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudId_Enabled), 5, 0)));
			}
			else
			{
				edtSolicitudId_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudId_Enabled), 5, 0)));
			}
			if ( ! (0==AV11SolicitudId) )
			{
				edtSolicitudId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudId_Enabled), 5, 0)));
			}
			// CvePersona is locked only in insert mode when E11302 found a nonzero value in the
			// transaction context. In update mode, or when none was found, it stays editable.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (0==AV16Insert_CvePersona) )
			{
				edtCvePersona_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCvePersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCvePersona_Enabled), 5, 0)));
			}
			else
			{
				edtCvePersona_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCvePersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCvePersona_Enabled), 5, 0)));
			}
		}
	}
}
