using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
namespace GeneXus.Programs {
	public partial class prediocedulacatastral
	{
		// Generated members the given pieces lack, ported by name from 268's
		// solicitudmodificaciondomfiscalaplicar (same shape).
		protected void wb_table3_12_1Z88( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				sStyleString = sStyleString + " width: " + StringUtil.LTrim( StringUtil.Str( (decimal)(100), 10, 0)) + "%;";
				GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "", 0, "", "", 0, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td style=\"text-align:"+context.GetCssProperty( "Align", "left")+"\">") ;
				wb_table4_15_1Z88( true) ;
			}
		}
		protected void UserMain( )
		{
			standaloneStartup( ) ;
		}
		protected void standaloneStartup( )
		{
			// Start-up runs once per request (nDoneStart). It runs at top level, or for an
			// embedded component only during a draw pass.
			if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) )
			{
				if ( nDoneStart == 0 )
				{
					standaloneStartupServer( ) ;
				}
			}
			disable_std_buttons( ) ;
			enableDisable( ) ;
			Process( ) ;
		}
		protected void delete( )
		{
			BeforeValidate1Z88( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency1Z88( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls1Z88( ) ;
				AfterConfirm1Z88( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete1Z88( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T002D13 */
						pr_default.execute(11, new Object[] {A1CveFteMT, A860SolicitudModificacionDomicilioFiscalId});
						pr_default.close(11);
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
								{
									if ( ( AnyError == 0 ) && ( StringUtil.Len( sPrefix) == 0 ) )
									{
										context.nUserReturn = 1;
									}
								}
							}
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
			}
			// Gx_mode is forced to "DLT" during EndLevel so that it closes the concurrency cursor
			// and applies delete rules. After that, the caller's mode is restored.
			sMode108 = Gx_mode;
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			EndLevel1Z88( ) ;
			Gx_mode = sMode108;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
		}
		protected void OnDeleteControls1Z88( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV1531Pgmname = "SolicitudModificacionDomFiscalAplicar";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1531Pgmname", AV1531Pgmname);
				/* Using cursor T002D14 */
				pr_default.execute(12, new Object[] {A1CveFteMT, A857SubtipoPredioModDomFiscalId});
				A858SubtipoPredioModDomFiscalCveCatastral = T002D14_A858SubtipoPredioModDomFiscalCveCatastral[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A858SubtipoPredioModDomFiscalCveCatastral", A858SubtipoPredioModDomFiscalCveCatastral);
				n858SubtipoPredioModDomFiscalCveCatastral = T002D14_n858SubtipoPredioModDomFiscalCveCatastral[0];
				pr_default.close(12);
			}
		}
		protected void EndLevel1Z88( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(8);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete1Z88( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(7);
				pr_default.close(6);
				pr_default.close(12);
				context.CommitDataStores("SolicitudModificacionDomFiscalAplicar");
				if ( AnyError == 0 )
				{
					ConfirmValues1Z0( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_default.close(7);
				pr_default.close(6);
				pr_default.close(12);
				context.RollbackDataStores("SolicitudModificacionDomFiscalAplicar");
			}
			IsModified = 0;
			// On error, any pending redirect or return is cancelled, so the user stays on the form
			// and sees the messages.
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}
		public void ScanStart1Z88( )
		{
			/* Using cursor T002D15 */
			pr_default.execute(13);
			RcdFound108 = 0;
			if ( (pr_default.getStatus(13) != 101) )
			{
				RcdFound108 = 1;
				A1CveFteMT = T002D15_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A860SolicitudModificacionDomicilioFiscalId = T002D15_A860SolicitudModificacionDomicilioFiscalId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A860SolicitudModificacionDomicilioFiscalId", StringUtil.LTrim( StringUtil.Str( (decimal)(A860SolicitudModificacionDomicilioFiscalId), 8, 0)));
			}
		}
		protected void ScanNext1Z88( )
		{
			pr_default.readNext(13);
			RcdFound108 = 0;
			if ( (pr_default.getStatus(13) != 101) )
			{
				RcdFound108 = 1;
				A1CveFteMT = T002D15_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A860SolicitudModificacionDomicilioFiscalId = T002D15_A860SolicitudModificacionDomicilioFiscalId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A860SolicitudModificacionDomicilioFiscalId", StringUtil.LTrim( StringUtil.Str( (decimal)(A860SolicitudModificacionDomicilioFiscalId), 8, 0)));
			}
		}
		protected void ScanEnd1Z88( )
		{
		}
		protected void AfterConfirm1Z88( )
		{
		}
		protected void BeforeInsert1Z88( )
		{
		}
		protected void BeforeUpdate1Z88( )
		{
		}
		protected void BeforeDelete1Z88( )
		{
		}
		protected void BeforeComplete1Z88( )
		{
		}
		protected void BeforeValidate1Z88( )
		{
		}
		protected void DisableAttributes1Z88( )
		{
			edtCveFteMT_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			edtSolicitudModificacionDomicilioFiscalId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDomicilioFiscalId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDomicilioFiscalId_Enabled), 5, 0)));
			edtSolicitudModificacionDomicilioFiscalFechaCreacion_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDomicilioFiscalFechaCreacion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDomicilioFiscalFechaCreacion_Enabled), 5, 0)));
			cmbSolicitudModificacionDomicilioFiscalStatus.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudModificacionDomicilioFiscalStatus_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudModificacionDomicilioFiscalStatus.Enabled), 5, 0)));
			edtSubtipoPredioModDomFiscalId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPredioModDomFiscalId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPredioModDomFiscalId_Enabled), 5, 0)));
			edtSubtipoPredioModDomFiscalCveCatastral_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPredioModDomFiscalCveCatastral_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPredioModDomFiscalCveCatastral_Enabled), 5, 0)));
			edtSolicitudModificacionDomicilioFiscalDomicilioAnterior_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDomicilioFiscalDomicilioAnterior_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDomicilioFiscalDomicilioAnterior_Enabled), 5, 0)));
			edtSolicitudModificacionDomicilioFiscalNuevoDomicilio_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDomicilioFiscalNuevoDomicilio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDomicilioFiscalNuevoDomicilio_Enabled), 5, 0)));
		}
		protected void assign_properties_default( )
		{
		}
		protected void ConfirmValues1Z0( )
		{
		}
		protected void RenderHtmlHeaders( )
		{
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
		}
		protected void RenderHtmlOpenForm( )
		{
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				context.WriteHtmlText( "<title>") ;
				context.WriteHtmlText( "Solicitud Modificacion Domicilio Fiscal Aplicar") ;
				context.WriteHtmlTextNl( "</title>") ;
				if ( StringUtil.Len( sDynURL) > 0 )
				{
					context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
				}
				define_styles( ) ;
			}
			if ( ! context.isSmartDevice( ) )
			{
				context.AddJavascriptSource("gxgral.js", "?58720");
				context.AddJavascriptSource("gxcfg.js", "?58720");
			}
			else
			{
				context.AddJavascriptSource("gxapiSD.js", "?58720");
				context.AddJavascriptSource("gxfxSD.js", "?58720");
				context.AddJavascriptSource("gxtypesSD.js", "?58720");
				context.AddJavascriptSource("gxpopupSD.js", "?58720");
				context.AddJavascriptSource("gxfrmutlSD.js", "?58720");
				context.AddJavascriptSource("gxgridSD.js", "?58720");
				context.AddJavascriptSource("JavaScripTableSD.js", "?58720");
				context.AddJavascriptSource("rijndaelSD.js", "?58720");
				context.AddJavascriptSource("gxgralSD.js", "?58720");
			}
			context.AddJavascriptSource("calendar.js", "?58720");
			context.AddJavascriptSource("calendar-setup.js", "?58720");
			context.AddJavascriptSource("calendar-es.js", "?58720");
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				context.CloseHtmlHeader();
				FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,true,false)\" onkeydown=\"gx.evt.onkeypress(null,true,false)\"";
				context.WriteHtmlText( "<body") ;
				context.WriteHtmlText( " class=\"Form\"  style=\"-moz-opacity:0;opacity:0;") ;
				context.WriteHtmlText( "\""+FormProcess+">") ;
				context.skipLines(1);
				// The form posts back to this page with mode, CveFteMT and request id in the query
				// string, in that order. This matches the parameter order of execute.
				context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("solicitudmodificaciondomfiscalaplicar.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode(""+AV9SolicitudModificacionDomicilioFiscalId)+"\" class=\"Form\">") ;
				GxWebStd.gx_hidden_field( context, "_EventName", "");
				GxWebStd.gx_hidden_field( context, "_EventGridId", "");
				GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			}
		}
		protected void RenderHtmlCloseForm1Z88( )
		{
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z860SolicitudModificacionDomicilioFiscalId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z860SolicitudModificacionDomicilioFiscalId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z861SolicitudModificacionDomicilioFiscalStatus", StringUtil.RTrim( Z861SolicitudModificacionDomicilioFiscalStatus));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z873SolicitudModificacionDomicilioFiscalFechaCreacion", context.localUtil.DToC( Z873SolicitudModificacionDomicilioFiscalFechaCreacion, 0, "/"));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z869SolicitudModificacionDomicilioFiscalDomicilioAnterior", StringUtil.RTrim( Z869SolicitudModificacionDomicilioFiscalDomicilioAnterior));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z862SolicitudModificacionDomicilioFiscalNuevoDomicilio", StringUtil.RTrim( Z862SolicitudModificacionDomicilioFiscalNuevoDomicilio));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z857SubtipoPredioModDomFiscalId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z857SubtipoPredioModDomFiscalId), 16, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOGx_mode", StringUtil.RTrim( wcpOGx_mode));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7CveFteMT", StringUtil.RTrim( wcpOAV7CveFteMT));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV9SolicitudModificacionDomicilioFiscalId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV9SolicitudModificacionDomicilioFiscalId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Mode", StringUtil.RTrim( Gx_mode));
			// N857 carries the current property id as the previous value for the next postback.
			GxWebStd.gx_hidden_field( context, sPrefix+"N857SubtipoPredioModDomFiscalId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A857SubtipoPredioModDomFiscalId), 16, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
			GxWebStd.gx_hidden_field( context, sPrefix+"vSOLICITUDMODIFICACIONDOMICILIOFISCALID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9SolicitudModificacionDomicilioFiscalId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SUBTIPOPREDIOMODDOMFISCALID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8Insert_SubtipoPredioModDomFiscalId), 16, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV1531Pgmname));
			GxWebStd.gx_hidden_field( context, sPrefix+"vMODE", StringUtil.RTrim( Gx_mode));
			// An embedded component in an Ajax request loads its script here, because
			// include_jscripts runs only at top level.
			if ( ( StringUtil.Len( sPrefix) != 0 ) && context.isAjaxRequest( ) )
			{
				context.AddJavascriptSource("solicitudmodificaciondomfiscalaplicar.js", "?1884182");
			}
			GxWebStd.gx_hidden_field( context, sPrefix+"GX_FocusControl", GX_FocusControl);
			define_styles( ) ;
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				SendAjaxEncryptionKey();
				SendComponentObjects();
				SendServerCommands();
				SendState();
				context.WriteHtmlTextNl( "</form>") ;
				include_jscripts( ) ;
				context.WriteHtmlTextNl( "</body>") ;
				context.WriteHtmlTextNl( "</html>") ;
			}
		}
		protected void InitializeNonKey1Z88( )
		{
			A857SubtipoPredioModDomFiscalId = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A857SubtipoPredioModDomFiscalId", StringUtil.LTrim( StringUtil.Str( (decimal)(A857SubtipoPredioModDomFiscalId), 16, 0)));
			A861SolicitudModificacionDomicilioFiscalStatus = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A861SolicitudModificacionDomicilioFiscalStatus", A861SolicitudModificacionDomicilioFiscalStatus);
			A873SolicitudModificacionDomicilioFiscalFechaCreacion = DateTime.MinValue;
			n873SolicitudModificacionDomicilioFiscalFechaCreacion = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A873SolicitudModificacionDomicilioFiscalFechaCreacion", context.localUtil.Format(A873SolicitudModificacionDomicilioFiscalFechaCreacion, "99/99/9999"));
			n873SolicitudModificacionDomicilioFiscalFechaCreacion = ((DateTime.MinValue==A873SolicitudModificacionDomicilioFiscalFechaCreacion) ? true : false);
			A858SubtipoPredioModDomFiscalCveCatastral = "";
			n858SubtipoPredioModDomFiscalCveCatastral = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A858SubtipoPredioModDomFiscalCveCatastral", A858SubtipoPredioModDomFiscalCveCatastral);
			A869SolicitudModificacionDomicilioFiscalDomicilioAnterior = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A869SolicitudModificacionDomicilioFiscalDomicilioAnterior", A869SolicitudModificacionDomicilioFiscalDomicilioAnterior);
			A862SolicitudModificacionDomicilioFiscalNuevoDomicilio = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A862SolicitudModificacionDomicilioFiscalNuevoDomicilio", A862SolicitudModificacionDomicilioFiscalNuevoDomicilio);
		}
		protected void InitAll1Z88( )
		{
			A1CveFteMT = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			A860SolicitudModificacionDomicilioFiscalId = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A860SolicitudModificacionDomicilioFiscalId", StringUtil.LTrim( StringUtil.Str( (decimal)(A860SolicitudModificacionDomicilioFiscalId), 8, 0)));
			InitializeNonKey1Z88( ) ;
		}
		protected void StandaloneModalInsert( )
		{
		}
		public override void componentbind( Object[] obj )
		{
			if ( IsUrlCreated( ) )
			{
			}
			else
			{
				sCtrlGx_mode = (string)((string)getParm(obj,0));
				sCtrlAV7CveFteMT = (string)((string)getParm(obj,1));
				sCtrlAV9SolicitudModificacionDomicilioFiscalId = (string)((string)getParm(obj,2));
			}
		}
		public override void componentrestorestate( String sPPrefix ,
		                                            String sPSFPrefix )
		{
			sPrefix = sPPrefix+sPSFPrefix;
			WCParametersGet( ) ;
		}
		public override void componentprepare( Object[] obj )
		{
			if ( nDoneStart == 0 )
			{
				createObjects();
				initialize();
			}
			sCompPrefix = (string)((string)getParm(obj,0));
			sSFPrefix = (string)((string)getParm(obj,1));
			sPrefix = sCompPrefix + sSFPrefix;
			AddComponentObject(sPrefix, "solicitudmodificaciondomfiscalaplicar");
			// Full initialisation runs only the first time, when start has not run and this is not
			// a dynamic component load. Otherwise only the control names are rebuilt for the
			// current prefix.
			if ( ! ( ( nDoneStart != 0 ) || ( nDynComponent != 0 ) ) )
			{
				INITENV( ) ;
				INITTRN( ) ;
			}
			else
			{
				init_default_properties( ) ;
			}
			if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( context.wbGlbDoneStart == 0 ) )
			{
				WCParametersGet( ) ;
			}
			else
			{
				Gx_mode = (string)((string)getParm(obj,2));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				AV7CveFteMT = (string)((string)getParm(obj,3));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
				AV9SolicitudModificacionDomicilioFiscalId = (int)(Convert.ToInt32(getParm(obj,4)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9SolicitudModificacionDomicilioFiscalId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9SolicitudModificacionDomicilioFiscalId), 8, 0)));
			}
			wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
			wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
			wcpOAV9SolicitudModificacionDomicilioFiscalId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV9SolicitudModificacionDomicilioFiscalId"), ".", ","));
			// If any call parameter differs from the last render, the component is marked as just
			// created. This makes it reload instead of processing a stale postback.
			if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(Gx_mode, wcpOGx_mode) != 0 ) || ( StringUtil.StrCmp(AV7CveFteMT, wcpOAV7CveFteMT) != 0 ) || ( AV9SolicitudModificacionDomicilioFiscalId != wcpOAV9SolicitudModificacionDomicilioFiscalId ) ) )
			{
				setjustcreated();
			}
			wcpOGx_mode = Gx_mode;
			wcpOAV7CveFteMT = AV7CveFteMT;
			wcpOAV9SolicitudModificacionDomicilioFiscalId = AV9SolicitudModificacionDomicilioFiscalId;
		}
		protected void WCParametersGet( )
		{
			// Each parameter comes from a control named by the _CTRL field when one is present,
			// and otherwise from the _PARM hidden field written by WCParametersSet.
			sCtrlGx_mode = cgiGet( sPrefix+"Gx_mode_CTRL");
			if ( StringUtil.Len( sCtrlGx_mode) > 0 )
			{
				Gx_mode = cgiGet( sCtrlGx_mode);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			else
			{
				Gx_mode = cgiGet( sPrefix+"Gx_mode_PARM");
			}
			sCtrlAV7CveFteMT = cgiGet( sPrefix+"AV7CveFteMT_CTRL");
			if ( StringUtil.Len( sCtrlAV7CveFteMT) > 0 )
			{
				AV7CveFteMT = cgiGet( sCtrlAV7CveFteMT);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
			}
			else
			{
				AV7CveFteMT = cgiGet( sPrefix+"AV7CveFteMT_PARM");
			}
			sCtrlAV9SolicitudModificacionDomicilioFiscalId = cgiGet( sPrefix+"AV9SolicitudModificacionDomicilioFiscalId_CTRL");
			if ( StringUtil.Len( sCtrlAV9SolicitudModificacionDomicilioFiscalId) > 0 )
			{
				AV9SolicitudModificacionDomicilioFiscalId = (int)(context.localUtil.CToN( cgiGet( sCtrlAV9SolicitudModificacionDomicilioFiscalId), ".", ","));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9SolicitudModificacionDomicilioFiscalId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9SolicitudModificacionDomicilioFiscalId), 8, 0)));
			}
			else
			{
				AV9SolicitudModificacionDomicilioFiscalId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"AV9SolicitudModificacionDomicilioFiscalId_PARM"), ".", ","));
			}
		}
		public override void componentprocess( String sPPrefix ,
		                                       String sPSFPrefix ,
		                                       String sCompEvt )
		{
			sCompPrefix = sPPrefix;
			sSFPrefix = sPSFPrefix;
			sPrefix = sCompPrefix + sSFPrefix;
			BackMsgLst = context.GX_msglist;
			// Messages are collected in a local list while the component runs, then saved under
			// its prefix and the caller's list is restored. This keeps component messages apart
			// from the page's.
			context.GX_msglist = LclMsgLst;
			INITENV( ) ;
			INITTRN( ) ;
			nDraw = 0;
			sEvt = sCompEvt;
			WCParametersGet( ) ;
			Process( ) ;
			SaveComponentMsgList( sPrefix) ;
			context.GX_msglist = BackMsgLst;
		}
		public override void componentstart( )
		{
			if ( nDoneStart == 0 )
			{
				WCStart( ) ;
			}
		}
		protected void WCStart( )
		{
			nDraw = 1;
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			UserMain( ) ;
			SaveComponentMsgList( sPrefix) ;
			context.GX_msglist = BackMsgLst;
		}
		protected void WCParametersSet( )
		{
			GxWebStd.gx_hidden_field( context, sPrefix+"Gx_mode_PARM", StringUtil.RTrim( Gx_mode));
			if ( StringUtil.Len( StringUtil.RTrim( sCtrlGx_mode)) > 0 )
			{
				GxWebStd.gx_hidden_field( context, sPrefix+"Gx_mode_CTRL", StringUtil.RTrim( sCtrlGx_mode));
			}
			GxWebStd.gx_hidden_field( context, sPrefix+"AV7CveFteMT_PARM", StringUtil.RTrim( AV7CveFteMT));
			if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV7CveFteMT)) > 0 )
			{
				GxWebStd.gx_hidden_field( context, sPrefix+"AV7CveFteMT_CTRL", StringUtil.RTrim( sCtrlAV7CveFteMT));
			}
			GxWebStd.gx_hidden_field( context, sPrefix+"AV9SolicitudModificacionDomicilioFiscalId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9SolicitudModificacionDomicilioFiscalId), 8, 0, ".", "")));
			if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV9SolicitudModificacionDomicilioFiscalId)) > 0 )
			{
				GxWebStd.gx_hidden_field( context, sPrefix+"AV9SolicitudModificacionDomicilioFiscalId_CTRL", StringUtil.RTrim( sCtrlAV9SolicitudModificacionDomicilioFiscalId));
			}
		}
		public override void componentdraw( )
		{
			if ( nDoneStart == 0 )
			{
				WCStart( ) ;
			}
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			WCParametersSet( ) ;
			Draw( ) ;
			cleanup();
			SaveComponentMsgList( sPrefix) ;
			context.GX_msglist = BackMsgLst;
		}
		public override String getstring( String sGXControl )
		{
			String sCtrl ;
			// A leading "&" marks a variable name. It is removed and the rest is read from the
			// hidden field "v"+NAME. For example "&Mode" reads prefix+"vMODE".
			if ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&") == 0 )
			{
				sCtrl = StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1);
			}
			else
			{
				sCtrl = sGXControl;
			}
			return cgiGet( sPrefix+"v"+StringUtil.Upper( sCtrl)) ;
		}
		public override void componentjscripts( )
		{
			include_jscripts( ) ;
		}
		public override void componentthemes( )
		{
			define_styles( ) ;
		}
		protected void define_styles( )
		{
			AddStyleSheetFile("calendar-system.css", "?85080");
			AddThemeStyleSheetFile("", "K2B3.css", "?18273161");
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				context.AddJavascriptSource(StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))), "?1884188");
				idxLst = (int)(idxLst+1);
			}
		}
		protected void include_jscripts( )
		{
			context.AddJavascriptSource("solicitudmodificaciondomfiscalaplicar.js", "?1884188");
		}
		protected void init_default_properties( )
		{
			edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
			lblTextblocksolicitudmodificaciondomiciliofiscalid_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONDOMICILIOFISCALID";
			edtSolicitudModificacionDomicilioFiscalId_Internalname = sPrefix+"SOLICITUDMODIFICACIONDOMICILIOFISCALID";
			lblTextblocksolicitudmodificaciondomiciliofiscalfechacreacion_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONDOMICILIOFISCALFECHACREACION";
			edtSolicitudModificacionDomicilioFiscalFechaCreacion_Internalname = sPrefix+"SOLICITUDMODIFICACIONDOMICILIOFISCALFECHACREACION";
			lblTextblocksolicitudmodificaciondomiciliofiscalstatus_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONDOMICILIOFISCALSTATUS";
			cmbSolicitudModificacionDomicilioFiscalStatus_Internalname = sPrefix+"SOLICITUDMODIFICACIONDOMICILIOFISCALSTATUS";
			lblTextblocksubtipoprediomoddomfiscalid_Internalname = sPrefix+"TEXTBLOCKSUBTIPOPREDIOMODDOMFISCALID";
			edtSubtipoPredioModDomFiscalId_Internalname = sPrefix+"SUBTIPOPREDIOMODDOMFISCALID";
			lblTextblocksubtipoprediomoddomfiscalcvecatastral_Internalname = sPrefix+"TEXTBLOCKSUBTIPOPREDIOMODDOMFISCALCVECATASTRAL";
			edtSubtipoPredioModDomFiscalCveCatastral_Internalname = sPrefix+"SUBTIPOPREDIOMODDOMFISCALCVECATASTRAL";
			lblTextblocksolicitudmodificaciondomiciliofiscaldomicilioanterior_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONDOMICILIOFISCALDOMICILIOANTERIOR";
			edtSolicitudModificacionDomicilioFiscalDomicilioAnterior_Internalname = sPrefix+"SOLICITUDMODIFICACIONDOMICILIOFISCALDOMICILIOANTERIOR";
			lblTextblocksolicitudmodificaciondomiciliofiscalnuevodomicilio_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONDOMICILIOFISCALNUEVODOMICILIO";
			edtSolicitudModificacionDomicilioFiscalNuevoDomicilio_Internalname = sPrefix+"SOLICITUDMODIFICACIONDOMICILIOFISCALNUEVODOMICILIO";
			tblTable2_Internalname = sPrefix+"TABLE2";
			tblTable1_Internalname = sPrefix+"TABLE1";
			tblK2btabletrndataareacontainer_Internalname = sPrefix+"K2BTABLETRNDATAAREACONTAINER";
			bttEnter_Internalname = sPrefix+"ENTER";
			bttCancel_Internalname = sPrefix+"CANCEL";
			tblActionscontainerbuttons_Internalname = sPrefix+"ACTIONSCONTAINERBUTTONS";
			Form.Internalname = sPrefix+"FORM";
		}
		protected void initialize_properties( )
		{
			init_default_properties( ) ;
			edtSolicitudModificacionDomicilioFiscalNuevoDomicilio_Jsonclick = "";
			edtSolicitudModificacionDomicilioFiscalNuevoDomicilio_Enabled = 1;
			edtSolicitudModificacionDomicilioFiscalDomicilioAnterior_Jsonclick = "";
			edtSolicitudModificacionDomicilioFiscalDomicilioAnterior_Enabled = 0;
			edtSubtipoPredioModDomFiscalCveCatastral_Jsonclick = "";
			edtSubtipoPredioModDomFiscalCveCatastral_Enabled = 0;
			edtSubtipoPredioModDomFiscalId_Jsonclick = "";
			edtSubtipoPredioModDomFiscalId_Enabled = 0;
			cmbSolicitudModificacionDomicilioFiscalStatus_Jsonclick = "";
			cmbSolicitudModificacionDomicilioFiscalStatus.Enabled = 1;
			edtSolicitudModificacionDomicilioFiscalFechaCreacion_Jsonclick = "";
			edtSolicitudModificacionDomicilioFiscalFechaCreacion_Enabled = 1;
			edtSolicitudModificacionDomicilioFiscalId_Jsonclick = "";
			edtSolicitudModificacionDomicilioFiscalId_Enabled = 0;
			edtCveFteMT_Jsonclick = "";
			edtCveFteMT_Enabled = 1;
			edtCveFteMT_Visible = 1;
			bttCancel_Caption = "Cancelar";
			bttCancel_Visible = 1;
			bttEnter_Caption = "Confirm";
			bttEnter_Enabled = 1;
			bttEnter_Visible = 1;
			this_Class = "ErrorViewer";
			context.GX_msglist.DisplayMode = 1;
		}
		protected void dynload_actions( )
		{
		}
	}
}
