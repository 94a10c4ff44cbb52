/*
 * Sets up the page component's state before a request is handled: string fields start empty,
 * helper objects are created fresh, and one-element arrays are allocated to receive database
 * cursor results. Two DataStoreProvider instances then bind those arrays, in cursor order, to two
 * cursor helper classes. One of those helpers is defined here and looks up a CveFteMT key in a
 * separate data store. When a cursor fetches a row, the helper's getResults copies each column
 * into slot 0 of the matching array, so the rest of the class reads query results from these
 * fields.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Programs;
using System.Web.Services;
using GeneXus.WebControls;
using GeneXus.Http.Client;
namespace GeneXus.Programs {
    public partial class importacionpredios : GXWebComponent, System.Web.SessionState.IRequiresSessionState {
      /// <summary>
      /// Gives every field a defined starting value so that no later step meets a null string or
      /// object. The assignments are independent of one another with one exception: the buffer
      /// arrays must be assigned before the providers are built. Each provider captures the array
      /// references it is given, so an array assigned after that point would never receive results.
      /// </summary>
      public override void initialize( )
      {
         sPrefix = "";
         wcpOGx_mode = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         A1CveFteMT = "";
         A918ImportacionPrediosArchivo = "";
         A921ImportacionPrediosStatus = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // A new form object is created on every initialize, so form state from an earlier use of
         // this instance is not carried over through this field.
         Form = new GXWebForm();
         sXEvt = "";
         GX_FocusControl = "";
         ClassString = "";
         StyleString = "";
         sStyleString = "";
         TempTags = "";
         bttEnter_Jsonclick = "";
         bttCancel_Jsonclick = "";
         lblTextblockimportacionprediosarchivoconstrucciones_Jsonclick = "";
         A1086ImportacionPrediosExtensionConstrucciones = "";
         // The auxiliary file object is constructed with the physical path taken from the current
         // context, not with a fixed folder.
         gxblobfileaux = new GxFile(context.GetPhysicalPath());
         A1085ImportacionPrediosArchivoConstrucciones = "";
         lblTextblockclavecatastralconstrucciones_Jsonclick = "";
         AV2839ClaveCatastralConstrucciones = "";
         lblTextblocktipoinmueble_Jsonclick = "";
         AV2840TipoInmueble = "";
         lblTextblockestructuraedoconservacion_Jsonclick = "";
         AV2841EstructuraEdoConservacion = "";
         lblTextblockareaconstruccion_Jsonclick = "";
         AV2842AreaConstruccion = "";
         lblTextblockedadtotal_Jsonclick = "";
         AV2843EdadTotal = "";
         lblTextblockedadtranscurrida_Jsonclick = "";
         AV2844EdadTranscurrida = "";
         lblTextblockcoeficiente_Jsonclick = "";
         AV2845Coeficiente = "";
         lblTextblockimportacionprediosarchivoservicios_Jsonclick = "";
         A926ImportacionPrediosExtensionServicios = "";
         A925ImportacionPrediosArchivoServicios = "";
         lblTextblockclavecatastralservicios_Jsonclick = "";
         AV2837ClaveCatastralServicios = "";
         lblTextblockserviciospredio_Jsonclick = "";
         AV2838ServiciosPredio = "";
         lblTextblockimportacionprediosarchivocolindancias_Jsonclick = "";
         A923ImportacionPrediosExtensionColindancias = "";
         A922ImportacionPrediosArchivoColindancias = "";
         lblTextblockclavecatastralcolindancias_Jsonclick = "";
         AV2833ClaveCatastralColindancias = "";
         lblTextblockorientaciongeografica_Jsonclick = "";
         AV2834OrientacionGeografica = "";
         lblTextblockarea_Jsonclick = "";
         AV2835Area = "";
         lblTextblockdescripcion_Jsonclick = "";
         AV2836Descripcion = "";
         lblTextblockimportacionprediosarchivo_Jsonclick = "";
         A919ImportacionPrediosExtension = "";
         lblTextblockclavecatastral_Jsonclick = "";
         AV2790ClaveCatastral = "";
         lblTextblockejercicio_Jsonclick = "";
         AV2791Ejercicio = "";
         lblTextblocktipopredio_Jsonclick = "";
         AV2792TipoPredio = "";
         lblTextblockregimenpropiedad_Jsonclick = "";
         AV2793RegimenPropiedad = "";
         lblTextblocktenenciaid_Jsonclick = "";
         AV2794TenenciaId = "";
         lblTextblockcondicionfisica_Jsonclick = "";
         AV2795CondicionFisica = "";
         lblTextblockultimoejerciciopagado_Jsonclick = "";
         AV2796UltimoEjercicioPagado = "";
         lblTextblockultimoperiodopagado_Jsonclick = "";
         AV2797UltimoPeriodoPagado = "";
         lblTextblockclavecatastalanterior_Jsonclick = "";
         AV2798ClaveCatastalAnterior = "";
         lblTextblocklocalidad_Jsonclick = "";
         AV2799Localidad = "";
         lblTextblockcolonia_Jsonclick = "";
         AV2800Colonia = "";
         lblTextblockcodigopostal_Jsonclick = "";
         AV2801CodigoPostal = "";
         lblTextblockcalle_Jsonclick = "";
         AV2802Calle = "";
         lblTextblocknumeroexterior_Jsonclick = "";
         AV2803NumeroExterior = "";
         lblTextblocknumerointerior_Jsonclick = "";
         AV2804NumeroInterior = "";
         lblTextblockentrecalle_Jsonclick = "";
         AV2805EntreCalle = "";
         lblTextblockycalle_Jsonclick = "";
         AV2806YCalle = "";
         lblTextblockregimencondominio_Jsonclick = "";
         AV2807RegimenCondominio = "";
         lblTextblockcondominio_Jsonclick = "";
         AV2808Condominio = "";
         lblTextblockpersona_Jsonclick = "";
         AV2809Persona = "";
         lblTextblockpropietario_Jsonclick = "";
         AV2810Propietario = "";
         lblTextblockdireccion_Jsonclick = "";
         AV2811Direccion = "";
         lblTextblocknacionalidad_Jsonclick = "";
         AV2812Nacionalidad = "";
         lblTextblockpropietarioanterior_Jsonclick = "";
         AV2813PropietarioAnterior = "";
         lblTextblockdatosescriturales_Jsonclick = "";
         AV2814DatosEscriturales = "";
         lblTextblockdatosescrituralesanterior_Jsonclick = "";
         AV2815DatosEscrituralesAnterior = "";
         lblTextblockobservaciones_Jsonclick = "";
         AV2816Observaciones = "";
         lblTextblockfechaultimopago_Jsonclick = "";
         AV2817FechaUltimoPago = "";
         lblTextblockpobsector_Jsonclick = "";
         AV2818PobSector = "";
         lblTextblockpobsectorzona_Jsonclick = "";
         AV2819PobSectorZona = "";
         lblTextblockareaterreno_Jsonclick = "";
         AV2820AreaTerreno = "";
         lblTextblockterrenoimporte_Jsonclick = "";
         AV2821TerrenoImporte = "";
         lblTextblockconstruccionimporte_Jsonclick = "";
         AV2822ConstruccionImporte = "";
         lblTextblockcatastralimporte_Jsonclick = "";
         AV2823CatastralImporte = "";
         lblTextblockimpuestopredial_Jsonclick = "";
         AV2824ImpuestoPredial = "";
         lblTextblockcoeficientezona_Jsonclick = "";
         AV2825CoeficienteZona = "";
         lblTextblockcoeficienteubicacion_Jsonclick = "";
         AV2826CoeficienteUbicacion = "";
         lblTextblockcoeficientefrente_Jsonclick = "";
         AV2827CoeficienteFrente = "";
         lblTextblockcoeficientesuperficie_Jsonclick = "";
         AV2828CoeficienteSuperficie = "";
         lblTextblockubicacioncomercial_Jsonclick = "";
         AV2829UbicacionComercial = "";
         lblTextblockcalculoautomatico_Jsonclick = "";
         AV2830CalculoAutomatico = "";
         lblTextblockaplicaservicios_Jsonclick = "";
         AV2831AplicaServicios = "";
         lblTextblockcategoriapredio_Jsonclick = "";
         AV2832CategoriaPredio = "";
         lblTextblockimportacionprediosstatus_Jsonclick = "";
         Z921ImportacionPrediosStatus = "";
         Z1CveFteMT = "";
         N1CveFteMT = "";
         AV12Insert_CveFteMT = "";
         AV29InsertCveFteMT = "";
         A920ImportacionPrediosNombreArchivo = "";
         A924ImportacionPrediosNombreColindancias = "";
         A927ImportacionPrediosNombreServicios = "";
         A1087ImportacionPrediosNombreConstrucciones = "";
         AV3376Pgmname = "";
         sMode114 = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         AV3373StandardActivityType = "";
         AV3374UserActivityType = "";
         // The K2B context, transaction-context, attribute and navigation objects are all created
         // against the page's own context. They are made fresh here, so a later initialize
         // replaces whatever an earlier request left in them.
         AV3370Context = new SdtK2BContext(context);
         AV3371BtnCaption = "";
         AV3366TrnContext = new SdtK2BTrnContext(context);
         AV3367TrnContextAtt = new SdtK2BTrnContext_Attribute(context);
         AV3368Navigation = new SdtK2BTrnNavigation(context);
         AV3369DinamicObjToLink = "";
         AV3372Url = "";
         Z918ImportacionPrediosArchivo = "";
         Z922ImportacionPrediosArchivoColindancias = "";
         Z925ImportacionPrediosArchivoServicios = "";
         Z1085ImportacionPrediosArchivoConstrucciones = "";
         Z919ImportacionPrediosExtension = "";
         Z923ImportacionPrediosExtensionColindancias = "";
         Z926ImportacionPrediosExtensionServicios = "";
         Z1086ImportacionPrediosExtensionConstrucciones = "";
         Z920ImportacionPrediosNombreArchivo = "";
         Z924ImportacionPrediosNombreColindancias = "";
         Z927ImportacionPrediosNombreServicios = "";
         Z1087ImportacionPrediosNombreConstrucciones = "";
         // Each buffer is a single-element array because a fetch copies one row into index 0.
         // Before any fetch, int[1] holds 0, each string array holds an empty string and each bool
         // array holds false, and those are the values seen by code that reads a buffer early. The
         // same column set recurs for T002J2, T002J3 and T002J10. Each has its own arrays, so a
         // fetch by one cursor never overwrites another cursor's row.
         T002J5_A917ImportacionPrediosId = new int[1] ;
         T002J5_A921ImportacionPrediosStatus = new string[] {""} ;
         T002J5_A919ImportacionPrediosExtension = new string[] {""} ;
         T002J5_A923ImportacionPrediosExtensionColindancias = new string[] {""} ;
         T002J5_A926ImportacionPrediosExtensionServicios = new string[] {""} ;
         T002J5_A1086ImportacionPrediosExtensionConstrucciones = new string[] {""} ;
         // In this layout only the three Construcciones columns have a bool array beside their
         // value array. The provider list below places each flag directly after its value, so
         // adding a column must keep that pairing in the same position.
         T002J5_n1086ImportacionPrediosExtensionConstrucciones = new bool[] {false} ;
         T002J5_A920ImportacionPrediosNombreArchivo = new string[] {""} ;
         T002J5_A924ImportacionPrediosNombreColindancias = new string[] {""} ;
         T002J5_A927ImportacionPrediosNombreServicios = new string[] {""} ;
         T002J5_A1087ImportacionPrediosNombreConstrucciones = new string[] {""} ;
         T002J5_n1087ImportacionPrediosNombreConstrucciones = new bool[] {false} ;
         T002J5_A1CveFteMT = new string[] {""} ;
         T002J5_A918ImportacionPrediosArchivo = new string[] {""} ;
         T002J5_A922ImportacionPrediosArchivoColindancias = new string[] {""} ;
         T002J5_A925ImportacionPrediosArchivoServicios = new string[] {""} ;
         T002J5_A1085ImportacionPrediosArchivoConstrucciones = new string[] {""} ;
         T002J5_n1085ImportacionPrediosArchivoConstrucciones = new bool[] {false} ;
         // Same eighteen-buffer layout as T002J5, separate storage; the order written here does
         // not matter, but the order in the provider list further down does.
         T002J2_A917ImportacionPrediosId = new int[1] ;
         T002J2_A921ImportacionPrediosStatus = new string[] {""} ;
         T002J2_A919ImportacionPrediosExtension = new string[] {""} ;
         T002J2_A923ImportacionPrediosExtensionColindancias = new string[] {""} ;
         T002J2_A926ImportacionPrediosExtensionServicios = new string[] {""} ;
         T002J2_A1086ImportacionPrediosExtensionConstrucciones = new string[] {""} ;
         T002J2_n1086ImportacionPrediosExtensionConstrucciones = new bool[] {false} ;
         T002J2_A920ImportacionPrediosNombreArchivo = new string[] {""} ;
         T002J2_A924ImportacionPrediosNombreColindancias = new string[] {""} ;
         T002J2_A927ImportacionPrediosNombreServicios = new string[] {""} ;
         T002J2_A1087ImportacionPrediosNombreConstrucciones = new string[] {""} ;
         T002J2_n1087ImportacionPrediosNombreConstrucciones = new bool[] {false} ;
         T002J2_A1CveFteMT = new string[] {""} ;
         T002J2_A918ImportacionPrediosArchivo = new string[] {""} ;
         T002J2_A922ImportacionPrediosArchivoColindancias = new string[] {""} ;
         T002J2_A925ImportacionPrediosArchivoServicios = new string[] {""} ;
         T002J2_A1085ImportacionPrediosArchivoConstrucciones = new string[] {""} ;
         T002J2_n1085ImportacionPrediosArchivoConstrucciones = new bool[] {false} ;
         // T002J4 and T002J6 hold only the CveFteMT value returned by the TELSALIA lookups defined
         // at the end of this document. Index 0 is overwritten each time the matching cursor
         // fetches a row.
         T002J4_A1CveFteMT = new string[] {""} ;
         T002J6_A1CveFteMT = new string[] {""} ;
         // T002J7 has a single integer buffer, so that cursor's row layout is just the id column.
         T002J7_A917ImportacionPrediosId = new int[1] ;
         T002J3_A917ImportacionPrediosId = new int[1] ;
         T002J3_A921ImportacionPrediosStatus = new string[] {""} ;
         T002J3_A919ImportacionPrediosExtension = new string[] {""} ;
         T002J3_A923ImportacionPrediosExtensionColindancias = new string[] {""} ;
         T002J3_A926ImportacionPrediosExtensionServicios = new string[] {""} ;
         T002J3_A1086ImportacionPrediosExtensionConstrucciones = new string[] {""} ;
         T002J3_n1086ImportacionPrediosExtensionConstrucciones = new bool[] {false} ;
         T002J3_A920ImportacionPrediosNombreArchivo = new string[] {""} ;
         T002J3_A924ImportacionPrediosNombreColindancias = new string[] {""} ;
         T002J3_A927ImportacionPrediosNombreServicios = new string[] {""} ;
         T002J3_A1087ImportacionPrediosNombreConstrucciones = new string[] {""} ;
         T002J3_n1087ImportacionPrediosNombreConstrucciones = new bool[] {false} ;
         T002J3_A1CveFteMT = new string[] {""} ;
         T002J3_A918ImportacionPrediosArchivo = new string[] {""} ;
         T002J3_A922ImportacionPrediosArchivoColindancias = new string[] {""} ;
         T002J3_A925ImportacionPrediosArchivoServicios = new string[] {""} ;
         T002J3_A1085ImportacionPrediosArchivoConstrucciones = new string[] {""} ;
         T002J3_n1085ImportacionPrediosArchivoConstrucciones = new bool[] {false} ;
         // T002J8 and T002J9 also fetch only the integer id. Each keeps its own array, so a value
         // read after one of them runs comes from that cursor alone.
         T002J8_A917ImportacionPrediosId = new int[1] ;
         T002J9_A917ImportacionPrediosId = new int[1] ;
         T002J10_A917ImportacionPrediosId = new int[1] ;
         T002J10_A921ImportacionPrediosStatus = new string[] {""} ;
         T002J10_A919ImportacionPrediosExtension = new string[] {""} ;
         T002J10_A923ImportacionPrediosExtensionColindancias = new string[] {""} ;
         T002J10_A926ImportacionPrediosExtensionServicios = new string[] {""} ;
         T002J10_A1086ImportacionPrediosExtensionConstrucciones = new string[] {""} ;
         T002J10_n1086ImportacionPrediosExtensionConstrucciones = new bool[] {false} ;
         T002J10_A920ImportacionPrediosNombreArchivo = new string[] {""} ;
         T002J10_A924ImportacionPrediosNombreColindancias = new string[] {""} ;
         T002J10_A927ImportacionPrediosNombreServicios = new string[] {""} ;
         T002J10_A1087ImportacionPrediosNombreConstrucciones = new string[] {""} ;
         T002J10_n1087ImportacionPrediosNombreConstrucciones = new bool[] {false} ;
         T002J10_A1CveFteMT = new string[] {""} ;
         T002J10_A918ImportacionPrediosArchivo = new string[] {""} ;
         T002J10_A922ImportacionPrediosArchivoColindancias = new string[] {""} ;
         T002J10_A925ImportacionPrediosArchivoServicios = new string[] {""} ;
         T002J10_A1085ImportacionPrediosArchivoConstrucciones = new string[] {""} ;
         T002J10_n1085ImportacionPrediosArchivoConstrucciones = new bool[] {false} ;
         // T002J18 is the last id-only buffer, and it is bound as the final entry of the
         // pr_default list.
         T002J18_A917ImportacionPrediosId = new int[1] ;
         sDynURL = "";
         FormProcess = "";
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
         i921ImportacionPrediosStatus = "";
         i1CveFteMT = "";
         sCtrlGx_mode = "";
         sCtrlAV7ImportacionPrediosId = "";
         // Two message lists are created as separate objects, so messages added to one are not
         // seen through the other.
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         GXt_char45 = "";
         GXt_char46 = "";
         // T002J19's buffer is allocated here, after most others, but it is bound as the third
         // TELSALIA cursor. Its position in the provider list, not the order of allocation,
         // decides which cursor fills it.
         T002J19_A1CveFteMT = new string[] {""} ;
         isValidOutput = new GxUnknownObjectCollection();
         // Each inner array lists the buffers for one cursor, in cursor order. The three entries
         // here line up with def[0], def[1] and def[2] in importacionpredios__telsalia: T002J4,
         // T002J6 and T002J19. Reordering either list without the other sends lookup results into
         // the wrong buffer.
         pr_telsalia = new DataStoreProvider(context, new GeneXus.Programs.importacionpredios__telsalia(),
            new Object[][] {
                new Object[] {
               T002J4_A1CveFteMT
               }
               , new Object[] {
               T002J6_A1CveFteMT
               }
               , new Object[] {
               T002J19_A1CveFteMT
               }
            }
         );
         // The outer array has fifteen entries, and its position is the cursor number: 0 is
         // T002J2, 1 is T002J3, 2 is T002J5, 3 is T002J7, 4 is T002J8, 5 is T002J9 and 6 is
         // T002J10. Entries 7 through 13 are empty arrays that bind no output buffers, and 14 is
         // T002J18. Inside each entry, position is the buf index the helper writes to, as
         // getResults below does with buf[0]. Inserting a buffer mid-list shifts every later
         // column into the wrong field.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.importacionpredios__default(),
            new Object[][] {
                new Object[] {
               T002J2_A917ImportacionPrediosId, T002J2_A921ImportacionPrediosStatus, T002J2_A919ImportacionPrediosExtension, T002J2_A923ImportacionPrediosExtensionColindancias, T002J2_A926ImportacionPrediosExtensionServicios, T002J2_A1086ImportacionPrediosExtensionConstrucciones, T002J2_n1086ImportacionPrediosExtensionConstrucciones, T002J2_A920ImportacionPrediosNombreArchivo, T002J2_A924ImportacionPrediosNombreColindancias, T002J2_A927ImportacionPrediosNombreServicios,
               T002J2_A1087ImportacionPrediosNombreConstrucciones, T002J2_n1087ImportacionPrediosNombreConstrucciones, T002J2_A1CveFteMT, T002J2_A918ImportacionPrediosArchivo, T002J2_A922ImportacionPrediosArchivoColindancias, T002J2_A925ImportacionPrediosArchivoServicios, T002J2_A1085ImportacionPrediosArchivoConstrucciones, T002J2_n1085ImportacionPrediosArchivoConstrucciones
               }
               , new Object[] {
               T002J3_A917ImportacionPrediosId, T002J3_A921ImportacionPrediosStatus, T002J3_A919ImportacionPrediosExtension, T002J3_A923ImportacionPrediosExtensionColindancias, T002J3_A926ImportacionPrediosExtensionServicios, T002J3_A1086ImportacionPrediosExtensionConstrucciones, T002J3_n1086ImportacionPrediosExtensionConstrucciones, T002J3_A920ImportacionPrediosNombreArchivo, T002J3_A924ImportacionPrediosNombreColindancias, T002J3_A927ImportacionPrediosNombreServicios,
               T002J3_A1087ImportacionPrediosNombreConstrucciones, T002J3_n1087ImportacionPrediosNombreConstrucciones, T002J3_A1CveFteMT, T002J3_A918ImportacionPrediosArchivo, T002J3_A922ImportacionPrediosArchivoColindancias, T002J3_A925ImportacionPrediosArchivoServicios, T002J3_A1085ImportacionPrediosArchivoConstrucciones, T002J3_n1085ImportacionPrediosArchivoConstrucciones
               }
               , new Object[] {
               T002J5_A917ImportacionPrediosId, T002J5_A921ImportacionPrediosStatus, T002J5_A919ImportacionPrediosExtension, T002J5_A923ImportacionPrediosExtensionColindancias, T002J5_A926ImportacionPrediosExtensionServicios, T002J5_A1086ImportacionPrediosExtensionConstrucciones, T002J5_n1086ImportacionPrediosExtensionConstrucciones, T002J5_A920ImportacionPrediosNombreArchivo, T002J5_A924ImportacionPrediosNombreColindancias, T002J5_A927ImportacionPrediosNombreServicios,
               T002J5_A1087ImportacionPrediosNombreConstrucciones, T002J5_n1087ImportacionPrediosNombreConstrucciones, T002J5_A1CveFteMT, T002J5_A918ImportacionPrediosArchivo, T002J5_A922ImportacionPrediosArchivoColindancias, T002J5_A925ImportacionPrediosArchivoServicios, T002J5_A1085ImportacionPrediosArchivoConstrucciones, T002J5_n1085ImportacionPrediosArchivoConstrucciones
               }
               , new Object[] {
               T002J7_A917ImportacionPrediosId
               }
               , new Object[] {
               T002J8_A917ImportacionPrediosId
               }
               , new Object[] {
               T002J9_A917ImportacionPrediosId
               }
               , new Object[] {
               T002J10_A917ImportacionPrediosId, T002J10_A921ImportacionPrediosStatus, T002J10_A919ImportacionPrediosExtension, T002J10_A923ImportacionPrediosExtensionColindancias, T002J10_A926ImportacionPrediosExtensionServicios, T002J10_A1086ImportacionPrediosExtensionConstrucciones, T002J10_n1086ImportacionPrediosExtensionConstrucciones, T002J10_A920ImportacionPrediosNombreArchivo, T002J10_A924ImportacionPrediosNombreColindancias, T002J10_A927ImportacionPrediosNombreServicios,
               T002J10_A1087ImportacionPrediosNombreConstrucciones, T002J10_n1087ImportacionPrediosNombreConstrucciones, T002J10_A1CveFteMT, T002J10_A918ImportacionPrediosArchivo, T002J10_A922ImportacionPrediosArchivoColindancias, T002J10_A925ImportacionPrediosArchivoServicios, T002J10_A1085ImportacionPrediosArchivoConstrucciones, T002J10_n1085ImportacionPrediosArchivoConstrucciones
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
               T002J18_A917ImportacionPrediosId
               }
            }
         );
         // This assignment runs last, so "ImportacionPredios" is the value AV3376Pgmname holds
         // afterwards, replacing the empty string given earlier in this method.
         AV3376Pgmname = "ImportacionPredios";
      }

    }
}
namespace GeneXus.Programs {
    /// <summary>
    /// Cursor definitions for the "TELSALIA" data store. The three cursors all check whether a
    /// CveFteMT key exists in the funding-source table. They run on that store's connection, not on
    /// the one used by pr_default.
    /// </summary>
    public class importacionpredios__telsalia : DataStoreHelperBase, IDataStoreHelper
    {
        /// <summary>
        /// Returns one ForEachCursor per definition, in the same order as def. That ordering makes
        /// cursor numbers 0, 1 and 2, as used by getResults and setParameters, refer to T002J4,
        /// T002J6 and T002J19.
        /// </summary>
        public ICursor[] getCursors( )
        {
            // Must run before the array below is built, because def is null until
            // cursorDefinitions fills it, and indexing it first would throw
            // NullReferenceException.
            cursorDefinitions();
            return new Cursor[] {
             new ForEachCursor(def[0])
            ,new ForEachCursor(def[1])
            ,new ForEachCursor(def[2])
            };
        }

        /// <summary>
        /// Because def is static, the definitions are built once per process and shared by every
        /// instance of this helper, whichever page instance first asks for cursors.
        /// </summary>
        private static CursorDef[] def;
        private void cursorDefinitions( )
        {
            // The first call builds the parameter lists and definitions. Every later call finds
            // def already set and does nothing.
            if ( def == null )
            {
               // Each list declares one parameter named @CveFteMT as a SQL Char of length 10. Char
               // is fixed-length, so a key such as "A1" is compared as "A1" followed by eight
               // spaces.
               Object[] prmT002J4;
               prmT002J4 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
               } ;
               Object[] prmT002J6;
               prmT002J6 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
               } ;
               Object[] prmT002J19;
               prmT002J19 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
               } ;
               // All three definitions carry the same query and differ only in name and parameter
               // list, so each cursor number gets its own statement and its own buffer. WITH
               // (NOLOCK) reads without taking shared locks and can return rows written by
               // transactions that have not yet committed. A match returns only the key column.
               def= new CursorDef[] {
                   new CursorDef("T002J4", "SELECT [CveFteMT] FROM [XI000003] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT002J4,1,0,true,false )
                  ,new CursorDef("T002J6", "SELECT [CveFteMT] FROM [XI000003] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT002J6,1,0,true,false )
                  ,new CursorDef("T002J19", "SELECT [CveFteMT] FROM [XI000003] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT002J19,1,0,true,false )
               };
            }
         }

         /// <summary>
         /// Copies a fetched row into the buffers bound to that cursor. Column 1 is read as a
         /// string of length 10 into slot 0 of buf[0]. For example, a fetch on cursor 1 writes into
         /// T002J6_A1CveFteMT[0], and the cursor 0 and cursor 2 buffers are left as they were.
         /// </summary>
         public void getResults( int cursor ,
                                  IFieldGetter rslt ,
                                  Object[] buf )
         {
            // Any cursor number other than 0, 1 or 2 matches no case, so the method returns
            // without writing to any buffer.
            switch ( cursor )
            {
                  case 0 :
                     ((string[]) buf[0])[0] = rslt.getString(1, 10);
                     break;
                  case 1 :
                     ((string[]) buf[0])[0] = rslt.getString(1, 10);
                     break;
                  case 2 :
                     ((string[]) buf[0])[0] = rslt.getString(1, 10);
                     break;
            }
         }

         public void setParameters( int cursor ,
                                     IFieldSetter stmt ,
                                     Object[] parms )
         {
            // As in getResults, a cursor number outside 0 to 2 falls through the switch and binds
            // nothing.
            switch ( cursor )
            {
                  case 0 :
                     // The cast throws InvalidCastException if parms[0] holds a non-string value;
                     // a null passes the cast unchanged and is handed to SetParameter as is.
                     stmt.SetParameter(1, (string)parms[0]);
                     return;
                  case 1 :
                     stmt.SetParameter(1, (string)parms[0]);
                     return;
                  case 2 :
                     stmt.SetParameter(1, (string)parms[0]);
                     return;
            }
         }

      /// <summary>
      /// Returns the fixed name TELSALIA for every call and every instance, whichever cursor is in
      /// use.
      /// </summary>
      public string getDataStoreName( )
      {
         return "TELSALIA";
      }

   }

}
