/*
 * Sets the starting state of the solicitudavaluo component's screen controls and answers several
 * small Ajax requests for it. The state-of-repair drop-down is built from one database cursor: the
 * _data1R78 method fills two parallel lists of codes and names. The GXDLA method then writes those
 * lists to the response as a JavaScript array literal, and the _html1R78 method loads them into
 * the combo instead. Each GXnn handler computes one value, mostly by running a separate procedure
 * class. It pushes any changed attributes to the Ajax context under sPrefix and writes a
 * one-element array followed by ",101" to the response. The handlers share instance fields: the
 * attribute fields such as A529SolicitudAvaluoId, the GXt_ temporaries, gxdynajaxindex and
 * gxwrpcisep.
 */
using System;
using GeneXus.Http.Server;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.XML;
using GeneXus.WebControls;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class solicitudavaluo : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets the default state of every control on the form. Jsonclick handlers start empty and
      /// prompt links start empty and visible. Key and entered fields are enabled (1), while
      /// derived values, descriptions and calculated amounts are disabled (0), so they only display
      /// what the server puts in them.
      /// </summary>
      protected void initialize_properties( )
      {
         // Runs first, so for any member it also sets, the assignment further down wins because it
         // is made later.
         init_default_properties( ) ;
         cmbSolicitudAvaluoConstruccionClase_Jsonclick = "";
         edtSolicitudAvaluoConstruccionValorCalculado_Jsonclick = "";
         edtSolicitudAvaluoConstruccionCoeficienteEdad_Jsonclick = "";
         edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Jsonclick = "";
         edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Jsonclick = "";
         edtSolicitudAvaluoConstruccionEdadTotalInmueble_Jsonclick = "";
         edtSolicitudAvaluoConstruccionValor_Jsonclick = "";
         edtSolicitudAvaluoConstruccionArea_Jsonclick = "";
         edtSolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion_Jsonclick = "";
         imgprompt_550_Visible = 1;
         imgprompt_550_Link = "";
         edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Jsonclick = "";
         edtSolicitudAvaluoConstruccionTipoInmuebleDescripcion_Jsonclick = "";
         imgprompt_548_Visible = 1;
         imgprompt_548_Link = "";
         imgprompt_1_259_Visible = 1;
         edtSolicitudAvaluoConstruccionTipoInmuebleId_Jsonclick = "";
         edtSolicitudAvaluoConstruccionId_Jsonclick = "";
         subGridconstruccion_Class = "Grid_Transaction";
         edtSolicitudAvaluoUltimoRegistro_Jsonclick = "";
         // The last-record field is shown but not editable; the remaining value fields follow the
         // same Enabled/Visible pattern.
         edtSolicitudAvaluoUltimoRegistro_Enabled = 0;
         edtSolicitudAvaluoUltimoRegistro_Visible = 1;
         edtSolicitudAvaluoValorMetro_Jsonclick = "";
         edtSolicitudAvaluoValorMetro_Enabled = 0;
         edtSolicitudAvaluoPobSectorZonaDefinicion_Enabled = 0;
         imgprompt_510_Visible = 1;
         imgprompt_510_Link = "";
         edtSolicitudAvaluoPobSectorZonaId_Jsonclick = "";
         edtSolicitudAvaluoPobSectorZonaId_Enabled = 1;
         edtSolicitudAvaluoPobSectorDefinicion_Enabled = 0;
         imgprompt_508_Visible = 1;
         imgprompt_508_Link = "";
         edtSolicitudAvaluoPobSectorId_Jsonclick = "";
         edtSolicitudAvaluoPobSectorId_Enabled = 1;
         edtSolicitudAvaluoCatastroPoblacionNombre_Jsonclick = "";
         edtSolicitudAvaluoCatastroPoblacionNombre_Enabled = 0;
         imgprompt_1_502_Visible = 1;
         imgprompt_1_502_Link = "";
         edtSolicitudAvaluoCatastroPoblacionId_Jsonclick = "";
         edtSolicitudAvaluoCatastroPoblacionId_Enabled = 1;
         cmbSolicitudAvaluoCalculoAutomatico_Jsonclick = "";
         cmbSolicitudAvaluoCalculoAutomatico.Enabled = 1;
         cmbSolicitudAvaluoTipoPredio_Jsonclick = "";
         cmbSolicitudAvaluoTipoPredio.Enabled = 1;
         cmbSolicitudAvaluoStatus_Jsonclick = "";
         cmbSolicitudAvaluoStatus.Enabled = 1;
         cmbSolicitudAvaluoStatus.Visible = 1;
         edtSolicitudAvaluoAltaFecha_Jsonclick = "";
         edtSolicitudAvaluoAltaFecha_Enabled = 1;
         cmbSolicitudAvaluoAplicaTodoAnio_Jsonclick = "";
         cmbSolicitudAvaluoAplicaTodoAnio.Enabled = 1;
         imgprompt_1_501_Visible = 1;
         imgprompt_1_501_Link = "";
         edtSolicitudAvaluoEjercicioAvaluoActual_Jsonclick = "";
         edtSolicitudAvaluoEjercicioAvaluoActual_Enabled = 1;
         edtCatastroPoblacionId_Jsonclick = "";
         edtCatastroPoblacionId_Enabled = 0;
         edtCatastroPoblacionId_Visible = 1;
         edtPredioCveCatastral_Jsonclick = "";
         edtPredioCveCatastral_Enabled = 0;
         imgprompt_1_259_Visible = 1;
         imgprompt_1_259_Link = "";
         edtPredioId_Jsonclick = "";
         edtPredioId_Enabled = 1;
         edtSolicitudAvaluoId_Jsonclick = "";
         edtSolicitudAvaluoId_Enabled = 1;
         edtSolicitudAvaluoId_Visible = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         edtCveFteMT_Visible = 1;
         edtavCoeficienteserv_Jsonclick = "";
         edtavCoeficienteserv_Enabled = 0;
         edtavCoeficienteserv_Visible = 1;
         cmbSolicitudAvaluoAplicaServicios_Jsonclick = "";
         cmbSolicitudAvaluoAplicaServicios.Enabled = 1;
         cmbSolicitudAvaluoPredioUbicacionComercial_Jsonclick = "";
         cmbSolicitudAvaluoPredioUbicacionComercial.Enabled = 1;
         edtSolicitudAvaluoCoeficienteZona_Jsonclick = "";
         edtSolicitudAvaluoCoeficienteZona_Enabled = 0;
         edtSolicitudAvaluoCoeficienteZonaDescripcion_Jsonclick = "";
         edtSolicitudAvaluoCoeficienteZonaDescripcion_Enabled = 0;
         imgprompt_1_501_515_Visible = 1;
         imgprompt_1_501_515_Link = "";
         edtSolicitudAvaluoCoeficienteZonaId_Jsonclick = "";
         edtSolicitudAvaluoCoeficienteZonaId_Enabled = 1;
         edtSolicitudAvaluoCoeficienteUbicacionComercial_Jsonclick = "";
         edtSolicitudAvaluoCoeficienteUbicacionComercial_Enabled = 0;
         edtSolicitudAvaluoCoeficienteUbicacionHabitacional_Jsonclick = "";
         edtSolicitudAvaluoCoeficienteUbicacionHabitacional_Enabled = 0;
         edtSolicitudAvaluoCoeficienteUbicacionDescripcion_Jsonclick = "";
         edtSolicitudAvaluoCoeficienteUbicacionDescripcion_Enabled = 0;
         imgprompt_1_501_518_Visible = 1;
         imgprompt_1_501_518_Link = "";
         edtSolicitudAvaluoCoeficienteUbicacionId_Jsonclick = "";
         edtSolicitudAvaluoCoeficienteUbicacionId_Enabled = 1;
         edtSolicitudAvaluoCoeficienteFrente_Jsonclick = "";
         edtSolicitudAvaluoCoeficienteFrente_Enabled = 0;
         edtSolicitudAvaluoCoeficienteFrenteDescripcion_Jsonclick = "";
         edtSolicitudAvaluoCoeficienteFrenteDescripcion_Enabled = 0;
         imgprompt_1_501_522_Visible = 1;
         imgprompt_1_501_522_Link = "";
         edtSolicitudAvaluoCoeficienteFrenteId_Jsonclick = "";
         edtSolicitudAvaluoCoeficienteFrenteId_Enabled = 1;
         edtSolicitudAvaluoCoeficienteSuperficie_Jsonclick = "";
         edtSolicitudAvaluoCoeficienteSuperficie_Enabled = 0;
         edtSolicitudAvaluoCoeficienteSuperficieDescripcion_Jsonclick = "";
         edtSolicitudAvaluoCoeficienteSuperficieDescripcion_Enabled = 0;
         imgprompt_1_501_525_Visible = 1;
         imgprompt_1_501_525_Link = "";
         edtSolicitudAvaluoCoeficienteSuperficieId_Jsonclick = "";
         edtSolicitudAvaluoCoeficienteSuperficieId_Enabled = 1;
         edtSolicitudAvaluoAreaComun_Jsonclick = "";
         edtSolicitudAvaluoAreaComun_Enabled = 1;
         edtSolicitudAvaluoAreaComun_Visible = 1;
         lblTextblocksolicitudavaluoareacomun_Visible = 1;
         edtSolicitudAvaluoAreaPrivativo_Jsonclick = "";
         edtSolicitudAvaluoAreaPrivativo_Enabled = 1;
         edtSolicitudAvaluoAreaPrivativo_Visible = 1;
         lblTextblocksolicitudavaluoareaprivativo_Visible = 1;
         edtCoefTipoPredioZonaAvaluoCoef_Jsonclick = "";
         edtCoefTipoPredioZonaAvaluoCoef_Enabled = 0;
         edtCoefTipoPredioZonaAvaluoCoef_Visible = 1;
         lblTextblockcoeftipoprediozonaavaluocoef_Visible = 1;
         edtCoefTipoPredioZonaAvaluoDes_Jsonclick = "";
         edtCoefTipoPredioZonaAvaluoDes_Enabled = 0;
         edtCoefTipoPredioZonaAvaluoDes_Visible = 1;
         lblTextblockcoeftipoprediozonaavaluodes_Visible = 1;
         imgprompt_1_501_574_2766_Link = "";
         edtCoefTipoPredioZonaAvaluoId_Jsonclick = "";
         edtCoefTipoPredioZonaAvaluoId_Enabled = 1;
         edtCoefTipoPredioZonaAvaluoId_Visible = 1;
         lblTextblockcoeftipoprediozonaavaluoid_Visible = 1;
         cmbSolicitudAvaluoSolVigente_Jsonclick = "";
         cmbSolicitudAvaluoSolVigente.Enabled = 1;
         edtSolicitudAvaluoSolAnterior_Jsonclick = "";
         edtSolicitudAvaluoSolAnterior_Enabled = 1;
         // The rejection observations are shown read-only; their text comes from the GX11 Ajax
         // handler below rather than from user input.
         edtSolicitudAvaluoObservacionesRechazo_Enabled = 0;
         grpObservacionesrechazo_Class = "Group_TransactionTabular";
         // The tax-rate warning message gets a fixed font colour and size 8. It is read-only, and
         // its caption label starts empty.
         edtSolicitudAvaluoMensajeAdvertenciaTasa_Forecolor = (int)(0xFF0000);
         edtSolicitudAvaluoMensajeAdvertenciaTasa_Fontsize = 8;
         edtSolicitudAvaluoMensajeAdvertenciaTasa_Enabled = 0;
         edtSolicitudAvaluoMensajeAdvertenciaTasa_Visible = 1;
         lblTextblocksolicitudavaluomensajeadvertenciatasa_Class = "TextBlock_TrnAttDesc";
         lblTextblocksolicitudavaluomensajeadvertenciatasa_Caption = "";
         edtSolicitudAvaluoTasaImpuestoPredialCalculado_Jsonclick = "";
         edtSolicitudAvaluoTasaImpuestoPredialCalculado_Enabled = 0;
         dynSolicitudAvaluoEstadoFisicoId_Jsonclick = "";
         dynSolicitudAvaluoEstadoFisicoId.Enabled = 1;
         edtavTasaimpuestopredial_Jsonclick = "";
         edtavTasaimpuestopredial_Enabled = 0;
         edtavCatastral_Jsonclick = "";
         edtavCatastral_Enabled = 0;
         edtavConstruccion_Jsonclick = "";
         edtavConstruccion_Enabled = 0;
         edtavTerrenodespues_Jsonclick = "";
         edtavTerrenodespues_Enabled = 0;
         edtavTerrenoantes_Jsonclick = "";
         edtavTerrenoantes_Enabled = 0;
         edtavValores_Jsonclick = "";
         edtavValores_Enabled = 0;
         edtSolicitudAvaluoSumaMetrosConstruidos_Jsonclick = "";
         edtSolicitudAvaluoSumaMetrosConstruidos_Enabled = 0;
         edtavValorvaciotexto_Jsonclick = "";
         edtavValorvaciotexto_Enabled = 0;
         edtSolicitudAvaluoArea_Jsonclick = "";
         edtSolicitudAvaluoArea_Enabled = 1;
         edtavSuperficie_Jsonclick = "";
         edtavSuperficie_Fontbold = 0;
         edtavSuperficie_Enabled = 0;
         edtSolicitudAvaluoTasaImpuestoPredial_Jsonclick = "";
         edtSolicitudAvaluoTasaImpuestoPredial_Enabled = 1;
         edtSolicitudAvaluoTasaImpuestoPredial_Visible = 1;
         edtavValorcatastralcal_Jsonclick = "";
         edtavValorcatastralcal_Enabled = 0;
         edtSolicitudAvaluoValorConstruccionCalculado_Jsonclick = "";
         edtSolicitudAvaluoValorConstruccionCalculado_Enabled = 0;
         edtavValorterrenocalculado_Jsonclick = "";
         edtavValorterrenocalculado_Enabled = 0;
         edtSolicitudAvaluoValorTerrenoBruto_Jsonclick = "";
         edtSolicitudAvaluoValorTerrenoBruto_Enabled = 0;
         edtavCalculado_Jsonclick = "";
         edtavCalculado_Fontbold = 0;
         edtavCalculado_Enabled = 0;
         edtavImpuestopredial_Jsonclick = "";
         edtavImpuestopredial_Enabled = 0;
         edtSolicitudAvaluoCatastralImporte_Jsonclick = "";
         edtSolicitudAvaluoCatastralImporte_Enabled = 1;
         edtSolicitudAvaluoConstruccionImporte_Jsonclick = "";
         edtSolicitudAvaluoConstruccionImporte_Enabled = 1;
         edtSolicitudAvaluoTerrenoImporte_Jsonclick = "";
         edtSolicitudAvaluoTerrenoImporte_Enabled = 1;
         edtavValorvacio_Jsonclick = "";
         edtavValorvacio_Enabled = 0;
         edtavReal_Jsonclick = "";
         edtavReal_Fontbold = 0;
         edtavReal_Enabled = 0;
         // The construction grid pages 5 rows at a time, cannot be collapsed and uses back-colour
         // style 3; its row fields are set to the same enabled/disabled split as the header
         // fields.
         subGridconstruccion_Rows = 5;
         subGridconstruccion_Allowcollapsing = 0;
         cmbSolicitudAvaluoConstruccionClase.Enabled = 1;
         edtSolicitudAvaluoConstruccionValorCalculado_Enabled = 0;
         edtSolicitudAvaluoConstruccionCoeficienteEdad_Enabled = 0;
         edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Enabled = 1;
         edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Enabled = 1;
         edtSolicitudAvaluoConstruccionEdadTotalInmueble_Enabled = 1;
         edtSolicitudAvaluoConstruccionValor_Enabled = 0;
         edtSolicitudAvaluoConstruccionArea_Enabled = 1;
         edtSolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion_Enabled = 0;
         edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Enabled = 1;
         edtSolicitudAvaluoConstruccionTipoInmuebleDescripcion_Enabled = 0;
         edtSolicitudAvaluoConstruccionTipoInmuebleId_Enabled = 1;
         edtSolicitudAvaluoConstruccionId_Enabled = 1;
         subGridconstruccion_Backcolorstyle = 3;
         // The Cancel and Confirm buttons start visible, and Confirm starts enabled.
         bttCancel_Caption = "Cancelar";
         bttCancel_Visible = 1;
         bttEnter_Caption = "Confirm";
         bttEnter_Enabled = 1;
         bttEnter_Visible = 1;
         this_Class = "ErrorViewer";
         imgprompt_1_501_574_2766_Visible = 1;
         // Sets the display mode of the context's message list, which holds the messages shown to
         // the user.
         context.GX_msglist.DisplayMode = 1;

      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Writes the drop-down options as text of the form (new Array( new Array(items))). Each item
      /// is {c:"code",d:"name"}, taken from the two lists at the same index. With rows 3/"Good" and
      /// 5/"Poor" the inner part is {c:"3",d:"Good"},{c:"5",d:"Poor"}, preceded by whatever
      /// gxwrpcisep held when the method started. When no row was found, ",101" follows the inner
      /// array.
      /// </summary>
      protected void GXDLASOLICITUDAVALUOESTADOFISICOID1R78( SdtK2BContext AV12603Context )
      {
         // Only a non-Ajax request gets the max-age=0 cache header; Ajax responses are sent
         // without it.
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
         }
         context.GX_webresponse.AddString("(new Array( new Array(");
         // Must run before the loop, because the loop reads the two lists this call rebuilds.
         GXDLASOLICITUDAVALUOESTADOFISICOID_data1R78( AV12603Context) ;
         gxdynajaxindex = 1;
         // The lists are indexed from 1, so the loop runs while the index is at most Count.
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            context.GX_webresponse.AddString( gxwrpcisep + "{c:\"" + GXUtil.EncodeJSConstant( ((String)gxdynajaxctrlcodr.Item(gxdynajaxindex))) + "\",d:\"" + GXUtil.EncodeJSConstant( ((String)gxdynajaxctrldescr.Item(gxdynajaxindex))) + "\"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            // Every item after the first is separated from the one before it by a comma.
            gxwrpcisep = ",";
         }
         context.GX_webresponse.AddString(")");
         // When the cursor returned nothing, the trailing ",101" goes after the empty inner array,
         // the same code the cursor loop uses for end of data.
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            context.GX_webresponse.AddString(",101");
         }
         context.GX_webresponse.AddString("))");
      }

      /// <summary>
      /// Rebuilds the state-of-repair combo on the server from the same data used for the Ajax
      /// list. It drops all current items first, so calling it again does not duplicate options.
      /// </summary>
      protected void GXASOLICITUDAVALUOESTADOFISICOID_html1R78( SdtK2BContext AV12603Context )
      {
         string gxdynajaxvalue;
         GXDLASOLICITUDAVALUOESTADOFISICOID_data1R78( AV12603Context) ;
         gxdynajaxindex = 1;
         dynSolicitudAvaluoEstadoFisicoId.removeAllItems();
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            gxdynajaxvalue = (String)(gxdynajaxctrlcodr.Item(gxdynajaxindex));
            // Each stored code text is parsed back to a number with "." as the decimal point and
            // cast to int. It is then formatted by StringUtil.Str with length 8 and no decimals,
            // and unlike the Ajax list this key is not left-trimmed. The option text is the name
            // at the same index, and the final 0 is passed through to addItem unchanged.
            dynSolicitudAvaluoEstadoFisicoId.addItem(StringUtil.Str( (decimal)((int)(NumberUtil.Val( gxdynajaxvalue, "."))), 8, 0), ((String)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Runs cursor 71 with the context's gxTpr_Fuentedatos value as its only parameter and reads
      /// rows until the status is 101. For each row it appends the code to gxdynajaxctrlcodr and
      /// the name to gxdynajaxctrldescr, so position n in both lists describes the same row.
      /// </summary>
      protected void GXDLASOLICITUDAVALUOESTADOFISICOID_data1R78( SdtK2BContext AV12603Context )
      {
         /* Using cursor T001R85 */
         pr_default.execute(71, new Object[] {AV12603Context.gxTpr_Fuentedatos});
         // Both lists are fields that persist between calls, so they are emptied first; otherwise
         // each call would add the rows again.
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         while ( (pr_default.getStatus(71) != 101) )
         {
            // The id is formatted with 8 digits, no decimals and "." as the separator, then
            // left-trimmed, so id 7 is stored as "7".
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T001R85_A575SolicitudAvaluoEstadoFisicoId[0]), 8, 0, ".", "")));
            // Trailing blanks are trimmed from the name so that padded values do not reach the
            // client.
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T001R85_A578SolicitudAvaluoEstadoFisicoNombre[0]));
            pr_default.readNext(71);
         }
         // The cursor is closed once the status reaches 101, so the next call can execute it again
         // from the start.
         pr_default.close(71);
      }

      /// <summary>
      /// Fetches the rejection observations for one request through obtieneobservacionesrechazo,
      /// keyed by source code, property id and request id. The property and request ids are passed
      /// by ref, so all three key values are sent back to the client along with the result. The
      /// response body is new Array( new Array("text"),101).
      /// </summary>
      protected void GX11ASASOLICITUDAVALUOOBSERVACIONESRECHAZO1R78( string A1CveFteMT ,
                                                                     long A259PredioId ,
                                                                     int A529SolicitudAvaluoId )
      {
         GXt_char125 = A1113SolicitudAvaluoObservacionesRechazo;
         new obtieneobservacionesrechazo(context ).execute(  A1CveFteMT, ref  A259PredioId, ref  A529SolicitudAvaluoId, out  GXt_char125) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         // The property id is formatted with 16 digits and the request id with 8; LTrim strips the
         // left padding before they are sent.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
         // The value the procedure returned becomes the attribute, and is then sent to the client
         // as an attribute update and as the response body.
         A1113SolicitudAvaluoObservacionesRechazo = GXt_char125;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1113SolicitudAvaluoObservacionesRechazo", A1113SolicitudAvaluoObservacionesRechazo);
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // EncodeJSConstant escapes the text so that quotes or line breaks in the observations
         // cannot end the JavaScript string early.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( A1113SolicitudAvaluoObservacionesRechazo)+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(","+"101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Computes the calculated property-tax rate with obtienetasaimpuestopredial from the source
      /// code, current appraisal year, property type, town id and state-of-repair id. The four
      /// values passed by ref are echoed back in case the procedure changed them, followed by the
      /// rate.
      /// </summary>
      protected void GX12ASASOLICITUDAVALUOTASAIMPUESTOPREDIALCALCULADO( string A1CveFteMT ,
                                                                         short A501SolicitudAvaluoEjercicioAvaluoActual ,
                                                                         string A574SolicitudAvaluoTipoPredio ,
                                                                         int A502SolicitudAvaluoCatastroPoblacionId ,
                                                                         int A575SolicitudAvaluoEstadoFisicoId )
      {
         GXt_decimal30 = A647SolicitudAvaluoTasaImpuestoPredialCalculado;
         // The rate goes into the shared temporary GXt_decimal30, which GX57 below also uses,
         // before it is copied into the attribute.
         new obtienetasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A501SolicitudAvaluoEjercicioAvaluoActual, ref  A574SolicitudAvaluoTipoPredio, ref  A502SolicitudAvaluoCatastroPoblacionId, ref  A575SolicitudAvaluoEstadoFisicoId, out  GXt_decimal30) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A574SolicitudAvaluoTipoPredio", A574SolicitudAvaluoTipoPredio);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
         A647SolicitudAvaluoTasaImpuestoPredialCalculado = GXt_decimal30;
         // The rate is formatted with length 8 and 5 decimals, so a rate of 0.0025 is sent as
         // "0.00250".
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A647SolicitudAvaluoTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5)));
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(","+"101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Sets the request id from the parameter whenever the parameter is non-zero. For example, 15
      /// makes A529SolicitudAvaluoId 15 and returns "15". A zero leaves the field unchanged, and
      /// its current value is returned without an attribute update.
      /// </summary>
      protected void GX18ASASOLICITUDAVALUOID1R78( int AV8SolicitudAvaluoId )
      {
         if ( ! (0==AV8SolicitudAvaluoId) )
         {
            A529SolicitudAvaluoId = AV8SolicitudAvaluoId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A529SolicitudAvaluoId), 8, 0, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(","+"101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// In insert mode ("INS"), proposes the next request id for the given source code: one more
      /// than the value ultimosolicitudavaluo returns. In any other mode, the current
      /// A529SolicitudAvaluoId is returned unchanged.
      /// </summary>
      protected void GX19ASASOLICITUDAVALUOID1R78( string Gx_mode ,
                                                   string AV39InsertCveFteMT )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            GXt_int31 = A529SolicitudAvaluoId;
            new ultimosolicitudavaluo(context ).execute(  AV39InsertCveFteMT, out  GXt_int31) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV39InsertCveFteMT", AV39InsertCveFteMT);
            // Adds one to the last id returned for this source code; if the procedure returns 41,
            // the new request gets id 42.
            A529SolicitudAvaluoId = (int)(GXt_int31+1);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A529SolicitudAvaluoId), 8, 0, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(","+"101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Chooses the services coefficient from the applies-to-services flag. With "S" the
      /// coefficient is computed by calcularvalorcoeficienteserv for the source code and property
      /// id. With "N" it is fixed at 1. With any other flag value, the existing
      /// AV12584CoeficienteServ is kept and no attribute update is sent.
      /// </summary>
      protected void GX57ASACOEFICIENTESERV1R78( string A643SolicitudAvaluoAplicaServicios ,
                                                 string A1CveFteMT ,
                                                 long A259PredioId )
      {
         if ( StringUtil.StrCmp(A643SolicitudAvaluoAplicaServicios, "S") == 0 )
         {
            // The result goes into the same temporary that GX12 uses for the tax rate, then into
            // the coefficient variable.
            GXt_decimal30 = AV12584CoeficienteServ;
            new calcularvalorcoeficienteserv(context ).execute(  A1CveFteMT, ref  A259PredioId, out  GXt_decimal30) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
            AV12584CoeficienteServ = GXt_decimal30;
            // The coefficient is formatted with length 4 and 2 decimals, so 1 is sent as "1.00".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12584CoeficienteServ", StringUtil.LTrim( StringUtil.Str( AV12584CoeficienteServ, 4, 2)));
         }
         else if ( StringUtil.StrCmp(A643SolicitudAvaluoAplicaServicios, "N") == 0 )
         {
            AV12584CoeficienteServ = 1;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12584CoeficienteServ", StringUtil.LTrim( StringUtil.Str( AV12584CoeficienteServ, 4, 2)));
         }
         // The response is written whichever branch ran, so the client always receives the current
         // coefficient.
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( AV12584CoeficienteServ, 4, 2, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(","+"101");
         context.GX_webresponse.AddString(")");
      }

   }

}
