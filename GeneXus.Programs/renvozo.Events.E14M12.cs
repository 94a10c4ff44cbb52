/*
 * Drives the property-tax payment web component: it looks up a property by its cadastral key,
 * works out the amount owed for a chosen span of years and bimesters, and starts an online
 * payment. E14M12 loads the property and fills the page, E15M12 and E16M12 recompute the amount,
 * and E18M12 saves the payment and redirects to the payment form. S112 loads the preference values
 * that E18M12 later reads, and S122 opens the message popup used when the property is not found.
 * E19M12 emits one grid row per concept item, and the wb_table methods write the HTML table that
 * wraps the inner layout.
 */
using GeneXus.Configuration;
using System;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using System.Data.SqlClient;
using System.Data.Common;
using GeneXus.Programs;
using GeneXus.Http;
namespace GeneXus.Programs
{
	public partial class renvozo : GeneXus.Http.GXWebComponent , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Loads the property for AV9ClaveCatastral and sets up the page from it. A zero
		/// AV31PredioId from the lookup means no property was found; it then shows a message and
		/// swaps in the blank panel. Otherwise it fills the end-year combo, computes the amount,
		/// shows the property-data component and checks for an earlier receipt.
		/// </summary>
		protected void E14M12( )
		{
			new obtenerperiodoejercicioinicialpredial(context ).execute(  AV9ClaveCatastral, out  AV6AnioInicial, out  AV12EjercicioActual, out  AV8BimInicial, out  AV31PredioId, out  AV10CveFteMT) ;
			// Each assign call pushes the variable's current value into the AJAX response so the
			// browser copy matches the server one; numbers are sent left-trimmed at the shown
			// widths.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9ClaveCatastral", AV9ClaveCatastral);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV6AnioInicial", StringUtil.LTrim( StringUtil.Str( (decimal)(AV6AnioInicial), 4, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8BimInicial", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8BimInicial), 2, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV31PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV31PredioId), 16, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV10CveFteMT", AV10CveFteMT);
			// The reprint label and printer image start hidden on every run, so they show only
			// when the receipt lookup below finds a folio.
			lblReeimprimir_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, lblReeimprimir_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(lblReeimprimir_Visible), 5, 0)));
			imgImpresora_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, imgImpresora_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgImpresora_Visible), 5, 0)));
			if ( AV31PredioId != 0 )
			{
				// Adds one combo item per year from the initial year through the current fiscal
				// year inclusive; for example 2020 to 2023 adds four items, and an initial year
				// after the current one adds none.
				AV21I = AV6AnioInicial;
				while ( AV21I <= AV12EjercicioActual )
				{
					cmbavEjerciciofinal.addItem(StringUtil.Str( (decimal)(AV21I), 4, 0), StringUtil.Str( (decimal)(AV21I), 4, 0), 0);
					AV21I = (int)(AV21I+1);
				}
				// The out argument needs a variable, so the result goes through GXt_decimal5 and
				// is copied into AV23ImportePagar afterwards. The amount uses the end year and end
				// bimester values held at this moment.
				GXt_decimal5 = AV23ImportePagar;
				new obtenerimportepredialpagocoz(context ).execute(  AV10CveFteMT,  AV31PredioId,  AV6AnioInicial,  AV13EjercicioFinal,  AV8BimInicial,  AV7BimFinal, out  GXt_decimal5) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV10CveFteMT", AV10CveFteMT);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV31PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV31PredioId), 16, 0)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV6AnioInicial", StringUtil.LTrim( StringUtil.Str( (decimal)(AV6AnioInicial), 4, 0)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV13EjercicioFinal", StringUtil.LTrim( StringUtil.Str( (decimal)(AV13EjercicioFinal), 4, 0)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8BimInicial", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8BimInicial), 2, 0)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7BimFinal", StringUtil.LTrim( StringUtil.Str( (decimal)(AV7BimFinal), 2, 0)));
				AV23ImportePagar = GXt_decimal5;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV23ImportePagar", StringUtil.LTrim( StringUtil.Str( AV23ImportePagar, 14, 2)));
				// The concept grid is shown and its collection reloaded from the session XML only
				// for a positive amount; with zero or less the grid keeps its earlier visibility.
				if ( AV23ImportePagar > Convert.ToDecimal(0) )
				{
					subGridconceptos_Visible = 1;
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridconceptosContainerDiv", "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridconceptos_Visible), 5, 0)));
					AV60SDTConceptoPagoLinea.Clear();
					gx_BV93 = true;
					AV60SDTConceptoPagoLinea.FromXml(AV62Session.Get("SDTConPagoLinea"), "");
					gx_BV93 = true;
				}
				// Creates and initialises the property-data component only when the slot does not
				// already hold it, so repeated runs reuse the same instance.
				if ( StringUtil.StrCmp(WebComp_Webcomp1_Component, "MuestraDatosPredial") != 0 )
				{
					WebComp_Webcomp1 = getWebComponent(GetType(), "GeneXus.Programs", "muestradatospredial", new Object[] {context} );
					WebComp_Webcomp1.ComponentInit();
					WebComp_Webcomp1.Name = "MuestraDatosPredial";
					WebComp_Webcomp1_Component = "MuestraDatosPredial";
				}
				// Marks the component as just created when the slot's component name differs from
				// OldWebcomp1.
				if ( StringUtil.StrCmp(OldWebcomp1, WebComp_Webcomp1_Component) != 0 )
				{
					WebComp_Webcomp1.setjustcreated();
				}
				if ( StringUtil.Len( WebComp_Webcomp1_Component) != 0 )
				{
					// Prepares the component with its W0046 prefix and the source key and property
					// id, then binds those to this component's vCVEFTEMT and vPREDIOID variables.
					WebComp_Webcomp1.componentprepare(new Object[] {(string)sPrefix+"W0046","",(string)AV10CveFteMT,(long)AV31PredioId});
					WebComp_Webcomp1.componentbind(new Object[] {(string)sPrefix+"vCVEFTEMT",(string)sPrefix+"vPREDIOID"});
				}
				// Asks for a receipt series and folio for this property under the "PRE" type; a
				// nonzero folio makes the reprint label and printer image visible.
				new retornarecibooperpagoonline(context ).execute(  "PRE",  AV31PredioId, out  AV33Serie, out  AV17Folio) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV31PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV31PredioId), 16, 0)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV33Serie", AV33Serie);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV17Folio", StringUtil.LTrim( StringUtil.Str( (decimal)(AV17Folio), 10, 0)));
				AV37TipoPagoOnline = "2";
				if ( AV17Folio != 0 )
				{
					lblReeimprimir_Visible = 1;
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, lblReeimprimir_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(lblReeimprimir_Visible), 5, 0)));
					imgImpresora_Visible = 1;
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, imgImpresora_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgImpresora_Visible), 5, 0)));
				}
			}
			else
			{
				// The message text is passed to S122, which builds the popup URL from it, so it
				// must be set before the call.
				AV26MostrarMensaje = "El predio capturado no existe o esta dado de baja, favor de verificar y poner la clave catastral completa con guión si lo contiene";
				S122 ();
				// returnInSub lets a subroutine end this event early; the check stops the panel
				// swap when it is set.
				if (returnInSub) return;
				if ( StringUtil.StrCmp(WebComp_Webcomp1_Component, "PanelBlanco") != 0 )
				{
					WebComp_Webcomp1 = getWebComponent(GetType(), "GeneXus.Programs", "panelblanco", new Object[] {context} );
					WebComp_Webcomp1.ComponentInit();
					WebComp_Webcomp1.Name = "PanelBlanco";
					WebComp_Webcomp1_Component = "PanelBlanco";
				}
				if ( StringUtil.StrCmp(OldWebcomp1, WebComp_Webcomp1_Component) != 0 )
				{
					WebComp_Webcomp1.setjustcreated();
				}
				if ( StringUtil.Len( WebComp_Webcomp1_Component) != 0 )
				{
					// The blank panel is prepared with only its prefix and binds no variables.
					WebComp_Webcomp1.componentprepare(new Object[] {(string)sPrefix+"W0046",""});
					WebComp_Webcomp1.componentbind(new Object[] {});
				}
			}
		}

		/// <summary>
		/// Recomputes the amount due from the current source key, property, years and bimesters,
		/// echoes them to the client, and reloads the concept grid from the session when the amount
		/// is positive.
		/// </summary>
		protected void E15M12( )
		{
			GXt_decimal5 = AV23ImportePagar;
			new obtenerimportepredialpagocoz(context ).execute(  AV10CveFteMT,  AV31PredioId,  AV6AnioInicial,  AV13EjercicioFinal,  AV8BimInicial,  AV7BimFinal, out  GXt_decimal5) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV10CveFteMT", AV10CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV31PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV31PredioId), 16, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV6AnioInicial", StringUtil.LTrim( StringUtil.Str( (decimal)(AV6AnioInicial), 4, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV13EjercicioFinal", StringUtil.LTrim( StringUtil.Str( (decimal)(AV13EjercicioFinal), 4, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8BimInicial", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8BimInicial), 2, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7BimFinal", StringUtil.LTrim( StringUtil.Str( (decimal)(AV7BimFinal), 2, 0)));
			AV23ImportePagar = GXt_decimal5;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV23ImportePagar", StringUtil.LTrim( StringUtil.Str( AV23ImportePagar, 14, 2)));
			if ( AV23ImportePagar > Convert.ToDecimal(0) )
			{
				subGridconceptos_Visible = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridconceptosContainerDiv", "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridconceptos_Visible), 5, 0)));
				AV60SDTConceptoPagoLinea.Clear();
				gx_BV93 = true;
				AV60SDTConceptoPagoLinea.FromXml(AV62Session.Get("SDTConPagoLinea"), "");
				gx_BV93 = true;
			}
		}

		/// <summary>
		/// Does the same recomputation as E15M12, with the same grid reload for a positive amount.
		/// </summary>
		protected void E16M12( )
		{
			GXt_decimal5 = AV23ImportePagar;
			new obtenerimportepredialpagocoz(context ).execute(  AV10CveFteMT,  AV31PredioId,  AV6AnioInicial,  AV13EjercicioFinal,  AV8BimInicial,  AV7BimFinal, out  GXt_decimal5) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV10CveFteMT", AV10CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV31PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV31PredioId), 16, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV6AnioInicial", StringUtil.LTrim( StringUtil.Str( (decimal)(AV6AnioInicial), 4, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV13EjercicioFinal", StringUtil.LTrim( StringUtil.Str( (decimal)(AV13EjercicioFinal), 4, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8BimInicial", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8BimInicial), 2, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7BimFinal", StringUtil.LTrim( StringUtil.Str( (decimal)(AV7BimFinal), 2, 0)));
			AV23ImportePagar = GXt_decimal5;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV23ImportePagar", StringUtil.LTrim( StringUtil.Str( AV23ImportePagar, 14, 2)));
			if ( AV23ImportePagar > Convert.ToDecimal(0) )
			{
				subGridconceptos_Visible = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridconceptosContainerDiv", "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridconceptos_Visible), 5, 0)));
				AV60SDTConceptoPagoLinea.Clear();
				gx_BV93 = true;
				AV60SDTConceptoPagoLinea.FromXml(AV62Session.Get("SDTConPagoLinea"), "");
				gx_BV93 = true;
			}
		}

		/// <summary>
		/// Reads five preferences for the current source key and fiscal year: the procedure group,
		/// the procedure, TRAMPREONL, the payment URL and DIRTOCATAS. Each key goes into a GXt_char
		/// temporary because the parameters are passed by ref and a literal cannot be.
		/// </summary>
		protected void S112( )
		{
			GXt_char4 = "GRUPTRAPRE";
			// AV43ValorTexto, AV42ValOpcio and AV15ExiPref are shared by all five calls, so after
			// this method they hold only what the last call left in them.
			new localizapreferenciasaltep(context ).execute(  ref  AV10CveFteMT,  ref  AV12EjercicioActual,  ref  GXt_char4,  ref  AV43ValorTexto,  ref  AV40ValNumerGrupoTramite,  ref  AV42ValOpcio,  ref  AV15ExiPref) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV10CveFteMT", AV10CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV40ValNumerGrupoTramite", StringUtil.LTrim( StringUtil.Str( AV40ValNumerGrupoTramite, 14, 2)));
			GXt_char3 = "TRAMITEPRE";
			new localizapreferenciasaltep(context ).execute(  ref  AV10CveFteMT,  ref  AV12EjercicioActual,  ref  GXt_char3,  ref  AV43ValorTexto,  ref  AV41ValNumerTramite,  ref  AV42ValOpcio,  ref  AV15ExiPref) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV10CveFteMT", AV10CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV41ValNumerTramite", StringUtil.LTrim( StringUtil.Str( AV41ValNumerTramite, 14, 2)));
			GXt_char2 = "TRAMPREONL";
			new localizapreferenciasaltep(context ).execute(  ref  AV10CveFteMT,  ref  AV12EjercicioActual,  ref  GXt_char2,  ref  AV43ValorTexto,  ref  AV63TRAMPREONL,  ref  AV42ValOpcio,  ref  AV15ExiPref) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV10CveFteMT", AV10CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV63TRAMPREONL", StringUtil.LTrim( StringUtil.Str( AV63TRAMPREONL, 14, 2)));
			GXt_char1 = "URLPAGOONL";
			// The payment URL preference is read through plocpreferencia instead of
			// localizapreferenciasaltep, and lands in AV54URLPAGOONL, which E18M12 appends to the
			// payment form address.
			new plocpreferencia(context ).execute(  ref  AV10CveFteMT,  ref  AV12EjercicioActual,  ref  GXt_char1,  ref  AV54URLPAGOONL,  ref  AV55ValNumPref,  ref  AV42ValOpcio,  ref  AV15ExiPref) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV10CveFteMT", AV10CveFteMT);
			GXt_char9 = "DIRTOCATAS";
			new localizapreferenciasaltep(context ).execute(  ref  AV10CveFteMT,  ref  AV12EjercicioActual,  ref  GXt_char9,  ref  AV58DIRTOCATAS,  ref  AV55ValNumPref,  ref  AV42ValOpcio,  ref  AV15ExiPref) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV10CveFteMT", AV10CveFteMT);
		}

		/// <summary>
		/// Opens a 600 by 200 popup on mensaje.aspx whose query carries four comma-separated,
		/// URL-encoded values: title, button text, title again and the text of AV26MostrarMensaje.
		/// The return parameters list has three slots, with AV26MostrarMensaje in the third.
		/// </summary>
		protected void S122( )
		{
			AV44VentanaMensaje.Url = formatLink("mensaje.aspx") + "?" + UrlEncode(StringUtil.RTrim("Mensaje del sistema")) + "," + UrlEncode(StringUtil.RTrim("Continuar")) + "," + UrlEncode(StringUtil.RTrim("Mensaje del sistema")) + "," + UrlEncode(StringUtil.RTrim(AV26MostrarMensaje));
			AV44VentanaMensaje.SetReturnParms(new Object[] {"","","AV26MostrarMensaje"});
			AV44VentanaMensaje.Position = 0;
			AV44VentanaMensaje.Height = 200;
			AV44VentanaMensaje.Width = 600;
			context.NewWindow(AV44VentanaMensaje);
		}

		/// <summary>
		/// Counts calls in AV56Contador and does the payment work only once it reaches 7: calls one
		/// to six just bump and echo the counter. Nothing here resets it, so every call from the
		/// seventh on repeats the save and redirect.
		/// </summary>
		protected void E18M12( )
		{
			AV56Contador = (short)(AV56Contador+1);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV56Contador", StringUtil.LTrim( StringUtil.Str( (decimal)(AV56Contador), 2, 0)));
			if ( AV56Contador >= 7 )
			{
				// Saves the payment request for the current period and amount and gets back its id
				// through the GXt_int6 temporary.
				GXt_int6 = AV36SPagoPredialId;
				new guardaspagopredialpase(context ).execute(  AV10CveFteMT,  AV31PredioId,  AV6AnioInicial,  AV13EjercicioFinal,  AV8BimInicial,  AV7BimFinal,  AV23ImportePagar, out  GXt_int6) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV10CveFteMT", AV10CveFteMT);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV31PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV31PredioId), 16, 0)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV6AnioInicial", StringUtil.LTrim( StringUtil.Str( (decimal)(AV6AnioInicial), 4, 0)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV13EjercicioFinal", StringUtil.LTrim( StringUtil.Str( (decimal)(AV13EjercicioFinal), 4, 0)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8BimInicial", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8BimInicial), 2, 0)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7BimFinal", StringUtil.LTrim( StringUtil.Str( (decimal)(AV7BimFinal), 2, 0)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV23ImportePagar", StringUtil.LTrim( StringUtil.Str( AV23ImportePagar, 14, 2)));
				AV36SPagoPredialId = GXt_int6;
				// The group and procedure numbers are decimals but the procedure takes ints by
				// ref, so they are cast in and back; the cast truncates, so 12.75 becomes 12.
				GXt_int8 = (int)(AV40ValNumerGrupoTramite);
				GXt_int7 = (int)(AV41ValNumerTramite);
				new pguardarsolicitudtlaniapagopredialpase(context ).execute(  ref  AV10CveFteMT,  ref  AV36SPagoPredialId,  ref  GXt_int8,  ref  GXt_int7,  ref  AV34SolicitudDescripcion,  ref  AV35SolicitudMovimientoDescripcion) ;
				AV40ValNumerGrupoTramite = (decimal)(GXt_int8);
				AV41ValNumerTramite = (decimal)(GXt_int7);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV10CveFteMT", AV10CveFteMT);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV40ValNumerGrupoTramite", StringUtil.LTrim( StringUtil.Str( AV40ValNumerGrupoTramite, 14, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV41ValNumerTramite", StringUtil.LTrim( StringUtil.Str( AV41ValNumerTramite, 14, 2)));
				AV18GrupoTramiteId = (int)(AV40ValNumerGrupoTramite);
				AV38TramiteId = (int)(AV41ValNumerTramite);
				// Creates the online payment record under type "PRE" and returns a hash, an order
				// id and a payment reference; the reference is used in the hashed string and the
				// URL below.
				new crearegistropagoenlineacoz(context ).execute(  "PRE",  AV31PredioId,  AV6AnioInicial,  AV13EjercicioFinal,  AV8BimInicial,  AV7BimFinal,  AV18GrupoTramiteId,  AV38TramiteId,  AV36SPagoPredialId,  AV23ImportePagar, out  AV19HSHA256, out  AV27PagoEnLineaOrdenId, out  AV28PagoEnLineaReferencia) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV31PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV31PredioId), 16, 0)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV6AnioInicial", StringUtil.LTrim( StringUtil.Str( (decimal)(AV6AnioInicial), 4, 0)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV13EjercicioFinal", StringUtil.LTrim( StringUtil.Str( (decimal)(AV13EjercicioFinal), 4, 0)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8BimInicial", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8BimInicial), 2, 0)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7BimFinal", StringUtil.LTrim( StringUtil.Str( (decimal)(AV7BimFinal), 2, 0)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV23ImportePagar", StringUtil.LTrim( StringUtil.Str( AV23ImportePagar, 14, 2)));
				// Only an exact "S" selects the "MSI" promotion code; any other value, including
				// empty, gives "REV".
				if ( StringUtil.StrCmp(AV29PagoMesesSinIntereses, "S") == 0 )
				{
					AV47Mp_Promo = "MSI";
				}
				else
				{
					AV47Mp_Promo = "REV";
				}
				new obtienedatosprediopagocoz(context ).execute(  AV10CveFteMT,  AV31PredioId, out  AV48Contribuyente, out  AV49PersonaCorreo, out  AV50PersonaTelefono) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV10CveFteMT", AV10CveFteMT);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV31PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV31PredioId), 16, 0)));
				AV51TipoPago = "2";
				// The hashed string is the trimmed property id, the trimmed reference and the
				// trimmed amount with two decimals; id 1234, reference R9 and amount 150.5 give
				// "1234R9150.50".
				AV52CadenaContenar = StringUtil.Trim( StringUtil.Str( (decimal)(AV31PredioId), 16, 0)) + StringUtil.Trim( AV28PagoEnLineaReferencia) + StringUtil.Trim( StringUtil.Str( AV23ImportePagar, 14, 2));
				// This replaces the hash returned by crearegistropagoenlineacoz, so the URL
				// carries the locally computed value.
				AV19HSHA256 = AV53Encriptador.encriptar("<ENCRYPTION_KEY>", StringUtil.Trim( AV52CadenaContenar));
				// Builds the payment form address from eleven comma-separated, URL-encoded values.
				// Here the amount is encoded from the padded fourteen-wide string, so it can keep
				// leading spaces, unlike the trimmed amount in the hashed string.
				AV11Direccion = formatLink("muestraformulariopostcoz.aspx") + "?" + UrlEncode(StringUtil.RTrim(StringUtil.Trim( StringUtil.Str( (decimal)(AV31PredioId), 16, 0)))) + "," + UrlEncode(StringUtil.RTrim(AV28PagoEnLineaReferencia)) + "," + UrlEncode(StringUtil.Str( AV23ImportePagar, 14, 2)) + "," + UrlEncode(StringUtil.RTrim(AV19HSHA256)) + "," + UrlEncode(StringUtil.RTrim(AV51TipoPago)) + "," + UrlEncode(StringUtil.RTrim(AV47Mp_Promo)) + "," + UrlEncode(StringUtil.RTrim(AV46PromoMesesSinIntereses)) + "," + UrlEncode(StringUtil.RTrim(AV48Contribuyente)) + "," + UrlEncode(StringUtil.RTrim(AV49PersonaCorreo)) + "," + UrlEncode(StringUtil.RTrim(AV50PersonaTelefono)) + "," + UrlEncode(StringUtil.RTrim(AV54URLPAGOONL));
				// The whole form address is encoded again as the single parameter of hreppdf.aspx,
				// and setting wjLoc sends the browser there.
				context.wjLoc = formatLink("hreppdf.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV11Direccion));
			}
		}

		/// <summary>
		/// Walks the concept collection by 1-based index up to Count, making each item current and
		/// sending one grid row for it; an empty collection sends no rows.
		/// </summary>
		private void E19M12( )
		{
			AV66GXV1 = 1;
			while ( AV66GXV1 <= AV60SDTConceptoPagoLinea.Count )
			{
				AV60SDTConceptoPagoLinea.CurrentItem = (SdtConceptoPagoLinea_ConceptoPagoLineaItem)(AV60SDTConceptoPagoLinea.Item(AV66GXV1));
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV60SDTConceptoPagoLinea", AV60SDTConceptoPagoLinea);
				// wbStart is set to 93 for each row unless it is -1, in which case it is left at
				// -1.
				if ( wbStart != -1 )
				{
					wbStart = 93;
				}
				sendrow_932( ) ;
				AV66GXV1 = (int)(AV66GXV1+1);
			}
		}

		/// <summary>
		/// Writes the outer table at 100% width with a centred 869px-high first cell and its
		/// section divs, then calls wb_table2_6_M12 for the inner content. With wbgen false it
		/// writes nothing but still makes the call, so the nested calls run either way.
		/// </summary>
		protected void wb_table1_3_M12( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				/* Table start */
				sStyleString = sStyleString + " width: " + StringUtil.LTrim( StringUtil.Str( 100, 10, 0)) + "%;";
				GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				/* Table Cell start */
				context.WriteHtmlText( "<tr>") ;
				// The alignment comes from the context's Align CSS property, with center as the
				// default.
				context.WriteHtmlText( "<td style=\"text-align:"+context.GetCssProperty("Align", "center")+";height:869px\">") ;
				/* Proprietary Container start */
				context.WriteHtmlText( "<div class=\"Section_Center\" id=\"Section2\">") ;
				/* Container Child */
				context.WriteHtmlText( "<div class=\"Section_Center\" id=\"Section7\"/>") ;
				/* Container Child */
				context.WriteHtmlText( "</div>") ;
				/* Proprietary Container end */
				wb_table2_6_M12( true) ;
			}
			else
			{
				wb_table2_6_M12( false) ;
			}
		}

		/// <summary>
		/// Closes the first cell and row left open by wb_table1_3_M12, adds an empty 15px-high row,
		/// closes the table body and table, and then calls wb_table1_3_M12e. Like the start method,
		/// it skips all writing when wbgen is false but still makes the call.
		/// </summary>
		protected void wb_table2_6_M12e( bool wbgen )
		{
			if ( wbgen )
			{
					context.WriteHtmlText( "</td>") ;
					context.WriteHtmlText( "</tr>") ;
				/* Table Cell end */
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td style=\"text-align:"+context.GetCssProperty("Align", "center")+";height:15px\">") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table1_3_M12e( true) ;
			}
			else
			{
				wb_table1_3_M12e( false) ;
			}
		}

	}
}
