/*
 * Renders one table of a web-component form and runs the component's startup, which either reads
 * field values back from a post or prepares the record for the requested mode. wb_table4_16_5R238
 * writes a three-row HTML table: a numeric id edit, an upper-cased text edit and a status combo
 * box, each echoed to the Ajax response before its control is drawn. UserMain calls
 * standaloneStartup, which runs standaloneStartupServer while nDoneStart is 0, then disables
 * standard buttons, applies enabled states and calls Process. standaloneStartupServer either reads
 * posted edits, hidden values and three upload controls, or resolves the mode and loads the record
 * by key.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.WebControls;
using GeneXus.XML;
using System.Web;
using System.Web.SessionState;
namespace GeneXus.Programs {
	public partial class importacionprediosavaluos : GXWebComponent, IRequiresSessionState
	{
		/// <summary>
		/// Writes the table only when wbgen is true; in both cases the end hook wb_table4_16_5R238e
		/// is called and receives the same flag, so the closing logic runs whether or not anything
		/// was drawn.
		/// </summary>
		protected void wb_table4_16_5R238( bool wbgen )
		{
			if ( wbgen )
			{
				/*  Table start */
				sStyleString = "";
				// sStyleString is a shared field, so it is cleared first; otherwise a style built
				// for an earlier table would be applied to this one.
				GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				// The id goes to the Ajax response as an 8-wide number with leading spaces
				// trimmed, e.g. 42 gives "      42" from Str and then "42", so the client holds
				// the same value the edit is about to show.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2326ImportacionPrediosAvaluosId",StringUtil.LTrim( StringUtil.Str( (decimal)(A2326ImportacionPrediosAvaluosId), 8, 0)));
				// The number in the onfocus handler matches the one in the onblur handler of the
				// same edit; the text edit below uses its own pair.
				TempTags = " " + " onfocus=\"gx.evt.onfocus(this, 19,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The raw value uses "." as decimal separator with no thousands separator, and the
				// shown text uses picture "ZZZZZZZ9", which suppresses leading zeros but keeps the
				// last digit, so 0 displays as "0". Length 8 matches the 0 to 99999999 range
				// checked when the form is posted back; valid_integer checks the entry in the
				// browser on blur.
				GxWebStd.gx_single_line_edit( context, edtImportacionPrediosAvaluosId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2326ImportacionPrediosAvaluosId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A2326ImportacionPrediosAvaluosId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(19);\"", "", "", "", "", edtImportacionPrediosAvaluosId_Jsonclick, 0, ClassString, StyleString, "", edtImportacionPrediosAvaluosId_Visible, edtImportacionPrediosAvaluosId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_ImportacionPrediosAvaluos.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1CveFteMT",A1CveFteMT);
				TempTags = " " + " onfocus=\"gx.evt.onfocus(this, 22,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The onblur script upper-cases the entry in the browser and the "@!" picture
				// shows it in upper case; the server upper-cases it again when reading the post,
				// so the value is upper case on both paths. Length is 10.
				GxWebStd.gx_single_line_edit( context, edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( context.localUtil.Format( A1CveFteMT, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"this.value=this.value.toUpperCase();"+";gx.evt.onblur(22);\"", "", "", "", "", edtCveFteMT_Jsonclick, 0, ClassString, StyleString, "", edtCveFteMT_Visible, edtCveFteMT_Enabled, 1, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_ImportacionPrediosAvaluos.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl( context, lblTextblockimportacionprediosavaluosstatus_Internalname, "Status", "", "", lblTextblockimportacionprediosavaluosstatus_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ImportacionPrediosAvaluos.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"1\" >") ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2327ImportacionPrediosAvaluosStatus",A2327ImportacionPrediosAvaluosStatus);
				ClassString = "Attribute_Trn";
				StyleString = "";
				// The combo box is drawn with A2327 selected; its CurrentValue is then set and the
				// full value list is pushed to the Ajax response as JavaScript source so the
				// client can rebuild the options.
				GxWebStd.gx_combobox_ctrl1( context, cmbImportacionPrediosAvaluosStatus, cmbImportacionPrediosAvaluosStatus_Internalname, A2327ImportacionPrediosAvaluosStatus, 1, cmbImportacionPrediosAvaluosStatus_Jsonclick, 0, "", "char", "", 1, cmbImportacionPrediosAvaluosStatus.Enabled, 0, 0, 1, "chr", 0, "", StyleString, ClassString, "", "", true, "HLP_ImportacionPrediosAvaluos.htm");
				cmbImportacionPrediosAvaluosStatus.CurrentValue = A2327ImportacionPrediosAvaluosStatus;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix,false, cmbImportacionPrediosAvaluosStatus_Internalname, "Values", (String)(cmbImportacionPrediosAvaluosStatus.ToJavascriptSource()));
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table4_16_5R238e( true) ;
			}
			else
			{
				wb_table4_16_5R238e( false) ;
			}
		}

		protected void UserMain( )
		{
			// Request entry point: all startup work is delegated so the same sequence runs for
			// every request.
			standaloneStartup( ) ;
		}

		protected void standaloneStartup( )
		{
			// Server startup runs only while nDoneStart is 0, and only when the component has no
			// prefix or nDraw is 1. standaloneStartupServer sets nDoneStart to 1, so a later call
			// on the same instance skips it.
			if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) ) && ( nDoneStart == 0 ) )
			{
				standaloneStartupServer( ) ;
			}
			// These three calls run whether or not server startup ran, so button and field
			// enablement are applied again before Process handles the request.
			disable_std_buttons( ) ;
			enableDisable( ) ;
			Process();
		}

		protected void standaloneStartupServer( )
		{
			// context.wbGlbDoneStart is 0 while E115R2 runs and 1 afterwards, so code checking it
			// during that call sees startup as unfinished.
			context.wbGlbDoneStart = 0;
			/* Execute Start event if defined. */
			E115R2 ();
			context.wbGlbDoneStart = 1;
			// Default properties are applied after the Start call and before any posted value is
			// read, so posted values are set on top of the defaults.
			assign_properties_default( ) ;
			nDoneStart = 1 ;
			// If an error is already flagged at this point, nothing is read from the post and no
			// record is loaded.
			if ( AnyError == 0 )
			{
				sXEvt = cgiGet( "_EventName");
				// Posted values are read only for a POST on an instance not just created, and only
				// when there is no prefix or the posted _EventName contains the prefix
				// (StringSearch gives a 1-based position, 0 when absent). This keeps one instance
				// from reading a post aimed at another instance on the same page.
				if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
				{
					/* Read saved values. */
					if ( ( context.localUtil.CToN( cgiGet( edtImportacionPrediosAvaluosId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtImportacionPrediosAvaluosId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
					{
						// Input below 0 or above 99999999 adds the bad-number message against the
						// id field, moves focus there, flags the error and resets the id to 0,
						// which is then echoed to the client.
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "IMPORTACIONPREDIOSAVALUOSID");
						AnyError = 1;
						GX_FocusControl = edtImportacionPrediosAvaluosId_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"GX_FocusControl",GX_FocusControl);
						wbErr = true;
						A2326ImportacionPrediosAvaluosId = 0;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2326ImportacionPrediosAvaluosId",StringUtil.LTrim( StringUtil.Str( (decimal)(A2326ImportacionPrediosAvaluosId), 8, 0)));
					}
					else
					{
						// The int cast truncates any fraction, e.g. an entry of 12.7 becomes 12.
						A2326ImportacionPrediosAvaluosId = (int)(context.localUtil.CToN( cgiGet( edtImportacionPrediosAvaluosId_Internalname), ".", ","));
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2326ImportacionPrediosAvaluosId",StringUtil.LTrim( StringUtil.Str( (decimal)(A2326ImportacionPrediosAvaluosId), 8, 0)));
					}
					// Upper-cased again on the server because the browser script can be bypassed
					// by a direct post.
					A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A1CveFteMT",A1CveFteMT);
					// The combo's CurrentValue and the attribute are taken from the same posted
					// value so the control and A2327 stay in step.
					cmbImportacionPrediosAvaluosStatus.CurrentValue = cgiGet( cmbImportacionPrediosAvaluosStatus_Internalname);
					A2327ImportacionPrediosAvaluosStatus = cgiGet( cmbImportacionPrediosAvaluosStatus_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2327ImportacionPrediosAvaluosStatus",A2327ImportacionPrediosAvaluosStatus);
					// These variables are taken as raw posted strings; no parsing or range check
					// is done here.
					AV571SolAvaluo = cgiGet( edtavSolavaluo_Internalname);
					AV572CveCatastral = cgiGet( edtavCvecatastral_Internalname);
					AV573FechaAlta = cgiGet( edtavFechaalta_Internalname);
					AV574Area = cgiGet( edtavArea_Internalname);
					AV575TerrenoImporte = cgiGet( edtavTerrenoimporte_Internalname);
					AV576ConstruccionImporte = cgiGet( edtavConstruccionimporte_Internalname);
					AV577CatastralImporte = cgiGet( edtavCatastralimporte_Internalname);
					AV578UbicacionComercial = cgiGet( edtavUbicacioncomercial_Internalname);
					AV579EjercicioActual = cgiGet( edtavEjercicioactual_Internalname);
					AV580PobSector = cgiGet( edtavPobsector_Internalname);
					AV581PobSectorZona = cgiGet( edtavPobsectorzona_Internalname);
					AV582CoeficienteZona = cgiGet( edtavCoeficientezona_Internalname);
					AV583CoeficienteUbi = cgiGet( edtavCoeficienteubi_Internalname);
					AV584CoeficienteFrente = cgiGet( edtavCoeficientefrente_Internalname);
					AV585CoeficienteSuperficie = cgiGet( edtavCoeficientesuperficie_Internalname);
					AV586CoeficienteUrbanizacion = cgiGet( edtavCoeficienteurbanizacion_Internalname);
					AV587CalculoAuto = cgiGet( edtavCalculoauto_Internalname);
					AV588TipoPredio = cgiGet( edtavTipopredio_Internalname);
					AV589AplicaServicios = cgiGet( edtavAplicaservicios_Internalname);
					AV590AplicaTodoAnio = cgiGet( edtavAplicatodoanio_Internalname);
					AV591CoeficienteUrb = cgiGet( edtavCoeficienteurb_Internalname);
					AV592AreaComun = cgiGet( edtavAreacomun_Internalname);
					AV593AreaPrivativa = cgiGet( edtavAreaprivativa_Internalname);
					AV594PorcentajeIndiviso = cgiGet( edtavPorcentajeindiviso_Internalname);
					AV595RegimenCondominio = cgiGet( edtavRegimencondominio_Internalname);
					A2328ImportacionPrediosAvaluosArchivo = cgiGet( edtImportacionPrediosAvaluosArchivo_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2328ImportacionPrediosAvaluosArchivo",A2328ImportacionPrediosAvaluosArchivo);
					AV596SolicitudAvaluoCons = cgiGet( edtavSolicitudavaluocons_Internalname);
					AV597TipoInmueble = cgiGet( edtavTipoinmueble_Internalname);
					AV598EstructuraEdoConservacion = cgiGet( edtavEstructuraedoconservacion_Internalname);
					AV599AreaConstruccion = cgiGet( edtavAreaconstruccion_Internalname);
					AV600EdadTotal = cgiGet( edtavEdadtotal_Internalname);
					AV601EdadTranscurrida = cgiGet( edtavEdadtranscurrida_Internalname);
					AV602Coeficiente = cgiGet( edtavCoeficiente_Internalname);
					AV603ClaseConstruccion = cgiGet( edtavClaseconstruccion_Internalname);
					A2331ImportacionPrediosAvaluosConsArch = cgiGet( edtImportacionPrediosAvaluosConsArch_Internalname);
					n2331ImportacionPrediosAvaluosConsArch = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2331ImportacionPrediosAvaluosConsArch",A2331ImportacionPrediosAvaluosConsArch);
					// The null flag is true when the value is empty or only spaces, e.g. "   "
					// trims to "" and gives true.
					n2331ImportacionPrediosAvaluosConsArch = (String.IsNullOrEmpty(StringUtil.RTrim( A2331ImportacionPrediosAvaluosConsArch)) ? true : false);
					AV604SolicitudAvaluoUsos = cgiGet( edtavSolicitudavaluousos_Internalname);
					AV605TipoInmuebleUsos = cgiGet( edtavTipoinmuebleusos_Internalname);
					A2409ImportacionPrediosAvaluosUsosArch = cgiGet( edtImportacionPrediosAvaluosUsosArch_Internalname);
					n2409ImportacionPrediosAvaluosUsosArch = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2409ImportacionPrediosAvaluosUsosArch",A2409ImportacionPrediosAvaluosUsosArch);
					n2409ImportacionPrediosAvaluosUsosArch = (String.IsNullOrEmpty(StringUtil.RTrim( A2409ImportacionPrediosAvaluosUsosArch)) ? true : false);
					// Hidden values are read by names built from sPrefix plus a fixed key, so each
					// instance of the component reads only its own fields. Numeric ones are parsed
					// with "." as decimal and "," as thousands separator and then cast, so a
					// fraction is dropped.
					Z2326ImportacionPrediosAvaluosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z2326ImportacionPrediosAvaluosId"), ".", ","));
					Z2327ImportacionPrediosAvaluosStatus = cgiGet( sPrefix+"Z2327ImportacionPrediosAvaluosStatus");
					Z1CveFteMT = cgiGet( sPrefix+"Z1CveFteMT");
					wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
					wcpOAV7ImportacionPrediosAvaluosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV7ImportacionPrediosAvaluosId"), ".", ","));
					IsConfirmed = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsConfirmed"), ".", ","));
					IsModified = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsModified"), ".", ","));
					// Keeps the mode in effect before any posted mode field is read, so it can be
					// put back after they are.
					string sStartMode = Gx_mode;
					Gx_mode = cgiGet( sPrefix+"Mode");
					N1CveFteMT = cgiGet( sPrefix+"N1CveFteMT");
					AV7ImportacionPrediosAvaluosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vIMPORTACIONPREDIOSAVALUOSID"), ".", ","));
					AV12Insert_CveFteMT = cgiGet( sPrefix+"vINSERT_CVEFTEMT");
					AV93InsertCveFteMT = cgiGet( sPrefix+"vINSERTCVEFTEMT");
					A2329ImportacionPrediosAvaluosExtension = cgiGet( sPrefix+"IMPORTACIONPREDIOSAVALUOSEXTENSION");
					A2332ImportacionPrediosAvaluosConsExt = cgiGet( sPrefix+"IMPORTACIONPREDIOSAVALUOSCONSEXT");
					// Extensions and names get the same blank-means-null rule as the file
					// attributes.
					n2332ImportacionPrediosAvaluosConsExt = (String.IsNullOrEmpty(StringUtil.RTrim( A2332ImportacionPrediosAvaluosConsExt)) ? true : false);
					A2410ImportacionPrediosAvaluosUsosExt = cgiGet( sPrefix+"IMPORTACIONPREDIOSAVALUOSUSOSEXT");
					n2410ImportacionPrediosAvaluosUsosExt = (String.IsNullOrEmpty(StringUtil.RTrim( A2410ImportacionPrediosAvaluosUsosExt)) ? true : false);
					A2330ImportacionPrediosAvaluosNombreArchivo = cgiGet( sPrefix+"IMPORTACIONPREDIOSAVALUOSNOMBREARCHIVO");
					A2333ImportacionPrediosAvaluosConsNombre = cgiGet( sPrefix+"IMPORTACIONPREDIOSAVALUOSCONSNOMBRE");
					n2333ImportacionPrediosAvaluosConsNombre = false;
					n2333ImportacionPrediosAvaluosConsNombre = (String.IsNullOrEmpty(StringUtil.RTrim( A2333ImportacionPrediosAvaluosConsNombre)) ? true : false);
					A2411ImportacionPrediosAvaluosUsosNombre = cgiGet( sPrefix+"IMPORTACIONPREDIOSAVALUOSUSOSNOMBRE");
					n2411ImportacionPrediosAvaluosUsosNombre = false;
					n2411ImportacionPrediosAvaluosUsosNombre = (String.IsNullOrEmpty(StringUtil.RTrim( A2411ImportacionPrediosAvaluosUsosNombre)) ? true : false);
					AV1056Pgmname = cgiGet( sPrefix+"vPGMNAME");
					// The posted Mode and vMODE values do not replace the mode checked by Start.
					Gx_mode = cgiGet( sPrefix+"vMODE");
					Gx_mode = sStartMode;
					/* Read variables values. */
					edtImportacionPrediosAvaluosArchivo_Filetype = cgiGet( sPrefix+"IMPORTACIONPREDIOSAVALUOSARCHIVO_Filetype");
					edtImportacionPrediosAvaluosConsArch_Filetype = cgiGet( sPrefix+"IMPORTACIONPREDIOSAVALUOSCONSARCH_Filetype");
					edtImportacionPrediosAvaluosUsosArch_Filetype = cgiGet( sPrefix+"IMPORTACIONPREDIOSAVALUOSUSOSARCH_Filetype");
					edtImportacionPrediosAvaluosArchivo_Filename = cgiGet( sPrefix+"IMPORTACIONPREDIOSAVALUOSARCHIVO_Filename");
					edtImportacionPrediosAvaluosConsArch_Filename = cgiGet( sPrefix+"IMPORTACIONPREDIOSAVALUOSCONSARCH_Filename");
					edtImportacionPrediosAvaluosUsosArch_Filename = cgiGet( sPrefix+"IMPORTACIONPREDIOSAVALUOSUSOSARCH_Filename");
					edtImportacionPrediosAvaluosArchivo_Filename = cgiGet( sPrefix+"IMPORTACIONPREDIOSAVALUOSARCHIVO_Filename");
					edtImportacionPrediosAvaluosConsArch_Filename = cgiGet( sPrefix+"IMPORTACIONPREDIOSAVALUOSCONSARCH_Filename");
					edtImportacionPrediosAvaluosUsosArch_Filename = cgiGet( sPrefix+"IMPORTACIONPREDIOSAVALUOSUSOSARCH_Filename");
					edtImportacionPrediosAvaluosArchivo_Filetype = cgiGet( sPrefix+"IMPORTACIONPREDIOSAVALUOSARCHIVO_Filetype");
					edtImportacionPrediosAvaluosConsArch_Filetype = cgiGet( sPrefix+"IMPORTACIONPREDIOSAVALUOSCONSARCH_Filetype");
					edtImportacionPrediosAvaluosUsosArch_Filetype = cgiGet( sPrefix+"IMPORTACIONPREDIOSAVALUOSUSOSARCH_Filetype");
					// A non-blank attribute means the control posted content, so name and type
					// come from the upload itself through CGIGetFileName and CGIGetFileType.
					if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A2328ImportacionPrediosAvaluosArchivo)) ) )
					{
						edtImportacionPrediosAvaluosArchivo_Filename = CGIGetFileName(edtImportacionPrediosAvaluosArchivo_Internalname);
						edtImportacionPrediosAvaluosArchivo_Filetype = CGIGetFileType(edtImportacionPrediosAvaluosArchivo_Internalname);
					}
					// Extension and name attributes are copied from the control whichever source
					// filled it, and echoed to the client.
					A2329ImportacionPrediosAvaluosExtension = edtImportacionPrediosAvaluosArchivo_Filetype;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2329ImportacionPrediosAvaluosExtension",A2329ImportacionPrediosAvaluosExtension);
					A2330ImportacionPrediosAvaluosNombreArchivo = edtImportacionPrediosAvaluosArchivo_Filename;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2330ImportacionPrediosAvaluosNombreArchivo",A2330ImportacionPrediosAvaluosNombreArchivo);
					// With no new upload, the attribute falls back to the value posted in the
					// gxBlob hidden field for this control.
					if ( String.IsNullOrEmpty(StringUtil.RTrim( A2328ImportacionPrediosAvaluosArchivo)) )
					{
						A2328ImportacionPrediosAvaluosArchivo = cgiGet( sPrefix+"gxBlobIMPORTACIONPREDIOSAVALUOSARCHIVO");
					}
					// Same pattern as the first file: a posted upload supplies its own name and
					// type.
					if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A2331ImportacionPrediosAvaluosConsArch)) ) )
					{
						edtImportacionPrediosAvaluosConsArch_Filename = CGIGetFileName(edtImportacionPrediosAvaluosConsArch_Internalname);
						edtImportacionPrediosAvaluosConsArch_Filetype = CGIGetFileType(edtImportacionPrediosAvaluosConsArch_Internalname);
					}
					A2332ImportacionPrediosAvaluosConsExt = edtImportacionPrediosAvaluosConsArch_Filetype;
					// The extension and name null flags are set false here without a blank check,
					// so an empty extension or name counts as present; the file attribute's flag
					// alone is recomputed from its content.
					n2332ImportacionPrediosAvaluosConsExt = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2332ImportacionPrediosAvaluosConsExt",A2332ImportacionPrediosAvaluosConsExt);
					A2333ImportacionPrediosAvaluosConsNombre = edtImportacionPrediosAvaluosConsArch_Filename;
					n2333ImportacionPrediosAvaluosConsNombre = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2333ImportacionPrediosAvaluosConsNombre",A2333ImportacionPrediosAvaluosConsNombre);
					// Fallback to the gxBlob hidden field; the null flag is recomputed because the
					// fallback value may be blank.
					if ( String.IsNullOrEmpty(StringUtil.RTrim( A2331ImportacionPrediosAvaluosConsArch)) )
					{
						A2331ImportacionPrediosAvaluosConsArch = cgiGet( sPrefix+"gxBlobIMPORTACIONPREDIOSAVALUOSCONSARCH");
						n2331ImportacionPrediosAvaluosConsArch = false;
						n2331ImportacionPrediosAvaluosConsArch = (String.IsNullOrEmpty(StringUtil.RTrim( A2331ImportacionPrediosAvaluosConsArch)) ? true : false);
					}
					// Third upload, handled the same way as the two before it.
					if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A2409ImportacionPrediosAvaluosUsosArch)) ) )
					{
						edtImportacionPrediosAvaluosUsosArch_Filename = CGIGetFileName(edtImportacionPrediosAvaluosUsosArch_Internalname);
						edtImportacionPrediosAvaluosUsosArch_Filetype = CGIGetFileType(edtImportacionPrediosAvaluosUsosArch_Internalname);
					}
					A2410ImportacionPrediosAvaluosUsosExt = edtImportacionPrediosAvaluosUsosArch_Filetype;
					n2410ImportacionPrediosAvaluosUsosExt = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2410ImportacionPrediosAvaluosUsosExt",A2410ImportacionPrediosAvaluosUsosExt);
					A2411ImportacionPrediosAvaluosUsosNombre = edtImportacionPrediosAvaluosUsosArch_Filename;
					n2411ImportacionPrediosAvaluosUsosNombre = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2411ImportacionPrediosAvaluosUsosNombre",A2411ImportacionPrediosAvaluosUsosNombre);
					// Same gxBlob fallback and null-flag recomputation as for the other two files.
					if ( String.IsNullOrEmpty(StringUtil.RTrim( A2409ImportacionPrediosAvaluosUsosArch)) )
					{
						A2409ImportacionPrediosAvaluosUsosArch = cgiGet( sPrefix+"gxBlobIMPORTACIONPREDIOSAVALUOSUSOSARCH");
						n2409ImportacionPrediosAvaluosUsosArch = false;
						n2409ImportacionPrediosAvaluosUsosArch = (String.IsNullOrEmpty(StringUtil.RTrim( A2409ImportacionPrediosAvaluosUsosArch)) ? true : false);
					}
					// Runs after every posted value is in place, so it sees the values just read.
					standaloneNotModal( ) ;
				}
				else
				{
					// Reached on a first request or a post meant for another instance; no posted
					// field values are used on this path.
					standaloneNotModal( ) ;
					// The "viewer" parameter forces display mode: the id comes from the next URL
					// parameter (parsed with "." as decimal and cast to int), the record is loaded
					// with getEqualNoModal, DSP is set again after the load and standard buttons
					// are disabled.
					if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
					{
						Gx_mode = "DSP";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"Gx_mode",Gx_mode);
						A2326ImportacionPrediosAvaluosId = (int)(NumberUtil.Val( GetNextPar( ), "."));
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A2326ImportacionPrediosAvaluosId",StringUtil.LTrim( StringUtil.Str( (decimal)(A2326ImportacionPrediosAvaluosId), 8, 0)));
						getEqualNoModal( ) ;
						Gx_mode = "DSP";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"Gx_mode",Gx_mode);
						disable_std_buttons( ) ;
						standaloneModal( ) ;
					}
					else
					{
						// In display mode the Ajax response receives "UPD" and then "DSP"; Gx_mode
						// itself ends as "DSP".
						if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
						{
							sMode238 = Gx_mode;
							Gx_mode = "UPD";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"Gx_mode",Gx_mode);
							Gx_mode = sMode238;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"Gx_mode",Gx_mode);
						}
						standaloneModal( ) ;
						// Every mode but insert needs an existing record, so it is fetched by
						// primary key; RcdFound238 equal to 1 means it was found.
						if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
						{
							getByPrimaryKey( ) ;
							if ( RcdFound238 == 1 )
							{
								if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
								{
									// In delete mode CONFIRM_5R0 runs for the found record, and
									// focus moves to the Enter button only when it raised no
									// error.
									CONFIRM_5R0( ) ;
									if ( AnyError == 0 )
									{
										GX_FocusControl = bttEnter_Internalname;
										context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"GX_FocusControl",GX_FocusControl);
									}
								}
							}
							else
							{
								// When no record matches the key, the message is added against the
								// id field and AnyError is set.
								GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "IMPORTACIONPREDIOSAVALUOSID");
								AnyError = 1;
							}
						}
					}
				}
			}
		}
	}
}
