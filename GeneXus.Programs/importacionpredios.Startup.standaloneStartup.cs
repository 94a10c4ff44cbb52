/*
 * Renders part of a record-editing web component and, on startup, loads its state from the posted
 * request or from URL parameters. wb_table4_16_2J114 writes an HTML table holding the numeric id,
 * the uppercase key field and the status combo, and pushes each value into the AJAX response.
 * UserMain enters through standaloneStartup, which runs standaloneStartupServer at most once per
 * instance and then always runs button setup and Process. On a matching POST the server step
 * validates and copies every posted field, including four file uploads whose names and types it
 * records, into the component's fields. Otherwise it picks a mode (display for the viewer, or the
 * current mode) and loads the record by primary key.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class importacionpredios : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// When wbgen is false nothing is written and only the closing routine runs with false; when
      /// true the table body is written and then closed with true, so the end routine always runs
      /// exactly once.
      /// </summary>
      protected void wb_table4_16_2J114( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            // The shared sStyleString is reset first so that no style left over from an earlier
            // table leaks into this one.
            GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // The id is pushed to the AJAX response as an 8-digit integer string before its
            // control is drawn, so the client value matches what the edit shows.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A917ImportacionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A917ImportacionPrediosId), 8, 0)));
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 19,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn" ;
            StyleString = "";
            // The raw value uses NToC with 8 digits and '.' as decimal point, while the shown text
            // uses the mask ZZZZZZZ9, which blanks leading zeros; for example 42 becomes "
            // 42" and then "42" after LTrim. The client-side blur check accepts integers with ','
            // as the thousands separator, matching the server's CToN parsing.
            GxWebStd.gx_single_line_edit( context, edtImportacionPrediosId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A917ImportacionPrediosId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A917ImportacionPrediosId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(19);\"", "", "", "", "", edtImportacionPrediosId_Jsonclick, 0, ClassString, StyleString, "", edtImportacionPrediosId_Visible, edtImportacionPrediosId_Enabled, 1, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_ImportacionPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // The key field is sent unchanged to the AJAX response, while the edit below
            // right-trims it for display.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            /* Single line edit */
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 22,'" + sPrefix + "',false,'',0)\"";
            ClassString = "Attribute_Trn" ;
            StyleString = "";
            // The "@!" mask and the toUpperCase on blur keep the browser value uppercase, matching
            // the StringUtil.Upper applied when the value is read back on the server; the field
            // holds at most 10 characters.
            GxWebStd.gx_single_line_edit( context, edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( context.localUtil.Format( A1CveFteMT, "@!")), TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"this.value=this.value.toUpperCase();"+";gx.evt.onblur(22);\"", "", "", "", "", edtCveFteMT_Jsonclick, 0, ClassString, StyleString, "", edtCveFteMT_Visible, edtCveFteMT_Enabled, 1, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_ImportacionPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            /* Static Text */
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            // Only the status row has a caption cell; the id and key rows have a single cell each.
            GxWebStd.gx_label_ctrl( context, lblTextblockimportacionprediosstatus_Internalname, "Status", "", "", lblTextblockimportacionprediosstatus_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_ImportacionPredios.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td colspan=\"1\" >") ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A921ImportacionPrediosStatus", A921ImportacionPrediosStatus);
            /* ComboBox */
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The combo is drawn with its Enabled property, so a disabled combo still shows the
            // current status but cannot be changed.
            GxWebStd.gx_combobox_ctrl1( context, cmbImportacionPrediosStatus, cmbImportacionPrediosStatus_Internalname, A921ImportacionPrediosStatus, 1, cmbImportacionPrediosStatus_Jsonclick, 0, "", "char", "", 1, cmbImportacionPrediosStatus.Enabled, 0, 0, 1, "chr", 0, "", StyleString, ClassString, "", "", true, "HLP_ImportacionPredios.htm");
            // CurrentValue is set after drawing, so the posted status survives into the value list
            // sent next.
            cmbImportacionPrediosStatus.CurrentValue = A921ImportacionPrediosStatus;
            // The combo's item list is serialized to JavaScript and sent as its Values property,
            // so the client list stays in step with the server list.
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbImportacionPrediosStatus_Internalname, "Values", cmbImportacionPrediosStatus.ToJavascriptSource());
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table4_16_2J114e( true) ;
         }
         else
         {
            wb_table4_16_2J114e( false) ;
         }
      }

      /// <summary>
      /// Entry point; all startup work is delegated to standaloneStartup.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      protected void standaloneStartup( )
      {
         // Server startup runs only for a top-level component (empty prefix) or when nDraw is 1,
         // and only while nDoneStart is still 0, so repeat calls skip it.
         if ( StringUtil.Len( sPrefix) == 0 || (nDraw == 1) )
         {
            if ( nDoneStart == 0 )
            {
               standaloneStartupServer( ) ;
            }
         }
         // These three steps run on every call, even when startup was skipped, so button state and
         // processing always reflect the current mode.
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process();
      }

      protected void standaloneStartupServer( )
      {
         // wbGlbDoneStart is held at 0 while E112J2 runs and set to 1 afterwards, marking that
         // handler as running before global startup is done.
         context.wbGlbDoneStart = 0;
         E112J2 ();
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         // Setting nDoneStart here, before input is read, stops standaloneStartup from running
         // this method again even if reading the input fails.
         nDoneStart = 1;
         // If an error is already recorded, no input is read and no record is loaded.
         if ( AnyError == 0 )
         {
            /* Read Variables properties. */
            sXEvt = cgiGet( "_EventName");
            // Posted values are read only for a POST that is not the first request of a new
            // component, and, when a prefix exists, only if the posted event name contains it
            // (StringSearch returns a 1-based position, 0 when not found); anything else takes the
            // load path below.
            if ( ( StringUtil.Len( sPrefix) == 0 || StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) && ! GetJustCreated() && StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               // The id must lie in 0..99999999, which is 8 digits and matches the ZZZZZZZ9 mask;
               // for example "123456789" exceeds the maximum and is rejected.
               if ( ( ( context.localUtil.CToN( cgiGet( edtImportacionPrediosId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtImportacionPrediosId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
               {
                  // A rejected id adds the bad-number message, flags the error, moves focus to the
                  // id edit and resets the id to 0; the other fields are still read.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "IMPORTACIONPREDIOSID");
                  AnyError = 1;
                  GX_FocusControl = edtImportacionPrediosId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A917ImportacionPrediosId = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A917ImportacionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A917ImportacionPrediosId), 8, 0)));
               }
               else
               {
                  // The cast to int drops any fraction, so a posted "12.7" becomes 12.
                  A917ImportacionPrediosId = (int)(context.localUtil.CToN( cgiGet( edtImportacionPrediosId_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A917ImportacionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A917ImportacionPrediosId), 8, 0)));
               }
               // The key is uppercased on the server as well, so a client that skipped the blur
               // handler still stores uppercase.
               A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // The combo's CurrentValue and the status attribute both take the raw posted value,
               // with no check that it is one of the combo items.
               cmbImportacionPrediosStatus.CurrentValue = cgiGet( cmbImportacionPrediosStatus_Internalname);
               A921ImportacionPrediosStatus = cgiGet( cmbImportacionPrediosStatus_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A921ImportacionPrediosStatus", A921ImportacionPrediosStatus);
               // The following variables are copied as raw strings, with no conversion or check;
               // numbers and dates among them stay text at this point.
               AV2790ClaveCatastral = cgiGet( edtavClavecatastral_Internalname);
               AV2791Ejercicio = cgiGet( edtavEjercicio_Internalname);
               AV2792TipoPredio = cgiGet( edtavTipopredio_Internalname);
               AV2793RegimenPropiedad = cgiGet( edtavRegimenpropiedad_Internalname);
               AV2794TenenciaId = cgiGet( edtavTenenciaid_Internalname);
               AV2795CondicionFisica = cgiGet( edtavCondicionfisica_Internalname);
               AV2796UltimoEjercicioPagado = cgiGet( edtavUltimoejerciciopagado_Internalname);
               AV2797UltimoPeriodoPagado = cgiGet( edtavUltimoperiodopagado_Internalname);
               AV2798ClaveCatastalAnterior = cgiGet( edtavClavecatastalanterior_Internalname);
               AV2799Localidad = cgiGet( edtavLocalidad_Internalname);
               AV2800Colonia = cgiGet( edtavColonia_Internalname);
               AV2801CodigoPostal = cgiGet( edtavCodigopostal_Internalname);
               AV2802Calle = cgiGet( edtavCalle_Internalname);
               AV2803NumeroExterior = cgiGet( edtavNumeroexterior_Internalname);
               AV2804NumeroInterior = cgiGet( edtavNumerointerior_Internalname);
               AV2805EntreCalle = cgiGet( edtavEntrecalle_Internalname);
               AV2806YCalle = cgiGet( edtavYcalle_Internalname);
               AV2807RegimenCondominio = cgiGet( edtavRegimencondominio_Internalname);
               AV2808Condominio = cgiGet( edtavCondominio_Internalname);
               AV2809Persona = cgiGet( edtavPersona_Internalname);
               AV2810Propietario = cgiGet( edtavPropietario_Internalname);
               AV2811Direccion = cgiGet( edtavDireccion_Internalname);
               AV2812Nacionalidad = cgiGet( edtavNacionalidad_Internalname);
               AV2813PropietarioAnterior = cgiGet( edtavPropietarioanterior_Internalname);
               AV2814DatosEscriturales = cgiGet( edtavDatosescriturales_Internalname);
               AV2815DatosEscrituralesAnterior = cgiGet( edtavDatosescrituralesanterior_Internalname);
               AV2816Observaciones = cgiGet( edtavObservaciones_Internalname);
               AV2817FechaUltimoPago = cgiGet( edtavFechaultimopago_Internalname);
               AV2818PobSector = cgiGet( edtavPobsector_Internalname);
               AV2819PobSectorZona = cgiGet( edtavPobsectorzona_Internalname);
               AV2820AreaTerreno = cgiGet( edtavAreaterreno_Internalname);
               AV2821TerrenoImporte = cgiGet( edtavTerrenoimporte_Internalname);
               AV2822ConstruccionImporte = cgiGet( edtavConstruccionimporte_Internalname);
               AV2823CatastralImporte = cgiGet( edtavCatastralimporte_Internalname);
               AV2824ImpuestoPredial = cgiGet( edtavImpuestopredial_Internalname);
               AV2825CoeficienteZona = cgiGet( edtavCoeficientezona_Internalname);
               AV2826CoeficienteUbicacion = cgiGet( edtavCoeficienteubicacion_Internalname);
               AV2827CoeficienteFrente = cgiGet( edtavCoeficientefrente_Internalname);
               AV2828CoeficienteSuperficie = cgiGet( edtavCoeficientesuperficie_Internalname);
               AV2829UbicacionComercial = cgiGet( edtavUbicacioncomercial_Internalname);
               AV2830CalculoAutomatico = cgiGet( edtavCalculoautomatico_Internalname);
               AV2831AplicaServicios = cgiGet( edtavAplicaservicios_Internalname);
               AV2832CategoriaPredio = cgiGet( edtavCategoriapredio_Internalname);
               // The upload field gives the first file attribute; its file name and type are taken
               // further down.
               A918ImportacionPrediosArchivo = cgiGet( edtImportacionPrediosArchivo_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A918ImportacionPrediosArchivo", A918ImportacionPrediosArchivo);
               AV2833ClaveCatastralColindancias = cgiGet( edtavClavecatastralcolindancias_Internalname);
               AV2834OrientacionGeografica = cgiGet( edtavOrientaciongeografica_Internalname);
               AV2835Area = cgiGet( edtavArea_Internalname);
               AV2836Descripcion = cgiGet( edtavDescripcion_Internalname);
               A922ImportacionPrediosArchivoColindancias = cgiGet( edtImportacionPrediosArchivoColindancias_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A922ImportacionPrediosArchivoColindancias", A922ImportacionPrediosArchivoColindancias);
               AV2837ClaveCatastralServicios = cgiGet( edtavClavecatastralservicios_Internalname);
               AV2838ServiciosPredio = cgiGet( edtavServiciospredio_Internalname);
               A925ImportacionPrediosArchivoServicios = cgiGet( edtImportacionPrediosArchivoServicios_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A925ImportacionPrediosArchivoServicios", A925ImportacionPrediosArchivoServicios);
               AV2839ClaveCatastralConstrucciones = cgiGet( edtavClavecatastralconstrucciones_Internalname);
               AV2840TipoInmueble = cgiGet( edtavTipoinmueble_Internalname);
               AV2841EstructuraEdoConservacion = cgiGet( edtavEstructuraedoconservacion_Internalname);
               AV2842AreaConstruccion = cgiGet( edtavAreaconstruccion_Internalname);
               AV2843EdadTotal = cgiGet( edtavEdadtotal_Internalname);
               AV2844EdadTranscurrida = cgiGet( edtavEdadtranscurrida_Internalname);
               AV2845Coeficiente = cgiGet( edtavCoeficiente_Internalname);
               A1085ImportacionPrediosArchivoConstrucciones = cgiGet( edtImportacionPrediosArchivoConstrucciones_Internalname);
               // The null indicator is cleared and then set again below from the value: it ends
               // true only when the trimmed value is empty.
               n1085ImportacionPrediosArchivoConstrucciones = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1085ImportacionPrediosArchivoConstrucciones", A1085ImportacionPrediosArchivoConstrucciones);
               n1085ImportacionPrediosArchivoConstrucciones = (String.IsNullOrEmpty(StringUtil.RTrim( A1085ImportacionPrediosArchivoConstrucciones)) ? true : false);
               /* Read saved values. */
               Z917ImportacionPrediosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z917ImportacionPrediosId"), ".", ","));
               Z921ImportacionPrediosStatus = cgiGet( sPrefix+"Z921ImportacionPrediosStatus");
               Z1CveFteMT = cgiGet( sPrefix+"Z1CveFteMT");
               wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
               wcpOAV7ImportacionPrediosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV7ImportacionPrediosId"), ".", ","));
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsModified"), ".", ","));
               // The mode in force before reading is kept so that the posted mode values can be
               // read and then dropped.
               string sStartMode = Gx_mode;
               Gx_mode = cgiGet( sPrefix+"Mode");
               N1CveFteMT = cgiGet( sPrefix+"N1CveFteMT");
               AV7ImportacionPrediosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vIMPORTACIONPREDIOSID"), ".", ","));
               AV12Insert_CveFteMT = cgiGet( sPrefix+"vINSERT_CVEFTEMT");
               AV29InsertCveFteMT = cgiGet( sPrefix+"vINSERTCVEFTEMT");
               A919ImportacionPrediosExtension = cgiGet( sPrefix+"IMPORTACIONPREDIOSEXTENSION");
               A923ImportacionPrediosExtensionColindancias = cgiGet( sPrefix+"IMPORTACIONPREDIOSEXTENSIONCOLINDANCIAS");
               A926ImportacionPrediosExtensionServicios = cgiGet( sPrefix+"IMPORTACIONPREDIOSEXTENSIONSERVICIOS");
               A1086ImportacionPrediosExtensionConstrucciones = cgiGet( sPrefix+"IMPORTACIONPREDIOSEXTENSIONCONSTRUCCIONES");
               // Like the other n flags, this marks the value as null when it is empty after
               // right-trimming.
               n1086ImportacionPrediosExtensionConstrucciones = (String.IsNullOrEmpty(StringUtil.RTrim( A1086ImportacionPrediosExtensionConstrucciones)) ? true : false);
               A920ImportacionPrediosNombreArchivo = cgiGet( sPrefix+"IMPORTACIONPREDIOSNOMBREARCHIVO");
               A924ImportacionPrediosNombreColindancias = cgiGet( sPrefix+"IMPORTACIONPREDIOSNOMBRECOLINDANCIAS");
               A927ImportacionPrediosNombreServicios = cgiGet( sPrefix+"IMPORTACIONPREDIOSNOMBRESERVICIOS");
               A1087ImportacionPrediosNombreConstrucciones = cgiGet( sPrefix+"IMPORTACIONPREDIOSNOMBRECONSTRUCCIONES");
               n1087ImportacionPrediosNombreConstrucciones = false;
               n1087ImportacionPrediosNombreConstrucciones = (String.IsNullOrEmpty(StringUtil.RTrim( A1087ImportacionPrediosNombreConstrucciones)) ? true : false);
               // The program name is taken from the posted vPGMNAME hidden field.
               AV3376Pgmname = cgiGet( sPrefix+"vPGMNAME");
               // The posted Mode and vMODE values do not replace the mode checked by Start.
               Gx_mode = cgiGet( sPrefix+"vMODE");
               // Restoring the saved value makes both reads of the posted mode above have no
               // effect on Gx_mode.
               Gx_mode = sStartMode;
               // File names and types are first taken from hidden fields; they are replaced below
               // only when a new upload is present.
               edtImportacionPrediosArchivo_Filetype = cgiGet( sPrefix+"IMPORTACIONPREDIOSARCHIVO_Filetype");
               edtImportacionPrediosArchivoColindancias_Filetype = cgiGet( sPrefix+"IMPORTACIONPREDIOSARCHIVOCOLINDANCIAS_Filetype");
               edtImportacionPrediosArchivoServicios_Filetype = cgiGet( sPrefix+"IMPORTACIONPREDIOSARCHIVOSERVICIOS_Filetype");
               edtImportacionPrediosArchivoConstrucciones_Filetype = cgiGet( sPrefix+"IMPORTACIONPREDIOSARCHIVOCONSTRUCCIONES_Filetype");
               edtImportacionPrediosArchivo_Filename = cgiGet( sPrefix+"IMPORTACIONPREDIOSARCHIVO_Filename");
               edtImportacionPrediosArchivoColindancias_Filename = cgiGet( sPrefix+"IMPORTACIONPREDIOSARCHIVOCOLINDANCIAS_Filename");
               edtImportacionPrediosArchivoServicios_Filename = cgiGet( sPrefix+"IMPORTACIONPREDIOSARCHIVOSERVICIOS_Filename");
               edtImportacionPrediosArchivoConstrucciones_Filename = cgiGet( sPrefix+"IMPORTACIONPREDIOSARCHIVOCONSTRUCCIONES_Filename");
               edtImportacionPrediosArchivo_Filename = cgiGet( sPrefix+"IMPORTACIONPREDIOSARCHIVO_Filename");
               edtImportacionPrediosArchivoColindancias_Filename = cgiGet( sPrefix+"IMPORTACIONPREDIOSARCHIVOCOLINDANCIAS_Filename");
               edtImportacionPrediosArchivoServicios_Filename = cgiGet( sPrefix+"IMPORTACIONPREDIOSARCHIVOSERVICIOS_Filename");
               edtImportacionPrediosArchivoConstrucciones_Filename = cgiGet( sPrefix+"IMPORTACIONPREDIOSARCHIVOCONSTRUCCIONES_Filename");
               edtImportacionPrediosArchivo_Filetype = cgiGet( sPrefix+"IMPORTACIONPREDIOSARCHIVO_Filetype");
               edtImportacionPrediosArchivoColindancias_Filetype = cgiGet( sPrefix+"IMPORTACIONPREDIOSARCHIVOCOLINDANCIAS_Filetype");
               edtImportacionPrediosArchivoServicios_Filetype = cgiGet( sPrefix+"IMPORTACIONPREDIOSARCHIVOSERVICIOS_Filetype");
               edtImportacionPrediosArchivoConstrucciones_Filetype = cgiGet( sPrefix+"IMPORTACIONPREDIOSARCHIVOCONSTRUCCIONES_Filetype");
               // When the upload field has content, the file name and type come from the uploaded
               // part and replace the hidden-field values.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A918ImportacionPrediosArchivo)) )
               {
                  edtImportacionPrediosArchivo_Filename = CGIGetFileName(edtImportacionPrediosArchivo_Internalname);
                  edtImportacionPrediosArchivo_Filetype = CGIGetFileType(edtImportacionPrediosArchivo_Internalname);
               }
               // The extension and name attributes are copied from the filetype and filename
               // fields whether or not a new file arrived, so without an upload they keep the
               // hidden-field values.
               A919ImportacionPrediosExtension = edtImportacionPrediosArchivo_Filetype;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A919ImportacionPrediosExtension", A919ImportacionPrediosExtension);
               A920ImportacionPrediosNombreArchivo = edtImportacionPrediosArchivo_Filename;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A920ImportacionPrediosNombreArchivo", A920ImportacionPrediosNombreArchivo);
               // This runs after the name and type are set; with no new upload the attribute falls
               // back to the gxBlob hidden field, which keeps the file reference from the earlier
               // render.
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A918ImportacionPrediosArchivo)) )
               {
                  A918ImportacionPrediosArchivo = cgiGet( sPrefix+"gxBlobIMPORTACIONPREDIOSARCHIVO");
               }
               // Same sequence for the colindancias upload: name and type taken from the upload
               // when present, attributes copied, then the gxBlob fallback.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A922ImportacionPrediosArchivoColindancias)) )
               {
                  edtImportacionPrediosArchivoColindancias_Filename = CGIGetFileName(edtImportacionPrediosArchivoColindancias_Internalname);
                  edtImportacionPrediosArchivoColindancias_Filetype = CGIGetFileType(edtImportacionPrediosArchivoColindancias_Internalname);
               }
               A923ImportacionPrediosExtensionColindancias = edtImportacionPrediosArchivoColindancias_Filetype;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A923ImportacionPrediosExtensionColindancias", A923ImportacionPrediosExtensionColindancias);
               A924ImportacionPrediosNombreColindancias = edtImportacionPrediosArchivoColindancias_Filename;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A924ImportacionPrediosNombreColindancias", A924ImportacionPrediosNombreColindancias);
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A922ImportacionPrediosArchivoColindancias)) )
               {
                  A922ImportacionPrediosArchivoColindancias = cgiGet( sPrefix+"gxBlobIMPORTACIONPREDIOSARCHIVOCOLINDANCIAS");
               }
               // Same sequence for the servicios upload.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A925ImportacionPrediosArchivoServicios)) )
               {
                  edtImportacionPrediosArchivoServicios_Filename = CGIGetFileName(edtImportacionPrediosArchivoServicios_Internalname);
                  edtImportacionPrediosArchivoServicios_Filetype = CGIGetFileType(edtImportacionPrediosArchivoServicios_Internalname);
               }
               A926ImportacionPrediosExtensionServicios = edtImportacionPrediosArchivoServicios_Filetype;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A926ImportacionPrediosExtensionServicios", A926ImportacionPrediosExtensionServicios);
               A927ImportacionPrediosNombreServicios = edtImportacionPrediosArchivoServicios_Filename;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A927ImportacionPrediosNombreServicios", A927ImportacionPrediosNombreServicios);
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A925ImportacionPrediosArchivoServicios)) )
               {
                  A925ImportacionPrediosArchivoServicios = cgiGet( sPrefix+"gxBlobIMPORTACIONPREDIOSARCHIVOSERVICIOS");
               }
               // Same sequence for the construcciones upload, which also keeps null indicators for
               // its file, extension and name.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A1085ImportacionPrediosArchivoConstrucciones)) )
               {
                  edtImportacionPrediosArchivoConstrucciones_Filename = CGIGetFileName(edtImportacionPrediosArchivoConstrucciones_Internalname);
                  edtImportacionPrediosArchivoConstrucciones_Filetype = CGIGetFileType(edtImportacionPrediosArchivoConstrucciones_Internalname);
               }
               A1086ImportacionPrediosExtensionConstrucciones = edtImportacionPrediosArchivoConstrucciones_Filetype;
               // The extension and name indicators are cleared outright, so they are not null even
               // when the copied value is empty.
               n1086ImportacionPrediosExtensionConstrucciones = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1086ImportacionPrediosExtensionConstrucciones", A1086ImportacionPrediosExtensionConstrucciones);
               A1087ImportacionPrediosNombreConstrucciones = edtImportacionPrediosArchivoConstrucciones_Filename;
               n1087ImportacionPrediosNombreConstrucciones = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1087ImportacionPrediosNombreConstrucciones", A1087ImportacionPrediosNombreConstrucciones);
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A1085ImportacionPrediosArchivoConstrucciones)) )
               {
                  A1085ImportacionPrediosArchivoConstrucciones = cgiGet( sPrefix+"gxBlobIMPORTACIONPREDIOSARCHIVOCONSTRUCCIONES");
                  n1085ImportacionPrediosArchivoConstrucciones = false;
                  // After the fallback, the file's null flag again depends on whether the value
                  // read from the hidden field is empty.
                  n1085ImportacionPrediosArchivoConstrucciones = (String.IsNullOrEmpty(StringUtil.RTrim( A1085ImportacionPrediosArchivoConstrucciones)) ? true : false);
               }
               // Steps that do not depend on the mode run after all posted values are in place.
               standaloneNotModal( ) ;
            }
            else
            {
               // Without a matching POST, mode-independent setup runs first and then the record is
               // chosen from request parameters or the current mode.
               standaloneNotModal( ) ;
               // A first parameter of "viewer" forces display mode and takes the id from the next
               // URL parameter.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  // NumberUtil.Val parses with '.' as the decimal point and the cast drops any
                  // fraction, so "15" yields id 15.
                  A917ImportacionPrediosId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A917ImportacionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A917ImportacionPrediosId), 8, 0)));
                  // Display mode is set again after the lookup, so whatever mode the lookup leaves
                  // behind, the response ends with DSP.
                  getEqualNoModal( ) ;
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  disable_std_buttons( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  // In display mode the response receives UPD and then DSP; Gx_mode itself ends as
                  // DSP.
                  if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
                  {
                     sMode114 = Gx_mode;
                     Gx_mode = "UPD";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     Gx_mode = sMode114;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  }
                  standaloneModal( ) ;
                  // Every mode except insert needs an existing record, so the row is looked up by
                  // its primary key.
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     getByPrimaryKey( ) ;
                     // RcdFound114 equal to 1 means the row was found; the delete branch runs only
                     // then.
                     if ( RcdFound114 == 1 )
                     {
                        if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                        {
                           // In delete mode the confirm step runs at once, and on success focus
                           // moves to the Enter button, leaving the user one click to finish.
                           CONFIRM_2J0( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_FocusControl = bttEnter_Internalname;
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                           }
                        }
                     }
                     else
                     {
                        // A missing row in update, delete or display mode adds the no-insert
                        // message against the id field and flags the error.
                        GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "IMPORTACIONPREDIOSID");
                        AnyError = 1;
                     }
                  }
               }
            }
         }
      }
   }
}
