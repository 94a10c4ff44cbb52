/*
 * Part of the brinenia web component, holding only its initialize override. The fields it resets
 * come in groups in a fixed order: form and event strings, a label click string plus value fields
 * for each item on screen, the compare copies, string temporaries, message lists, and the
 * one-element result arrays. The arrays are then handed to pr_telsalia and pr_default, whose
 * cursors fill them by position. The program name is assigned after both providers exist.
 */
using System;
using System.Drawing.Imaging;
using System.Xml.Serialization;
using System.Web;
using System.Web.UI;
using System.Web.SessionState;
using System.Web.UI.WebControls;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Mime;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
namespace GeneXus.Programs {
   public partial class brinenia : GXWebComponent , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Gives every field a start value. Strings become empty, result buffers and K2B objects are
      /// allocated, and the two data store providers are bound to their buffers. Several steps read
      /// context, so context must already be set when this runs.
      /// </summary>
      public override void initialize( )
      {
         // Every string here is reassigned on each call, so running initialize again discards
         // whatever a previous use of the component left in these fields.
         sPrefix = "";
         wcpOGx_mode = "";
         scmdbuf = "";
         // gxfirstwebparm and its _bkp copy start out equal, both empty.
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // String fields start as empty rather than null, so instance string methods called on
         // them do not throw a NullReferenceException.
         A1CveFteMT = "";
         // The main file column and its status follow the source key. All three also have
         // Z-prefixed copies, which are reset further down.
         A918ImportacionPrediosArchivo = "";
         A921ImportacionPrediosStatus = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // The form object is created here so that later steps that write into it have an
         // instance.
         Form = new GXWebForm();
         sXEvt = "";
         GX_FocusControl = "";
         ClassString = "";
         StyleString = "";
         sStyleString = "";
         TempTags = "";
         // The Enter and Cancel button click strings start empty, like the label click strings
         // that follow.
         bttEnter_Jsonclick = "";
         bttCancel_Jsonclick = "";
         // From here each item follows one pattern: a label's _Jsonclick string, then that item's
         // value fields. For the Construcciones file the label is followed by its extension field
         // and, after the blob helper, by its file field.
         lblTextblockimportacionprediosarchivoconstrucciones_Jsonclick = "";
         A1086ImportacionPrediosExtensionConstrucciones = "";
         // The blob file helper is rooted at the application's physical path from context. It is
         // built once here rather than per upload.
         gxblobfileaux = new GxFile(context.GetPhysicalPath());
         A1085ImportacionPrediosArchivoConstrucciones = "";
         // The eight variables AV2028 to AV2035 each follow their own label string and are all
         // reset to empty text in ascending order.
         lblTextblockclavecatastralconstrucciones_Jsonclick = "";
         AV2028ClaveCatastralConstrucciones = "";
         lblTextblocktipoinmueble_Jsonclick = "";
         AV2029TipoInmueble = "";
         lblTextblockestructuraedoconservacion_Jsonclick = "";
         AV2030EstructuraEdoConservacion = "";
         lblTextblockareaconstruccion_Jsonclick = "";
         AV2031AreaConstruccion = "";
         lblTextblockedadtotal_Jsonclick = "";
         AV2032EdadTotal = "";
         lblTextblockedadtranscurrida_Jsonclick = "";
         AV2033EdadTranscurrida = "";
         lblTextblockcoeficiente_Jsonclick = "";
         AV2034Coeficiente = "";
         lblTextblockclaseconstruccion_Jsonclick = "";
         AV2035ClaseConstruccion = "";
         // The TipoInm block repeats the pattern: label, extension, file, then the AV2026 and
         // AV2027 label and variable pairs.
         lblTextblockimportacionprediosarchivotipoinm_Jsonclick = "";
         A2324ImportacionPrediosExtensionTipoInm = "";
         A2323ImportacionPrediosArchivoTipoInm = "";
         lblTextblockclavecatastraltipoinmueble_Jsonclick = "";
         AV2026ClaveCatastralTipoInmueble = "";
         lblTextblocktipoinmuebleuso_Jsonclick = "";
         AV2027TipoInmuebleUso = "";
         // The Servicios block is the same: extension, then file, then the AV2024 and AV2025
         // pairs.
         lblTextblockimportacionprediosarchivoservicios_Jsonclick = "";
         A926ImportacionPrediosExtensionServicios = "";
         A925ImportacionPrediosArchivoServicios = "";
         lblTextblockclavecatastralservicios_Jsonclick = "";
         AV2024ClaveCatastralServicios = "";
         lblTextblockserviciospredio_Jsonclick = "";
         AV2025ServiciosPredio = "";
         // The Colindancias block resets its extension, then its file, then the AV2020 to AV2023
         // pairs.
         lblTextblockimportacionprediosarchivocolindancias_Jsonclick = "";
         A923ImportacionPrediosExtensionColindancias = "";
         A922ImportacionPrediosArchivoColindancias = "";
         lblTextblockclavecatastralcolindancias_Jsonclick = "";
         AV2020ClaveCatastralColindancias = "";
         lblTextblockorientaciongeografica_Jsonclick = "";
         AV2021OrientacionGeografica = "";
         lblTextblockarea_Jsonclick = "";
         AV2022Area = "";
         lblTextblockdescripcion_Jsonclick = "";
         AV2023Descripcion = "";
         // In the main file block only the extension is reset here, because the file field A918
         // was already reset near the top. Its label is followed by the long run of pairs from
         // AV1953 to AV2019.
         lblTextblockimportacionprediosarchivo_Jsonclick = "";
         A919ImportacionPrediosExtension = "";
         lblTextblockclavecatastral_Jsonclick = "";
         AV1953ClaveCatastral = "";
         lblTextblockejercicio_Jsonclick = "";
         AV1954Ejercicio = "";
         lblTextblocktipopredio_Jsonclick = "";
         AV1955TipoPredio = "";
         lblTextblockregimenpropiedad_Jsonclick = "";
         AV1956RegimenPropiedad = "";
         lblTextblocktenenciaid_Jsonclick = "";
         AV1957TenenciaId = "";
         lblTextblockcondicionfisica_Jsonclick = "";
         AV1958CondicionFisica = "";
         lblTextblockultimoejerciciopagado_Jsonclick = "";
         AV1959UltimoEjercicioPagado = "";
         lblTextblockultimoperiodopagado_Jsonclick = "";
         AV1960UltimoPeriodoPagado = "";
         lblTextblockclavecatastalanterior_Jsonclick = "";
         AV1961ClaveCatastalAnterior = "";
         lblTextblocklocalidad_Jsonclick = "";
         AV1962Localidad = "";
         lblTextblockcolonia_Jsonclick = "";
         AV1963Colonia = "";
         lblTextblockcodigopostal_Jsonclick = "";
         AV1964CodigoPostal = "";
         lblTextblockcalle_Jsonclick = "";
         AV1965Calle = "";
         lblTextblocknumeroexterior_Jsonclick = "";
         AV1966NumeroExterior = "";
         lblTextblocknumerointerior_Jsonclick = "";
         AV1967NumeroInterior = "";
         lblTextblockentrecalle_Jsonclick = "";
         AV1968EntreCalle = "";
         lblTextblockycalle_Jsonclick = "";
         AV1969YCalle = "";
         lblTextblockregimencondominio_Jsonclick = "";
         AV1970RegimenCondominio = "";
         lblTextblockcondominio_Jsonclick = "";
         AV1971Condominio = "";
         lblTextblockpersona_Jsonclick = "";
         AV1972Persona = "";
         lblTextblockpropietario_Jsonclick = "";
         AV1973Propietario = "";
         lblTextblockdireccion_Jsonclick = "";
         AV1974Direccion = "";
         lblTextblocknacionalidad_Jsonclick = "";
         AV1975Nacionalidad = "";
         lblTextblockpropietarioanterior_Jsonclick = "";
         AV1976PropietarioAnterior = "";
         lblTextblockdatosescriturales_Jsonclick = "";
         AV1977DatosEscriturales = "";
         lblTextblockdatosescrituralesanterior_Jsonclick = "";
         AV1978DatosEscrituralesAnterior = "";
         lblTextblockobservaciones_Jsonclick = "";
         AV1979Observaciones = "";
         lblTextblockfechaultimopago_Jsonclick = "";
         // Values such as AV1980FechaUltimoPago and AV1984TerrenoImporte are assigned empty text
         // here like the others, so they start blank rather than as a zero date or a zero amount.
         AV1980FechaUltimoPago = "";
         lblTextblockpobsector_Jsonclick = "";
         AV1981PobSector = "";
         lblTextblockpobsectorzona_Jsonclick = "";
         AV1982PobSectorZona = "";
         lblTextblockareaterreno_Jsonclick = "";
         AV1983AreaTerreno = "";
         lblTextblockterrenoimporte_Jsonclick = "";
         AV1984TerrenoImporte = "";
         lblTextblockconstruccionimporte_Jsonclick = "";
         AV1985ConstruccionImporte = "";
         lblTextblockcatastralimporte_Jsonclick = "";
         AV1986CatastralImporte = "";
         lblTextblockimpuestopredial_Jsonclick = "";
         AV1987ImpuestoPredial = "";
         lblTextblockcoeficientezona_Jsonclick = "";
         AV1988CoeficienteZona = "";
         lblTextblockcoeficienteubicacion_Jsonclick = "";
         AV1989CoeficienteUbicacion = "";
         lblTextblockcoeficientefrente_Jsonclick = "";
         AV1990CoeficienteFrente = "";
         lblTextblockcoeficientesuperficie_Jsonclick = "";
         AV1991CoeficienteSuperficie = "";
         lblTextblockubicacioncomercial_Jsonclick = "";
         AV1992UbicacionComercial = "";
         lblTextblockcalculoautomatico_Jsonclick = "";
         AV1993CalculoAutomatico = "";
         lblTextblockaplicaservicios_Jsonclick = "";
         AV1994AplicaServicios = "";
         lblTextblockcategoriapredio_Jsonclick = "";
         AV1995CategoriaPredio = "";
         lblTextblocknotaria_Jsonclick = "";
         AV1996Notaria = "";
         lblTextblockfechaescritura_Jsonclick = "";
         AV1997FechaEscritura = "";
         lblTextblocktipodocumento_Jsonclick = "";
         AV1998TipoDocumento = "";
         lblTextblocknumerodocumento_Jsonclick = "";
         AV1999NumeroDocumento = "";
         lblTextblockvolumendocumento_Jsonclick = "";
         AV2000VolumenDocumento = "";
         lblTextblocktomodoc_Jsonclick = "";
         AV2001TomoDoc = "";
         lblTextblocklibrodoc_Jsonclick = "";
         AV2002LibroDoc = "";
         lblTextblockfoliosdoc_Jsonclick = "";
         AV2003FoliosDoc = "";
         lblTextblocknoboleta_Jsonclick = "";
         AV2004NoBoleta = "";
         lblTextblockfolioboleta_Jsonclick = "";
         AV2005FolioBoleta = "";
         lblTextblockpartidaboleta_Jsonclick = "";
         AV2006PartidaBoleta = "";
         lblTextblockafojasbol_Jsonclick = "";
         AV2007AFojasBol = "";
         lblTextblocktomobol_Jsonclick = "";
         AV2008TomoBol = "";
         lblTextblockseccionbol_Jsonclick = "";
         AV2009SeccionBol = "";
         lblTextblockactobol_Jsonclick = "";
         AV2010ActoBol = "";
         lblTextblocklugarregistro_Jsonclick = "";
         AV2011LugarRegistro = "";
         lblTextblockfecharegistro_Jsonclick = "";
         AV2012FechaRegistro = "";
         lblTextblockentidadcorett_Jsonclick = "";
         AV2013EntidadCorett = "";
         lblTextblockporcentajeindiviso_Jsonclick = "";
         AV2014PorcentajeIndiviso = "";
         lblTextblockareaprivativo_Jsonclick = "";
         AV2015AreaPrivativo = "";
         lblTextblockareacomun_Jsonclick = "";
         AV2016AreaComun = "";
         lblTextblockcoeficienteurban_Jsonclick = "";
         AV2017CoeficienteUrban = "";
         lblTextblockmovimientosol_Jsonclick = "";
         AV2018MovimientoSol = "";
         lblTextblockcoeficienteurbanizacion_Jsonclick = "";
         AV2019CoeficienteUrbanizacion = "";
         // The status label comes last. Its value, A921, was reset near the top together with the
         // main file.
         lblTextblockimportacionprediosstatus_Jsonclick = "";
         // The Z-, N- and i-prefixed copies start blank, just like the A-prefixed fields they
         // mirror. Comparisons between them therefore start from equal empty values.
         Z921ImportacionPrediosStatus = "";
         // Z1CveFteMT and N1CveFteMT are two separate fields for the same key, and both start
         // empty.
         Z1CveFteMT = "";
         N1CveFteMT = "";
         // AV12Insert_CveFteMT and AV85InsertCveFteMT are distinct fields despite their similar
         // names. Resetting one does not reset the other.
         AV12Insert_CveFteMT = "";
         AV85InsertCveFteMT = "";
         // The five Nombre fields, one for each file kind, start empty. Their Z copies are reset
         // after the K2B objects.
         A920ImportacionPrediosNombreArchivo = "";
         A924ImportacionPrediosNombreColindancias = "";
         A927ImportacionPrediosNombreServicios = "";
         A2325ImportacionPrediosNombreTipoInm = "";
         A1087ImportacionPrediosNombreConstrucciones = "";
         AV2496Pgmname = "";
         sMode114 = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         AV2493StandardActivityType = "";
         AV2494UserActivityType = "";
         // These K2B objects are built with the current context, so they depend on context being
         // available at this point like the blob helper above.
         AV2490Context = new SdtK2BContext(context);
         AV2491BtnCaption = "";
         AV2486TrnContext = new SdtK2BTrnContext(context);
         AV2487TrnContextAtt = new SdtK2BTrnContext_Attribute(context);
         AV2488Navigation = new SdtK2BTrnNavigation(context);
         AV2489DinamicObjToLink = "";
         AV2492Url = "";
         // The Z copies are reset in three runs of five (Archivo, then Extension, then Nombre).
         // Each run goes through the file kinds in the same order: main, Colindancias, Servicios,
         // TipoInm, Construcciones.
         Z918ImportacionPrediosArchivo = "";
         Z922ImportacionPrediosArchivoColindancias = "";
         Z925ImportacionPrediosArchivoServicios = "";
         Z2323ImportacionPrediosArchivoTipoInm = "";
         Z1085ImportacionPrediosArchivoConstrucciones = "";
         Z919ImportacionPrediosExtension = "";
         Z923ImportacionPrediosExtensionColindancias = "";
         Z926ImportacionPrediosExtensionServicios = "";
         Z2324ImportacionPrediosExtensionTipoInm = "";
         Z1086ImportacionPrediosExtensionConstrucciones = "";
         Z920ImportacionPrediosNombreArchivo = "";
         Z924ImportacionPrediosNombreColindancias = "";
         Z927ImportacionPrediosNombreServicios = "";
         Z2325ImportacionPrediosNombreTipoInm = "";
         Z1087ImportacionPrediosNombreConstrucciones = "";
         // Each result buffer is a one-element array whose reference is handed to a provider
         // below. The arrays therefore have to exist before the providers are built. Assigning a
         // new array to one of these fields later would leave the provider writing into the old
         // array.
         T005N5_A917ImportacionPrediosId = new int[1];
         // Status comes right after the Id, and the five Extension columns after it. This matches
         // the column order in the provider list below.
         T005N5_A921ImportacionPrediosStatus = new string[] {""} ;
         T005N5_A919ImportacionPrediosExtension = new string[] {""} ;
         T005N5_A923ImportacionPrediosExtensionColindancias = new string[] {""} ;
         T005N5_A926ImportacionPrediosExtensionServicios = new string[] {""} ;
         T005N5_A2324ImportacionPrediosExtensionTipoInm = new string[] {""} ;
         // Each n-prefixed bool array sits right after the column array it pairs with, and the
         // pairs must stay together in the provider lists. Only the TipoInm and Construcciones
         // columns have such a flag; the other columns have none.
         T005N5_n2324ImportacionPrediosExtensionTipoInm = new bool[] {false} ;
         T005N5_A1086ImportacionPrediosExtensionConstrucciones = new string[] {""} ;
         T005N5_n1086ImportacionPrediosExtensionConstrucciones = new bool[] {false} ;
         // The Nombre columns follow the extensions, with the file kinds in the same main,
         // Colindancias, Servicios, TipoInm, Construcciones order.
         T005N5_A920ImportacionPrediosNombreArchivo = new string[] {""} ;
         T005N5_A924ImportacionPrediosNombreColindancias = new string[] {""} ;
         T005N5_A927ImportacionPrediosNombreServicios = new string[] {""} ;
         T005N5_A2325ImportacionPrediosNombreTipoInm = new string[] {""} ;
         T005N5_n2325ImportacionPrediosNombreTipoInm = new bool[] {false} ;
         T005N5_A1087ImportacionPrediosNombreConstrucciones = new string[] {""} ;
         T005N5_n1087ImportacionPrediosNombreConstrucciones = new bool[] {false} ;
         // Counting from 0 in the 24-entry row, the key sits at index 16, between the Nombre and
         // the Archivo columns.
         T005N5_A1CveFteMT = new string[] {""} ;
         // The Archivo columns close the row at indices 17 to 23, with the two flags at 21 and 23.
         T005N5_A918ImportacionPrediosArchivo = new string[] {""} ;
         T005N5_A922ImportacionPrediosArchivoColindancias = new string[] {""} ;
         T005N5_A925ImportacionPrediosArchivoServicios = new string[] {""} ;
         T005N5_A2323ImportacionPrediosArchivoTipoInm = new string[] {""} ;
         T005N5_n2323ImportacionPrediosArchivoTipoInm = new bool[] {false} ;
         T005N5_A1085ImportacionPrediosArchivoConstrucciones = new string[] {""} ;
         T005N5_n1085ImportacionPrediosArchivoConstrucciones = new bool[] {false} ;
         // T005N4 and T005N6 are bound to pr_telsalia, not pr_default. They are created here
         // because pr_telsalia is built further down and takes their references at that point.
         T005N4_A1CveFteMT = new string[] {""} ;
         T005N6_A1CveFteMT = new string[] {""} ;
         // T005N7 binds only the Id and is the entry at position 3 of pr_default.
         T005N7_A917ImportacionPrediosId = new int[1];
         // T005N3 repeats the full-row buffer set for position 1 of pr_default. T005N5 fills
         // position 2.
         T005N3_A917ImportacionPrediosId = new int[1];
         T005N3_A921ImportacionPrediosStatus = new string[] {""} ;
         T005N3_A919ImportacionPrediosExtension = new string[] {""} ;
         T005N3_A923ImportacionPrediosExtensionColindancias = new string[] {""} ;
         T005N3_A926ImportacionPrediosExtensionServicios = new string[] {""} ;
         T005N3_A2324ImportacionPrediosExtensionTipoInm = new string[] {""} ;
         T005N3_n2324ImportacionPrediosExtensionTipoInm = new bool[] {false} ;
         T005N3_A1086ImportacionPrediosExtensionConstrucciones = new string[] {""} ;
         T005N3_n1086ImportacionPrediosExtensionConstrucciones = new bool[] {false} ;
         T005N3_A920ImportacionPrediosNombreArchivo = new string[] {""} ;
         T005N3_A924ImportacionPrediosNombreColindancias = new string[] {""} ;
         T005N3_A927ImportacionPrediosNombreServicios = new string[] {""} ;
         T005N3_A2325ImportacionPrediosNombreTipoInm = new string[] {""} ;
         T005N3_n2325ImportacionPrediosNombreTipoInm = new bool[] {false} ;
         T005N3_A1087ImportacionPrediosNombreConstrucciones = new string[] {""} ;
         T005N3_n1087ImportacionPrediosNombreConstrucciones = new bool[] {false} ;
         T005N3_A1CveFteMT = new string[] {""} ;
         T005N3_A918ImportacionPrediosArchivo = new string[] {""} ;
         T005N3_A922ImportacionPrediosArchivoColindancias = new string[] {""} ;
         T005N3_A925ImportacionPrediosArchivoServicios = new string[] {""} ;
         T005N3_A2323ImportacionPrediosArchivoTipoInm = new string[] {""} ;
         T005N3_n2323ImportacionPrediosArchivoTipoInm = new bool[] {false} ;
         T005N3_A1085ImportacionPrediosArchivoConstrucciones = new string[] {""} ;
         T005N3_n1085ImportacionPrediosArchivoConstrucciones = new bool[] {false} ;
         // T005N8 and T005N9 are Id-only buffers for positions 4 and 5 of pr_default.
         T005N8_A917ImportacionPrediosId = new int[1];
         T005N9_A917ImportacionPrediosId = new int[1];
         // T005N10 fills the full-row entry at position 6. This is the last full-row entry, and
         // the Id-only T005N19 entry sits at position 15.
         T005N10_A917ImportacionPrediosId = new int[1];
         T005N10_A921ImportacionPrediosStatus = new string[] {""} ;
         T005N10_A919ImportacionPrediosExtension = new string[] {""} ;
         T005N10_A923ImportacionPrediosExtensionColindancias = new string[] {""} ;
         T005N10_A926ImportacionPrediosExtensionServicios = new string[] {""} ;
         T005N10_A2324ImportacionPrediosExtensionTipoInm = new string[] {""} ;
         T005N10_n2324ImportacionPrediosExtensionTipoInm = new bool[] {false} ;
         T005N10_A1086ImportacionPrediosExtensionConstrucciones = new string[] {""} ;
         T005N10_n1086ImportacionPrediosExtensionConstrucciones = new bool[] {false} ;
         T005N10_A920ImportacionPrediosNombreArchivo = new string[] {""} ;
         T005N10_A924ImportacionPrediosNombreColindancias = new string[] {""} ;
         T005N10_A927ImportacionPrediosNombreServicios = new string[] {""} ;
         T005N10_A2325ImportacionPrediosNombreTipoInm = new string[] {""} ;
         T005N10_n2325ImportacionPrediosNombreTipoInm = new bool[] {false} ;
         T005N10_A1087ImportacionPrediosNombreConstrucciones = new string[] {""} ;
         T005N10_n1087ImportacionPrediosNombreConstrucciones = new bool[] {false} ;
         T005N10_A1CveFteMT = new string[] {""} ;
         T005N10_A918ImportacionPrediosArchivo = new string[] {""} ;
         T005N10_A922ImportacionPrediosArchivoColindancias = new string[] {""} ;
         T005N10_A925ImportacionPrediosArchivoServicios = new string[] {""} ;
         T005N10_A2323ImportacionPrediosArchivoTipoInm = new string[] {""} ;
         T005N10_n2323ImportacionPrediosArchivoTipoInm = new bool[] {false} ;
         T005N10_A1085ImportacionPrediosArchivoConstrucciones = new string[] {""} ;
         T005N10_n1085ImportacionPrediosArchivoConstrucciones = new bool[] {false} ;
         // This one-column buffer is the last entry of pr_default, so it must be created before
         // that provider is built.
         T005N19_A917ImportacionPrediosId = new int[1];
         sDynURL = "";
         FormProcess = "";
         // The GXt_char temporaries start empty like every other string field.
         GXt_char2 = "";
         GXt_char1 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         GXt_char6 = "";
         GXt_char7 = "";
         GXt_char8 = "";
         GXt_char9 = "";
         GXt_char10 = "";
         GXt_char11 = "";
         GXt_char12 = "";
         GXt_char13 = "";
         GXt_char14 = "";
         GXt_char15 = "";
         GXt_char16 = "";
         GXt_char17 = "";
         GXt_char18 = "";
         GXt_char19 = "";
         GXt_char20 = "";
         GXt_char21 = "";
         GXt_char22 = "";
         GXt_char23 = "";
         GXt_char24 = "";
         GXt_char25 = "";
         GXt_char26 = "";
         GXt_char27 = "";
         GXt_char28 = "";
         GXt_char29 = "";
         GXt_char30 = "";
         GXt_char31 = "";
         GXt_char32 = "";
         GXt_char33 = "";
         GXt_char34 = "";
         GXt_char35 = "";
         GXt_char36 = "";
         GXt_char37 = "";
         GXt_char38 = "";
         GXt_char39 = "";
         GXt_char40 = "";
         GXt_char41 = "";
         GXt_char42 = "";
         GXt_char43 = "";
         GXt_char44 = "";
         GXt_char45 = "";
         GXt_char46 = "";
         GXt_char47 = "";
         GXt_char48 = "";
         GXt_char49 = "";
         GXt_char50 = "";
         GXt_char51 = "";
         i921ImportacionPrediosStatus = "";
         i1CveFteMT = "";
         sCtrlGx_mode = "";
         sCtrlAV7ImportacionPrediosId = "";
         // Both message lists start empty and are separate instances, so messages added to one do
         // not appear in the other.
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         GXt_char52 = "";
         GXt_char53 = "";
         // This buffer must be assigned before pr_telsalia is constructed, because the array
         // initializer reads the field at that moment. Moving this line below the provider would
         // bind a null buffer.
         T005N20_A1CveFteMT = new string[] {""} ;
         // The output collection is allocated here, so it exists as an empty collection before
         // anything is added to it.
         isValidOutput = new GxUnknownObjectCollection();
         // pr_telsalia is a separate provider from pr_default, with its own cursor positions. Its
         // three cursors each bind only a CveFteMT buffer: T005N4 sits at position 0, T005N6 at
         // position 1 and T005N20 at position 2.
         pr_telsalia = new DataStoreProvider(context, new brinenia__telsalia(),
            new Object[][] {
                new Object[] {
               T005N4_A1CveFteMT
               }
               , new Object[] {
               T005N6_A1CveFteMT
               }
               , new Object[] {
               T005N20_A1CveFteMT
               }
            }
         );
         // The position of each inner array is the cursor number pr_default uses, so inserting,
         // removing or reordering an entry sends every later cursor's results into the wrong
         // buffers. Within an entry the buffers must follow the cursor's column order. The four
         // full-row entries list the same 24 buffers in the same order, from the Id through the
         // Construcciones file and its flag. The seven empty entries bind no result buffers, and
         // the last entry binds only the Id.
         pr_default = new DataStoreProvider(context, new brinenia__default(),
            new Object[][] {
                new Object[] {
               T005N2_A917ImportacionPrediosId, T005N2_A921ImportacionPrediosStatus, T005N2_A919ImportacionPrediosExtension, T005N2_A923ImportacionPrediosExtensionColindancias, T005N2_A926ImportacionPrediosExtensionServicios, T005N2_A2324ImportacionPrediosExtensionTipoInm, T005N2_n2324ImportacionPrediosExtensionTipoInm, T005N2_A1086ImportacionPrediosExtensionConstrucciones, T005N2_n1086ImportacionPrediosExtensionConstrucciones, T005N2_A920ImportacionPrediosNombreArchivo,
               T005N2_A924ImportacionPrediosNombreColindancias, T005N2_A927ImportacionPrediosNombreServicios, T005N2_A2325ImportacionPrediosNombreTipoInm, T005N2_n2325ImportacionPrediosNombreTipoInm, T005N2_A1087ImportacionPrediosNombreConstrucciones, T005N2_n1087ImportacionPrediosNombreConstrucciones, T005N2_A1CveFteMT, T005N2_A918ImportacionPrediosArchivo, T005N2_A922ImportacionPrediosArchivoColindancias, T005N2_A925ImportacionPrediosArchivoServicios,
               T005N2_A2323ImportacionPrediosArchivoTipoInm, T005N2_n2323ImportacionPrediosArchivoTipoInm, T005N2_A1085ImportacionPrediosArchivoConstrucciones, T005N2_n1085ImportacionPrediosArchivoConstrucciones
               }
               , new Object[] {
               T005N3_A917ImportacionPrediosId, T005N3_A921ImportacionPrediosStatus, T005N3_A919ImportacionPrediosExtension, T005N3_A923ImportacionPrediosExtensionColindancias, T005N3_A926ImportacionPrediosExtensionServicios, T005N3_A2324ImportacionPrediosExtensionTipoInm, T005N3_n2324ImportacionPrediosExtensionTipoInm, T005N3_A1086ImportacionPrediosExtensionConstrucciones, T005N3_n1086ImportacionPrediosExtensionConstrucciones, T005N3_A920ImportacionPrediosNombreArchivo,
               T005N3_A924ImportacionPrediosNombreColindancias, T005N3_A927ImportacionPrediosNombreServicios, T005N3_A2325ImportacionPrediosNombreTipoInm, T005N3_n2325ImportacionPrediosNombreTipoInm, T005N3_A1087ImportacionPrediosNombreConstrucciones, T005N3_n1087ImportacionPrediosNombreConstrucciones, T005N3_A1CveFteMT, T005N3_A918ImportacionPrediosArchivo, T005N3_A922ImportacionPrediosArchivoColindancias, T005N3_A925ImportacionPrediosArchivoServicios,
               T005N3_A2323ImportacionPrediosArchivoTipoInm, T005N3_n2323ImportacionPrediosArchivoTipoInm, T005N3_A1085ImportacionPrediosArchivoConstrucciones, T005N3_n1085ImportacionPrediosArchivoConstrucciones
               }
               , new Object[] {
               T005N5_A917ImportacionPrediosId, T005N5_A921ImportacionPrediosStatus, T005N5_A919ImportacionPrediosExtension, T005N5_A923ImportacionPrediosExtensionColindancias, T005N5_A926ImportacionPrediosExtensionServicios, T005N5_A2324ImportacionPrediosExtensionTipoInm, T005N5_n2324ImportacionPrediosExtensionTipoInm, T005N5_A1086ImportacionPrediosExtensionConstrucciones, T005N5_n1086ImportacionPrediosExtensionConstrucciones, T005N5_A920ImportacionPrediosNombreArchivo,
               T005N5_A924ImportacionPrediosNombreColindancias, T005N5_A927ImportacionPrediosNombreServicios, T005N5_A2325ImportacionPrediosNombreTipoInm, T005N5_n2325ImportacionPrediosNombreTipoInm, T005N5_A1087ImportacionPrediosNombreConstrucciones, T005N5_n1087ImportacionPrediosNombreConstrucciones, T005N5_A1CveFteMT, T005N5_A918ImportacionPrediosArchivo, T005N5_A922ImportacionPrediosArchivoColindancias, T005N5_A925ImportacionPrediosArchivoServicios,
               T005N5_A2323ImportacionPrediosArchivoTipoInm, T005N5_n2323ImportacionPrediosArchivoTipoInm, T005N5_A1085ImportacionPrediosArchivoConstrucciones, T005N5_n1085ImportacionPrediosArchivoConstrucciones
               }
               , new Object[] {
               T005N7_A917ImportacionPrediosId
               }
               , new Object[] {
               T005N8_A917ImportacionPrediosId
               }
               , new Object[] {
               T005N9_A917ImportacionPrediosId
               }
               , new Object[] {
               T005N10_A917ImportacionPrediosId, T005N10_A921ImportacionPrediosStatus, T005N10_A919ImportacionPrediosExtension, T005N10_A923ImportacionPrediosExtensionColindancias, T005N10_A926ImportacionPrediosExtensionServicios, T005N10_A2324ImportacionPrediosExtensionTipoInm, T005N10_n2324ImportacionPrediosExtensionTipoInm, T005N10_A1086ImportacionPrediosExtensionConstrucciones, T005N10_n1086ImportacionPrediosExtensionConstrucciones, T005N10_A920ImportacionPrediosNombreArchivo,
               T005N10_A924ImportacionPrediosNombreColindancias, T005N10_A927ImportacionPrediosNombreServicios, T005N10_A2325ImportacionPrediosNombreTipoInm, T005N10_n2325ImportacionPrediosNombreTipoInm, T005N10_A1087ImportacionPrediosNombreConstrucciones, T005N10_n1087ImportacionPrediosNombreConstrucciones, T005N10_A1CveFteMT, T005N10_A918ImportacionPrediosArchivo, T005N10_A922ImportacionPrediosArchivoColindancias, T005N10_A925ImportacionPrediosArchivoServicios,
               T005N10_A2323ImportacionPrediosArchivoTipoInm, T005N10_n2323ImportacionPrediosArchivoTipoInm, T005N10_A1085ImportacionPrediosArchivoConstrucciones, T005N10_n1085ImportacionPrediosArchivoConstrucciones
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T005N19_A917ImportacionPrediosId
               }
            }
         );
         // The program name is blanked with the other strings earlier and gets its real value here
         // as the last step. Any later reset of the strings would have to repeat this assignment.
         AV2496Pgmname = "BrineNia";
      }

   }

}
