/*
 * Reads the state of a GeneXus web component for a property-import record (`ImportacionPredios`)
 * at the start of a request. `standaloneStartupServer` first runs the start event `E115N2` and
 * applies default properties. On a matching POST it takes the record from the posted form: a
 * range-checked numeric id, upper-cased key text, free-text variables, hidden old values and the
 * name and type of five file uploads. Several values are echoed back to the client through the
 * ajax response. On any other request it either opens the record read-only for the `viewer`
 * parameter, or loads it by primary key for the current mode, asking for delete confirmation in
 * `DLT` mode and reporting an error when no record is found.
 */
using System;
using System.Web.SessionState;
using System.Web.UI;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Http.Client;
using GeneXus.Application;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using GeneXus.Http;
using System.Xml.Serialization;

namespace GeneXus.Programs {
   public partial class brinenia : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Every later step is skipped once `AnyError` is non-zero. Both branches end in
      /// `standaloneNotModal`, or in `standaloneModal` plus a record load, so the component's state
      /// is set up whichever way the request arrived.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // `E115N2` runs while `context.wbGlbDoneStart` is 0, and the flag is raised to 1 only
         // after it returns.
         context.wbGlbDoneStart = 0;
         E115N2 ();
         context.wbGlbDoneStart = 1;
         // Default properties are applied after the start event, so they are in place before any
         // posted value is read.
         assign_properties_default( ) ;
         // Start is recorded as done before any input is parsed, even if the start event set
         // `AnyError`.
         nDoneStart = 1;
         // When the start event raised an error, neither the posted form nor the stored record is
         // read.
         if ( AnyError == 0 )
         {
            // The event name is read without the component prefix, because the prefix test below
            // looks for the prefix inside this value.
            sXEvt = cgiGet( "_EventName");
            // Form values are taken from the post only when the component is standalone (`sPrefix`
            // is empty) or the event name contains its prefix, when the component was not just
            // created, and when the method is POST. `StringSearch` returns a 1-based position, so
            // a match at the very start still counts as greater than 0. Any other request goes to
            // the load path.
            if ( ( StringUtil.Len( sPrefix) == 0 || StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) && ! GetJustCreated( ) && StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               // The posted id must lie between 0 and 99999999, which is the most an 8-wide,
               // 0-decimal display holds. For example, a post of `-5` or `123456789` fails this
               // test, while `42` passes. The text is parsed once for each bound.
               if ( ( ( context.localUtil.CToN( cgiGet( edtImportacionPrediosId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) ||
                    ( ( context.localUtil.CToN( cgiGet( edtImportacionPrediosId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
               {
                  // The message is tied to `IMPORTACIONPREDIOSID`, so it shows against that field.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "IMPORTACIONPREDIOSID");
                  AnyError = 1;
                  // Focus moves to the id control, and the control name is sent to the client in
                  // the ajax response.
                  GX_FocusControl = edtImportacionPrediosId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  // After a bad number the id is zeroed and the zero is echoed, so the client
                  // shows 0 instead of the rejected text. Reading the rest of the form still goes
                  // on.
                  A917ImportacionPrediosId = 0;
                  // `LTrim` removes the left padding that `Str` adds to fill 8 places, so 0 is
                  // sent as "0".
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A917ImportacionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A917ImportacionPrediosId), 8, 0)));
               }
               else
               {
                  // The cast to `int` keeps only the whole part of the parsed value. The range
                  // check above keeps it within `int`.
                  A917ImportacionPrediosId = (int)(context.localUtil.CToN( cgiGet( edtImportacionPrediosId_Internalname), ".", ","));
                  // Echoes the accepted id in the same trimmed 8-place format used for the error
                  // case.
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A917ImportacionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A917ImportacionPrediosId), 8, 0)));
               }
               // The key is stored upper-cased, so `abc` becomes `ABC`. Echoing it back makes the
               // client show the stored form.
               A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // The combo's current value and the status attribute both take the same posted
               // value.
               cmbImportacionPrediosStatus.CurrentValue = cgiGet( cmbImportacionPrediosStatus_Internalname);
               A921ImportacionPrediosStatus = cgiGet( cmbImportacionPrediosStatus_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A921ImportacionPrediosStatus", A921ImportacionPrediosStatus);
               // The `AV` variables from here down are taken as raw strings. They are not parsed,
               // checked or echoed back to the client.
               AV1953ClaveCatastral = cgiGet( edtavClavecatastral_Internalname);
               AV1954Ejercicio = cgiGet( edtavEjercicio_Internalname);
               AV1955TipoPredio = cgiGet( edtavTipopredio_Internalname);
               AV1956RegimenPropiedad = cgiGet( edtavRegimenpropiedad_Internalname);
               AV1957TenenciaId = cgiGet( edtavTenenciaid_Internalname);
               AV1958CondicionFisica = cgiGet( edtavCondicionfisica_Internalname);
               AV1959UltimoEjercicioPagado = cgiGet( edtavUltimoejerciciopagado_Internalname);
               AV1960UltimoPeriodoPagado = cgiGet( edtavUltimoperiodopagado_Internalname);
               AV1961ClaveCatastalAnterior = cgiGet( edtavClavecatastalanterior_Internalname);
               AV1962Localidad = cgiGet( edtavLocalidad_Internalname);
               AV1963Colonia = cgiGet( edtavColonia_Internalname);
               AV1964CodigoPostal = cgiGet( edtavCodigopostal_Internalname);
               AV1965Calle = cgiGet( edtavCalle_Internalname);
               AV1966NumeroExterior = cgiGet( edtavNumeroexterior_Internalname);
               AV1967NumeroInterior = cgiGet( edtavNumerointerior_Internalname);
               AV1968EntreCalle = cgiGet( edtavEntrecalle_Internalname);
               AV1969YCalle = cgiGet( edtavYcalle_Internalname);
               AV1970RegimenCondominio = cgiGet( edtavRegimencondominio_Internalname);
               AV1971Condominio = cgiGet( edtavCondominio_Internalname);
               AV1972Persona = cgiGet( edtavPersona_Internalname);
               AV1973Propietario = cgiGet( edtavPropietario_Internalname);
               AV1974Direccion = cgiGet( edtavDireccion_Internalname);
               AV1975Nacionalidad = cgiGet( edtavNacionalidad_Internalname);
               AV1976PropietarioAnterior = cgiGet( edtavPropietarioanterior_Internalname);
               AV1977DatosEscriturales = cgiGet( edtavDatosescriturales_Internalname);
               AV1978DatosEscrituralesAnterior = cgiGet( edtavDatosescrituralesanterior_Internalname);
               AV1979Observaciones = cgiGet( edtavObservaciones_Internalname);
               AV1980FechaUltimoPago = cgiGet( edtavFechaultimopago_Internalname);
               AV1981PobSector = cgiGet( edtavPobsector_Internalname);
               AV1982PobSectorZona = cgiGet( edtavPobsectorzona_Internalname);
               AV1983AreaTerreno = cgiGet( edtavAreaterreno_Internalname);
               AV1984TerrenoImporte = cgiGet( edtavTerrenoimporte_Internalname);
               AV1985ConstruccionImporte = cgiGet( edtavConstruccionimporte_Internalname);
               AV1986CatastralImporte = cgiGet( edtavCatastralimporte_Internalname);
               AV1987ImpuestoPredial = cgiGet( edtavImpuestopredial_Internalname);
               AV1988CoeficienteZona = cgiGet( edtavCoeficientezona_Internalname);
               AV1989CoeficienteUbicacion = cgiGet( edtavCoeficienteubicacion_Internalname);
               AV1990CoeficienteFrente = cgiGet( edtavCoeficientefrente_Internalname);
               AV1991CoeficienteSuperficie = cgiGet( edtavCoeficientesuperficie_Internalname);
               AV1992UbicacionComercial = cgiGet( edtavUbicacioncomercial_Internalname);
               AV1993CalculoAutomatico = cgiGet( edtavCalculoautomatico_Internalname);
               AV1994AplicaServicios = cgiGet( edtavAplicaservicios_Internalname);
               AV1995CategoriaPredio = cgiGet( edtavCategoriapredio_Internalname);
               AV1996Notaria = cgiGet( edtavNotaria_Internalname);
               AV1997FechaEscritura = cgiGet( edtavFechaescritura_Internalname);
               AV1998TipoDocumento = cgiGet( edtavTipodocumento_Internalname);
               AV1999NumeroDocumento = cgiGet( edtavNumerodocumento_Internalname);
               AV2000VolumenDocumento = cgiGet( edtavVolumendocumento_Internalname);
               AV2001TomoDoc = cgiGet( edtavTomodoc_Internalname);
               AV2002LibroDoc = cgiGet( edtavLibrodoc_Internalname);
               AV2003FoliosDoc = cgiGet( edtavFoliosdoc_Internalname);
               AV2004NoBoleta = cgiGet( edtavNoboleta_Internalname);
               AV2005FolioBoleta = cgiGet( edtavFolioboleta_Internalname);
               AV2006PartidaBoleta = cgiGet( edtavPartidaboleta_Internalname);
               AV2007AFojasBol = cgiGet( edtavAfojasbol_Internalname);
               AV2008TomoBol = cgiGet( edtavTomobol_Internalname);
               AV2009SeccionBol = cgiGet( edtavSeccionbol_Internalname);
               AV2010ActoBol = cgiGet( edtavActobol_Internalname);
               AV2011LugarRegistro = cgiGet( edtavLugarregistro_Internalname);
               AV2012FechaRegistro = cgiGet( edtavFecharegistro_Internalname);
               AV2013EntidadCorett = cgiGet( edtavEntidadcorett_Internalname);
               AV2014PorcentajeIndiviso = cgiGet( edtavPorcentajeindiviso_Internalname);
               AV2015AreaPrivativo = cgiGet( edtavAreaprivativo_Internalname);
               AV2016AreaComun = cgiGet( edtavAreacomun_Internalname);
               AV2017CoeficienteUrban = cgiGet( edtavCoeficienteurban_Internalname);
               AV2018MovimientoSol = cgiGet( edtavMovimientosol_Internalname);
               AV2019CoeficienteUrbanizacion = cgiGet( edtavCoeficienteurbanizacion_Internalname);
               // The upload control's posted value decides, further down, whether the file's name
               // and type come from the upload itself or from hidden fields.
               A918ImportacionPrediosArchivo = cgiGet( edtImportacionPrediosArchivo_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A918ImportacionPrediosArchivo", A918ImportacionPrediosArchivo);
               AV2020ClaveCatastralColindancias = cgiGet( edtavClavecatastralcolindancias_Internalname);
               AV2021OrientacionGeografica = cgiGet( edtavOrientaciongeografica_Internalname);
               AV2022Area = cgiGet( edtavArea_Internalname);
               AV2023Descripcion = cgiGet( edtavDescripcion_Internalname);
               // Same handling as the main file, for the second upload.
               A922ImportacionPrediosArchivoColindancias = cgiGet( edtImportacionPrediosArchivoColindancias_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A922ImportacionPrediosArchivoColindancias", A922ImportacionPrediosArchivoColindancias);
               AV2024ClaveCatastralServicios = cgiGet( edtavClavecatastralservicios_Internalname);
               AV2025ServiciosPredio = cgiGet( edtavServiciospredio_Internalname);
               // Same handling again, for the third upload.
               A925ImportacionPrediosArchivoServicios = cgiGet( edtImportacionPrediosArchivoServicios_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A925ImportacionPrediosArchivoServicios", A925ImportacionPrediosArchivoServicios);
               AV2026ClaveCatastralTipoInmueble = cgiGet( edtavClavecatastraltipoinmueble_Internalname);
               AV2027TipoInmuebleUso = cgiGet( edtavTipoinmuebleuso_Internalname);
               // Of the five uploads, only this one and the constructions file carry a null flag
               // beside their value.
               A2323ImportacionPrediosArchivoTipoInm = cgiGet( edtImportacionPrediosArchivoTipoInm_Internalname);
               n2323ImportacionPrediosArchivoTipoInm = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2323ImportacionPrediosArchivoTipoInm", A2323ImportacionPrediosArchivoTipoInm);
               // The null flag follows the trimmed value: `"   "` trims to empty and marks the
               // attribute null, while any visible character clears the flag.
               n2323ImportacionPrediosArchivoTipoInm = (String.IsNullOrEmpty(StringUtil.RTrim( A2323ImportacionPrediosArchivoTipoInm)) ? true : false);
               AV2028ClaveCatastralConstrucciones = cgiGet( edtavClavecatastralconstrucciones_Internalname);
               AV2029TipoInmueble = cgiGet( edtavTipoinmueble_Internalname);
               AV2030EstructuraEdoConservacion = cgiGet( edtavEstructuraedoconservacion_Internalname);
               AV2031AreaConstruccion = cgiGet( edtavAreaconstruccion_Internalname);
               AV2032EdadTotal = cgiGet( edtavEdadtotal_Internalname);
               AV2033EdadTranscurrida = cgiGet( edtavEdadtranscurrida_Internalname);
               AV2034Coeficiente = cgiGet( edtavCoeficiente_Internalname);
               AV2035ClaseConstruccion = cgiGet( edtavClaseconstruccion_Internalname);
               A1085ImportacionPrediosArchivoConstrucciones = cgiGet( edtImportacionPrediosArchivoConstrucciones_Internalname);
               n1085ImportacionPrediosArchivoConstrucciones = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1085ImportacionPrediosArchivoConstrucciones", A1085ImportacionPrediosArchivoConstrucciones);
               n1085ImportacionPrediosArchivoConstrucciones = (String.IsNullOrEmpty(StringUtil.RTrim( A1085ImportacionPrediosArchivoConstrucciones)) ? true : false);
               // Old values come from hidden fields named `sPrefix` plus a fixed key, not from the
               // edit controls. An empty or non-numeric post goes through the same numeric parse
               // as the id.
               Z917ImportacionPrediosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z917ImportacionPrediosId"), ".", ","));
               Z921ImportacionPrediosStatus = cgiGet( sPrefix+"Z921ImportacionPrediosStatus");
               Z1CveFteMT = cgiGet( sPrefix+"Z1CveFteMT");
               // Posted copies of the mode and id parameters, kept alongside the current values.
               wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
               wcpOAV7ImportacionPrediosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV7ImportacionPrediosId"), ".", ","));
               // Both flags are parsed as numbers and narrowed to `short`.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsModified"), ".", ","));
               // `Gx_mode` is overwritten twice by posted values before being put back from this
               // saved copy.
               string sStartMode = Gx_mode;
               Gx_mode = cgiGet( sPrefix+"Mode");
               N1CveFteMT = cgiGet( sPrefix+"N1CveFteMT");
               // The id variable is read from its own hidden field, separate from the id edit
               // control parsed above.
               AV7ImportacionPrediosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vIMPORTACIONPREDIOSID"), ".", ","));
               AV12Insert_CveFteMT = cgiGet( sPrefix+"vINSERT_CVEFTEMT");
               AV85InsertCveFteMT = cgiGet( sPrefix+"vINSERTCVEFTEMT");
               // The extension and name attributes read from hidden fields here last only until
               // the upload handling below replaces each of them with the resolved file type and
               // name.
               A919ImportacionPrediosExtension = cgiGet( sPrefix+"IMPORTACIONPREDIOSEXTENSION");
               A923ImportacionPrediosExtensionColindancias = cgiGet( sPrefix+"IMPORTACIONPREDIOSEXTENSIONCOLINDANCIAS");
               A926ImportacionPrediosExtensionServicios = cgiGet( sPrefix+"IMPORTACIONPREDIOSEXTENSIONSERVICIOS");
               A2324ImportacionPrediosExtensionTipoInm = cgiGet( sPrefix+"IMPORTACIONPREDIOSEXTENSIONTIPOINM");
               // The null flag is computed from the posted text here, but the upload handling
               // below clears it again.
               n2324ImportacionPrediosExtensionTipoInm = (String.IsNullOrEmpty(StringUtil.RTrim( A2324ImportacionPrediosExtensionTipoInm)) ? true : false);
               A1086ImportacionPrediosExtensionConstrucciones = cgiGet( sPrefix+"IMPORTACIONPREDIOSEXTENSIONCONSTRUCCIONES");
               n1086ImportacionPrediosExtensionConstrucciones = (String.IsNullOrEmpty(StringUtil.RTrim( A1086ImportacionPrediosExtensionConstrucciones)) ? true : false);
               A920ImportacionPrediosNombreArchivo = cgiGet( sPrefix+"IMPORTACIONPREDIOSNOMBREARCHIVO");
               A924ImportacionPrediosNombreColindancias = cgiGet( sPrefix+"IMPORTACIONPREDIOSNOMBRECOLINDANCIAS");
               A927ImportacionPrediosNombreServicios = cgiGet( sPrefix+"IMPORTACIONPREDIOSNOMBRESERVICIOS");
               A2325ImportacionPrediosNombreTipoInm = cgiGet( sPrefix+"IMPORTACIONPREDIOSNOMBRETIPOINM");
               n2325ImportacionPrediosNombreTipoInm = false;
               n2325ImportacionPrediosNombreTipoInm = (String.IsNullOrEmpty(StringUtil.RTrim( A2325ImportacionPrediosNombreTipoInm)) ? true : false);
               A1087ImportacionPrediosNombreConstrucciones = cgiGet( sPrefix+"IMPORTACIONPREDIOSNOMBRECONSTRUCCIONES");
               n1087ImportacionPrediosNombreConstrucciones = false;
               n1087ImportacionPrediosNombreConstrucciones = (String.IsNullOrEmpty(StringUtil.RTrim( A1087ImportacionPrediosNombreConstrucciones)) ? true : false);
               // The program name variable is taken from the posted `vPGMNAME` field.
               AV2496Pgmname = cgiGet( sPrefix+"vPGMNAME");
               // The posted Mode and vMODE values do not replace the mode checked by Start.
               Gx_mode = cgiGet( sPrefix+"vMODE");
               Gx_mode = sStartMode;
               // Each upload's type and name start from hidden fields. They stay that way when the
               // upload control posted nothing.
               edtImportacionPrediosArchivo_Filetype = cgiGet( sPrefix+"IMPORTACIONPREDIOSARCHIVO_Filetype");
               edtImportacionPrediosArchivoColindancias_Filetype = cgiGet( sPrefix+"IMPORTACIONPREDIOSARCHIVOCOLINDANCIAS_Filetype");
               edtImportacionPrediosArchivoServicios_Filetype = cgiGet( sPrefix+"IMPORTACIONPREDIOSARCHIVOSERVICIOS_Filetype");
               edtImportacionPrediosArchivoTipoInm_Filetype = cgiGet( sPrefix+"IMPORTACIONPREDIOSARCHIVOTIPOINM_Filetype");
               edtImportacionPrediosArchivoConstrucciones_Filetype = cgiGet( sPrefix+"IMPORTACIONPREDIOSARCHIVOCONSTRUCCIONES_Filetype");
               edtImportacionPrediosArchivo_Filename = cgiGet( sPrefix+"IMPORTACIONPREDIOSARCHIVO_Filename");
               edtImportacionPrediosArchivoColindancias_Filename = cgiGet( sPrefix+"IMPORTACIONPREDIOSARCHIVOCOLINDANCIAS_Filename");
               edtImportacionPrediosArchivoServicios_Filename = cgiGet( sPrefix+"IMPORTACIONPREDIOSARCHIVOSERVICIOS_Filename");
               edtImportacionPrediosArchivoTipoInm_Filename = cgiGet( sPrefix+"IMPORTACIONPREDIOSARCHIVOTIPOINM_Filename");
               edtImportacionPrediosArchivoConstrucciones_Filename = cgiGet( sPrefix+"IMPORTACIONPREDIOSARCHIVOCONSTRUCCIONES_Filename");
               edtImportacionPrediosArchivo_Filename = cgiGet( sPrefix+"IMPORTACIONPREDIOSARCHIVO_Filename");
               edtImportacionPrediosArchivoColindancias_Filename = cgiGet( sPrefix+"IMPORTACIONPREDIOSARCHIVOCOLINDANCIAS_Filename");
               edtImportacionPrediosArchivoServicios_Filename = cgiGet( sPrefix+"IMPORTACIONPREDIOSARCHIVOSERVICIOS_Filename");
               edtImportacionPrediosArchivoTipoInm_Filename = cgiGet( sPrefix+"IMPORTACIONPREDIOSARCHIVOTIPOINM_Filename");
               edtImportacionPrediosArchivoConstrucciones_Filename = cgiGet( sPrefix+"IMPORTACIONPREDIOSARCHIVOCONSTRUCCIONES_Filename");
               edtImportacionPrediosArchivo_Filetype = cgiGet( sPrefix+"IMPORTACIONPREDIOSARCHIVO_Filetype");
               edtImportacionPrediosArchivoColindancias_Filetype = cgiGet( sPrefix+"IMPORTACIONPREDIOSARCHIVOCOLINDANCIAS_Filetype");
               edtImportacionPrediosArchivoServicios_Filetype = cgiGet( sPrefix+"IMPORTACIONPREDIOSARCHIVOSERVICIOS_Filetype");
               edtImportacionPrediosArchivoTipoInm_Filetype = cgiGet( sPrefix+"IMPORTACIONPREDIOSARCHIVOTIPOINM_Filetype");
               edtImportacionPrediosArchivoConstrucciones_Filetype = cgiGet( sPrefix+"IMPORTACIONPREDIOSARCHIVOCONSTRUCCIONES_Filetype");
               // When the control posted a file, its name and type are taken from the uploaded
               // file and replace the hidden-field values.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A918ImportacionPrediosArchivo)) )
               {
                  edtImportacionPrediosArchivo_Filename = (string)(CGIGetFileName(edtImportacionPrediosArchivo_Internalname));
                  edtImportacionPrediosArchivo_Filetype = (string)(CGIGetFileType(edtImportacionPrediosArchivo_Internalname));
               }
               // The extension and name attributes copy whichever type and name won, and both are
               // echoed to the client.
               A919ImportacionPrediosExtension = edtImportacionPrediosArchivo_Filetype;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A919ImportacionPrediosExtension", A919ImportacionPrediosExtension);
               A920ImportacionPrediosNombreArchivo = edtImportacionPrediosArchivo_Filename;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A920ImportacionPrediosNombreArchivo", A920ImportacionPrediosNombreArchivo);
               // The hidden-field fallback comes after the name and type are resolved. With no new
               // upload, the name and type therefore come from hidden fields and the file value
               // from the `gxBlob` field.
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A918ImportacionPrediosArchivo)) )
               {
                  A918ImportacionPrediosArchivo = cgiGet( sPrefix+"gxBlobIMPORTACIONPREDIOSARCHIVO");
               }
               // The colindancias upload follows the same order: the uploaded file's name and
               // type, then the copies into the attributes, then the blob fallback.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A922ImportacionPrediosArchivoColindancias)) )
               {
                  edtImportacionPrediosArchivoColindancias_Filename = (string)(CGIGetFileName(edtImportacionPrediosArchivoColindancias_Internalname));
                  edtImportacionPrediosArchivoColindancias_Filetype = (string)(CGIGetFileType(edtImportacionPrediosArchivoColindancias_Internalname));
               }
               A923ImportacionPrediosExtensionColindancias = edtImportacionPrediosArchivoColindancias_Filetype;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A923ImportacionPrediosExtensionColindancias", A923ImportacionPrediosExtensionColindancias);
               A924ImportacionPrediosNombreColindancias = edtImportacionPrediosArchivoColindancias_Filename;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A924ImportacionPrediosNombreColindancias", A924ImportacionPrediosNombreColindancias);
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A922ImportacionPrediosArchivoColindancias)) )
               {
                  A922ImportacionPrediosArchivoColindancias = cgiGet( sPrefix+"gxBlobIMPORTACIONPREDIOSARCHIVOCOLINDANCIAS");
               }
               // The servicios upload is resolved in the same order as the two before it.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A925ImportacionPrediosArchivoServicios)) )
               {
                  edtImportacionPrediosArchivoServicios_Filename = (string)(CGIGetFileName(edtImportacionPrediosArchivoServicios_Internalname));
                  edtImportacionPrediosArchivoServicios_Filetype = (string)(CGIGetFileType(edtImportacionPrediosArchivoServicios_Internalname));
               }
               A926ImportacionPrediosExtensionServicios = edtImportacionPrediosArchivoServicios_Filetype;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A926ImportacionPrediosExtensionServicios", A926ImportacionPrediosExtensionServicios);
               A927ImportacionPrediosNombreServicios = edtImportacionPrediosArchivoServicios_Filename;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A927ImportacionPrediosNombreServicios", A927ImportacionPrediosNombreServicios);
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A925ImportacionPrediosArchivoServicios)) )
               {
                  A925ImportacionPrediosArchivoServicios = cgiGet( sPrefix+"gxBlobIMPORTACIONPREDIOSARCHIVOSERVICIOS");
               }
               // The tipo-inmueble upload is resolved the same way, but it also keeps null flags
               // for its value, extension and name.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A2323ImportacionPrediosArchivoTipoInm)) )
               {
                  edtImportacionPrediosArchivoTipoInm_Filename = (string)(CGIGetFileName(edtImportacionPrediosArchivoTipoInm_Internalname));
                  edtImportacionPrediosArchivoTipoInm_Filetype = (string)(CGIGetFileType(edtImportacionPrediosArchivoTipoInm_Internalname));
               }
               A2324ImportacionPrediosExtensionTipoInm = edtImportacionPrediosArchivoTipoInm_Filetype;
               // This null flag is cleared without the blank check used when the field was first
               // read, so an empty type leaves it cleared.
               n2324ImportacionPrediosExtensionTipoInm = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2324ImportacionPrediosExtensionTipoInm", A2324ImportacionPrediosExtensionTipoInm);
               A2325ImportacionPrediosNombreTipoInm = edtImportacionPrediosArchivoTipoInm_Filename;
               n2325ImportacionPrediosNombreTipoInm = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2325ImportacionPrediosNombreTipoInm", A2325ImportacionPrediosNombreTipoInm);
               // After falling back to the `gxBlob` field, the null flag is recomputed from that
               // value, so an empty fallback marks the file null.
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A2323ImportacionPrediosArchivoTipoInm)) )
               {
                  A2323ImportacionPrediosArchivoTipoInm = cgiGet( sPrefix+"gxBlobIMPORTACIONPREDIOSARCHIVOTIPOINM");
                  n2323ImportacionPrediosArchivoTipoInm = false;
                  n2323ImportacionPrediosArchivoTipoInm = (String.IsNullOrEmpty(StringUtil.RTrim( A2323ImportacionPrediosArchivoTipoInm)) ? true : false);
               }
               // The constructions upload mirrors the tipo-inmueble handling, including the null
               // flags.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A1085ImportacionPrediosArchivoConstrucciones)) )
               {
                  edtImportacionPrediosArchivoConstrucciones_Filename = (string)(CGIGetFileName(edtImportacionPrediosArchivoConstrucciones_Internalname));
                  edtImportacionPrediosArchivoConstrucciones_Filetype = (string)(CGIGetFileType(edtImportacionPrediosArchivoConstrucciones_Internalname));
               }
               A1086ImportacionPrediosExtensionConstrucciones = edtImportacionPrediosArchivoConstrucciones_Filetype;
               // As with the tipo-inmueble extension, the flag is cleared whatever type was
               // copied.
               n1086ImportacionPrediosExtensionConstrucciones = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1086ImportacionPrediosExtensionConstrucciones", A1086ImportacionPrediosExtensionConstrucciones);
               A1087ImportacionPrediosNombreConstrucciones = edtImportacionPrediosArchivoConstrucciones_Filename;
               n1087ImportacionPrediosNombreConstrucciones = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1087ImportacionPrediosNombreConstrucciones", A1087ImportacionPrediosNombreConstrucciones);
               // The null flag is again recomputed from the fallback value, so a blank `gxBlob`
               // field leaves the file null.
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A1085ImportacionPrediosArchivoConstrucciones)) )
               {
                  A1085ImportacionPrediosArchivoConstrucciones = cgiGet( sPrefix+"gxBlobIMPORTACIONPREDIOSARCHIVOCONSTRUCCIONES");
                  n1085ImportacionPrediosArchivoConstrucciones = false;
                  n1085ImportacionPrediosArchivoConstrucciones = (String.IsNullOrEmpty(StringUtil.RTrim( A1085ImportacionPrediosArchivoConstrucciones)) ? true : false);
               }
               // Runs only after every posted value has been read, so it sees the final mode, id
               // and upload values.
               standaloneNotModal( ) ;
            }
            else
            {
               // On the non-post path it runs before the mode is decided, not after as on the post
               // path.
               standaloneNotModal( ) ;
               // A first web parameter equal to `viewer` opens the record read-only, whatever the
               // current mode.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  // The key comes from the next request parameter, read with `.` as the decimal
                  // point, and is echoed in the trimmed 8-place format.
                  A917ImportacionPrediosId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A917ImportacionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A917ImportacionPrediosId), 8, 0)));
                  // Loads the record for that key before the display setup.
                  getEqualNoModal( ) ;
                  // `DSP` is set again after the load and sent once more, so display mode holds
                  // whatever happened during the load.
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  // The standard buttons are turned off before the modal setup runs.
                  disable_std_buttons( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  // In `DSP` mode the client receives `UPD` and then `DSP` again, in that order.
                  // The server-side mode ends where it started.
                  if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
                  {
                     sMode114 = Gx_mode;
                     Gx_mode = "UPD";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     Gx_mode = sMode114;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  }
                  // Runs for every mode on this path, before any record is read.
                  standaloneModal( ) ;
                  // Insert mode reads no stored record, and any other mode needs one.
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     getByPrimaryKey( ) ;
                     // `RcdFound114` equal to 1 means the key lookup matched a record.
                     if ( RcdFound114 == 1 )
                     {
                        // Of the modes that find a record, only `DLT` asks for confirmation here.
                        // Update and display go on with the loaded record.
                        if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                        {
                           // If confirmation leaves no error, focus goes to the Enter button so
                           // the user can confirm the delete.
                           CONFIRM_5N0( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_FocusControl = bttEnter_Internalname;
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                           }
                        }
                     }
                     else
                     {
                        // When no record is found, the error is tied to `IMPORTACIONPREDIOSID` and
                        // `AnyError` is set, so the failed load shows against the id field.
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
