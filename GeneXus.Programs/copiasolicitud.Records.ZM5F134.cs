/*
 * Handles part of a web transaction form for one record keyed by CveFteMT, TramiteId,
 * GrupoTramiteId and SolicitudId. After a transaction, S112 picks the next page from
 * AV679Navigation.Aftertrn and falls back to S122, which builds a return URL from the transaction
 * context or signals a plain return through returnInSub; E135F2 loads that context first and then
 * runs S122. standaloneNotModal and standaloneModal copy passed-in AV parameters into attributes,
 * set which inputs are enabled and, on the first insert pass, look up related names. Load5F134
 * reads the record, fills the A fields, echoes each one to the Ajax response and then calls
 * ZM5F134(-37) to copy the loaded values into the Z fields.
 */
using System ;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class copiasolicitud : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Chooses where the browser goes after the transaction: Aftertrn 2 goes to the entity
		/// manager, 3 goes to the object named in AV679Navigation, and any other value runs the
		/// return routine S122. Setting context.wjLoc is what requests the redirect.
		/// </summary>
		protected void S112( )
		{
			if ( AV679Navigation.gxTpr_Aftertrn == 2 )
			{
				// In delete mode the entity manager return is refused with a message and wjLoc is
				// left unchanged, so no redirect is requested.
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					GX_msglist.addItem("K2BEntityServices: TransactionNavigation Invalid invocation method. Delete method cannot return using entity manager");
				}
				else
				{
					// The object name is lowercased before k2bgetdynamicobjecttolink, which
					// receives it by reference and may replace it.
					AV680DinamicObjToLink = StringUtil.Lower( AV677TrnContext.gxTpr_Entitymanagername);
					new k2bgetdynamicobjecttolink(context ).execute( ref  AV680DinamicObjToLink) ;
					// The query holds six comma-separated, URL-encoded values in this order: next
					// task mode, CveFteMT, TramiteId, GrupoTramiteId, SolicitudId, next task code.
					// For example, mode "UPD", keys "A", 5, 2, 10 and code "X" give
					// "?UPD,A,5,2,10,X". Numbers become text by concatenation with "", and strings
					// lose trailing blanks through RTrim.
					context.wjLoc = formatLink(AV680DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV677TrnContext.gxTpr_Entitymanagernexttaskmode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A1185TramiteId) + "," + UrlEncode("" +A1186GrupoTramiteId) + "," + UrlEncode("" +A874SolicitudId) + "," + UrlEncode(StringUtil.RTrim(AV677TrnContext.gxTpr_Entitymanagernexttaskcode));
				}
			}
			else
			{
				if ( AV679Navigation.gxTpr_Aftertrn == 3 )
				{
					// A blank Navigation mode (empty after RTrim) takes the current Gx_mode. The
					// changed SDT is sent back through Ajax so the client copy holds the same
					// mode.
					if ( String.IsNullOrEmpty(StringUtil.RTrim( AV679Navigation.gxTpr_Mode)) )
					{
						AV679Navigation.gxTpr_Mode = Gx_mode;
						context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV679Navigation", AV679Navigation);
					}
					AV680DinamicObjToLink = StringUtil.Lower( AV679Navigation.gxTpr_Objecttolink);
					new k2bgetdynamicobjecttolink(context ).execute( ref  AV680DinamicObjToLink) ;
					// Same parameter layout as the entity manager link, except that the mode and
					// the last value come from AV679Navigation.
					context.wjLoc = formatLink(AV680DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV679Navigation.gxTpr_Mode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A1185TramiteId) + "," + UrlEncode("" +A1186GrupoTramiteId) + "," + UrlEncode("" +A874SolicitudId) + "," + UrlEncode(StringUtil.RTrim(AV679Navigation.gxTpr_Extraparameter));
				}
				else
				{
					/* Execute user subroutine: S122 */
					S122 ();
					// S122 sets returnInSub when it asks for a plain return instead of a redirect,
					// and this routine then exits at once so no later step runs.
					if ( returnInSub )
					{
						returnInSub = true;
						if (true) return;
					}
				}
			}
		}

		/// <summary>
		/// k2bgettrncontext must fill AV677TrnContext before S122 runs, because S122 reads the
		/// return mode, transaction name and caller URL from it.
		/// </summary>
		protected void E135F2( )
		{
			new k2bgettrncontext(context ).execute( out  AV677TrnContext) ;
			/* Execute user subroutine: S122 */
			S122 ();
			if ( returnInSub )
			{
				returnInSub = true;
				if (true) return;
			}
		}

		/// <summary>
		/// Return routine. "Stack" mode, or a context whose transaction name differs from
		/// AV687Pgmname, takes the URL from k2bstackgoback. "CallerObject" uses the stored caller
		/// URL. Any other mode sets empty return parameters, sets nUserReturn to 1 and raises
		/// returnInSub, leaving before any redirect is set.
		/// </summary>
		protected void S122( )
		{
			/* 'RETURN' Routine */
			if ( StringUtil.StrCmp(AV677TrnContext.gxTpr_Returnmode, "Stack") == 0 || StringUtil.StrCmp(AV677TrnContext.gxTpr_Transactionname, AV687Pgmname) != 0 )
			{
				// The out parameter goes through the temporary GXt_char28 and is then copied back
				// into AV683Url.
				GXt_char28 = AV683Url;
				new k2bstackgoback(context ).execute( out  GXt_char28) ;
				AV683Url = GXt_char28;
			}
			else
			{
				if ( StringUtil.StrCmp(AV677TrnContext.gxTpr_Returnmode, "CallerObject") == 0 )
				{
					AV683Url = AV677TrnContext.gxTpr_Callerurl;
				}
				else
				{
					// This path ends the routine with no wjLoc assignment, so callers must check
					// returnInSub.
					context.setWebReturnParms(new Object[] {});
					context.nUserReturn = 1;
					returnInSub = true;
					if (true) return;
				}
			}
			// Reached only on the two branches that chose a URL.
			context.wjLoc = formatLink(AV683Url) ;
		}

		/// <summary>
		/// Copies values into the Z fields. With GX_JID 37 or 0, non-insert modes copy from row 0
		/// of the T005F6 cursor buffers and insert mode copies the current A values. With -37 every
		/// current A value is copied, including the keys, names, observations and subtotal that the
		/// positive case leaves alone.
		/// </summary>
		protected void ZM5F134( short GX_JID )
		{
			if ( ( GX_JID == 37 ) || ( GX_JID == 0 ) )
			{
				if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
				{
					// This branch reads index 0 of the T005F6 buffers, so that cursor must already
					// have been executed with the current keys.
					Z1187SolicitudDescripcion = T005F6_A1187SolicitudDescripcion[0];
					Z1188SolicitudEstado = T005F6_A1188SolicitudEstado[0];
					Z1189SolicitudIP = T005F6_A1189SolicitudIP[0];
					Z1190SolicitudVencimientoFecha = T005F6_A1190SolicitudVencimientoFecha[0];
					Z1193SolicitudCantidad = T005F6_A1193SolicitudCantidad[0];
					Z1194SolicitudRedondear = T005F6_A1194SolicitudRedondear[0];
					Z1195SolicitudTipoIngreso = T005F6_A1195SolicitudTipoIngreso[0];
					Z1196SolicitudPadronId = T005F6_A1196SolicitudPadronId[0];
					Z1512SolicitudFecha = T005F6_A1512SolicitudFecha[0];
					Z1513SolicitudUsuario = T005F6_A1513SolicitudUsuario[0];
					Z1214SolicitudArticulo = T005F6_A1214SolicitudArticulo[0];
					Z203CvePersona = T005F6_A203CvePersona[0];
				}
				else
				{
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
			// Load5F134 calls this case right after reading a row, so the Z fields then mirror the
			// loaded record.
			if ( GX_JID == -37 )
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
		/// Sets up the form outside modal handling. The grid starts with one row in insert mode and
		/// none otherwise. For each key parameter that is supplied, the value is copied into its
		/// attribute and the input is disabled; each change is also sent through Ajax so the page
		/// matches the server state.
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
			// A CveFteMT that is empty after RTrim counts as not supplied and leaves A1CveFteMT as
			// it is.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV42CveFteMT)) )
			{
				A1CveFteMT = AV42CveFteMT;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV42CveFteMT)) )
			{
				edtCveFteMT_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0));
			}
			else
			{
				edtCveFteMT_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0));
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV42CveFteMT)) )
			{
				edtCveFteMT_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0));
			}
			// Numeric keys count as supplied when they are nonzero. With zero the attribute is
			// kept and the input is enabled.
			if ( 0 != AV43TramiteId )
			{
				A1185TramiteId = AV43TramiteId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1185TramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1185TramiteId), 8, 0)));
			}
			if ( 0 != AV43TramiteId )
			{
				edtTramiteId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTramiteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTramiteId_Enabled), 5, 0));
			}
			else
			{
				edtTramiteId_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTramiteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTramiteId_Enabled), 5, 0));
			}
			if ( 0 != AV43TramiteId )
			{
				edtTramiteId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTramiteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTramiteId_Enabled), 5, 0));
			}
			if ( 0 != AV44GrupoTramiteId )
			{
				A1186GrupoTramiteId = AV44GrupoTramiteId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1186GrupoTramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1186GrupoTramiteId), 8, 0)));
			}
			if ( 0 != AV44GrupoTramiteId )
			{
				edtGrupoTramiteId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtGrupoTramiteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtGrupoTramiteId_Enabled), 5, 0));
			}
			else
			{
				edtGrupoTramiteId_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtGrupoTramiteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtGrupoTramiteId_Enabled), 5, 0));
			}
			if ( 0 != AV44GrupoTramiteId )
			{
				edtGrupoTramiteId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtGrupoTramiteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtGrupoTramiteId_Enabled), 5, 0));
			}
			// SolicitudId is written to the client with 16 digits, while TramiteId and
			// GrupoTramiteId use 8.
			if ( 0 != AV45SolicitudId )
			{
				A874SolicitudId = AV45SolicitudId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A874SolicitudId", StringUtil.LTrim( StringUtil.Str( (decimal)(A874SolicitudId), 16, 0)));
			}
			if ( 0 != AV45SolicitudId )
			{
				edtSolicitudId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudId_Enabled), 5, 0));
			}
			else
			{
				edtSolicitudId_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudId_Enabled), 5, 0));
			}
			if ( 0 != AV45SolicitudId )
			{
				edtSolicitudId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudId_Enabled), 5, 0));
			}
			// CvePersona is locked only when inserting with a nonzero AV50Insert_CvePersona. Every
			// other case, including all non-insert modes, enables it.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV50Insert_CvePersona ) )
			{
				edtCvePersona_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCvePersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCvePersona_Enabled), 5, 0));
			}
			else
			{
				edtCvePersona_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCvePersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCvePersona_Enabled), 5, 0));
			}
		}

		/// <summary>
		/// Sets state that depends on the mode: a warning style for delete, a preset person for
		/// insert, and the Enter button disabled in display mode. On an insert with Gx_BScreen 0 it
		/// also sets the program name and loads the group name, procedure name, subtotal and person
		/// data.
		/// </summary>
		protected void standaloneModal( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				this_Class = "K2BWarning";
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV50Insert_CvePersona ) )
			{
				A203CvePersona = AV50Insert_CvePersona;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
			}
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttEnter_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttEnter_Enabled), 5, 0));
			}
			else
			{
				bttEnter_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttEnter_Enabled), 5, 0));
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				// S122 compares this name with the transaction name in the context to decide
				// whether to use the stack return.
				AV687Pgmname = "CopiaSolicitud";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV687Pgmname", AV687Pgmname);
				/* Using cursor T005F8 */
				pr_telsalia.execute(5, new Object[] {A1CveFteMT, A1186GrupoTramiteId});
				A1191GrupoTramiteNombre = T005F8_A1191GrupoTramiteNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1191GrupoTramiteNombre", A1191GrupoTramiteNombre);
				pr_telsalia.close(5);
				/* Using cursor T005F9 */
				pr_telsalia.execute(6, new Object[] {A1CveFteMT, A1186GrupoTramiteId, A1185TramiteId});
				A1192TramiteNombre = T005F9_A1192TramiteNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1192TramiteNombre", A1192TramiteNombre);
				pr_telsalia.close(6);
				/* Using cursor T005F11 */
				pr_telsalia.execute(7, new Object[] {A1CveFteMT, A1185TramiteId, A1186GrupoTramiteId, A874SolicitudId});
				// When cursor 7 reports status 101 the subtotal is set to 0 instead of being read,
				// so a new request shows "0.00" after Str(…,18,2) and LTrim.
				if ( (pr_telsalia.getStatus(7) != 101) )
				{
					A1540SolicitudSubTotalFjo = T005F11_A1540SolicitudSubTotalFjo[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1540SolicitudSubTotalFjo", StringUtil.LTrim( StringUtil.Str( A1540SolicitudSubTotalFjo, 18, 2)));
				}
				else
				{
					A1540SolicitudSubTotalFjo = 0;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1540SolicitudSubTotalFjo", StringUtil.LTrim( StringUtil.Str( A1540SolicitudSubTotalFjo, 18, 2)));
				}
				// O1540SolicitudSubTotalFjo keeps the subtotal as it stood right after this
				// lookup.
				O1540SolicitudSubTotalFjo = A1540SolicitudSubTotalFjo;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1540SolicitudSubTotalFjo", StringUtil.LTrim( StringUtil.Str( A1540SolicitudSubTotalFjo, 18, 2)));
				pr_telsalia.close(7);
				/* Using cursor T005F7 */
				pr_default.execute(0, new Object[] {A1CveFteMT, A203CvePersona});
				A208NombreCompletoPersona = T005F7_A208NombreCompletoPersona[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
				A221DireccionPersona = T005F7_A221DireccionPersona[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A221DireccionPersona", A221DireccionPersona);
				A210RFCPersona = T005F7_A210RFCPersona[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A210RFCPersona", A210RFCPersona);
				pr_default.close(0);
				if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
				{
					// The link opens the person entity manager with "DSP", CveFteMT, CvePersona
					// and an empty fourth parameter.
					edtNombreCompletoPersona_Link = formatLink("entitymanagerpersonacatastro.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A203CvePersona) + "," + UrlEncode(StringUtil.RTrim(""));
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtNombreCompletoPersona_Internalname, "Link", edtNombreCompletoPersona_Link);
				}
			}
		}

		/// <summary>
		/// Runs cursor 8 with the four keys. On a hit it sets RcdFound134 to 1, copies each column
		/// from row 0 into its A field and sends it formatted to the client, then takes the
		/// snapshot. The cursor is closed and OnLoadActions5F134 runs whether or not a row was
		/// found, and RcdFound134 is not reset here on a miss.
		/// </summary>
		protected void Load5F134( )
		{
			/* Using cursor T005F13 */
			pr_telsalia.execute(8, new Object[] {A1CveFteMT, A1185TramiteId, A1186GrupoTramiteId, A874SolicitudId});
			if ( (pr_telsalia.getStatus(8) != 101) )
			{
				RcdFound134 = 1;
				A1187SolicitudDescripcion = T005F13_A1187SolicitudDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1187SolicitudDescripcion", A1187SolicitudDescripcion);
				A1188SolicitudEstado = T005F13_A1188SolicitudEstado[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1188SolicitudEstado", A1188SolicitudEstado);
				A1189SolicitudIP = T005F13_A1189SolicitudIP[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1189SolicitudIP", A1189SolicitudIP);
				A1190SolicitudVencimientoFecha = T005F13_A1190SolicitudVencimientoFecha[0];
				// Dates go out in the "99/99/9999" picture.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1190SolicitudVencimientoFecha", context.localUtil.Format(A1190SolicitudVencimientoFecha, "99/99/9999"));
				A1191GrupoTramiteNombre = T005F13_A1191GrupoTramiteNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1191GrupoTramiteNombre", A1191GrupoTramiteNombre);
				A1192TramiteNombre = T005F13_A1192TramiteNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1192TramiteNombre", A1192TramiteNombre);
				A1193SolicitudCantidad = T005F13_A1193SolicitudCantidad[0];
				// Amounts use Str(…,18,2) and then LTrim, so 12.5 becomes "12.50".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1193SolicitudCantidad", StringUtil.LTrim( StringUtil.Str( A1193SolicitudCantidad, 18, 2)));
				A1194SolicitudRedondear = T005F13_A1194SolicitudRedondear[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1194SolicitudRedondear", A1194SolicitudRedondear);
				A1195SolicitudTipoIngreso = T005F13_A1195SolicitudTipoIngreso[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1195SolicitudTipoIngreso", A1195SolicitudTipoIngreso);
				// The n flags record whether the optional columns TipoIngreso, PadronId and
				// Articulo were null in the row.
				n1195SolicitudTipoIngreso = T005F13_n1195SolicitudTipoIngreso[0];
				A1196SolicitudPadronId = T005F13_A1196SolicitudPadronId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1196SolicitudPadronId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1196SolicitudPadronId), 16, 0)));
				n1196SolicitudPadronId = T005F13_n1196SolicitudPadronId[0];
				A1512SolicitudFecha = T005F13_A1512SolicitudFecha[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1512SolicitudFecha", context.localUtil.Format(A1512SolicitudFecha, "99/99/9999"));
				A1513SolicitudUsuario = T005F13_A1513SolicitudUsuario[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1513SolicitudUsuario", A1513SolicitudUsuario);
				A1514SolicitudObservaciones = T005F13_A1514SolicitudObservaciones[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1514SolicitudObservaciones", A1514SolicitudObservaciones);
				A1214SolicitudArticulo = T005F13_A1214SolicitudArticulo[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1214SolicitudArticulo", A1214SolicitudArticulo);
				n1214SolicitudArticulo = T005F13_n1214SolicitudArticulo[0];
				A203CvePersona = T005F13_A203CvePersona[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
				A1540SolicitudSubTotalFjo = T005F13_A1540SolicitudSubTotalFjo[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1540SolicitudSubTotalFjo", StringUtil.LTrim( StringUtil.Str( A1540SolicitudSubTotalFjo, 18, 2)));
				// The snapshot has to come after every A field is filled, so the Z values reflect
				// the complete loaded row.
				ZM5F134( -37) ;
			}
			pr_telsalia.close(8);
			OnLoadActions5F134( ) ;
		}
	}
}
