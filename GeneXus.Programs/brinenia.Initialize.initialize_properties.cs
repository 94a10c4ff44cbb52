/*
 * Sets the starting state of a form's controls for importing property data, answers the form's
 * AJAX server calls, checks the CveFteMT value against a lookup cursor and releases database
 * resources when the request ends. initialize_properties runs init_default_properties first and
 * then sets the control fields. The field-filling handlers GX3 and GX4 set the
 * A917ImportacionPrediosId field and echo it to the client. The XC handlers run procedures or a
 * redirect only when the mode is "INS". Each of the five XC and GX handlers writes its reply as a
 * "new Array( new Array(...),101)" script fragment, while Valid_Cveftemt replies with JSON.
 * cleanup flushes output before closing cursors and, for the main object only, the connections.
 */
using System;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.Security;
using GeneXus;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Db;
using GeneXus.Configuration;
namespace GeneXus.Programs {
   public partial class brinenia : GXWebComponent, IRequiresSessionState
   {
      protected void initialize_properties( )
      {
         // The defaults are loaded first, so every assignment below overrides whatever
         // init_default_properties set for the same control.
         init_default_properties( ) ;
         // The five upload controls start with an empty file name, so no earlier upload name is
         // shown when the form opens.
         edtImportacionPrediosArchivoConstrucciones_Filename = "";
         edtImportacionPrediosArchivoTipoInm_Filename = "";
         edtImportacionPrediosArchivoServicios_Filename = "";
         edtImportacionPrediosArchivoColindancias_Filename = "";
         edtImportacionPrediosArchivo_Filename = "";
         cmbImportacionPrediosStatus_Jsonclick = "";
         ((GeneXus.WebControls.GXWebControl)cmbImportacionPrediosStatus).Enabled = 0;
         edtCveFteMT_Jsonclick = "";
         // The key fields CveFteMT and ImportacionPrediosId start enabled and visible (1), unlike
         // the edtav fields below, which start at 0 and so are display-only.
         edtCveFteMT_Enabled = 1;
         edtCveFteMT_Visible = 1;
         edtImportacionPrediosId_Jsonclick = "";
         edtImportacionPrediosId_Enabled = 1;
         edtImportacionPrediosId_Visible = 1;
         // Each edtav control gets an empty Jsonclick and Enabled = 0, so it shows imported values
         // that the user cannot edit.
         edtavCoeficienteurbanizacion_Jsonclick = "";
         edtavCoeficienteurbanizacion_Enabled = 0;
         edtavMovimientosol_Jsonclick = "";
         edtavMovimientosol_Enabled = 0;
         edtavCoeficienteurban_Jsonclick = "";
         edtavCoeficienteurban_Enabled = 0;
         edtavAreacomun_Jsonclick = "";
         edtavAreacomun_Enabled = 0;
         edtavAreaprivativo_Jsonclick = "";
         edtavAreaprivativo_Enabled = 0;
         edtavPorcentajeindiviso_Jsonclick = "";
         edtavPorcentajeindiviso_Enabled = 0;
         edtavEntidadcorett_Jsonclick = "";
         edtavEntidadcorett_Enabled = 0;
         edtavFecharegistro_Jsonclick = "";
         edtavFecharegistro_Enabled = 0;
         edtavLugarregistro_Jsonclick = "";
         edtavLugarregistro_Enabled = 0;
         edtavActobol_Jsonclick = "";
         edtavActobol_Enabled = 0;
         edtavSeccionbol_Jsonclick = "";
         edtavSeccionbol_Enabled = 0;
         edtavTomobol_Jsonclick = "";
         edtavTomobol_Enabled = 0;
         edtavAfojasbol_Jsonclick = "";
         edtavAfojasbol_Enabled = 0;
         edtavPartidaboleta_Jsonclick = "";
         edtavPartidaboleta_Enabled = 0;
         edtavFolioboleta_Jsonclick = "";
         edtavFolioboleta_Enabled = 0;
         edtavNoboleta_Jsonclick = "";
         edtavNoboleta_Enabled = 0;
         edtavFoliosdoc_Jsonclick = "";
         edtavFoliosdoc_Enabled = 0;
         edtavLibrodoc_Jsonclick = "";
         edtavLibrodoc_Enabled = 0;
         edtavTomodoc_Jsonclick = "";
         edtavTomodoc_Enabled = 0;
         edtavVolumendocumento_Jsonclick = "";
         edtavVolumendocumento_Enabled = 0;
         edtavNumerodocumento_Jsonclick = "";
         edtavNumerodocumento_Enabled = 0;
         edtavTipodocumento_Jsonclick = "";
         edtavTipodocumento_Enabled = 0;
         edtavFechaescritura_Jsonclick = "";
         edtavFechaescritura_Enabled = 0;
         edtavNotaria_Jsonclick = "";
         edtavNotaria_Enabled = 0;
         edtavCategoriapredio_Jsonclick = "";
         edtavCategoriapredio_Enabled = 0;
         edtavAplicaservicios_Jsonclick = "";
         edtavAplicaservicios_Enabled = 0;
         edtavCalculoautomatico_Jsonclick = "";
         edtavCalculoautomatico_Enabled = 0;
         edtavUbicacioncomercial_Jsonclick = "";
         edtavUbicacioncomercial_Enabled = 0;
         edtavCoeficientesuperficie_Jsonclick = "";
         edtavCoeficientesuperficie_Enabled = 0;
         edtavCoeficientefrente_Jsonclick = "";
         edtavCoeficientefrente_Enabled = 0;
         edtavCoeficienteubicacion_Jsonclick = "";
         edtavCoeficienteubicacion_Enabled = 0;
         edtavCoeficientezona_Jsonclick = "";
         edtavCoeficientezona_Enabled = 0;
         edtavImpuestopredial_Jsonclick = "";
         edtavImpuestopredial_Enabled = 0;
         edtavCatastralimporte_Jsonclick = "";
         edtavCatastralimporte_Enabled = 0;
         edtavConstruccionimporte_Jsonclick = "";
         edtavConstruccionimporte_Enabled = 0;
         edtavTerrenoimporte_Jsonclick = "";
         edtavTerrenoimporte_Enabled = 0;
         edtavAreaterreno_Jsonclick = "";
         edtavAreaterreno_Enabled = 0;
         edtavPobsectorzona_Jsonclick = "";
         edtavPobsectorzona_Enabled = 0;
         edtavPobsector_Jsonclick = "";
         edtavPobsector_Enabled = 0;
         edtavFechaultimopago_Jsonclick = "";
         edtavFechaultimopago_Enabled = 0;
         edtavObservaciones_Jsonclick = "";
         edtavObservaciones_Enabled = 0;
         edtavDatosescrituralesanterior_Jsonclick = "";
         edtavDatosescrituralesanterior_Enabled = 0;
         edtavDatosescriturales_Jsonclick = "";
         edtavDatosescriturales_Enabled = 0;
         edtavPropietarioanterior_Jsonclick = "";
         edtavPropietarioanterior_Enabled = 0;
         edtavNacionalidad_Jsonclick = "";
         edtavNacionalidad_Enabled = 0;
         edtavDireccion_Jsonclick = "";
         edtavDireccion_Enabled = 0;
         edtavPropietario_Jsonclick = "";
         edtavPropietario_Enabled = 0;
         edtavPersona_Jsonclick = "";
         edtavPersona_Enabled = 0;
         edtavCondominio_Jsonclick = "";
         edtavCondominio_Enabled = 0;
         edtavRegimencondominio_Jsonclick = "";
         edtavRegimencondominio_Enabled = 0;
         edtavYcalle_Jsonclick = "";
         edtavYcalle_Enabled = 0;
         edtavEntrecalle_Jsonclick = "";
         edtavEntrecalle_Enabled = 0;
         edtavNumerointerior_Jsonclick = "";
         edtavNumerointerior_Enabled = 0;
         edtavNumeroexterior_Jsonclick = "";
         edtavNumeroexterior_Enabled = 0;
         edtavCalle_Jsonclick = "";
         edtavCalle_Enabled = 0;
         edtavCodigopostal_Jsonclick = "";
         edtavCodigopostal_Enabled = 0;
         edtavColonia_Jsonclick = "";
         edtavColonia_Enabled = 0;
         edtavLocalidad_Jsonclick = "";
         edtavLocalidad_Enabled = 0;
         edtavClavecatastalanterior_Jsonclick = "";
         edtavClavecatastalanterior_Enabled = 0;
         edtavUltimoperiodopagado_Jsonclick = "";
         edtavUltimoperiodopagado_Enabled = 0;
         edtavUltimoejerciciopagado_Jsonclick = "";
         edtavUltimoejerciciopagado_Enabled = 0;
         edtavCondicionfisica_Jsonclick = "";
         edtavCondicionfisica_Enabled = 0;
         edtavTenenciaid_Jsonclick = "";
         edtavTenenciaid_Enabled = 0;
         edtavRegimenpropiedad_Jsonclick = "";
         edtavRegimenpropiedad_Enabled = 0;
         edtavTipopredio_Jsonclick = "";
         edtavTipopredio_Enabled = 0;
         edtavEjercicio_Jsonclick = "";
         edtavEjercicio_Enabled = 0;
         edtavClavecatastral_Jsonclick = "";
         edtavClavecatastral_Enabled = 0;
         // The main upload control has its parameters, content type and file type cleared and is
         // left enabled (1). The Colindancias, Servicios, TipoInm and Construcciones uploads below
         // repeat the same pattern.
         edtImportacionPrediosArchivo_Jsonclick = "";
         edtImportacionPrediosArchivo_Parameters = "";
         edtImportacionPrediosArchivo_Contenttype = "";
         edtImportacionPrediosArchivo_Filetype = "";
         edtImportacionPrediosArchivo_Enabled = 1;
         edtavDescripcion_Jsonclick = "";
         edtavDescripcion_Enabled = 0;
         edtavArea_Jsonclick = "";
         edtavArea_Enabled = 0;
         edtavOrientaciongeografica_Jsonclick = "";
         edtavOrientaciongeografica_Enabled = 0;
         edtavClavecatastralcolindancias_Jsonclick = "";
         edtavClavecatastralcolindancias_Enabled = 0;
         edtImportacionPrediosArchivoColindancias_Jsonclick = "";
         edtImportacionPrediosArchivoColindancias_Parameters = "";
         edtImportacionPrediosArchivoColindancias_Contenttype = "";
         edtImportacionPrediosArchivoColindancias_Filetype = "";
         edtImportacionPrediosArchivoColindancias_Enabled = 1;
         edtavServiciospredio_Jsonclick = "";
         edtavServiciospredio_Enabled = 0;
         edtavClavecatastralservicios_Jsonclick = "";
         edtavClavecatastralservicios_Enabled = 0;
         edtImportacionPrediosArchivoServicios_Jsonclick = "";
         edtImportacionPrediosArchivoServicios_Parameters = "";
         edtImportacionPrediosArchivoServicios_Contenttype = "";
         edtImportacionPrediosArchivoServicios_Filetype = "";
         edtImportacionPrediosArchivoServicios_Enabled = 1;
         edtavTipoinmuebleuso_Jsonclick = "";
         edtavTipoinmuebleuso_Enabled = 0;
         edtavClavecatastraltipoinmueble_Jsonclick = "";
         edtavClavecatastraltipoinmueble_Enabled = 0;
         edtImportacionPrediosArchivoTipoInm_Jsonclick = "";
         edtImportacionPrediosArchivoTipoInm_Parameters = "";
         edtImportacionPrediosArchivoTipoInm_Contenttype = "";
         edtImportacionPrediosArchivoTipoInm_Filetype = "";
         edtImportacionPrediosArchivoTipoInm_Enabled = 1;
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
         edtavClavecatastralconstrucciones_Jsonclick = "";
         edtavClavecatastralconstrucciones_Enabled = 0;
         edtImportacionPrediosArchivoConstrucciones_Jsonclick = "";
         edtImportacionPrediosArchivoConstrucciones_Parameters = "";
         edtImportacionPrediosArchivoConstrucciones_Contenttype = "";
         edtImportacionPrediosArchivoConstrucciones_Filetype = "";
         edtImportacionPrediosArchivoConstrucciones_Enabled = 1;
         // Cancel and Enter both start visible, and the Enter button also starts enabled, with the
         // caption "Confirm".
         bttCancel_Visible = 1;
         bttEnter_Caption = "Confirm";
         bttEnter_Enabled = 1;
         bttEnter_Visible = 1;
         // this_Class names the CSS class of the component, and the message list display mode is
         // set to 1 before any handler adds messages.
         this_Class = "ErrorViewer";
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// The body is empty, so the call to it from Valid_Cveftemt changes nothing.
      /// </summary>
      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Replaces A917ImportacionPrediosId only when the argument is nonzero, so 0 keeps the
      /// current value. Example: AV7ImportacionPrediosId = 25 sets the field to 25 and writes new
      /// Array( new Array("25"),101).
      /// </summary>
      protected void GX3ASAIMPORTACIONPREDIOSID5N114( int AV7ImportacionPrediosId )
      {
         if ( AV7ImportacionPrediosId != 0 )
         {
            A917ImportacionPrediosId = AV7ImportacionPrediosId;
            // Str formats the value to width 8 with no decimals, and LTrim strips the left
            // padding, so 25 is sent as "25".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A917ImportacionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A917ImportacionPrediosId), 8, 0)));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // The value is converted with "." as the decimal point, then encoded as a JavaScript
         // string constant and wrapped in quotes.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A917ImportacionPrediosId), 8, 0, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(","+"101"+")");
      }

      /// <summary>
      /// In "INS" mode the id comes from ultimoimportacionpredios plus one. In any other mode
      /// A917ImportacionPrediosId is left as it is and only echoed back.
      /// </summary>
      protected void GX4ASAIMPORTACIONPREDIOSID5N114( string Gx_mode )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // GXt_int3 is passed as an out argument, so the value copied into it here is not
            // passed in, and the callee must assign it.
            GXt_int3 = A917ImportacionPrediosId;
            new ultimoimportacionpredios(context ).execute( out  GXt_int3) ;
            // Example: if the procedure returns 41, the new id is 42, cast back to int before it
            // is stored.
            A917ImportacionPrediosId = (int)(GXt_int3+1);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A917ImportacionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A917ImportacionPrediosId), 8, 0)));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A917ImportacionPrediosId), 8, 0, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(","+"101"+")");
      }

      /// <summary>
      /// The parameters have the same names as the class fields and hide them, so the procedure and
      /// the client updates below use the values the caller passed, not the stored fields.
      /// </summary>
      protected void XC_97_5N114( string Gx_mode ,
                                  string A1CveFteMT ,
                                  int A917ImportacionPrediosId ,
                                  string A918ImportacionPrediosArchivo )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // The procedure runs only in "INS" mode. Afterwards the three values are pushed to the
            // client, and the reply array is empty.
            new procedimientoverificainsertavaldatia(context ).execute(  A1CveFteMT,  A917ImportacionPrediosId,  A918ImportacionPrediosArchivo) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A917ImportacionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A917ImportacionPrediosId), 8, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A918ImportacionPrediosArchivo", A918ImportacionPrediosArchivo);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(","+"101"+")");
      }

      /// <summary>
      /// Only an "INS" call runs cierrapantalla. Other modes just get the empty reply array.
      /// </summary>
      protected void XC_98_5N114( string Gx_mode )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            new cierrapantalla(context ).execute();
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(","+"101"+")");
      }

      /// <summary>
      /// Unlike XC_97 and XC_98, this takes no mode argument and reads the Gx_mode field of the
      /// object.
      /// </summary>
      protected void XC_99_5N114( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // Setting wjLoc points the client to wwpridetra.aspx, built through formatLink, and
            // this happens only in "INS" mode.
            context.wjLoc = formatLink("wwpridetra.aspx");
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(","+"101"+")");
      }

      /// <summary>
      /// Stores the value in A1CveFteMT, looks it up with cursor 2 on pr_telsalia and, when the
      /// lookup gives status 101, adds a ForeignKeyNotFound message tied to CVEFTEMT. The message
      /// list is then returned as JSON.
      /// </summary>
      public void Valid_Cveftemt( string GX_Parm1 )
      {
         A1CveFteMT = GX_Parm1;
         pr_telsalia.execute(2, new Object[] {A1CveFteMT});
         if ( (pr_telsalia.getStatus(2) == 101) )
         {
            // Both AnyError1 and AnyError are raised, and focus moves to the CveFteMT edit control
            // so the user lands on the field that failed.
            AnyError1 = 1;
            GX_msglist.addItem("No existe 'Fuentes de datos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The cursor is closed whether or not the lookup found a row, so it is not left open
         // between validations. CloseOpenCursors closes it again at cleanup.
         pr_telsalia.close(2);
         dynload_actions( ) ;
         // The serialized message list, which is empty when the key exists, is added to
         // isValidOutput before the JSON is written.
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         // The content type is set to application/json after the body has been appended.
         wbTemp = context.ResponseContentType("application/json") ;
      }

      /// <summary>
      /// Output is flushed before the cursors close. Connections are closed only when IsMain is
      /// true, and otherwise stay open after this call.
      /// </summary>
      protected void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes every cursor this screen can leave open: 15, 5 and 4 on the default store and 2 on
      /// the telsalia store. Any cursor added to the screen must also be closed here.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(15);
         pr_default.close(5);
         pr_default.close(4);
         pr_telsalia.close(2);
      }
   }

}
