/*
 * Runs the server-side events of a web component that edits one record, pushing each changed
 * variable or control property to the client through the AJAX response. The start routine maps the
 * current mode to an activity type, checks authorization, sets up the Enter and Cancel buttons,
 * reads insert defaults from the transaction context and hides a fixed set of fields. The
 * after-transaction routine picks a navigation setting for the mode and hands it to S112. S112
 * redirects to an entity manager or a configured object, or falls back to S122, which returns
 * through the stack, through the caller URL, or by a plain return. S112 and S122 read
 * AV797TrnContext, so the calling event must load it first, and returnInSub tells callers to stop
 * once S122 has made a plain return.
 */
namespace GeneXus.Programs {
	using System;
	using System.Collections;
	using System.Drawing.Printing;
	using System.Web;
	using System.Web.SessionState;
	using System.Web.UI;
	using System.Web.UI.WebControls;
	using System.Web.UI.HtmlControls;
	using System.Xml.Serialization;
	using GeneXus.Application;
	using GeneXus.Http;
	using GeneXus.Metadata;
	using GeneXus.Procedure;
	using GeneXus.Utils;
	/// <summary>
	/// solicitudavaluointerfaz
	/// </summary>
	public partial class solicitudavaluointerfaz : GXWebComponent , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Start routine: reads Gx_mode, so the mode must already be set when it runs; every
		/// variable or property it changes is echoed to the client with the component prefix.
		/// </summary>
		protected void E116F2( )
		{
			/* Start Routine */
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				// Each recognised mode gives its own standard activity type and clears the user
				// activity type; a mode other than INS, UPD, DLT or DSP leaves both variables with
				// whatever values they already held.
				AV804StandardActivityType = "Insert";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV804StandardActivityType", AV804StandardActivityType);
				AV805UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV805UserActivityType", AV805UserActivityType);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				AV804StandardActivityType = "Update";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV804StandardActivityType", AV804StandardActivityType);
				AV805UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV805UserActivityType", AV805UserActivityType);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				AV804StandardActivityType = "Delete";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV804StandardActivityType", AV804StandardActivityType);
				AV805UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV805UserActivityType", AV805UserActivityType);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				AV804StandardActivityType = "Display";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV804StandardActivityType", AV804StandardActivityType);
				AV805UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV805UserActivityType", AV805UserActivityType);
			}
			// The component name is passed twice, together with both activity types and the
			// program name, and the verdict comes back in AV806IsAuthorized; all four inputs and
			// the result are then echoed to the client.
			new k2bisauthorizedactivityname(context).execute(  "SolicitudAvaluoInterfaz",  "SolicitudAvaluoInterfaz",  AV804StandardActivityType,  AV805UserActivityType,  AV807Pgmname, out  AV806IsAuthorized) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV804StandardActivityType", AV804StandardActivityType);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV805UserActivityType", AV805UserActivityType);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV807Pgmname", AV807Pgmname);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV806IsAuthorized", StringUtil.BoolToStr( AV806IsAuthorized));
			if ( ! AV806IsAuthorized )
			{
				// On refusal the redirect target becomes the not-authorized page, with its five
				// values URL-encoded and joined by commas; the method does not return here, so the
				// button, insert-default and visibility setup below still runs.
				context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim("SolicitudAvaluoInterfaz")) + "," + UrlEncode(StringUtil.RTrim("SolicitudAvaluoInterfaz")) + "," + UrlEncode(StringUtil.RTrim(AV804StandardActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV805UserActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV807Pgmname));
			}
			new k2bgetcontext(context).execute( out  AV801Context) ;
			// GXt_char26 serves as the out buffer: it is seeded with the current caption, filled
			// by the call for the current mode, and then copied back into AV802BtnCaption.
			GXt_char26 = AV802BtnCaption;
			new k2bgetbuttoncaption(context).execute(  Gx_mode, out  GXt_char26) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			AV802BtnCaption = GXt_char26;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV802BtnCaption", AV802BtnCaption);
			bttEnter_Caption = AV802BtnCaption;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Caption", bttEnter_Caption);
			// Both buttons are hidden first and only made visible again outside DSP, so in display
			// mode neither Enter nor Cancel is shown.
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
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				// In insert mode the transaction context supplies default key values, but only
				// when it was built for this same program, which is checked by comparing its
				// transaction name with AV807Pgmname.
				new k2bgettrncontext(context).execute( out  AV797TrnContext) ;
				if ( StringUtil.StrCmp(AV797TrnContext.gxTpr_Transactionname, AV807Pgmname) == 0 )
				{
					// The attribute collection is walked with a 1-based index up to Count; an
					// empty collection skips the loop, and the counter is also echoed to the
					// client on each step.
					AV808GXV1 = 1;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV808GXV1", StringUtil.LTrim( StringUtil.Str( (decimal)(AV808GXV1), 8, 0)));
					while ( AV808GXV1 <= AV797TrnContext.gxTpr_Attributes.Count )
					{
						AV798TrnContextAtt = ((SdtK2BTrnContext_Attribute)AV797TrnContext.gxTpr_Attributes.Item(AV808GXV1));
						// Each attribute name is matched against a fixed list and fills the
						// matching Insert_ variable; unmatched names are ignored, and if a name
						// occurs twice the later value wins.
						if ( StringUtil.StrCmp(AV798TrnContextAtt.gxTpr_Attributename, "PredioId") == 0 )
						{
							// The text is parsed with "." as the decimal separator and then cast,
							// which truncates toward zero, so "12.9" gives 12.
							AV13Insert_PredioId = (long)(NumberUtil.Val( AV798TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV13Insert_PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV13Insert_PredioId), 16, 0)));
						}
						else if ( StringUtil.StrCmp(AV798TrnContextAtt.gxTpr_Attributename, "SolicitudAvaluoEjercicioAvaluoActual") == 0 )
						{
							// The parsed decimal is cast to short, and in C# a decimal outside the
							// short range makes that cast throw an OverflowException.
							AV14Insert_SolicitudAvaluoEjercicioAvaluoActual = (short)(NumberUtil.Val( AV798TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV14Insert_SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(AV14Insert_SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
						}
						else if ( StringUtil.StrCmp(AV798TrnContextAtt.gxTpr_Attributename, "SolicitudAvaluoTipoPredio") == 0 )
						{
							// Text attributes such as this one are copied exactly as stored in the
							// context, with no parsing.
							AV510Insert_SolicitudAvaluoTipoPredio = AV798TrnContextAtt.gxTpr_Attributevalue;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV510Insert_SolicitudAvaluoTipoPredio", AV510Insert_SolicitudAvaluoTipoPredio);
						}
						else if ( StringUtil.StrCmp(AV798TrnContextAtt.gxTpr_Attributename, "SolicitudAvaluoCatastroPoblacionId") == 0 )
						{
							AV15Insert_SolicitudAvaluoCatastroPoblacionId = (int)(NumberUtil.Val( AV798TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV15Insert_SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV15Insert_SolicitudAvaluoCatastroPoblacionId), 8, 0)));
						}
						else if ( StringUtil.StrCmp(AV798TrnContextAtt.gxTpr_Attributename, "SolicitudAvaluoPobSectorId") == 0 )
						{
							AV16Insert_SolicitudAvaluoPobSectorId = AV798TrnContextAtt.gxTpr_Attributevalue;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV16Insert_SolicitudAvaluoPobSectorId", AV16Insert_SolicitudAvaluoPobSectorId);
						}
						else if ( StringUtil.StrCmp(AV798TrnContextAtt.gxTpr_Attributename, "SolicitudAvaluoPobSectorZonaId") == 0 )
						{
							AV17Insert_SolicitudAvaluoPobSectorZonaId = AV798TrnContextAtt.gxTpr_Attributevalue;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV17Insert_SolicitudAvaluoPobSectorZonaId", AV17Insert_SolicitudAvaluoPobSectorZonaId);
						}
						else if ( StringUtil.StrCmp(AV798TrnContextAtt.gxTpr_Attributename, "SolicitudAvaluoCoeficienteZonaId") == 0 )
						{
							AV18Insert_SolicitudAvaluoCoeficienteZonaId = (int)(NumberUtil.Val( AV798TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV18Insert_SolicitudAvaluoCoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV18Insert_SolicitudAvaluoCoeficienteZonaId), 8, 0)));
						}
						else if ( StringUtil.StrCmp(AV798TrnContextAtt.gxTpr_Attributename, "SolicitudAvaluoCoeficienteUbicacionId") == 0 )
						{
							AV19Insert_SolicitudAvaluoCoeficienteUbicacionId = (int)(NumberUtil.Val( AV798TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV19Insert_SolicitudAvaluoCoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV19Insert_SolicitudAvaluoCoeficienteUbicacionId), 8, 0)));
						}
						else if ( StringUtil.StrCmp(AV798TrnContextAtt.gxTpr_Attributename, "SolicitudAvaluoCoeficienteFrenteId") == 0 )
						{
							AV20Insert_SolicitudAvaluoCoeficienteFrenteId = (int)(NumberUtil.Val( AV798TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV20Insert_SolicitudAvaluoCoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV20Insert_SolicitudAvaluoCoeficienteFrenteId), 8, 0)));
						}
						else if ( StringUtil.StrCmp(AV798TrnContextAtt.gxTpr_Attributename, "SolicitudAvaluoCoeficienteSuperficieId") == 0 )
						{
							AV21Insert_SolicitudAvaluoCoeficienteSuperficieId = (int)(NumberUtil.Val( AV798TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV21Insert_SolicitudAvaluoCoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV21Insert_SolicitudAvaluoCoeficienteSuperficieId), 8, 0)));
						}
						else if ( StringUtil.StrCmp(AV798TrnContextAtt.gxTpr_Attributename, "SolicitudAvaluoCoeficienteUrbanizacionId") == 0 )
						{
							AV22Insert_SolicitudAvaluoCoeficienteUrbanizacionId = (int)(NumberUtil.Val( AV798TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV22Insert_SolicitudAvaluoCoeficienteUrbanizacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV22Insert_SolicitudAvaluoCoeficienteUrbanizacionId), 8, 0)));
						}
						else if ( StringUtil.StrCmp(AV798TrnContextAtt.gxTpr_Attributename, "SolicitudAvaluoEstadoFisicoId") == 0 )
						{
							AV23Insert_SolicitudAvaluoEstadoFisicoId = (int)(NumberUtil.Val( AV798TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV23Insert_SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV23Insert_SolicitudAvaluoEstadoFisicoId), 8, 0)));
						}
						AV808GXV1 = (int)(AV808GXV1+1);
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV808GXV1", StringUtil.LTrim( StringUtil.Str( (decimal)(AV808GXV1), 8, 0)));
					}
				}
			}
			// These fields are hidden in every mode, so their values take part in the transaction
			// without being shown to the user.
			edtavCoeficienteserv_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavCoeficienteserv_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCoeficienteserv_Visible), 5, 0)));
			edtCveFteMT_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Visible), 5, 0)));
			edtSolicitudAvaluoId_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoId_Visible), 5, 0)));
			edtCatastroPoblacionId_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCatastroPoblacionId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCatastroPoblacionId_Visible), 5, 0)));
			cmbSolicitudAvaluoStatus.Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudAvaluoStatus_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudAvaluoStatus.Visible), 5, 0)));
			edtSolicitudAvaluoUltimoRegistro_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoUltimoRegistro_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoUltimoRegistro_Visible), 5, 0)));
			cmbSolicitudAvaluoAplicaServicios.Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudAvaluoAplicaServicios_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudAvaluoAplicaServicios.Visible), 5, 0)));
			edtSolicitudAvaluoValorTerrenoBruto_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoValorTerrenoBruto_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoValorTerrenoBruto_Visible), 5, 0)));
			edtSolicitudAvaluoTasaImpuestoPredial_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoTasaImpuestoPredial_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoTasaImpuestoPredial_Visible), 5, 0)));
		}

		/// <summary>
		/// After-transaction routine: it reloads the context and navigates only when that context
		/// belongs to this program; in any other mode, or for a foreign context, nothing happens
		/// here.
		/// </summary>
		protected void E126F2( )
		{
			/* After Trn Routine */
			new k2bgettrncontext(context).execute( out  AV797TrnContext) ;
			if ( StringUtil.StrCmp(AV797TrnContext.gxTpr_Transactionname, AV807Pgmname) == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					AV799Navigation = AV797TrnContext.gxTpr_Afterinsert;
					S112 ();
					// S112 can end in S122's plain return, which sets returnInSub, and this check
					// stops the routine at that point.
					if (returnInSub) return;
				}
				else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					AV799Navigation = AV797TrnContext.gxTpr_Afterupdate;
					S112 ();
					if (returnInSub) return;
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					AV799Navigation = AV797TrnContext.gxTpr_Afterdelete;
					// For a delete the return mode is forced to Stack and sent to the client, so
					// if S112 falls through to S122, the stack branch is taken instead of
					// returning to the caller URL.
					AV797TrnContext.gxTpr_Returnmode = "Stack";
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV797TrnContext", AV797TrnContext);
					S112 ();
					if (returnInSub) return;
				}
			}
		}

		/// <summary>
		/// Chooses the navigation by the Aftertrn code: 2 goes to the entity manager, 3 goes to a
		/// configured object, and any other value goes to the RETURN routine.
		/// </summary>
		protected void S112( )
		{
			/* 'NAVIGATE' Routine */
			if ( AV799Navigation.gxTpr_Aftertrn == 2 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					// A delete cannot go back through the entity manager, so only an error message
					// is queued and no redirect target is set.
					base.GX_msglist.addItem("K2BEntityServices: TransactionNavigation Invalid invocation method. Delete method cannot return using entity manager");
				}
				else
				{
					// The entity manager name is lower-cased and resolved in place by reference;
					// the query string holds the next task mode, A1CveFteMT, A529SolicitudAvaluoId
					// and the next task code, so with the values UPD, A, 7 and X it reads
					// "?UPD,A,7,X".
					AV800DinamicObjToLink = StringUtil.Lower( AV797TrnContext.gxTpr_Entitymanagername);
					new k2bgetdynamicobjecttolink(context).execute( ref  AV800DinamicObjToLink) ;
					context.wjLoc = formatLink(AV800DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV797TrnContext.gxTpr_Entitymanagernexttaskmode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A529SolicitudAvaluoId) + "," + UrlEncode(StringUtil.RTrim(AV797TrnContext.gxTpr_Entitymanagernexttaskcode));
				}
			}
			else if ( AV799Navigation.gxTpr_Aftertrn == 3 )
			{
				// A blank or empty mode defaults to the current Gx_mode, so the target object
				// opens in the same mode as this transaction, and the changed setting is sent to
				// the client.
				if ( String.IsNullOrEmpty(StringUtil.RTrim( AV799Navigation.gxTpr_Mode)) )
				{
					AV799Navigation.gxTpr_Mode = Gx_mode;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV799Navigation", AV799Navigation);
				}
				AV800DinamicObjToLink = StringUtil.Lower( AV799Navigation.gxTpr_Objecttolink);
				new k2bgetdynamicobjecttolink(context).execute( ref  AV800DinamicObjToLink) ;
				// This builds the same four-part query string as the entity manager branch, but
				// uses the navigation's mode and its extra parameter in place of the next-task
				// values.
				context.wjLoc = formatLink(AV800DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV799Navigation.gxTpr_Mode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A529SolicitudAvaluoId) + "," + UrlEncode(StringUtil.RTrim(AV799Navigation.gxTpr_Extraparameter));
			}
			else
			{
				// When no redirect is configured, control passes to RETURN, and the check right
				// after it keeps a plain return from running anything further.
				S122 ();
				if (returnInSub) return;
			}
		}

		/// <summary>
		/// Enter routine: it loads the transaction context itself, because S122 reads the context's
		/// return mode and transaction name.
		/// </summary>
		protected void E136F2( )
		{
			/* Enter Routine */
			new k2bgettrncontext(context).execute( out  AV797TrnContext) ;
			S122 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Picks the return target: it goes back through the navigation stack when the return mode
		/// is Stack or the context belongs to another transaction, and to the stored caller URL
		/// when the mode is CallerObject.
		/// </summary>
		protected void S122( )
		{
			/* 'RETURN' Routine */
			if ( ( StringUtil.StrCmp(AV797TrnContext.gxTpr_Returnmode, "Stack") == 0 ) || ( StringUtil.StrCmp(AV797TrnContext.gxTpr_Transactionname, AV807Pgmname) != 0 ) )
			{
				GXt_char26 = AV803Url;
				new k2bstackgoback(context).execute( out  GXt_char26) ;
				AV803Url = GXt_char26;
			}
			else if ( StringUtil.StrCmp(AV797TrnContext.gxTpr_Returnmode, "CallerObject") == 0 )
			{
				AV803Url = AV797TrnContext.gxTpr_Callerurl;
			}
			else
			{
				// In any other case it makes a plain return with no parameters, sets returnInSub
				// so every caller stops, and returns before the redirect target is assigned.
				context.setWebReturnParms(new Object[] {});
				context.nUserReturn = 1;
				returnInSub = true;
				if (true) return;
			}
			// The chosen URL, whether taken from the stack or from the caller, becomes the
			// redirect target.
			context.wjLoc = formatLink(AV803Url) ;
		}

		protected void E146F2( )
		{
			/* 'DoUpdate' Routine */
			subgridconstruccion_addlines( 0) ;
			// DoUpdate routine: calls the add-lines routine of both subgrids, construccion and
			// usodestino, with 0.
			subgridusodestino_addlines( 0) ;
		}

	}

}
