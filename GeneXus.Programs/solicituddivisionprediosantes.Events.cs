/*
 * Runs the event logic of a web component for the SolicitudDivisionPrediosAntes record. The start
 * routine E11382 turns Gx_mode into an activity type, checks authorization and sets up the
 * buttons. In insert mode it also seeds the Insert_ variables from the transaction context. The
 * after-transaction routine E12382 and the cancel routine E13382 load the transaction context and
 * go through S112 and S122, which either set context.wjLoc for a redirect or end the request with
 * a return to the caller; returnInSub records that S122 took that return path. ZM38144 fills the
 * Z-prefixed fields, either from the first row of the T003813_ buffers or from the current
 * A-prefixed fields, depending on GX_JID and mode. Most assignments are echoed to the client
 * through ajax_rsp_assign_attri or ajax_rsp_assign_prop under sPrefix.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class solicituddivisionprediosantes : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Maps "INS", "UPD", "DLT" and "DSP" to Insert, Update, Delete and Display. For any other
		/// Gx_mode, AV842StandardActivityType and AV843UserActivityType keep whatever values they
		/// already held, and the authorization check below still runs with those values.
		/// </summary>
		protected void E11382( )
		{
			/* Start Routine */
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				AV842StandardActivityType = "Insert";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV842StandardActivityType", AV842StandardActivityType);
				// Each branch clears the user activity type, so only the standard type varies in
				// the authorization request.
				AV843UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV843UserActivityType", AV843UserActivityType);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				AV842StandardActivityType = "Update";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV842StandardActivityType", AV842StandardActivityType);
				AV843UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV843UserActivityType", AV843UserActivityType);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				AV842StandardActivityType = "Delete";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV842StandardActivityType", AV842StandardActivityType);
				AV843UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV843UserActivityType", AV843UserActivityType);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				AV842StandardActivityType = "Display";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV842StandardActivityType", AV842StandardActivityType);
				AV843UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV843UserActivityType", AV843UserActivityType);
			}
			// The component name is passed twice, together with both activity types and
			// AV845Pgmname. The verdict comes back in AV844IsAuthorized and is then echoed to the
			// client as a boolean string.
			new k2bisauthorizedactivityname(context ).execute(  "SolicitudDivisionPrediosAntes",  "SolicitudDivisionPrediosAntes",  AV842StandardActivityType,  AV843UserActivityType,  AV845Pgmname, out  AV844IsAuthorized) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV842StandardActivityType", AV842StandardActivityType);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV843UserActivityType", AV843UserActivityType);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV845Pgmname", AV845Pgmname);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV844IsAuthorized", StringUtil.BoolToStr( AV844IsAuthorized));
			// A denial only sets wjLoc. The routine does not return, so the button and context
			// setup below still runs. Each parameter is RTrimmed, URL-encoded and comma-joined.
			// For example, "UPD" gives
			// "?SolicitudDivisionPrediosAntes,SolicitudDivisionPrediosAntes,Update,,<Pgmname>",
			// where the empty user type leaves an empty slot.
			if ( ! AV844IsAuthorized )
			{
				context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim("SolicitudDivisionPrediosAntes")) + "," + UrlEncode(StringUtil.RTrim("SolicitudDivisionPrediosAntes")) + "," + UrlEncode(StringUtil.RTrim(AV842StandardActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV843UserActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV845Pgmname));
			}
			new k2bgetcontext(context ).execute( out  AV839Context) ;
			// GXt_char22 is a scratch string that receives the out value from k2bgetbuttoncaption.
			// It is then copied into AV840BtnCaption, which becomes the Enter button caption.
			GXt_char22 = AV840BtnCaption;
			new k2bgetbuttoncaption(context ).execute(  Gx_mode, out  GXt_char22) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			AV840BtnCaption = GXt_char22;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV840BtnCaption", AV840BtnCaption);
			bttEnter_Caption = AV840BtnCaption;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Caption", bttEnter_Caption);
			// Both buttons are hidden first and shown again only when the mode is not "DSP", so
			// display mode ends with both hidden. Visibility goes to the client as a left-trimmed
			// 5-wide number, for example "1".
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
			// Seeding happens only on insert, and only when the transaction context belongs to
			// this program (its name equals AV845Pgmname). Attributes are read 1-based up to
			// Count. Names that match none of the six cases are skipped. If a name repeats, the
			// later entry overwrites the earlier one.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				new k2bgettrncontext(context ).execute( out  AV835TrnContext) ;
				if ( StringUtil.StrCmp(AV835TrnContext.gxTpr_Transactionname, AV845Pgmname) == 0 )
				{
					AV846GXV1 = 1;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV846GXV1", StringUtil.LTrim( StringUtil.Str( (decimal)(AV846GXV1), 8, 0)));
					while ( AV846GXV1 <= AV835TrnContext.gxTpr_Attributes.Count )
					{
						AV836TrnContextAtt = ((SdtK2BTrnContext_Attribute)AV835TrnContext.gxTpr_Attributes.Item(AV846GXV1));
						if ( StringUtil.StrCmp(AV836TrnContextAtt.gxTpr_Attributename, "PredioPrincipalDivisionId") == 0 )
						{
							// NumberUtil.Val parses the text with "." as the decimal separator,
							// and the cast sets the width. For example, "125" becomes the long
							// 125, which the client receives formatted 16 wide.
							AV13Insert_PredioPrincipalDivisionId = (long)(NumberUtil.Val( AV836TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV13Insert_PredioPrincipalDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV13Insert_PredioPrincipalDivisionId), 16, 0)));
						}
						else if ( StringUtil.StrCmp(AV836TrnContextAtt.gxTpr_Attributename, "EjercicioSolDivisionId") == 0 )
						{
							// The Ejercicio value is cast to short and formatted 4 wide; the four
							// Coeficiente ids below are cast to int and formatted 8 wide.
							AV14Insert_EjercicioSolDivisionId = (short)(NumberUtil.Val( AV836TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV14Insert_EjercicioSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV14Insert_EjercicioSolDivisionId), 4, 0)));
						}
						else if ( StringUtil.StrCmp(AV836TrnContextAtt.gxTpr_Attributename, "CoeficienteZonaSolDivisionId") == 0 )
						{
							AV15Insert_CoeficienteZonaSolDivisionId = (int)(NumberUtil.Val( AV836TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV15Insert_CoeficienteZonaSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV15Insert_CoeficienteZonaSolDivisionId), 8, 0)));
						}
						else if ( StringUtil.StrCmp(AV836TrnContextAtt.gxTpr_Attributename, "CoeficienteUbicacionSolDivisionId") == 0 )
						{
							AV16Insert_CoeficienteUbicacionSolDivisionId = (int)(NumberUtil.Val( AV836TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV16Insert_CoeficienteUbicacionSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV16Insert_CoeficienteUbicacionSolDivisionId), 8, 0)));
						}
						else if ( StringUtil.StrCmp(AV836TrnContextAtt.gxTpr_Attributename, "CoeficienteFrenteSolDivisionId") == 0 )
						{
							AV17Insert_CoeficienteFrenteSolDivisionId = (int)(NumberUtil.Val( AV836TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV17Insert_CoeficienteFrenteSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV17Insert_CoeficienteFrenteSolDivisionId), 8, 0)));
						}
						else if ( StringUtil.StrCmp(AV836TrnContextAtt.gxTpr_Attributename, "CoeficienteSuperficieSolDivisionId") == 0 )
						{
							AV18Insert_CoeficienteSuperficieSolDivisionId = (int)(NumberUtil.Val( AV836TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV18Insert_CoeficienteSuperficieSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV18Insert_CoeficienteSuperficieSolDivisionId), 8, 0)));
						}
						// The loop counter is also pushed to the client on every step.
						AV846GXV1 = (int)(AV846GXV1+1);
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV846GXV1", StringUtil.LTrim( StringUtil.Str( (decimal)(AV846GXV1), 8, 0)));
					}
				}
			}
			// The CveFteMT edit control ends up hidden in every mode.
			edtCveFteMT_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Visible), 5, 0)));
		}

		/// <summary>
		/// Acts only when the transaction context names this program; otherwise no navigation is
		/// set here. The mode picks which navigation settings (after insert, update or delete) S112
		/// will follow.
		/// </summary>
		protected void E12382( )
		{
			/* After Trn Routine */
			new k2bgettrncontext(context ).execute( out  AV835TrnContext) ;
			if ( StringUtil.StrCmp(AV835TrnContext.gxTpr_Transactionname, AV845Pgmname) == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					AV837Navigation = AV835TrnContext.gxTpr_Afterinsert;
					S112 ();
					// If S112 ended by returning to the caller, the flag stays set and this
					// routine stops at once.
					if ( returnInSub )
					{
						returnInSub = true;
						return;
					}
				}
				else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					AV837Navigation = AV835TrnContext.gxTpr_Afterupdate;
					S112 ();
					if ( returnInSub )
					{
						returnInSub = true;
						return;
					}
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					AV837Navigation = AV835TrnContext.gxTpr_Afterdelete;
					// For delete, Returnmode is forced to "Stack" and the updated context is sent
					// to the client before S112 runs. If navigation falls through to S122, the
					// stack branch is therefore taken.
					AV835TrnContext.gxTpr_Returnmode = "Stack";
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV835TrnContext", AV835TrnContext);
					S112 ();
					if ( returnInSub )
					{
						returnInSub = true;
						return;
					}
				}
			}
		}

		/// <summary>
		/// Aftertrn 2 redirects to the entity manager and Aftertrn 3 redirects to Objecttolink; any
		/// other value goes through S122. Both redirects carry a mode, A1CveFteMT, the record id
		/// and one extra value as comma-separated, URL-encoded parameters.
		/// </summary>
		protected void S112( )
		{
			/* 'NAVIGATEAFTERTRN' Routine */
			if ( AV837Navigation.gxTpr_Aftertrn == 2 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					// The entity-manager route is refused for delete: only a message is added and
					// wjLoc is left unchanged.
					GX_msglist.addItem("K2BEntityServices: TransactionNavigation Invalid invocation method. Delete method cannot return using entity manager");
				}
				else
				{
					// The entity manager name is lowercased and then resolved in place through the
					// ref argument of k2bgetdynamicobjecttolink before it is linked.
					AV838DinamicObjToLink = StringUtil.Lower( AV835TrnContext.gxTpr_Entitymanagername);
					new k2bgetdynamicobjecttolink(context ).execute( ref  AV838DinamicObjToLink) ;
					context.wjLoc = formatLink(AV838DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV835TrnContext.gxTpr_Entitymanagernexttaskmode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode(""+A1252SolicitudDivisionPrediosAntesId) + "," + UrlEncode(StringUtil.RTrim(AV835TrnContext.gxTpr_Entitymanagernexttaskcode));
				}
			}
			else if ( AV837Navigation.gxTpr_Aftertrn == 3 )
			{
				// A mode that is blank after RTrim is replaced with the current Gx_mode and echoed
				// to the client. For example, a blank mode during "UPD" makes the target open with
				// "UPD".
				if ( String.IsNullOrEmpty(StringUtil.RTrim( AV837Navigation.gxTpr_Mode)) )
				{
					AV837Navigation.gxTpr_Mode = Gx_mode;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV837Navigation", AV837Navigation);
				}
				AV838DinamicObjToLink = StringUtil.Lower( AV837Navigation.gxTpr_Objecttolink);
				new k2bgetdynamicobjecttolink(context ).execute( ref  AV838DinamicObjToLink) ;
				// The id is turned into text by string concatenation before encoding, unlike the
				// other parameters, which are RTrimmed first.
				context.wjLoc = formatLink(AV838DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV837Navigation.gxTpr_Mode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode(""+A1252SolicitudDivisionPrediosAntesId) + "," + UrlEncode(StringUtil.RTrim(AV837Navigation.gxTpr_Extraparameter));
			}
			else
			{
				S122 ();
				if ( returnInSub )
				{
					return;
				}
			}
		}

		/// <summary>
		/// Cancel reloads the transaction context first so that S122 decides from current values
		/// rather than from values left by an earlier event.
		/// </summary>
		protected void E13382( )
		{
			/* 'E_Cancel' Routine */
			new k2bgettrncontext(context ).execute( out  AV835TrnContext) ;
			S122 ();
			if ( returnInSub )
			{
				returnInSub = true;
				return;
			}
		}

		/// <summary>
		/// Uses the stack when Returnmode is "Stack" or when the context belongs to another
		/// transaction, so a name mismatch overrides "CallerObject". "CallerObject" reuses
		/// Callerurl. Any other case returns to the caller with no parameters, sets nUserReturn to
		/// 1 and returnInSub to true, and skips the wjLoc assignment.
		/// </summary>
		protected void S122( )
		{
			/* 'RETURN' Routine */
			if ( ( StringUtil.StrCmp(AV835TrnContext.gxTpr_Returnmode, "Stack") == 0 ) || ( StringUtil.StrCmp(AV835TrnContext.gxTpr_Transactionname, AV845Pgmname) != 0 ) )
			{
				// GXt_char22 is reused here as the out buffer for the URL from k2bstackgoback.
				GXt_char22 = AV841Url;
				new k2bstackgoback(context ).execute( out  GXt_char22) ;
				AV841Url = GXt_char22;
			}
			else if ( StringUtil.StrCmp(AV835TrnContext.gxTpr_Returnmode, "CallerObject") == 0 )
			{
				AV841Url = AV835TrnContext.gxTpr_Callerurl;
			}
			else
			{
				context.setWebReturnParms(new Object[] {});
				context.nUserReturn = 1;
				returnInSub = true;
				return;
			}
			// Reached only from the first two branches, so AV841Url always holds the stack URL or
			// Callerurl at this point.
			context.wjLoc = formatLink(AV841Url);
		}

		/// <summary>
		/// GX_JID selects the copy: 38 or 0 fills the Z fields from mode-dependent sources, and -38
		/// copies the full set from the A fields. The two tests cannot both hold, so at most one
		/// block runs, and any other value leaves the Z fields unchanged.
		/// </summary>
		protected void ZM38144( short GX_JID )
		{
			// When not inserting, values come from element 0 of the T003813_ arrays, which must
			// already hold the loaded row. When inserting, they come from the current A fields.
			// This set leaves out the id, CveFteMT, Observaciones and the descriptive fields.
			if ( ( GX_JID == 38 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z1253SolicitudDivisionPrediosAntesFechaCreacion = T003813_A1253SolicitudDivisionPrediosAntesFechaCreacion[0];
					Z1254SolicitudDivisionPrediosAntesCalle = T003813_A1254SolicitudDivisionPrediosAntesCalle[0];
					Z1255SolicitudDivisionPrediosAntesNumeroExterior = T003813_A1255SolicitudDivisionPrediosAntesNumeroExterior[0];
					Z1256SolicitudDivisionPrediosAntesEntreCalle = T003813_A1256SolicitudDivisionPrediosAntesEntreCalle[0];
					Z1257SolicitudDivisionPrediosAntesYCalle = T003813_A1257SolicitudDivisionPrediosAntesYCalle[0];
					Z1258SolicitudDivisionPrediosAntesDatosEscriturales = T003813_A1258SolicitudDivisionPrediosAntesDatosEscriturales[0];
					Z1259SolicitudDivisionPrediosAntesDatosEscrituralesAnteriores = T003813_A1259SolicitudDivisionPrediosAntesDatosEscrituralesAnteriores[0];
					Z1261SolicitudDivisionPrediosAntesUbicacionComercial = T003813_A1261SolicitudDivisionPrediosAntesUbicacionComercial[0];
					Z1262SolicitudDivisionPrediosAntesArea = T003813_A1262SolicitudDivisionPrediosAntesArea[0];
					Z1263SolicitudDivisionPrediosAntesAplicarServicios = T003813_A1263SolicitudDivisionPrediosAntesAplicarServicios[0];
					Z1034PredioPrincipalDivisionId = T003813_A1034PredioPrincipalDivisionId[0];
					Z1134EjercicioSolDivisionId = T003813_A1134EjercicioSolDivisionId[0];
					Z1144CoeficienteZonaSolDivisionId = T003813_A1144CoeficienteZonaSolDivisionId[0];
					Z1147CoeficienteUbicacionSolDivisionId = T003813_A1147CoeficienteUbicacionSolDivisionId[0];
					Z1151CoeficienteFrenteSolDivisionId = T003813_A1151CoeficienteFrenteSolDivisionId[0];
					Z1154CoeficienteSuperficieSolDivisionId = T003813_A1154CoeficienteSuperficieSolDivisionId[0];
				}
				else
				{
					Z1253SolicitudDivisionPrediosAntesFechaCreacion = A1253SolicitudDivisionPrediosAntesFechaCreacion;
					Z1254SolicitudDivisionPrediosAntesCalle = A1254SolicitudDivisionPrediosAntesCalle;
					Z1255SolicitudDivisionPrediosAntesNumeroExterior = A1255SolicitudDivisionPrediosAntesNumeroExterior;
					Z1256SolicitudDivisionPrediosAntesEntreCalle = A1256SolicitudDivisionPrediosAntesEntreCalle;
					Z1257SolicitudDivisionPrediosAntesYCalle = A1257SolicitudDivisionPrediosAntesYCalle;
					Z1258SolicitudDivisionPrediosAntesDatosEscriturales = A1258SolicitudDivisionPrediosAntesDatosEscriturales;
					Z1259SolicitudDivisionPrediosAntesDatosEscrituralesAnteriores = A1259SolicitudDivisionPrediosAntesDatosEscrituralesAnteriores;
					Z1261SolicitudDivisionPrediosAntesUbicacionComercial = A1261SolicitudDivisionPrediosAntesUbicacionComercial;
					Z1262SolicitudDivisionPrediosAntesArea = A1262SolicitudDivisionPrediosAntesArea;
					Z1263SolicitudDivisionPrediosAntesAplicarServicios = A1263SolicitudDivisionPrediosAntesAplicarServicios;
					Z1034PredioPrincipalDivisionId = A1034PredioPrincipalDivisionId;
					Z1134EjercicioSolDivisionId = A1134EjercicioSolDivisionId;
					Z1144CoeficienteZonaSolDivisionId = A1144CoeficienteZonaSolDivisionId;
					Z1147CoeficienteUbicacionSolDivisionId = A1147CoeficienteUbicacionSolDivisionId;
					Z1151CoeficienteFrenteSolDivisionId = A1151CoeficienteFrenteSolDivisionId;
					Z1154CoeficienteSuperficieSolDivisionId = A1154CoeficienteSuperficieSolDivisionId;
				}
			}
			// Unlike the 38/0 case, this copy does not depend on mode. It covers the id, CveFteMT,
			// Observaciones, and the description and value fields of the PredioPrincipalDivision
			// and Coeficiente entries, all taken from the current A fields.
			if ( GX_JID == -38 )
			{
				Z1252SolicitudDivisionPrediosAntesId = A1252SolicitudDivisionPrediosAntesId;
				Z1253SolicitudDivisionPrediosAntesFechaCreacion = A1253SolicitudDivisionPrediosAntesFechaCreacion;
				Z1254SolicitudDivisionPrediosAntesCalle = A1254SolicitudDivisionPrediosAntesCalle;
				Z1255SolicitudDivisionPrediosAntesNumeroExterior = A1255SolicitudDivisionPrediosAntesNumeroExterior;
				Z1256SolicitudDivisionPrediosAntesEntreCalle = A1256SolicitudDivisionPrediosAntesEntreCalle;
				Z1257SolicitudDivisionPrediosAntesYCalle = A1257SolicitudDivisionPrediosAntesYCalle;
				Z1258SolicitudDivisionPrediosAntesDatosEscriturales = A1258SolicitudDivisionPrediosAntesDatosEscriturales;
				Z1259SolicitudDivisionPrediosAntesDatosEscrituralesAnteriores = A1259SolicitudDivisionPrediosAntesDatosEscrituralesAnteriores;
				Z1260SolicitudDivisionPrediosAntesObservaciones = A1260SolicitudDivisionPrediosAntesObservaciones;
				Z1261SolicitudDivisionPrediosAntesUbicacionComercial = A1261SolicitudDivisionPrediosAntesUbicacionComercial;
				Z1262SolicitudDivisionPrediosAntesArea = A1262SolicitudDivisionPrediosAntesArea;
				Z1263SolicitudDivisionPrediosAntesAplicarServicios = A1263SolicitudDivisionPrediosAntesAplicarServicios;
				Z1CveFteMT = A1CveFteMT;
				Z1034PredioPrincipalDivisionId = A1034PredioPrincipalDivisionId;
				Z1134EjercicioSolDivisionId = A1134EjercicioSolDivisionId;
				Z1144CoeficienteZonaSolDivisionId = A1144CoeficienteZonaSolDivisionId;
				Z1147CoeficienteUbicacionSolDivisionId = A1147CoeficienteUbicacionSolDivisionId;
				Z1151CoeficienteFrenteSolDivisionId = A1151CoeficienteFrenteSolDivisionId;
				Z1154CoeficienteSuperficieSolDivisionId = A1154CoeficienteSuperficieSolDivisionId;
				Z1035PredioPrincipalDivisionCveCatastral = A1035PredioPrincipalDivisionCveCatastral;
				Z1036PredioPrincipalDivisionAltaFecha = A1036PredioPrincipalDivisionAltaFecha;
				Z1146CoeficienteZonaSolDivisionDescripcion = A1146CoeficienteZonaSolDivisionDescripcion;
				Z1145CoeficienteZonaSolDivision = A1145CoeficienteZonaSolDivision;
				Z1148CoeficienteUbicacionSolDivisionDescripcion = A1148CoeficienteUbicacionSolDivisionDescripcion;
				Z1149CoeficienteUbicacionSolDivisionHabitacional = A1149CoeficienteUbicacionSolDivisionHabitacional;
				Z1150CoeficienteUbicacionSolDivisionComercial = A1150CoeficienteUbicacionSolDivisionComercial;
				Z1152CoeficienteFrenteSolDivisionDescripcion = A1152CoeficienteFrenteSolDivisionDescripcion;
				Z1153CoeficienteFrenteSolDivision = A1153CoeficienteFrenteSolDivision;
				Z1155CoeficienteSuperficieSolDivisionDescripcion = A1155CoeficienteSuperficieSolDivisionDescripcion;
				Z1156CoeficienteSuperficieSolDivision = A1156CoeficienteSuperficieSolDivision;
			}
		}
	}

}
