/*
 * Supplies the plumbing for a web component that imports appraisal data for properties: reading
 * posted control values, registering its scripts and theme, naming and configuring its controls,
 * answering AJAX calls, validating the CveFteMT key and releasing resources. Every control name
 * and request key is built from sPrefix, so getstring and the names set in init_default_properties
 * must use the same prefix. initialize_properties depends on init_default_properties having set
 * the names first. The AJAX handlers assign attributes back to the client and then write a small
 * JavaScript array literal into the response. In the handlers, insert mode ("INS") triggers the
 * extra work. cleanup flushes output and closes the cursors opened by the validation and other
 * data access.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Procedure;
using GeneXus.XML;

namespace GeneXus.Programs {
	public partial class importacionprediosavaluos : GXWebComponent, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Builds the request key for a variable control and returns its posted value. A leading
		/// "&amp;" is dropped, the remainder is upper-cased, and sPrefix plus "v" goes in front.
		/// StringUtil.Substring is 1-based here. For example, "&amp;SolAvaluo" has length 10, so
		/// nine characters are taken from position 2, giving "SolAvaluo". With a prefix of W1, the
		/// key read is "W1vSOLAVALUO", which matches edtavSolavaluo_Internalname.
		/// </summary>
		public override String getstring( String sGXControl )
		{
			String sCtrl;
			if ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&") == 0 )
			{
				sCtrl = StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl) - 1);
			}
			else
			{
				sCtrl = sGXControl;
			}
			return (String)(cgiGet( sPrefix+"v"+StringUtil.Upper( sCtrl)));
		}

		/// <summary>
		/// Component hook that registers the component's own client script by delegating to
		/// include_jscripts.
		/// </summary>
		public override void componentjscripts( )
		{
			include_jscripts( ) ;
		}

		/// <summary>
		/// Component hook for theme and style registration, which define_styles carries out.
		/// </summary>
		public override void componentthemes( )
		{
			define_styles( ) ;
		}

		/// <summary>
		/// Adds the theme stylesheet and then every script source listed in Form.Jscriptsrc.
		/// </summary>
		protected void define_styles( )
		{
			AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
			idxLst = 1;
			// The collection is walked 1-based with an inclusive upper bound, so Count items are
			// added and an empty collection adds none.
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				// Trailing blanks are trimmed from each entry before it is used as a script path.
				context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?19445820");
				idxLst = (int)(idxLst+1);
			}
		}

		protected void include_jscripts( )
		{
			// Registers the component-specific script that handles its client-side events.
			context.AddJavascriptSource("importacionprediosavaluos.js", "?19445820");
		}

		/// <summary>
		/// Assigns each control its HTML internal name. Every name starts with sPrefix.
		/// Variable-backed controls get a "v" before the upper-cased name, which is the same shape
		/// getstring reads back. Attribute-backed controls, text blocks, tables and groups get only
		/// the prefix. Changing a name here without matching getstring or the client script breaks
		/// value lookup.
		/// </summary>
		protected void init_default_properties( )
		{
			// Attribute controls such as the key and CveFteMT carry no "v" marker, so getstring's
			// "v" key does not reach them.
			edtImportacionPrediosAvaluosId_Internalname = sPrefix+"IMPORTACIONPREDIOSAVALUOSID";
			edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
			lblTextblockimportacionprediosavaluosstatus_Internalname = sPrefix+"TEXTBLOCKIMPORTACIONPREDIOSAVALUOSSTATUS";
			cmbImportacionPrediosAvaluosStatus_Internalname = sPrefix+"IMPORTACIONPREDIOSAVALUOSSTATUS";
			tblTable2_Internalname = sPrefix+"TABLE2";
			lblTextblocksolavaluo_Internalname = sPrefix+"TEXTBLOCKSOLAVALUO";
			edtavSolavaluo_Internalname = sPrefix+"vSOLAVALUO";
			lblTextblockcvecatastral_Internalname = sPrefix+"TEXTBLOCKCVECATASTRAL";
			edtavCvecatastral_Internalname = sPrefix+"vCVECATASTRAL";
			lblTextblockfechaalta_Internalname = sPrefix+"TEXTBLOCKFECHAALTA";
			edtavFechaalta_Internalname = sPrefix+"vFECHAALTA";
			lblTextblockarea_Internalname = sPrefix+"TEXTBLOCKAREA";
			edtavArea_Internalname = sPrefix+"vAREA";
			lblTextblockterrenoimporte_Internalname = sPrefix+"TEXTBLOCKTERRENOIMPORTE";
			edtavTerrenoimporte_Internalname = sPrefix+"vTERRENOIMPORTE";
			lblTextblockconstruccionimporte_Internalname = sPrefix+"TEXTBLOCKCONSTRUCCIONIMPORTE";
			edtavConstruccionimporte_Internalname = sPrefix+"vCONSTRUCCIONIMPORTE";
			lblTextblockcatastralimporte_Internalname = sPrefix+"TEXTBLOCKCATASTRALIMPORTE";
			edtavCatastralimporte_Internalname = sPrefix+"vCATASTRALIMPORTE";
			lblTextblockubicacioncomercial_Internalname = sPrefix+"TEXTBLOCKUBICACIONCOMERCIAL";
			edtavUbicacioncomercial_Internalname = sPrefix+"vUBICACIONCOMERCIAL";
			lblTextblockejercicioactual_Internalname = sPrefix+"TEXTBLOCKEJERCICIOACTUAL";
			edtavEjercicioactual_Internalname = sPrefix+"vEJERCICIOACTUAL";
			lblTextblockpobsector_Internalname = sPrefix+"TEXTBLOCKPOBSECTOR";
			edtavPobsector_Internalname = sPrefix+"vPOBSECTOR";
			lblTextblockpobsectorzona_Internalname = sPrefix+"TEXTBLOCKPOBSECTORZONA";
			edtavPobsectorzona_Internalname = sPrefix+"vPOBSECTORZONA";
			lblTextblockcoeficientezona_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTEZONA";
			edtavCoeficientezona_Internalname = sPrefix+"vCOEFICIENTEZONA";
			lblTextblockcoeficienteubi_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTEUBI";
			edtavCoeficienteubi_Internalname = sPrefix+"vCOEFICIENTEUBI";
			lblTextblockcoeficientefrente_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTEFRENTE";
			edtavCoeficientefrente_Internalname = sPrefix+"vCOEFICIENTEFRENTE";
			lblTextblockcoeficientesuperficie_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTESUPERFICIE";
			edtavCoeficientesuperficie_Internalname = sPrefix+"vCOEFICIENTESUPERFICIE";
			lblTextblockcoeficienteurbanizacion_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTEURBANIZACION";
			edtavCoeficienteurbanizacion_Internalname = sPrefix+"vCOEFICIENTEURBANIZACION";
			lblTextblockcalculoauto_Internalname = sPrefix+"TEXTBLOCKCALCULOAUTO";
			edtavCalculoauto_Internalname = sPrefix+"vCALCULOAUTO";
			lblTextblocktipopredio_Internalname = sPrefix+"TEXTBLOCKTIPOPREDIO";
			edtavTipopredio_Internalname = sPrefix+"vTIPOPREDIO";
			lblTextblockaplicaservicios_Internalname = sPrefix+"TEXTBLOCKAPLICASERVICIOS";
			edtavAplicaservicios_Internalname = sPrefix+"vAPLICASERVICIOS";
			lblTextblockaplicatodoanio_Internalname = sPrefix+"TEXTBLOCKAPLICATODOANIO";
			edtavAplicatodoanio_Internalname = sPrefix+"vAPLICATODOANIO";
			lblTextblockcoeficienteurb_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTEURB";
			edtavCoeficienteurb_Internalname = sPrefix+"vCOEFICIENTEURB";
			lblTextblockareacomun_Internalname = sPrefix+"TEXTBLOCKAREACOMUN";
			edtavAreacomun_Internalname = sPrefix+"vAREACOMUN";
			lblTextblockareaprivativa_Internalname = sPrefix+"TEXTBLOCKAREAPRIVATIVA";
			edtavAreaprivativa_Internalname = sPrefix+"vAREAPRIVATIVA";
			lblTextblockporcentajeindiviso_Internalname = sPrefix+"TEXTBLOCKPORCENTAJEINDIVISO";
			edtavPorcentajeindiviso_Internalname = sPrefix+"vPORCENTAJEINDIVISO";
			lblTextblockregimencondominio_Internalname = sPrefix+"TEXTBLOCKREGIMENCONDOMINIO";
			edtavRegimencondominio_Internalname = sPrefix+"vREGIMENCONDOMINIO";
			tblTable3_Internalname = sPrefix+"TABLE3";
			grpOrdendatos_Internalname = sPrefix+"ORDENDATOS";
			lblTextblockimportacionprediosavaluosarchivo_Internalname = sPrefix+"TEXTBLOCKIMPORTACIONPREDIOSAVALUOSARCHIVO";
			edtImportacionPrediosAvaluosArchivo_Internalname = sPrefix+"IMPORTACIONPREDIOSAVALUOSARCHIVO";
			tblTable4_Internalname = sPrefix+"TABLE4";
			grpArchivoprincipal_Internalname = sPrefix+"ARCHIVOPRINCIPAL";
			lblTextblocksolicitudavaluocons_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOCONS";
			edtavSolicitudavaluocons_Internalname = sPrefix+"vSOLICITUDAVALUOCONS";
			lblTextblocktipoinmueble_Internalname = sPrefix+"TEXTBLOCKTIPOINMUEBLE";
			edtavTipoinmueble_Internalname = sPrefix+"vTIPOINMUEBLE";
			lblTextblockestructuraedoconservacion_Internalname = sPrefix+"TEXTBLOCKESTRUCTURAEDOCONSERVACION";
			edtavEstructuraedoconservacion_Internalname = sPrefix+"vESTRUCTURAEDOCONSERVACION";
			lblTextblockareaconstruccion_Internalname = sPrefix+"TEXTBLOCKAREACONSTRUCCION";
			edtavAreaconstruccion_Internalname = sPrefix+"vAREACONSTRUCCION";
			lblTextblockedadtotal_Internalname = sPrefix+"TEXTBLOCKEDADTOTAL";
			edtavEdadtotal_Internalname = sPrefix+"vEDADTOTAL";
			lblTextblockedadtranscurrida_Internalname = sPrefix+"TEXTBLOCKEDADTRANSCURRIDA";
			edtavEdadtranscurrida_Internalname = sPrefix+"vEDADTRANSCURRIDA";
			lblTextblockcoeficiente_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTE";
			edtavCoeficiente_Internalname = sPrefix+"vCOEFICIENTE";
			lblTextblockclaseconstruccion_Internalname = sPrefix+"TEXTBLOCKCLASECONSTRUCCION";
			edtavClaseconstruccion_Internalname = sPrefix+"vCLASECONSTRUCCION";
			tblTable5_Internalname = sPrefix+"TABLE5";
			grpGrupoordendatoscons_Internalname = sPrefix+"GRUPOORDENDATOSCONS";
			lblTextblockimportacionprediosavaluosconsarch_Internalname = sPrefix+"TEXTBLOCKIMPORTACIONPREDIOSAVALUOSCONSARCH";
			edtImportacionPrediosAvaluosConsArch_Internalname = sPrefix+"IMPORTACIONPREDIOSAVALUOSCONSARCH";
			tblTable6_Internalname = sPrefix+"TABLE6";
			grpArchivoconstrucciones_Internalname = sPrefix+"ARCHIVOCONSTRUCCIONES";
			lblTextblocksolicitudavaluousos_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOUSOS";
			edtavSolicitudavaluousos_Internalname = sPrefix+"vSOLICITUDAVALUOUSOS";
			lblTextblocktipoinmuebleusos_Internalname = sPrefix+"TEXTBLOCKTIPOINMUEBLEUSOS";
			edtavTipoinmuebleusos_Internalname = sPrefix+"vTIPOINMUEBLEUSOS";
			tblTable7_Internalname = sPrefix+"TABLE7";
			grpGrupoordendatosusos_Internalname = sPrefix+"GRUPOORDENDATOSUSOS";
			lblTextblockimportacionprediosavaluosusosarch_Internalname = sPrefix+"TEXTBLOCKIMPORTACIONPREDIOSAVALUOSUSOSARCH";
			edtImportacionPrediosAvaluosUsosArch_Internalname = sPrefix+"IMPORTACIONPREDIOSAVALUOSUSOSARCH";
			tblTable8_Internalname = sPrefix+"TABLE8";
			grpArchivousos_Internalname = sPrefix+"ARCHIVOUSOS";
			grpDatosgenerales_Internalname = sPrefix+"DATOSGENERALES";
			tblTable1_Internalname = sPrefix+"TABLE1";
			tblK2btabletrndataareacontainer_Internalname = sPrefix+"K2BTABLETRNDATAAREACONTAINER";
			bttEnter_Internalname = sPrefix+"ENTER";
			bttCancel_Internalname = sPrefix+"CANCEL";
			tblActionscontainerbuttons_Internalname = sPrefix+"ACTIONSCONTAINERBUTTONS";
			// The form itself is also prefixed, keeping its name distinct per component instance.
			Form.Internalname = sPrefix+"FORM";
		}

		/// <summary>
		/// Sets default control properties. It calls init_default_properties first, so the internal
		/// names exist before any other property is set. The key, the CveFteMT field and the three
		/// file attributes are enabled. The status combo and every displayed variable are set to
		/// Enabled 0, so they show values without accepting input.
		/// </summary>
		protected void initialize_properties( )
		{
			init_default_properties( ) ;
			// File names for the three upload attributes start empty; a non-empty value only
			// appears once a file is associated.
			edtImportacionPrediosAvaluosUsosArch_Filename = "";
			edtImportacionPrediosAvaluosConsArch_Filename = "";
			edtImportacionPrediosAvaluosArchivo_Filename = "";
			cmbImportacionPrediosAvaluosStatus_Jsonclick = "";
			((GeneXus.WebControls.GXWebControl)(cmbImportacionPrediosAvaluosStatus)).Enabled = 0;
			edtCveFteMT_Jsonclick = "";
			edtCveFteMT_Enabled = 1;
			edtCveFteMT_Visible = 1;
			edtImportacionPrediosAvaluosId_Jsonclick = "";
			edtImportacionPrediosAvaluosId_Enabled = 1;
			edtImportacionPrediosAvaluosId_Visible = 1;
			edtavRegimencondominio_Jsonclick = "";
			edtavRegimencondominio_Enabled = 0;
			edtavPorcentajeindiviso_Jsonclick = "";
			edtavPorcentajeindiviso_Enabled = 0;
			edtavAreaprivativa_Jsonclick = "";
			edtavAreaprivativa_Enabled = 0;
			edtavAreacomun_Jsonclick = "";
			edtavAreacomun_Enabled = 0;
			edtavCoeficienteurb_Jsonclick = "";
			edtavCoeficienteurb_Enabled = 0;
			edtavAplicatodoanio_Jsonclick = "";
			edtavAplicatodoanio_Enabled = 0;
			edtavAplicaservicios_Jsonclick = "";
			edtavAplicaservicios_Enabled = 0;
			edtavTipopredio_Jsonclick = "";
			edtavTipopredio_Enabled = 0;
			edtavCalculoauto_Jsonclick = "";
			edtavCalculoauto_Enabled = 0;
			edtavCoeficienteurbanizacion_Jsonclick = "";
			edtavCoeficienteurbanizacion_Enabled = 0;
			edtavCoeficientesuperficie_Jsonclick = "";
			edtavCoeficientesuperficie_Enabled = 0;
			edtavCoeficientefrente_Jsonclick = "";
			edtavCoeficientefrente_Enabled = 0;
			edtavCoeficienteubi_Jsonclick = "";
			edtavCoeficienteubi_Enabled = 0;
			edtavCoeficientezona_Jsonclick = "";
			edtavCoeficientezona_Enabled = 0;
			edtavPobsectorzona_Jsonclick = "";
			edtavPobsectorzona_Enabled = 0;
			edtavPobsector_Jsonclick = "";
			edtavPobsector_Enabled = 0;
			edtavEjercicioactual_Jsonclick = "";
			edtavEjercicioactual_Enabled = 0;
			edtavUbicacioncomercial_Jsonclick = "";
			edtavUbicacioncomercial_Enabled = 0;
			edtavCatastralimporte_Jsonclick = "";
			edtavCatastralimporte_Enabled = 0;
			edtavConstruccionimporte_Jsonclick = "";
			edtavConstruccionimporte_Enabled = 0;
			edtavTerrenoimporte_Jsonclick = "";
			edtavTerrenoimporte_Enabled = 0;
			edtavArea_Jsonclick = "";
			edtavArea_Enabled = 0;
			edtavFechaalta_Jsonclick = "";
			edtavFechaalta_Enabled = 0;
			edtavCvecatastral_Jsonclick = "";
			edtavCvecatastral_Enabled = 0;
			edtavSolavaluo_Jsonclick = "";
			edtavSolavaluo_Enabled = 0;
			edtImportacionPrediosAvaluosArchivo_Jsonclick = "";
			// Parameters, content type and file type of each upload start empty and are not fixed
			// to any format here.
			edtImportacionPrediosAvaluosArchivo_Parameters = "";
			edtImportacionPrediosAvaluosArchivo_Contenttype = "";
			edtImportacionPrediosAvaluosArchivo_Filetype = "";
			edtImportacionPrediosAvaluosArchivo_Enabled = 1;
			edtavClaseconstruccion_Jsonclick = "";
			edtavClaseconstruccion_Enabled = 0;
			edtavCoeficiente_Jsonclick = "";
			edtavCoeficiente_Enabled = 0;
			edtavEdadtranscurrida_Jsonclick = "";
			edtavEdadtranscurrida_Enabled = 0;
			edtavEdadtotal_Jsonclick = "";
			edtavEdadtotal_Enabled = 0;
			edtavAreaconstruccion_Jsonclick = "";
			edtavAreaconstruccion_Enabled = 0;
			edtavEstructuraedoconservacion_Jsonclick = "";
			edtavEstructuraedoconservacion_Enabled = 0;
			edtavTipoinmueble_Jsonclick = "";
			edtavTipoinmueble_Enabled = 0;
			edtavSolicitudavaluocons_Jsonclick = "";
			edtavSolicitudavaluocons_Enabled = 0;
			edtImportacionPrediosAvaluosConsArch_Jsonclick = "";
			edtImportacionPrediosAvaluosConsArch_Parameters = "";
			edtImportacionPrediosAvaluosConsArch_Contenttype = "";
			edtImportacionPrediosAvaluosConsArch_Filetype = "";
			edtImportacionPrediosAvaluosConsArch_Enabled = 1;
			edtavTipoinmuebleusos_Jsonclick = "";
			edtavTipoinmuebleusos_Enabled = 0;
			edtavSolicitudavaluousos_Jsonclick = "";
			edtavSolicitudavaluousos_Enabled = 0;
			edtImportacionPrediosAvaluosUsosArch_Jsonclick = "";
			edtImportacionPrediosAvaluosUsosArch_Parameters = "";
			edtImportacionPrediosAvaluosUsosArch_Contenttype = "";
			edtImportacionPrediosAvaluosUsosArch_Filetype = "";
			edtImportacionPrediosAvaluosUsosArch_Enabled = 1;
			bttCancel_Visible = 1;
			// The enter button is visible and enabled with the caption "Confirm"; cancel is
			// visible as well.
			bttEnter_Caption = "Confirm";
			bttEnter_Enabled = 1;
			bttEnter_Visible = 1;
			this_Class = "ErrorViewer";
			context.GX_msglist.DisplayMode = 1;
		}

		/// <summary>
		/// Has no body; Valid_Cveftemt still calls it between the lookup and writing the response.
		/// </summary>
		protected void dynload_actions( )
		{
		}

		/// <summary>
		/// AJAX handler that defaults the key from a passed value. A zero argument is treated as
		/// "no value", so the current key is kept. The response is the key wrapped in a nested
		/// array followed by 101. For example, an argument of 25 sets the key to 25 and writes new
		/// Array( new Array("25"),101).
		/// </summary>
		protected void GX3ASAIMPORTACIONPREDIOSAVALUOSID5R238( int AV7ImportacionPrediosAvaluosId )
		{
			if ( ! (0==AV7ImportacionPrediosAvaluosId) )
			{
				A2326ImportacionPrediosAvaluosId = AV7ImportacionPrediosAvaluosId;
				// Pushes the new key to the client as a left-trimmed 8-digit integer string so the
				// page field reflects the assignment.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2326ImportacionPrediosAvaluosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2326ImportacionPrediosAvaluosId), 8, 0)));
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			// NToC formats with 8 digits, 0 decimals and no thousands separator. LTrim removes the
			// leading padding, and EncodeJSConstant escapes the text for use inside a JavaScript
			// string literal.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2326ImportacionPrediosAvaluosId), 8, 0, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// AJAX handler that proposes the next key in insert mode. ultimoimportacionprediosavaluos
		/// returns a value through its out argument, and the key becomes that value plus one. For
		/// example, 41 yields 42. In any other mode the key is left as is. Either way, the current
		/// key is written back in the same array shape as the handler above.
		/// </summary>
		protected void GX4ASAIMPORTACIONPREDIOSAVALUOSID5R238( string Gx_mode )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				GXt_int3 = A2326ImportacionPrediosAvaluosId;
				new ultimoimportacionprediosavaluos(context ).execute( out  GXt_int3) ;
				A2326ImportacionPrediosAvaluosId = (int)(GXt_int3+1);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2326ImportacionPrediosAvaluosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2326ImportacionPrediosAvaluosId), 8, 0)));
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2326ImportacionPrediosAvaluosId), 8, 0, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// AJAX handler for insert mode. It passes CveFteMT, the key and the file value to
		/// procedimientoverificainsertarprediosavaluossol, then echoes all three back to the
		/// client. In other modes nothing runs. The inner response array is always empty.
		/// </summary>
		protected void XC_49_5R238( string Gx_mode ,
		                            string A1CveFteMT ,
		                            int A2326ImportacionPrediosAvaluosId ,
		                            string A2328ImportacionPrediosAvaluosArchivo )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				new procedimientoverificainsertarprediosavaluossol(context ).execute(  A1CveFteMT,  A2326ImportacionPrediosAvaluosId,  A2328ImportacionPrediosAvaluosArchivo) ;
				// The values echoed here are the parameters as received; nothing in this method
				// reassigns them after the procedure call.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2326ImportacionPrediosAvaluosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2326ImportacionPrediosAvaluosId), 8, 0)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2328ImportacionPrediosAvaluosArchivo", A2328ImportacionPrediosAvaluosArchivo);
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// AJAX handler that runs cierrapantalla only in insert mode. It writes the same
		/// empty-array response whatever the mode.
		/// </summary>
		protected void XC_50_5R238( string Gx_mode )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				new cierrapantalla(context ).execute();
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Unlike the two handlers above, this one takes no parameter and tests the Gx_mode field.
		/// That field must already hold the current mode when the call arrives.
		/// </summary>
		protected void XC_51_5R238( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				// In insert mode, context.wjLoc is set to the formatted list-page link, making
				// that page the client's next location; other modes leave wjLoc unchanged.
				context.wjLoc = formatLink("wwsyralix.aspx") ;
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Validates CveFteMT against its referenced table. Cursor 2 of pr_telsalia is run with the
		/// new value. A status of 101 is handled as the missing-reference case: error flags are
		/// set, a ForeignKeyNotFound message is queued for the CVEFTEMT control, and focus moves
		/// there. The accumulated messages are then returned as JSON.
		/// </summary>
		public void Valid_Cveftemt( string GX_Parm1 )
		{
			// The posted value is stored in the attribute first, so the lookup and any later use
			// of A1CveFteMT see the value being validated.
			A1CveFteMT = GX_Parm1 ;
			pr_telsalia.execute(2, new Object[] {A1CveFteMT});
			if ( (pr_telsalia.getStatus(2) == 101) )
			{
				// Both AnyError1 and AnyError are set, so code that checks either flag sees the
				// failure.
				AnyError1 = 1;
				GX_msglist.addItem("No existe 'Fuentes de datos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			// The cursor is closed on both outcomes before the response is written;
			// CloseOpenCursors closes the same cursor again during cleanup.
			pr_telsalia.close(2);
			dynload_actions( ) ;
			// All messages in context.GX_msglist are serialized, including any queued before this
			// call, not just the foreign-key error.
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			// The content type is set to JSON after the body is added, which matches the
			// ToJSonString output.
			wbTemp = context.ResponseContentType( "application/json");
		}

		/// <summary>
		/// Ends a request in a fixed order: output is flushed, then cursors are closed. Database
		/// connections are closed only when IsMain is true; otherwise this component leaves them
		/// open.
		/// </summary>
		protected void cleanup( )
		{
			flushBuffer();
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		/// <summary>
		/// Closes cursors 13, 5 and 4 on pr_default and cursor 2 on pr_telsalia. Cursor 2 is the
		/// lookup Valid_Cveftemt uses, so a new cursor added elsewhere needs a matching close here.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(13);
			pr_default.close(5);
			pr_default.close(4);
			pr_telsalia.close(2);
		}
	}

}
