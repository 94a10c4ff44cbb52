/*
 * Prepares one instance of the property-request screen to serve requests and binds it to its data.
 * Either constructor takes the four data stores from a GxContext: its own new one or one a caller
 * passes in. webExecute runs createObjects and initialize only while the initialized flag is 0,
 * then runs INITENV, INITTRN and cleanup on every call. initialize gives each field a start value
 * and allocates one-element result buffers for each cursor column. It then passes those buffers to
 * two DataStoreProvider objects in the slot order their helper classes use, and the rest of the
 * screen reads fetched values from these shared fields.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the new-property request of a division (Cancún) that no piece holds: the two
   /// constructors (the screen answered at its own URL, and the screen held in another object's
   /// context), the entry of a request (webExecute), the combos and the check box (createObjects),
   /// and initialize: every text field empty, every date the empty date, the form, the four grids,
   /// the session and inherited values, the cursor buffers in the order in which the data helpers'
   /// getResults fill them, and the two providers (TELSALIA and DEFAULT).
   /// </summary>
   public partial class solaltaprediodivisioncancun : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Main-page form. It builds its own context, so it shares no context with any other object.
      /// Order matters here: LoadDataStores registers the stores on the new context before the four
      /// GetDataStore calls ask for them by name, and IsMain and the theme are set only after the
      /// stores are bound.
      /// </summary>
      public solaltaprediodivisioncancun( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         // Each name must match a store that LoadDataStores registered on this context. The two
         // DataStoreProvider objects made later in initialize take the same context.
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         // IsMain is true only through this constructor and false through the context constructor,
         // so the flag records which constructor built the instance.
         IsMain = true;
         // The theme is set only here. An instance built by the other constructor keeps whatever
         // theme the context it was given already has.
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Embedded form. It reuses the caller's context instead of making one and does not call
      /// LoadDataStores, so the four GetDataStore lookups see only the stores that context already
      /// holds. Anything kept on the context, such as its error code, is shared with the caller.
      /// </summary>
      public solaltaprediodivisioncancun( IGxContext context )
      {
         // this.context is needed because the parameter has the same name as the field. The
         // lookups below then use the parameter, which is the same object the field now holds.
         this.context = context;
         // Set before the store lookups here but after them in the other constructor. webExecute
         // itself does not read this flag.
         IsMain = false;
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The objects are made once per instance; then the environment and the screen's own start
      /// (INITTRN: the lookups of the page script, the combos, the answer as a component) run, and
      /// the cursors are closed.
      /// </summary>
      public override void webExecute( )
      {
         // initialized is 0 on a new instance and is set to 1 only as the last statement of
         // initialize. On later calls on the same instance, createObjects and initialize are
         // skipped and the fields keep whatever the previous request left in them. If initialize
         // throws before its end, the flag stays 0 and the next call runs both again.
         if ( initialized == 0 )
         {
            // createObjects and initialize act as one unit: the first builds the fourteen form
            // controls, the second builds the start values, buffers and providers, and both are
            // skipped together once initialized is 1.
            createObjects();
            initialize();
         }
         // INITENV and then INITTRN run on every call, including calls that skipped
         // initialization. cleanup follows only if INITTRN returns normally, because no
         // try/finally wraps these three calls.
         INITENV( ) ;
         INITTRN( ) ;
         cleanup();
      }

      /// <summary>
      /// Builds the fourteen controls that keep their own items or state: thirteen GXCombobox
      /// objects and one GXCheckbox. Each field is replaced with a fresh object, so a second call
      /// would discard the first set. webExecute calls this only while initialized is 0.
      /// </summary>
      protected override void createObjects( )
      {
         cmbSolAltaPredioStatus = new GXCombobox();
         cmbSolAltaPredioRegimenCondominio = new GXCombobox();
         cmbSolAltaPredioNacionalidadPropietario = new GXCombobox();
         cmbSolAltaPredioTipoPredio = new GXCombobox();
         cmbSolAltaPredioCalculoAutomatico = new GXCombobox();
         cmbSolAltaPredioUbicacionComercial = new GXCombobox();
         cmbSolAltaPredioAplicaServicios = new GXCombobox();
         cmbSolAltaPredioTieneGolf = new GXCombobox();
         // The one combo with the dyn prefix. initialize resets its internal name and Jsonclick in
         // table 8, beside the SubtipoTipoDocumentoAltaPredioId label.
         dynSubtipoTipoDocumentoAltaPredioId = new GXCombobox();
         // The only check box. initialize resets its internal name, and the record buffers carry
         // SolAltaPredioTodosServicios as a bool column with a paired n array (T006V16_A2938 and
         // T006V16_n2938).
         chkSolAltaPredioTodosServicios = new GXCheckbox();
         // These last four combos belong to grid columns, not to the main record. initialize
         // resets their Jsonclick strings beside the class strings of the colindancias, servicios,
         // construccion and usoterreno grids.
         cmbSolAltaPredioColindanciasOrientacionGeografica = new GXCombobox();
         cmbServiciosMpal = new GXCombobox();
         cmbSolAltaPredioClaseConstruccion = new GXCombobox();
         cmbSolAltaPredioUsoClase = new GXCombobox();
      }

      /// <summary>
      /// Sets every field of the screen to a start value, then builds the result buffers and the
      /// two data providers. The last statement sets initialized to 1, which is what stops
      /// webExecute from calling this again on the same instance. Inside the method, order matters
      /// at the end: each Object[][] literal stores references to the buffer arrays, so every array
      /// must already exist when its provider is built, and an array assigned afterwards would not
      /// be the one in the list.
      /// </summary>
      public override void initialize( )
      {
         // String fields get the empty string instead of the null a C# field starts with, so a
         // comparison or concatenation on them before assignment works on an empty value rather
         // than a null reference.
         sGXsfl_447_idx = "" ;
         // sPrefix, sCompPrefix and sSFPrefix start empty. Any name later formed by joining one of
         // them to an internal name is just that internal name until a prefix is assigned.
         sPrefix = "" ;
         wcpOGx_mode = "" ;
         wcpOAV7CveFteMT = "" ;
         scmdbuf = "" ;
         gxfirstwebparm = "" ;
         gxfirstwebparm_bkp = "" ;
         sCompPrefix = "" ;
         sSFPrefix = "" ;
         // Gx_mode starts empty, as does wcpOGx_mode above. The sCtrlGx_mode string reset near the
         // end completes the same trio of names.
         Gx_mode = "" ;
         // Field names are a prefix plus a number plus a column name. The same number recurs with
         // the A, Z, N and i prefixes and inside the T006V buffers; for example
         // A715SolAltaPredioStatus appears again as Z715, i715 and T006V16_A715. Every string form
         // starts empty here.
         A1CveFteMT = "" ;
         A1109SolAltaPredioAplicaServicios = "" ;
         A1070SolAltaPredioTipoPredio = "" ;
         A1075SolAltaPredioUbicacionComercial = "" ;
         // AV fields also carry a number and a name. Several Insert_ ones share a column name with
         // an A field, as AV26Insert_SolAltaPredioSubtipoColonia does with
         // A709SolAltaPredioSubtipoColonia two lines below.
         AV70InsertCveFteMT = "" ;
         AV26Insert_SolAltaPredioSubtipoColonia = "" ;
         A492PobSectorId = "" ;
         A498PobSectorZonaId = "" ;
         A709SolAltaPredioSubtipoColonia = "" ;
         A432EstructuraEdoConservacionId = "" ;
         A715SolAltaPredioStatus = "" ;
         A721SolAltaPredioRegimenCondominio = "" ;
         A725SolAltaPredioNacionalidadPropietario = "" ;
         // The values behind the record's combos (status, régimen condominio, nacionalidad, tipo
         // predio, cálculo automático, ubicación comercial, aplica servicios, tiene golf) start
         // empty, alongside AV copies such as AV248CatastroNacionalidadPropietario and
         // AV92PredioTipo.
         AV248CatastroNacionalidadPropietario = "" ;
         AV92PredioTipo = "" ;
         A1076SolAltaPredioCalculoAutomatico = "" ;
         AV103PredioUbicacionComercial = "" ;
         AV108AplicaServicios = "" ;
         A3030SolAltaPredioTieneGolf = "" ;
         // Internal name of the check box made in createObjects. The label of the same field is
         // reset later with table 10.
         chkSolAltaPredioTodosServicios_Internalname = "" ;
         GXCCtl = "" ;
         A700SolAltaPredioColindanciasOrientacionGeografica = "" ;
         A637ServiciosMpal = "" ;
         A2310SolAltaPredioClaseConstruccion = "" ;
         A3095SolAltaPredioUsoClase = "" ;
         // PreviousTooltip and PreviousCaption start empty, like every caption and tooltip string
         // reset below.
         PreviousTooltip = "" ;
         PreviousCaption = "" ;
         sXEvt = "" ;
         GX_FocusControl = "" ;
         // The key field CveFteMT has both an edit name here and an AV7 copy. The sCtrlAV7CveFteMT
         // and wcpOAV7CveFteMT strings reset elsewhere carry the same AV7 number.
         edtCveFteMT_Internalname = "" ;
         AV7CveFteMT = "" ;
         // The four style strings are reset together. They are single fields shared by all
         // controls, not one per control.
         ClassString = "" ;
         this_Class = "" ;
         StyleString = "" ;
         sStyleString = "" ;
         // Navigation and action buttons bttBtnanterior, bttBtnsiguiente, bttEnter, bttCancel and
         // bttCancel2 each get an empty internal name and Jsonclick. bttEnter and bttCancel also
         // get an empty caption, so their text is the empty string until a caption is assigned.
         tblTablenav_Internalname = "" ;
         TempTags = "" ;
         bttBtnanterior_Internalname = "" ;
         bttBtnanterior_Jsonclick = "" ;
         bttBtnsiguiente_Internalname = "" ;
         bttBtnsiguiente_Jsonclick = "" ;
         tblActionscontainerbuttons_Internalname = "" ;
         bttEnter_Internalname = "" ;
         bttEnter_Caption = "" ;
         bttEnter_Jsonclick = "" ;
         bttCancel_Internalname = "" ;
         bttCancel_Caption = "" ;
         bttCancel_Jsonclick = "" ;
         bttCancel2_Internalname = "" ;
         bttCancel2_Jsonclick = "" ;
         // The four grid headers follow in turn, each with its textblock label and the sModeNN
         // string reset beside it: colindancias with sMode97, servicios with sMode98, construccion
         // with sMode124 and usoterreno with sMode276.
         tblK2btabletrndataareacontainer_Internalname = "" ;
         lblTextblock_header_colindancias_Internalname = "" ;
         lblTextblock_header_colindancias_Jsonclick = "" ;
         sMode97 = "" ;
         cmbSolAltaPredioColindanciasOrientacionGeografica_Internalname = "" ;
         lblTextblock_header_servicios_Internalname = "" ;
         lblTextblock_header_servicios_Jsonclick = "" ;
         // A635ServiciosDescripcion here, A471 and A465 under construccion, and A3060 and A3099
         // under usoterreno are text columns of grid rows. T006V12, T006V8, T006V7 and T006V4
         // further down are the buffers that hold them.
         A635ServiciosDescripcion = "" ;
         sMode98 = "" ;
         // The two halves of imgprompt_1_1327 are reset far apart: the link here and the internal
         // name beside CategoriaPredioId. The number 1327 matches the A1327CategoriaPredioId
         // column of the record buffers.
         imgprompt_1_1327_Link = "" ;
         edtServiciosPrediosId_Internalname = "" ;
         lblTextblock_header_construccion_Internalname = "" ;
         lblTextblock_header_construccion_Jsonclick = "" ;
         A471TipoInmuebleDescripcion = "" ;
         A465EstructuraEdoConservacionDescripcion = "" ;
         sMode124 = "" ;
         edtSolAltaPredioConstruccionId_Internalname = "" ;
         lblTextblock_header_usoterreno_Internalname = "" ;
         lblTextblock_header_usoterreno_Jsonclick = "" ;
         A3060UsoSolAltaDescripcion = "" ;
         A3099SolAltaPredioUsoDesc = "" ;
         sMode276 = "" ;
         edtSolAltaPredioUsoConId_Internalname = "" ;
         // The Valores group is laid out as tables 13 to 18 inside grpValores. Each amount has a
         // textblock label pair (_Internalname, _Jsonclick) and an edit field pair. The AV strings
         // Real, Calculado, Superficie and Valores are reset next to the edtav fields of the same
         // names that head tables 18, 17, 16 and 15.
         tblTable13_Internalname = "" ;
         grpValores_Internalname = "" ;
         tblTablecolumns0_Internalname = "" ;
         // Table 18 resets the stored amounts TerrenoImporte, ConstruccionImporte,
         // CatastralImporte and ImpuestoPredial. Table 17 resets their calculated twins
         // (TerrenoImporteCalculado, ValorConstruccionCalculado, ValorCatastralCalculado,
         // ImpuestoPredialCalculado), each with its own label and edit names.
         tblTable18_Internalname = "" ;
         lblTextblockreal_Internalname = "" ;
         lblTextblockreal_Jsonclick = "" ;
         AV2965Real = "" ;
         edtavReal_Internalname = "" ;
         edtavReal_Jsonclick = "" ;
         lblTextblocksolaltapredioterrenoimporte_Internalname = "" ;
         lblTextblocksolaltapredioterrenoimporte_Jsonclick = "" ;
         edtSolAltaPredioTerrenoImporte_Internalname = "" ;
         edtSolAltaPredioTerrenoImporte_Jsonclick = "" ;
         lblTextblocksolaltapredioconstruccionimporte_Internalname = "" ;
         lblTextblocksolaltapredioconstruccionimporte_Jsonclick = "" ;
         edtSolAltaPredioConstruccionImporte_Internalname = "" ;
         edtSolAltaPredioConstruccionImporte_Jsonclick = "" ;
         lblTextblocksolaltaprediocatastralimporte_Internalname = "" ;
         lblTextblocksolaltaprediocatastralimporte_Jsonclick = "" ;
         edtSolAltaPredioCatastralImporte_Internalname = "" ;
         edtSolAltaPredioCatastralImporte_Jsonclick = "" ;
         lblTextblocksolaltapredioimpuestopredial_Internalname = "" ;
         lblTextblocksolaltapredioimpuestopredial_Jsonclick = "" ;
         edtSolAltaPredioImpuestoPredial_Internalname = "" ;
         edtSolAltaPredioImpuestoPredial_Jsonclick = "" ;
         tblTable17_Internalname = "" ;
         lblTextblockcalculado_Internalname = "" ;
         lblTextblockcalculado_Jsonclick = "" ;
         AV2964Calculado = "" ;
         edtavCalculado_Internalname = "" ;
         edtavCalculado_Jsonclick = "" ;
         lblTextblocksolaltapredioterrenoimportecalculado_Internalname = "" ;
         lblTextblocksolaltapredioterrenoimportecalculado_Jsonclick = "" ;
         edtSolAltaPredioTerrenoImporteCalculado_Internalname = "" ;
         edtSolAltaPredioTerrenoImporteCalculado_Jsonclick = "" ;
         lblTextblocksolaltaprediovalorconstruccioncalculado_Internalname = "" ;
         lblTextblocksolaltaprediovalorconstruccioncalculado_Jsonclick = "" ;
         edtSolAltaPredioValorConstruccionCalculado_Internalname = "" ;
         edtSolAltaPredioValorConstruccionCalculado_Jsonclick = "" ;
         lblTextblocksolaltaprediovalorcatastralcalculado_Internalname = "" ;
         lblTextblocksolaltaprediovalorcatastralcalculado_Jsonclick = "" ;
         edtSolAltaPredioValorCatastralCalculado_Internalname = "" ;
         edtSolAltaPredioValorCatastralCalculado_Jsonclick = "" ;
         lblTextblocksolaltapredioimpuestopredialcalculado_Internalname = "" ;
         lblTextblocksolaltapredioimpuestopredialcalculado_Jsonclick = "" ;
         edtSolAltaPredioImpuestoPredialCalculado_Internalname = "" ;
         edtSolAltaPredioImpuestoPredialCalculado_Jsonclick = "" ;
         // Table 16 groups AreaTerrenoCal and SumaMetrosConstruidos. The latter, column A1100, is
         // fetched alone by T006V43 and T006V95 and also sits inside the wide T006V54 buffer.
         tblTable16_Internalname = "" ;
         lblTextblocksuperficie_Internalname = "" ;
         lblTextblocksuperficie_Jsonclick = "" ;
         AV2963Superficie = "" ;
         edtavSuperficie_Internalname = "" ;
         edtavSuperficie_Jsonclick = "" ;
         lblTextblocksolaltapredioareaterrenocal_Internalname = "" ;
         lblTextblocksolaltapredioareaterrenocal_Jsonclick = "" ;
         edtSolAltaPredioAreaTerrenoCal_Internalname = "" ;
         edtSolAltaPredioAreaTerrenoCal_Jsonclick = "" ;
         lblTextblocksolaltaprediosumametrosconstruidos_Internalname = "" ;
         lblTextblocksolaltaprediosumametrosconstruidos_Jsonclick = "" ;
         edtSolAltaPredioSumaMetrosConstruidos_Internalname = "" ;
         edtSolAltaPredioSumaMetrosConstruidos_Jsonclick = "" ;
         // Table 15 holds AV2958Valores to AV2962TasaImpuestoPredial, five AV strings numbered in
         // sequence, each with one label and one edtav field.
         tblTable15_Internalname = "" ;
         lblTextblockvalores_Internalname = "" ;
         lblTextblockvalores_Jsonclick = "" ;
         AV2958Valores = "" ;
         edtavValores_Internalname = "" ;
         edtavValores_Jsonclick = "" ;
         lblTextblockterrenodespues_Internalname = "" ;
         lblTextblockterrenodespues_Jsonclick = "" ;
         AV2959TerrenoDespues = "" ;
         edtavTerrenodespues_Internalname = "" ;
         edtavTerrenodespues_Jsonclick = "" ;
         lblTextblockconstruccion_Internalname = "" ;
         lblTextblockconstruccion_Jsonclick = "" ;
         AV2960Construccion = "" ;
         edtavConstruccion_Internalname = "" ;
         edtavConstruccion_Jsonclick = "" ;
         lblTextblockcatastral_Internalname = "" ;
         lblTextblockcatastral_Jsonclick = "" ;
         AV2961Catastral = "" ;
         edtavCatastral_Internalname = "" ;
         edtavCatastral_Jsonclick = "" ;
         lblTextblocktasaimpuestopredial_Internalname = "" ;
         lblTextblocktasaimpuestopredial_Jsonclick = "" ;
         AV2962TasaImpuestoPredial = "" ;
         edtavTasaimpuestopredial_Internalname = "" ;
         edtavTasaimpuestopredial_Jsonclick = "" ;
         // Table 14 holds EstadoFisicoId with its name A157EstadoFisicoNombre, which T006V19,
         // T006V85 and T006V117 each fetch alone. It also holds the calculated tax rate, Nivel,
         // the FactorDemerito field and the CoeficienteServicio and AreaConstruible edit fields.
         tblTable14_Internalname = "" ;
         lblTextblockestadofisicoid_Internalname = "" ;
         lblTextblockestadofisicoid_Jsonclick = "" ;
         edtEstadoFisicoId_Internalname = "" ;
         edtEstadoFisicoId_Jsonclick = "" ;
         A157EstadoFisicoNombre = "" ;
         edtEstadoFisicoNombre_Internalname = "" ;
         edtEstadoFisicoNombre_Jsonclick = "" ;
         lblTextblocksolaltaprediotasaimpuestopredialcalculado_Internalname = "" ;
         lblTextblocksolaltaprediotasaimpuestopredialcalculado_Jsonclick = "" ;
         edtSolAltaPredioTasaImpuestoPredialCalculado_Internalname = "" ;
         edtSolAltaPredioTasaImpuestoPredialCalculado_Jsonclick = "" ;
         lblTextblocksolaltapredionivel_Internalname = "" ;
         lblTextblocksolaltapredionivel_Jsonclick = "" ;
         edtSolAltaPredioNivel_Internalname = "" ;
         edtSolAltaPredioNivel_Jsonclick = "" ;
         lblTextblocksolaltaprediofactordemerito_Internalname = "" ;
         lblTextblocksolaltaprediofactordemerito_Jsonclick = "" ;
         edtSolAltaPredioFactorDemerito_Internalname = "" ;
         edtSolAltaPredioFactorDemerito_Jsonclick = "" ;
         // SumaFactorDemerito has only an edit field here and no textblock. Its value, column
         // A1111, is fetched alone by T006V48 and T006V100.
         edtSolAltaPredioSumaFactorDemerito_Internalname = "" ;
         edtSolAltaPredioSumaFactorDemerito_Jsonclick = "" ;
         edtSolAltaPredioCoeficienteServicio_Internalname = "" ;
         edtSolAltaPredioCoeficienteServicio_Jsonclick = "" ;
         edtSolAltaPredioAreaConstruible_Internalname = "" ;
         edtSolAltaPredioAreaConstruible_Jsonclick = "" ;
         // Tables 11 and 12 wrap AreaConstruccion, whose column A3065 appears in T006V16, T006V54
         // and T006V90.
         tblTable11_Internalname = "" ;
         tblTable12_Internalname = "" ;
         lblTextblocksolaltapredioareaconstruccion_Internalname = "" ;
         lblTextblocksolaltapredioareaconstruccion_Jsonclick = "" ;
         edtSolAltaPredioAreaConstruccion_Internalname = "" ;
         edtSolAltaPredioAreaConstruccion_Jsonclick = "" ;
         tblTable1_Internalname = "" ;
         // The seven group boxes get only internal names; unlike labels and edit fields, they
         // carry no Jsonclick string.
         grpGroup1_Internalname = "" ;
         grpUbicaciongeografica_Internalname = "" ;
         grpPropietario_Internalname = "" ;
         grpDatosavaluo_Internalname = "" ;
         grpCoeficientes_Internalname = "" ;
         grpAreaterreno_Internalname = "" ;
         grpDatosescrituralesext_Internalname = "" ;
         lblLineseparator_0_Internalname = "" ;
         lblLineseparator_0_Jsonclick = "" ;
         tblTable10_Internalname = "" ;
         lblTextblocksolaltaprediotodosservicios_Internalname = "" ;
         lblTextblocksolaltaprediotodosservicios_Jsonclick = "" ;
         tblTable9_Internalname = "" ;
         // A few edit fields get only an internal name and no Jsonclick here. Observaciones is
         // one; Copropietarios, Ubicacion, edtavUbicacion, the two sector definitions,
         // CategoriaPredioDescripcion and edtavLocalidad are others.
         lblTextblocksolaltapredioobservaciones_Internalname = "" ;
         lblTextblocksolaltapredioobservaciones_Jsonclick = "" ;
         edtSolAltaPredioObservaciones_Internalname = "" ;
         // Table 8 holds régimen de propiedad and tenencia with prompt images and names, then the
         // document fields. Each prompt image is numbered after its column: imgprompt_1_149 sits
         // beside RegimenPropiedadId (A149 in T006V16) and imgprompt_1_152 beside TenenciaId
         // (A152). The same pattern holds for 1_203 and A203CvePersona, 1_39 and A39CveEjeMT, 409,
         // 412, 416 and 419 with the four coefficient ids, and 708 with
         // A708SolAltaPredioSubtipoLocalidad.
         tblTable8_Internalname = "" ;
         lblTextblockregimenpropiedadid_Internalname = "" ;
         lblTextblockregimenpropiedadid_Jsonclick = "" ;
         edtRegimenPropiedadId_Internalname = "" ;
         edtRegimenPropiedadId_Jsonclick = "" ;
         imgprompt_1_149_Internalname = "" ;
         imgprompt_1_149_Link = "" ;
         A150RegimenPropiedadNombre = "" ;
         edtRegimenPropiedadNombre_Internalname = "" ;
         edtRegimenPropiedadNombre_Jsonclick = "" ;
         lblTextblocktenenciaid_Internalname = "" ;
         lblTextblocktenenciaid_Jsonclick = "" ;
         edtTenenciaId_Internalname = "" ;
         edtTenenciaId_Jsonclick = "" ;
         imgprompt_1_152_Internalname = "" ;
         imgprompt_1_152_Link = "" ;
         A153TenenciaNombre = "" ;
         edtTenenciaNombre_Internalname = "" ;
         edtTenenciaNombre_Jsonclick = "" ;
         // The document block resets the dyn combo's names, then NumDoc, FechaEsc, NotariaTxt,
         // LugarReg, the boleta fields, TomoDoc, SeccionBol, FechaReg, FolioDoc and FechaFolioEsc.
         // VolDoc, LibroDoc, FolioBol, TomoBol and ActoBol get edit names but no textblock label.
         lblTextblocksubtipotipodocumentoaltapredioid_Internalname = "" ;
         lblTextblocksubtipotipodocumentoaltapredioid_Jsonclick = "" ;
         dynSubtipoTipoDocumentoAltaPredioId_Internalname = "" ;
         dynSubtipoTipoDocumentoAltaPredioId_Jsonclick = "" ;
         lblTextblocksolaltapredionumdoc_Internalname = "" ;
         lblTextblocksolaltapredionumdoc_Jsonclick = "" ;
         edtSolAltaPredioNumDoc_Internalname = "" ;
         edtSolAltaPredioNumDoc_Jsonclick = "" ;
         lblTextblocksolaltaprediofechaesc_Internalname = "" ;
         lblTextblocksolaltaprediofechaesc_Jsonclick = "" ;
         edtSolAltaPredioFechaEsc_Internalname = "" ;
         edtSolAltaPredioFechaEsc_Jsonclick = "" ;
         lblTextblocksolaltapredionotariatxt_Internalname = "" ;
         lblTextblocksolaltapredionotariatxt_Jsonclick = "" ;
         // A3182SolAltaPredioNotariaTxt is a string. The record buffers also carry
         // A2289SolAltaPredioNotaria as a short, but only the text form has a value field reset
         // here.
         A3182SolAltaPredioNotariaTxt = "" ;
         edtSolAltaPredioNotariaTxt_Internalname = "" ;
         edtSolAltaPredioNotariaTxt_Jsonclick = "" ;
         lblTextblocksolaltaprediolugarreg_Internalname = "" ;
         lblTextblocksolaltaprediolugarreg_Jsonclick = "" ;
         edtSolAltaPredioLugarReg_Internalname = "" ;
         edtSolAltaPredioLugarReg_Jsonclick = "" ;
         lblTextblocksolaltapredionoboleta_Internalname = "" ;
         lblTextblocksolaltapredionoboleta_Jsonclick = "" ;
         edtSolAltaPredioNoBoleta_Internalname = "" ;
         edtSolAltaPredioNoBoleta_Jsonclick = "" ;
         lblTextblocksolaltaprediopartidabol_Internalname = "" ;
         lblTextblocksolaltaprediopartidabol_Jsonclick = "" ;
         edtSolAltaPredioPartidaBol_Internalname = "" ;
         edtSolAltaPredioPartidaBol_Jsonclick = "" ;
         lblTextblocksolaltapredioafojasbol_Internalname = "" ;
         lblTextblocksolaltapredioafojasbol_Jsonclick = "" ;
         edtSolAltaPredioAFojasBol_Internalname = "" ;
         edtSolAltaPredioAFojasBol_Jsonclick = "" ;
         lblTextblocksolaltaprediotomodoc_Internalname = "" ;
         lblTextblocksolaltaprediotomodoc_Jsonclick = "" ;
         edtSolAltaPredioTomoDoc_Internalname = "" ;
         edtSolAltaPredioTomoDoc_Jsonclick = "" ;
         lblTextblocksolaltapredioseccionbol_Internalname = "" ;
         lblTextblocksolaltapredioseccionbol_Jsonclick = "" ;
         edtSolAltaPredioSeccionBol_Internalname = "" ;
         edtSolAltaPredioSeccionBol_Jsonclick = "" ;
         lblTextblocksolaltaprediofechareg_Internalname = "" ;
         lblTextblocksolaltaprediofechareg_Jsonclick = "" ;
         edtSolAltaPredioFechaReg_Internalname = "" ;
         edtSolAltaPredioFechaReg_Jsonclick = "" ;
         lblTextblocksolaltaprediofoliodoc_Internalname = "" ;
         lblTextblocksolaltaprediofoliodoc_Jsonclick = "" ;
         edtSolAltaPredioFolioDoc_Internalname = "" ;
         edtSolAltaPredioFolioDoc_Jsonclick = "" ;
         lblTextblocksolaltaprediofechafolioesc_Internalname = "" ;
         lblTextblocksolaltaprediofechafolioesc_Jsonclick = "" ;
         edtSolAltaPredioFechaFolioEsc_Internalname = "" ;
         edtSolAltaPredioFechaFolioEsc_Jsonclick = "" ;
         edtSolAltaPredioVolDoc_Internalname = "" ;
         edtSolAltaPredioVolDoc_Jsonclick = "" ;
         edtSolAltaPredioLibroDoc_Internalname = "" ;
         edtSolAltaPredioLibroDoc_Jsonclick = "" ;
         edtSolAltaPredioFolioBol_Internalname = "" ;
         edtSolAltaPredioFolioBol_Jsonclick = "" ;
         edtSolAltaPredioTomoBol_Internalname = "" ;
         edtSolAltaPredioTomoBol_Jsonclick = "" ;
         edtSolAltaPredioActoBol_Internalname = "" ;
         edtSolAltaPredioActoBol_Jsonclick = "" ;
         // Table 7 holds the areas (total, privativo, porcentaje indiviso, común, mangle), then
         // the golf combo and the golf alto and bajo areas. It ends with six edit fields for value
         // per m2 and value per area of mangle, golf alto and golf bajo, which get edit names but
         // no labels.
         tblTable7_Internalname = "" ;
         lblTextblocksolaltapredioarea_Internalname = "" ;
         lblTextblocksolaltapredioarea_Jsonclick = "" ;
         edtSolAltaPredioArea_Internalname = "" ;
         edtSolAltaPredioArea_Jsonclick = "" ;
         lblTextblocksolaltapredioareaprivativo_Internalname = "" ;
         lblTextblocksolaltapredioareaprivativo_Jsonclick = "" ;
         edtSolAltaPredioAreaPrivativo_Internalname = "" ;
         edtSolAltaPredioAreaPrivativo_Jsonclick = "" ;
         lblTextblocksolaltapredioporcentajeindiviso_Internalname = "" ;
         lblTextblocksolaltapredioporcentajeindiviso_Jsonclick = "" ;
         edtSolAltaPredioPorcentajeIndiviso_Internalname = "" ;
         edtSolAltaPredioPorcentajeIndiviso_Jsonclick = "" ;
         lblTextblocksolaltapredioareacomun_Internalname = "" ;
         lblTextblocksolaltapredioareacomun_Jsonclick = "" ;
         edtSolAltaPredioAreaComun_Internalname = "" ;
         edtSolAltaPredioAreaComun_Jsonclick = "" ;
         lblTextblocksolaltapredioareamangle_Internalname = "" ;
         lblTextblocksolaltapredioareamangle_Jsonclick = "" ;
         edtSolAltaPredioAreaMangle_Internalname = "" ;
         edtSolAltaPredioAreaMangle_Jsonclick = "" ;
         // TieneGolf is shown through cmbSolAltaPredioTieneGolf. Its value A3030 is reset near the
         // top and heads the column list of T006V16, T006V54 and T006V90, followed by AreaGolfAlto
         // and AreaGolfBajo.
         lblTextblocksolaltaprediotienegolf_Internalname = "" ;
         lblTextblocksolaltaprediotienegolf_Jsonclick = "" ;
         cmbSolAltaPredioTieneGolf_Internalname = "" ;
         cmbSolAltaPredioTieneGolf_Jsonclick = "" ;
         lblTextblocksolaltapredioareagolfalto_Internalname = "" ;
         lblTextblocksolaltapredioareagolfalto_Jsonclick = "" ;
         edtSolAltaPredioAreaGolfAlto_Internalname = "" ;
         edtSolAltaPredioAreaGolfAlto_Jsonclick = "" ;
         lblTextblocksolaltapredioareagolfbajo_Internalname = "" ;
         lblTextblocksolaltapredioareagolfbajo_Jsonclick = "" ;
         edtSolAltaPredioAreaGolfBajo_Internalname = "" ;
         edtSolAltaPredioAreaGolfBajo_Jsonclick = "" ;
         edtSolAltaPredioValorM2Mangle_Internalname = "" ;
         edtSolAltaPredioValorM2Mangle_Jsonclick = "" ;
         edtSolAltaPredioValorAreaMangle_Internalname = "" ;
         edtSolAltaPredioValorAreaMangle_Jsonclick = "" ;
         edtSolAltaPredioValorM2GAlto_Internalname = "" ;
         edtSolAltaPredioValorM2GAlto_Jsonclick = "" ;
         edtSolAltaPredioValorAreaGAlto_Internalname = "" ;
         edtSolAltaPredioValorAreaGAlto_Jsonclick = "" ;
         edtSolAltaPredioValorM2GBajo_Internalname = "" ;
         edtSolAltaPredioValorM2GBajo_Jsonclick = "" ;
         edtSolAltaPredioValorAreaGBajo_Internalname = "" ;
         edtSolAltaPredioValorAreaGBajo_Jsonclick = "" ;
         // Table 6 holds the ubicación comercial and aplica servicios combos, then four
         // coefficient lookups (zona, ubicación, frente, superficie). Each lookup has an id field
         // with a prompt image, a description A field and a coefficient edit field. The UsoSuelo
         // id, description and coefficient come last, with no labels and no prompt.
         tblTable6_Internalname = "" ;
         lblTextblocksolaltapredioubicacioncomercial_Internalname = "" ;
         lblTextblocksolaltapredioubicacioncomercial_Jsonclick = "" ;
         cmbSolAltaPredioUbicacionComercial_Internalname = "" ;
         cmbSolAltaPredioUbicacionComercial_Jsonclick = "" ;
         lblTextblocksolaltapredioaplicaservicios_Internalname = "" ;
         lblTextblocksolaltapredioaplicaservicios_Jsonclick = "" ;
         cmbSolAltaPredioAplicaServicios_Internalname = "" ;
         cmbSolAltaPredioAplicaServicios_Jsonclick = "" ;
         lblTextblockcoeficientezonaid_Internalname = "" ;
         lblTextblockcoeficientezonaid_Jsonclick = "" ;
         edtCoeficienteZonaId_Internalname = "" ;
         edtCoeficienteZonaId_Jsonclick = "" ;
         imgprompt_409_Internalname = "" ;
         imgprompt_409_Link = "" ;
         // Each coefficient description is reset here as an A field and later as a Z field (Z462,
         // Z459, Z453, Z456). The numeric coefficients A427 to A431 are decimals that initialize
         // does not touch, so they keep the 0 a C# decimal field starts with. Their buffers
         // T006V25 to T006V28 and T006V113 to T006V116 also start at 0.
         A462CoeficienteZonaDescripcion = "" ;
         edtCoeficienteZonaDescripcion_Internalname = "" ;
         edtCoeficienteZonaDescripcion_Jsonclick = "" ;
         lblTextblockcoeficientezona_Internalname = "" ;
         lblTextblockcoeficientezona_Jsonclick = "" ;
         edtCoeficienteZona_Internalname = "" ;
         edtCoeficienteZona_Jsonclick = "" ;
         lblTextblockcoeficienteubicacionid_Internalname = "" ;
         lblTextblockcoeficienteubicacionid_Jsonclick = "" ;
         edtCoeficienteUbicacionId_Internalname = "" ;
         edtCoeficienteUbicacionId_Jsonclick = "" ;
         imgprompt_412_Internalname = "" ;
         imgprompt_412_Link = "" ;
         // Ubicación is the one coefficient lookup with two values, habitacional and comercial.
         // T006V26 and T006V114 fetch both, while T006V162 fetches only
         // A428CoeficienteUbicacionHabitacional.
         A459CoeficienteUbicacionDescripcion = "" ;
         edtCoeficienteUbicacionDescripcion_Internalname = "" ;
         edtCoeficienteUbicacionDescripcion_Jsonclick = "" ;
         lblTextblockcoeficienteubicacionhabitacional_Internalname = "" ;
         lblTextblockcoeficienteubicacionhabitacional_Jsonclick = "" ;
         edtCoeficienteUbicacionHabitacional_Internalname = "" ;
         edtCoeficienteUbicacionHabitacional_Jsonclick = "" ;
         lblTextblockcoeficienteubicacioncomercial_Internalname = "" ;
         lblTextblockcoeficienteubicacioncomercial_Jsonclick = "" ;
         edtCoeficienteUbicacionComercial_Internalname = "" ;
         edtCoeficienteUbicacionComercial_Jsonclick = "" ;
         lblTextblockcoeficientefrenteid_Internalname = "" ;
         lblTextblockcoeficientefrenteid_Jsonclick = "" ;
         edtCoeficienteFrenteId_Internalname = "" ;
         edtCoeficienteFrenteId_Jsonclick = "" ;
         imgprompt_416_Internalname = "" ;
         imgprompt_416_Link = "" ;
         A453CoeficienteFrenteDescripcion = "" ;
         edtCoeficienteFrenteDescripcion_Internalname = "" ;
         edtCoeficienteFrenteDescripcion_Jsonclick = "" ;
         lblTextblockcoeficientefrente_Internalname = "" ;
         lblTextblockcoeficientefrente_Jsonclick = "" ;
         edtCoeficienteFrente_Internalname = "" ;
         edtCoeficienteFrente_Jsonclick = "" ;
         lblTextblockcoeficientesuperficieid_Internalname = "" ;
         lblTextblockcoeficientesuperficieid_Jsonclick = "" ;
         edtCoeficienteSuperficieId_Internalname = "" ;
         edtCoeficienteSuperficieId_Jsonclick = "" ;
         imgprompt_419_Internalname = "" ;
         imgprompt_419_Link = "" ;
         A456CoeficienteSuperficieDescripcion = "" ;
         edtCoeficienteSuperficieDescripcion_Internalname = "" ;
         edtCoeficienteSuperficieDescripcion_Jsonclick = "" ;
         lblTextblockcoeficientesuperficie_Internalname = "" ;
         lblTextblockcoeficientesuperficie_Jsonclick = "" ;
         edtCoeficienteSuperficie_Internalname = "" ;
         edtCoeficienteSuperficie_Jsonclick = "" ;
         edtUsoSueloId_Internalname = "" ;
         edtUsoSueloId_Jsonclick = "" ;
         A3007UsoSueloDescripcion = "" ;
         edtUsoSueloDescripcion_Internalname = "" ;
         edtUsoSueloDescripcion_Jsonclick = "" ;
         edtUsoSueloCoeficiente_Internalname = "" ;
         edtUsoSueloCoeficiente_Jsonclick = "" ;
         // Table 5 holds CveEjeMT with prompt 1_39, ValorTerrenoM2, and the TipoPredio and
         // CalculoAutomatico combos.
         tblTable5_Internalname = "" ;
         lblTextblockcveejemt_Internalname = "" ;
         lblTextblockcveejemt_Jsonclick = "" ;
         edtCveEjeMT_Internalname = "" ;
         edtCveEjeMT_Jsonclick = "" ;
         imgprompt_1_39_Internalname = "" ;
         imgprompt_1_39_Link = "" ;
         lblTextblocksolaltaprediovalorterrenom2_Internalname = "" ;
         lblTextblocksolaltaprediovalorterrenom2_Jsonclick = "" ;
         edtSolAltaPredioValorTerrenoM2_Internalname = "" ;
         edtSolAltaPredioValorTerrenoM2_Jsonclick = "" ;
         lblTextblocksolaltaprediotipopredio_Internalname = "" ;
         lblTextblocksolaltaprediotipopredio_Jsonclick = "" ;
         cmbSolAltaPredioTipoPredio_Internalname = "" ;
         cmbSolAltaPredioTipoPredio_Jsonclick = "" ;
         lblTextblocksolaltaprediocalculoautomatico_Internalname = "" ;
         lblTextblocksolaltaprediocalculoautomatico_Jsonclick = "" ;
         cmbSolAltaPredioCalculoAutomatico_Internalname = "" ;
         cmbSolAltaPredioCalculoAutomatico_Jsonclick = "" ;
         // Table 4 holds owner data. CvePersona has a prompt and three person fields (name, RFC,
         // address) that T006V23 and T006V101 fetch together. The SolAltaPredio owner, owner
         // address, nationality combo, previous owner and copropietarios fields follow.
         tblTable4_Internalname = "" ;
         lblTextblockcvepersona_Internalname = "" ;
         lblTextblockcvepersona_Jsonclick = "" ;
         edtCvePersona_Internalname = "" ;
         edtCvePersona_Jsonclick = "" ;
         imgprompt_1_203_Internalname = "" ;
         imgprompt_1_203_Link = "" ;
         edtNombreCompletoPersona_Internalname = "" ;
         edtNombreCompletoPersona_Jsonclick = "" ;
         lblTextblockrfcpersona_Internalname = "" ;
         lblTextblockrfcpersona_Jsonclick = "" ;
         edtRFCPersona_Internalname = "" ;
         edtRFCPersona_Jsonclick = "" ;
         lblTextblockdireccionpersona_Internalname = "" ;
         lblTextblockdireccionpersona_Jsonclick = "" ;
         edtDireccionPersona_Internalname = "" ;
         edtDireccionPersona_Jsonclick = "" ;
         edtSolAltaPredioPropietario_Internalname = "" ;
         edtSolAltaPredioPropietario_Jsonclick = "" ;
         edtSolAltaPredioDireccionPropietario_Internalname = "" ;
         edtSolAltaPredioDireccionPropietario_Jsonclick = "" ;
         lblTextblocksolaltapredionacionalidadpropietario_Internalname = "" ;
         lblTextblocksolaltapredionacionalidadpropietario_Jsonclick = "" ;
         cmbSolAltaPredioNacionalidadPropietario_Internalname = "" ;
         cmbSolAltaPredioNacionalidadPropietario_Jsonclick = "" ;
         lblTextblocksolaltaprediopropietarioanterior_Internalname = "" ;
         lblTextblocksolaltaprediopropietarioanterior_Jsonclick = "" ;
         edtSolAltaPredioPropietarioAnterior_Internalname = "" ;
         edtSolAltaPredioPropietarioAnterior_Jsonclick = "" ;
         lblTextblocksolaltaprediocopropietarios_Internalname = "" ;
         lblTextblocksolaltaprediocopropietarios_Jsonclick = "" ;
         edtSolAltaPredioCopropietarios_Internalname = "" ;
         // Table 3 holds location. The subtipo chain país, entidad, región, distrito, municipio,
         // localidad and colonia each has an edit field. Municipio, localidad and colonia also
         // have a name or description A field, fetched through the telsalia provider by T006V39,
         // T006V40, T006V41 and their twins.
         tblTable3_Internalname = "" ;
         edtSolAltaPredioSubtipoPais_Internalname = "" ;
         edtSolAltaPredioSubtipoPais_Jsonclick = "" ;
         edtSolAltaPredioSubtipoEntidad_Internalname = "" ;
         edtSolAltaPredioSubtipoEntidad_Jsonclick = "" ;
         edtSolAltaPredioSubtipoRegion_Internalname = "" ;
         edtSolAltaPredioSubtipoRegion_Jsonclick = "" ;
         // Distrito is spelled with a lower-case a after Sol in every form
         // (edtSolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito,
         // AV23Insert_SolaltaPredioSubtipoDistrito). A new reference must use the same spelling,
         // or it names a different identifier.
         edtSolaltaPredioSubtipoDistrito_Internalname = "" ;
         edtSolaltaPredioSubtipoDistrito_Jsonclick = "" ;
         edtSolAltaPredioSubtipoMunicipio_Internalname = "" ;
         edtSolAltaPredioSubtipoMunicipio_Jsonclick = "" ;
         lblTextblocksolaltaprediosubtipomunicipiodescripcion_Internalname = "" ;
         lblTextblocksolaltaprediosubtipomunicipiodescripcion_Jsonclick = "" ;
         A710SolAltaPredioSubtipoMunicipioDescripcion = "" ;
         edtSolAltaPredioSubtipoMunicipioDescripcion_Internalname = "" ;
         edtSolAltaPredioSubtipoMunicipioDescripcion_Jsonclick = "" ;
         lblTextblocksolaltaprediosubtipolocalidad_Internalname = "" ;
         lblTextblocksolaltaprediosubtipolocalidad_Jsonclick = "" ;
         edtSolAltaPredioSubtipoLocalidad_Internalname = "" ;
         edtSolAltaPredioSubtipoLocalidad_Jsonclick = "" ;
         imgprompt_708_Internalname = "" ;
         imgprompt_708_Link = "" ;
         A711SolAltaPredioSubtipoLocalidadNombre = "" ;
         edtSolAltaPredioSubtipoLocalidadNombre_Internalname = "" ;
         edtSolAltaPredioSubtipoLocalidadNombre_Jsonclick = "" ;
         edtSolAltaPredioSubtipoColonia_Internalname = "" ;
         edtSolAltaPredioSubtipoColonia_Jsonclick = "" ;
         A712SolAltaPredioSubtipoColoniaNombre = "" ;
         edtSolAltaPredioSubtipoColoniaNombre_Internalname = "" ;
         edtSolAltaPredioSubtipoColoniaNombre_Jsonclick = "" ;
         // The colonia postal code is an int column in T006V41 (A713) with only its edit names
         // reset here. PobSectorCodigoPostal is a separate postal code, A2816 in T006V29 and
         // T006V110.
         edtSolAltaPredioSubtipoColoniaCodigoPostal_Internalname = "" ;
         edtSolAltaPredioSubtipoColoniaCodigoPostal_Jsonclick = "" ;
         lblTextblockpobsectorcodigopostal_Internalname = "" ;
         lblTextblockpobsectorcodigopostal_Jsonclick = "" ;
         edtPobSectorCodigoPostal_Internalname = "" ;
         edtPobSectorCodigoPostal_Jsonclick = "" ;
         lblTextblocksolaltaprediocalle_Internalname = "" ;
         lblTextblocksolaltaprediocalle_Jsonclick = "" ;
         edtSolAltaPredioCalle_Internalname = "" ;
         edtSolAltaPredioCalle_Jsonclick = "" ;
         lblTextblocksolaltapredionumext_Internalname = "" ;
         lblTextblocksolaltapredionumext_Jsonclick = "" ;
         edtSolAltaPredioNumExt_Internalname = "" ;
         edtSolAltaPredioNumExt_Jsonclick = "" ;
         lblTextblocksolaltapredionumint_Internalname = "" ;
         lblTextblocksolaltapredionumint_Jsonclick = "" ;
         A718SolAltaPredioNumInt = "" ;
         edtSolAltaPredioNumInt_Internalname = "" ;
         edtSolAltaPredioNumInt_Jsonclick = "" ;
         lblTextblocksolaltapredioentrecalle_Internalname = "" ;
         lblTextblocksolaltapredioentrecalle_Jsonclick = "" ;
         edtSolAltaPredioEntreCalle_Internalname = "" ;
         edtSolAltaPredioEntreCalle_Jsonclick = "" ;
         lblTextblocksolaltapredioycalle_Internalname = "" ;
         lblTextblocksolaltapredioycalle_Jsonclick = "" ;
         edtSolAltaPredioYCalle_Internalname = "" ;
         edtSolAltaPredioYCalle_Jsonclick = "" ;
         // Three location texts are kept apart: UbicacionVelmelia (A2818, reset later),
         // A3106SolAltaPredioUbicacion and AV2957Ubicacion, each with its own edit field.
         edtSolAltaPredioUbicacionVelmelia_Internalname = "" ;
         edtSolAltaPredioUbicacionVelmelia_Jsonclick = "" ;
         A3106SolAltaPredioUbicacion = "" ;
         edtSolAltaPredioUbicacion_Internalname = "" ;
         lblTextblockubicacion_Internalname = "" ;
         lblTextblockubicacion_Jsonclick = "" ;
         AV2957Ubicacion = "" ;
         edtavUbicacion_Internalname = "" ;
         // Régimen condominio is a combo and condominio a text field. Both values, A721 and A722,
         // also have Z and i copies reset elsewhere in initialize.
         lblTextblocksolaltapredioregimencondominio_Internalname = "" ;
         lblTextblocksolaltapredioregimencondominio_Jsonclick = "" ;
         cmbSolAltaPredioRegimenCondominio_Internalname = "" ;
         cmbSolAltaPredioRegimenCondominio_Jsonclick = "" ;
         lblTextblocksolaltaprediocondominio_Internalname = "" ;
         lblTextblocksolaltaprediocondominio_Jsonclick = "" ;
         A722SolAltaPredioCondominio = "" ;
         edtSolAltaPredioCondominio_Internalname = "" ;
         edtSolAltaPredioCondominio_Jsonclick = "" ;
         // Table 2 holds the key and classification. CveFteMT and SolAltaPredioId are the pair
         // that T006V87, T006V88, T006V89 and T006V124 hold alone. Next come the clave catastral,
         // población, six AV parts, alta date, status combo, condición física, the previous clave,
         // the last payment date, sector and zone, and categoría.
         tblTable2_Internalname = "" ;
         edtCveFteMT_Jsonclick = "" ;
         edtSolAltaPredioId_Internalname = "" ;
         edtSolAltaPredioId_Jsonclick = "" ;
         lblTextblocksolaltaprediocvecatastral_Internalname = "" ;
         lblTextblocksolaltaprediocvecatastral_Jsonclick = "" ;
         edtSolAltaPredioCveCatastral_Internalname = "" ;
         edtSolAltaPredioCveCatastral_Jsonclick = "" ;
         lblTextblockcatastropoblacionid_Internalname = "" ;
         lblTextblockcatastropoblacionid_Jsonclick = "" ;
         edtCatastroPoblacionId_Internalname = "" ;
         edtCatastroPoblacionId_Jsonclick = "" ;
         A185CatastroPoblacionNombre = "" ;
         edtCatastroPoblacionNombre_Internalname = "" ;
         edtCatastroPoblacionNombre_Jsonclick = "" ;
         lblTextblockregion_Internalname = "" ;
         lblTextblockregion_Jsonclick = "" ;
         // AV2950Region to AV2955Condominio are six consecutive AV strings, each with one label
         // and one edtav field. AV2956Localidad below and AV2957Ubicacion above continue the same
         // numbering.
         AV2950Region = "" ;
         edtavRegion_Internalname = "" ;
         edtavRegion_Jsonclick = "" ;
         lblTextblocksupermanzana_Internalname = "" ;
         lblTextblocksupermanzana_Jsonclick = "" ;
         AV2951SuperManzana = "" ;
         edtavSupermanzana_Internalname = "" ;
         edtavSupermanzana_Jsonclick = "" ;
         lblTextblockmanzana_Internalname = "" ;
         lblTextblockmanzana_Jsonclick = "" ;
         AV2952Manzana = "" ;
         edtavManzana_Internalname = "" ;
         edtavManzana_Jsonclick = "" ;
         lblTextblocklote_Internalname = "" ;
         lblTextblocklote_Jsonclick = "" ;
         AV2953Lote = "" ;
         edtavLote_Internalname = "" ;
         edtavLote_Jsonclick = "" ;
         lblTextblocksubdivision_Internalname = "" ;
         lblTextblocksubdivision_Jsonclick = "" ;
         AV2954Subdivision = "" ;
         edtavSubdivision_Internalname = "" ;
         edtavSubdivision_Jsonclick = "" ;
         lblTextblockcondominio_Internalname = "" ;
         lblTextblockcondominio_Jsonclick = "" ;
         AV2955Condominio = "" ;
         edtavCondominio_Internalname = "" ;
         edtavCondominio_Jsonclick = "" ;
         lblTextblocksolaltapredioaltafecha_Internalname = "" ;
         lblTextblocksolaltapredioaltafecha_Jsonclick = "" ;
         edtSolAltaPredioAltaFecha_Internalname = "" ;
         edtSolAltaPredioAltaFecha_Jsonclick = "" ;
         cmbSolAltaPredioStatus_Internalname = "" ;
         cmbSolAltaPredioStatus_Jsonclick = "" ;
         lblTextblockcondicionfisicaid_Internalname = "" ;
         lblTextblockcondicionfisicaid_Jsonclick = "" ;
         edtCondicionFisicaId_Internalname = "" ;
         edtCondicionFisicaId_Jsonclick = "" ;
         A166CondicionFisicaNombre = "" ;
         edtCondicionFisicaNombre_Internalname = "" ;
         edtCondicionFisicaNombre_Jsonclick = "" ;
         lblTextblocksolaltaprediocvecatastralanterior_Internalname = "" ;
         lblTextblocksolaltaprediocvecatastralanterior_Jsonclick = "" ;
         edtSolAltaPredioCveCatastralAnterior_Internalname = "" ;
         edtSolAltaPredioCveCatastralAnterior_Jsonclick = "" ;
         edtSolAltaPredioFechaUltimoPago_Internalname = "" ;
         edtSolAltaPredioFechaUltimoPago_Jsonclick = "" ;
         // PobSectorId and PobSectorZonaId get edit names here; their values A492 and A498 are
         // reset near the top. Their definitions come from T006V29 and T006V30 (again in T006V110
         // and T006V111), and the zone's ValorMetros from T006V31 and T006V112.
         edtPobSectorId_Internalname = "" ;
         edtPobSectorId_Jsonclick = "" ;
         edtPobSectorDefinicion_Internalname = "" ;
         edtPobSectorZonaId_Internalname = "" ;
         edtPobSectorZonaId_Jsonclick = "" ;
         edtPobSectorZonaDefinicion_Internalname = "" ;
         lblTextblockcategoriapredioid_Internalname = "" ;
         lblTextblockcategoriapredioid_Jsonclick = "" ;
         edtCategoriaPredioId_Internalname = "" ;
         edtCategoriaPredioId_Jsonclick = "" ;
         imgprompt_1_1327_Internalname = "" ;
         edtCategoriaPredioDescripcion_Internalname = "" ;
         AV2956Localidad = "" ;
         edtavLocalidad_Internalname = "" ;
         // The Z fields repeat A numbers: Z1CveFteMT, Z715 and onward match A1, A715 and the rest.
         // Every string column with a Z copy therefore starts empty in both forms.
         Z1CveFteMT = "" ;
         Z715SolAltaPredioStatus = "" ;
         Z1165SolAltaPredioOrigen = "" ;
         Z2416SolAltaPredioUsuarioAlta = "" ;
         Z3106SolAltaPredioUbicacion = "" ;
         Z718SolAltaPredioNumInt = "" ;
         Z721SolAltaPredioRegimenCondominio = "" ;
         Z722SolAltaPredioCondominio = "" ;
         Z725SolAltaPredioNacionalidadPropietario = "" ;
         Z735SolAltaPredioUsuarioEnviaSol = "" ;
         Z741SolAltaPredioHoraEnviaSol = "" ;
         Z1075SolAltaPredioUbicacionComercial = "" ;
         Z1076SolAltaPredioCalculoAutomatico = "" ;
         Z1109SolAltaPredioAplicaServicios = "" ;
         Z3182SolAltaPredioNotariaTxt = "" ;
         Z2805SolAltaPredioSeccionCUP = "" ;
         Z2806SolAltaPredioManzanaCUP = "" ;
         Z2880SolAltaPredioLoteCUP = "" ;
         Z3030SolAltaPredioTieneGolf = "" ;
         Z492PobSectorId = "" ;
         Z498PobSectorZonaId = "" ;
         Z1070SolAltaPredioTipoPredio = "" ;
         Z709SolAltaPredioSubtipoColonia = "" ;
         // Only a few columns have N fields: N1070 TipoPredio, N709 SubtipoColonia, N492
         // PobSectorId and N498 PobSectorZonaId here, and N703 to N708 for the subtipo chain
         // further down.
         N1070SolAltaPredioTipoPredio = "" ;
         N709SolAltaPredioSubtipoColonia = "" ;
         N492PobSectorId = "" ;
         N498PobSectorZonaId = "" ;
         // Origen, UsuarioAlta, UsuarioEnviaSol, HoraEnviaSol and the three CUP parts are record
         // columns with no edit field reset in initialize. They are still set so that they hold
         // the empty string rather than null.
         A1165SolAltaPredioOrigen = "" ;
         A2416SolAltaPredioUsuarioAlta = "" ;
         A735SolAltaPredioUsuarioEnviaSol = "" ;
         // HoraEnviaSol is a string, while the matching FechaEnviaSol (A740) is a DateTime reset
         // with the dates below. The two travel in separate buffer columns.
         A741SolAltaPredioHoraEnviaSol = "" ;
         A2805SolAltaPredioSeccionCUP = "" ;
         A2806SolAltaPredioManzanaCUP = "" ;
         A2880SolAltaPredioLoteCUP = "" ;
         // The Insert_ values for TipoPredio, PobSectorId and PobSectorZonaId sit beside AV85 and
         // AV86 copies of the same sector and zone, all empty at start.
         AV14Insert_SolAltaPredioTipoPredio = "" ;
         AV29Insert_PobSectorId = "" ;
         AV85PobSectorId = "" ;
         AV30Insert_PobSectorZonaId = "" ;
         AV86PobSectorZonaId = "" ;
         AV276PredioContribuyenteNombre = "" ;
         AV93PredioCalle = "" ;
         AV95PredioNumInt = "" ;
         AV98PredioRegimenCondominio = "" ;
         AV99PredioNombreCondominio = "" ;
         A2286SubtipoTipoDocumentoAltaPredioNombre = "" ;
         A2773CoefTipoPredioZonaPredioDes = "" ;
         AV2967Pgmname = "" ;
         // sMode96 is reset together with the event strings sEvt, EvtGridId, EvtRowId and
         // sEvtType, which start empty like sXEvt above.
         sMode96 = "" ;
         sEvt = "" ;
         EvtGridId = "" ;
         EvtRowId = "" ;
         sEvtType = "" ;
         // Internal names of the usoterreno grid columns: UsoSolAltaId and its description, then
         // UsoDesc, Factor, RT, M2, Valor, Coef, the Clase combo and ValorTerreno. These are the
         // same columns that T006V2, T006V3 and T006V150 hold.
         edtUsoSolAltaId_Internalname = "" ;
         edtUsoSolAltaDescripcion_Internalname = "" ;
         edtSolAltaPredioUsoDesc_Internalname = "" ;
         edtSolAltaPredioUsoFactor_Internalname = "" ;
         edtSolAltaPredioUsoRT_Internalname = "" ;
         edtSolAltaPredioUsoM2_Internalname = "" ;
         edtSolAltaPredioUsoValor_Internalname = "" ;
         edtSolAltaPredioUsoCoef_Internalname = "" ;
         cmbSolAltaPredioUsoClase_Internalname = "" ;
         edtSolAltaPredioUsoValorTerreno_Internalname = "" ;
         Z3099SolAltaPredioUsoDesc = "" ;
         Z3095SolAltaPredioUsoClase = "" ;
         // Internal names of the construccion grid columns: tipo inmueble and estructura ids with
         // descriptions, Area, TiposContruccionValor, the two ages, the two coefficients,
         // ValorCalculado, the Clase combo, ValoresTiposTasaTerreno, M2Terreno and ValorM2Terreno.
         edtTipoInmuebleId_Internalname = "" ;
         edtTipoInmuebleDescripcion_Internalname = "" ;
         edtEstructuraEdoConservacionId_Internalname = "" ;
         edtEstructuraEdoConservacionDescripcion_Internalname = "" ;
         edtSolAltaPredioConstruccionArea_Internalname = "" ;
         edtTiposContruccionValor_Internalname = "" ;
         edtSolAltaPredioConstruccionEdadTotalInmueble_Internalname = "" ;
         edtSolAltaPredioConstruccionEdadTranscurrida_Internalname = "" ;
         edtSolAltaPredioConstruccionCoeficiente_Internalname = "" ;
         edtSolAltaPredioConstruccionCoeficienteEdad_Internalname = "" ;
         edtSolAltaPredioConstruccionValorCalculado_Internalname = "" ;
         cmbSolAltaPredioClaseConstruccion_Internalname = "" ;
         edtValoresTiposTasaTerreno_Internalname = "" ;
         edtSolAltaPredioM2Terreno_Internalname = "" ;
         edtSolAltaPredioValorM2Terreno_Internalname = "" ;
         Z2310SolAltaPredioClaseConstruccion = "" ;
         Z432EstructuraEdoConservacionId = "" ;
         // Servicios grid columns: description, factor de demérito, the Mpal combo and the row's
         // own factor. ServiciosPrediosId's internal name is reset earlier, beside the servicios
         // header.
         edtServiciosDescripcion_Internalname = "" ;
         edtServiciosFactorDemerito_Internalname = "" ;
         cmbServiciosMpal_Internalname = "" ;
         edtSolAltaPredioServiciosFactorDemerito_Internalname = "" ;
         // Colindancias grid columns: id, the orientation combo reset near the header, medida in
         // metres and description.
         edtSolAltaPredioColindanciasId_Internalname = "" ;
         edtSolAltaPredioColindanciasMedidaMts_Internalname = "" ;
         edtSolAltaPredioColindanciasDescripcion_Internalname = "" ;
         Z700SolAltaPredioColindanciasOrientacionGeografica = "" ;
         // AV strings used by the screen's own logic, such as the button caption, the cancel text,
         // the division request string, the zone lot id, the colonia id and
         // AV2252ModificarCalculoPredial, all start empty.
         AV2926StandardActivityType = "" ;
         AV2924BtnCaption = "" ;
         AV74ButtonCancel = "" ;
         AV77SolicitudDivisionPrediosCadena = "" ;
         AV725PobSectorZonaLoteId = "" ;
         AV88PredioColoniaId = "" ;
         AV2252ModificarCalculoPredial = "" ;
         // Z copies of looked-up names and descriptions, one for each lookup buffer group, start
         // empty like their A forms.
         Z2773CoefTipoPredioZonaPredioDes = "" ;
         Z150RegimenPropiedadNombre = "" ;
         Z153TenenciaNombre = "" ;
         Z166CondicionFisicaNombre = "" ;
         Z185CatastroPoblacionNombre = "" ;
         Z462CoeficienteZonaDescripcion = "" ;
         Z459CoeficienteUbicacionDescripcion = "" ;
         Z453CoeficienteFrenteDescripcion = "" ;
         Z456CoeficienteSuperficieDescripcion = "" ;
         Z157EstadoFisicoNombre = "" ;
         Z3007UsoSueloDescripcion = "" ;
         Z635ServiciosDescripcion = "" ;
         Z637ServiciosMpal = "" ;
         Z471TipoInmuebleDescripcion = "" ;
         Z465EstructuraEdoConservacionDescripcion = "" ;
         Z3060UsoSolAltaDescripcion = "" ;
         // Each grid gets a _Class and a _Linesclass string, reset before the Jsonclick strings of
         // its row fields. Servicios also resets imgprompt_634 (ServiciosPrediosId, A634), and
         // construccion resets imgprompt_422 (TipoInmuebleId, A422) and imgprompt_432
         // (EstructuraEdoConservacionId, A432).
         subGridcolindancias_Class = "" ;
         subGridcolindancias_Linesclass = "" ;
         // ROClassString is a single field reset once, between the colindancias grid's class
         // strings and its row Jsonclick strings.
         ROClassString = "" ;
         edtSolAltaPredioColindanciasId_Jsonclick = "" ;
         cmbSolAltaPredioColindanciasOrientacionGeografica_Jsonclick = "" ;
         edtSolAltaPredioColindanciasMedidaMts_Jsonclick = "" ;
         edtSolAltaPredioColindanciasDescripcion_Jsonclick = "" ;
         imgprompt_634_Internalname = "" ;
         subGridservicios_Class = "" ;
         subGridservicios_Linesclass = "" ;
         imgprompt_634_Link = "" ;
         edtServiciosPrediosId_Jsonclick = "" ;
         edtServiciosDescripcion_Jsonclick = "" ;
         edtServiciosFactorDemerito_Jsonclick = "" ;
         cmbServiciosMpal_Jsonclick = "" ;
         edtSolAltaPredioServiciosFactorDemerito_Jsonclick = "" ;
         imgprompt_422_Internalname = "" ;
         imgprompt_432_Internalname = "" ;
         subGridconstruccion_Class = "" ;
         subGridconstruccion_Linesclass = "" ;
         imgprompt_422_Link = "" ;
         imgprompt_432_Link = "" ;
         edtSolAltaPredioConstruccionId_Jsonclick = "" ;
         edtTipoInmuebleId_Jsonclick = "" ;
         edtTipoInmuebleDescripcion_Jsonclick = "" ;
         edtEstructuraEdoConservacionId_Jsonclick = "" ;
         edtEstructuraEdoConservacionDescripcion_Jsonclick = "" ;
         edtSolAltaPredioConstruccionArea_Jsonclick = "" ;
         edtTiposContruccionValor_Jsonclick = "" ;
         edtSolAltaPredioConstruccionEdadTotalInmueble_Jsonclick = "" ;
         edtSolAltaPredioConstruccionEdadTranscurrida_Jsonclick = "" ;
         edtSolAltaPredioConstruccionCoeficiente_Jsonclick = "" ;
         edtSolAltaPredioConstruccionCoeficienteEdad_Jsonclick = "" ;
         edtSolAltaPredioConstruccionValorCalculado_Jsonclick = "" ;
         cmbSolAltaPredioClaseConstruccion_Jsonclick = "" ;
         edtValoresTiposTasaTerreno_Jsonclick = "" ;
         edtSolAltaPredioM2Terreno_Jsonclick = "" ;
         edtSolAltaPredioValorM2Terreno_Jsonclick = "" ;
         subGridusoterreno_Class = "" ;
         subGridusoterreno_Linesclass = "" ;
         edtSolAltaPredioUsoConId_Jsonclick = "" ;
         edtUsoSolAltaId_Jsonclick = "" ;
         edtUsoSolAltaDescripcion_Jsonclick = "" ;
         edtSolAltaPredioUsoDesc_Jsonclick = "" ;
         edtSolAltaPredioUsoFactor_Jsonclick = "" ;
         edtSolAltaPredioUsoRT_Jsonclick = "" ;
         edtSolAltaPredioUsoM2_Jsonclick = "" ;
         edtSolAltaPredioUsoValor_Jsonclick = "" ;
         edtSolAltaPredioUsoCoef_Jsonclick = "" ;
         cmbSolAltaPredioUsoClase_Jsonclick = "" ;
         edtSolAltaPredioUsoValorTerreno_Jsonclick = "" ;
         // sDynURL and FormProcess start empty, like the other request-level strings.
         sDynURL = "" ;
         FormProcess = "" ;
         // The GXt_char strings are reset in two runs, 32 down to 1 and then 37 up to 241, with
         // 242 and 243 further down. Each starts as the empty string.
         GXt_char32 = "" ;
         GXt_char31 = "" ;
         GXt_char30 = "" ;
         GXt_char29 = "" ;
         GXt_char28 = "" ;
         GXt_char27 = "" ;
         GXt_char26 = "" ;
         GXt_char25 = "" ;
         GXt_char24 = "" ;
         GXt_char23 = "" ;
         GXt_char22 = "" ;
         GXt_char21 = "" ;
         GXt_char20 = "" ;
         GXt_char19 = "" ;
         GXt_char18 = "" ;
         GXt_char17 = "" ;
         GXt_char16 = "" ;
         GXt_char15 = "" ;
         GXt_char14 = "" ;
         GXt_char13 = "" ;
         GXt_char12 = "" ;
         GXt_char11 = "" ;
         GXt_char10 = "" ;
         GXt_char9 = "" ;
         GXt_char8 = "" ;
         GXt_char7 = "" ;
         GXt_char6 = "" ;
         GXt_char5 = "" ;
         GXt_char4 = "" ;
         GXt_char3 = "" ;
         GXt_char2 = "" ;
         GXt_char1 = "" ;
         GXt_char37 = "" ;
         GXt_char38 = "" ;
         GXt_char39 = "" ;
         GXt_char40 = "" ;
         GXt_char41 = "" ;
         GXt_char42 = "" ;
         GXt_char43 = "" ;
         GXt_char44 = "" ;
         GXt_char45 = "" ;
         GXt_char46 = "" ;
         GXt_char47 = "" ;
         GXt_char48 = "" ;
         GXt_char49 = "" ;
         GXt_char50 = "" ;
         GXt_char51 = "" ;
         GXt_char52 = "" ;
         GXt_char53 = "" ;
         GXt_char54 = "" ;
         GXt_char55 = "" ;
         GXt_char56 = "" ;
         GXt_char57 = "" ;
         GXt_char58 = "" ;
         GXt_char59 = "" ;
         GXt_char60 = "" ;
         GXt_char61 = "" ;
         GXt_char62 = "" ;
         GXt_char63 = "" ;
         GXt_char64 = "" ;
         GXt_char65 = "" ;
         GXt_char66 = "" ;
         GXt_char67 = "" ;
         GXt_char68 = "" ;
         GXt_char69 = "" ;
         GXt_char70 = "" ;
         GXt_char71 = "" ;
         GXt_char72 = "" ;
         GXt_char73 = "" ;
         GXt_char74 = "" ;
         GXt_char75 = "" ;
         GXt_char76 = "" ;
         GXt_char77 = "" ;
         GXt_char78 = "" ;
         GXt_char79 = "" ;
         GXt_char80 = "" ;
         GXt_char81 = "" ;
         GXt_char82 = "" ;
         GXt_char83 = "" ;
         GXt_char84 = "" ;
         GXt_char85 = "" ;
         GXt_char86 = "" ;
         GXt_char87 = "" ;
         GXt_char88 = "" ;
         GXt_char89 = "" ;
         GXt_char90 = "" ;
         GXt_char91 = "" ;
         GXt_char92 = "" ;
         GXt_char93 = "" ;
         GXt_char94 = "" ;
         GXt_char95 = "" ;
         GXt_char96 = "" ;
         GXt_char97 = "" ;
         GXt_char98 = "" ;
         GXt_char99 = "" ;
         GXt_char100 = "" ;
         GXt_char101 = "" ;
         GXt_char102 = "" ;
         GXt_char103 = "" ;
         GXt_char104 = "" ;
         GXt_char105 = "" ;
         GXt_char106 = "" ;
         GXt_char107 = "" ;
         GXt_char108 = "" ;
         GXt_char109 = "" ;
         GXt_char110 = "" ;
         GXt_char111 = "" ;
         GXt_char112 = "" ;
         GXt_char113 = "" ;
         GXt_char114 = "" ;
         GXt_char115 = "" ;
         GXt_char116 = "" ;
         GXt_char117 = "" ;
         GXt_char118 = "" ;
         GXt_char119 = "" ;
         GXt_char120 = "" ;
         GXt_char121 = "" ;
         GXt_char122 = "" ;
         GXt_char123 = "" ;
         GXt_char124 = "" ;
         GXt_char125 = "" ;
         GXt_char126 = "" ;
         GXt_char127 = "" ;
         GXt_char128 = "" ;
         GXt_char129 = "" ;
         GXt_char130 = "" ;
         GXt_char131 = "" ;
         GXt_char132 = "" ;
         GXt_char133 = "" ;
         GXt_char134 = "" ;
         GXt_char135 = "" ;
         GXt_char136 = "" ;
         GXt_char137 = "" ;
         GXt_char138 = "" ;
         GXt_char139 = "" ;
         GXt_char140 = "" ;
         GXt_char141 = "" ;
         GXt_char142 = "" ;
         GXt_char143 = "" ;
         GXt_char144 = "" ;
         GXt_char145 = "" ;
         GXt_char146 = "" ;
         GXt_char147 = "" ;
         GXt_char148 = "" ;
         GXt_char149 = "" ;
         GXt_char150 = "" ;
         GXt_char151 = "" ;
         GXt_char152 = "" ;
         GXt_char153 = "" ;
         GXt_char154 = "" ;
         GXt_char155 = "" ;
         GXt_char156 = "" ;
         GXt_char157 = "" ;
         GXt_char158 = "" ;
         GXt_char159 = "" ;
         GXt_char160 = "" ;
         GXt_char161 = "" ;
         GXt_char162 = "" ;
         GXt_char163 = "" ;
         GXt_char164 = "" ;
         GXt_char165 = "" ;
         GXt_char166 = "" ;
         GXt_char167 = "" ;
         GXt_char168 = "" ;
         GXt_char169 = "" ;
         GXt_char170 = "" ;
         GXt_char171 = "" ;
         GXt_char172 = "" ;
         GXt_char173 = "" ;
         GXt_char174 = "" ;
         GXt_char175 = "" ;
         GXt_char176 = "" ;
         GXt_char177 = "" ;
         GXt_char178 = "" ;
         GXt_char179 = "" ;
         GXt_char180 = "" ;
         GXt_char181 = "" ;
         GXt_char182 = "" ;
         GXt_char183 = "" ;
         GXt_char184 = "" ;
         GXt_char185 = "" ;
         GXt_char186 = "" ;
         GXt_char187 = "" ;
         GXt_char188 = "" ;
         GXt_char189 = "" ;
         GXt_char190 = "" ;
         GXt_char191 = "" ;
         GXt_char192 = "" ;
         GXt_char193 = "" ;
         GXt_char194 = "" ;
         GXt_char195 = "" ;
         GXt_char196 = "" ;
         GXt_char197 = "" ;
         GXt_char198 = "" ;
         GXt_char199 = "" ;
         GXt_char200 = "" ;
         GXt_char201 = "" ;
         GXt_char202 = "" ;
         GXt_char203 = "" ;
         GXt_char204 = "" ;
         GXt_char205 = "" ;
         GXt_char206 = "" ;
         GXt_char207 = "" ;
         GXt_char208 = "" ;
         GXt_char209 = "" ;
         GXt_char210 = "" ;
         GXt_char211 = "" ;
         GXt_char212 = "" ;
         GXt_char213 = "" ;
         GXt_char214 = "" ;
         GXt_char215 = "" ;
         GXt_char216 = "" ;
         GXt_char217 = "" ;
         GXt_char218 = "" ;
         GXt_char219 = "" ;
         GXt_char220 = "" ;
         GXt_char221 = "" ;
         GXt_char222 = "" ;
         GXt_char223 = "" ;
         GXt_char224 = "" ;
         GXt_char225 = "" ;
         GXt_char226 = "" ;
         GXt_char227 = "" ;
         GXt_char228 = "" ;
         GXt_char229 = "" ;
         GXt_char230 = "" ;
         GXt_char231 = "" ;
         GXt_char232 = "" ;
         GXt_char233 = "" ;
         GXt_char234 = "" ;
         GXt_char235 = "" ;
         GXt_char236 = "" ;
         GXt_char237 = "" ;
         GXt_char238 = "" ;
         GXt_char239 = "" ;
         GXt_char240 = "" ;
         GXt_char241 = "" ;
         // The i fields repeat A numbers: i715 Status, i1165 Origen, i2416 UsuarioAlta, i1070
         // TipoPredio and so on. i714SolAltaPredioAltaFecha is the one date among them and gets
         // DateTime.MinValue below.
         i715SolAltaPredioStatus = "" ;
         i1165SolAltaPredioOrigen = "" ;
         i2416SolAltaPredioUsuarioAlta = "" ;
         i1070SolAltaPredioTipoPredio = "" ;
         i492PobSectorId = "" ;
         i498PobSectorZonaId = "" ;
         i1109SolAltaPredioAplicaServicios = "" ;
         i1076SolAltaPredioCalculoAutomatico = "" ;
         i718SolAltaPredioNumInt = "" ;
         i721SolAltaPredioRegimenCondominio = "" ;
         i722SolAltaPredioCondominio = "" ;
         i1075SolAltaPredioUbicacionComercial = "" ;
         i725SolAltaPredioNacionalidadPropietario = "" ;
         i3030SolAltaPredioTieneGolf = "" ;
         i2310SolAltaPredioClaseConstruccion = "" ;
         // sCtrlGx_mode, sCtrlAV7CveFteMT and sCtrlAV8SolAltaPredioId pair with Gx_mode and the
         // two AV key values. CveFteMT and SolAltaPredioId are the same pair of key columns that
         // the key-only buffers T006V87 to T006V89 hold.
         sCtrlGx_mode = "" ;
         sCtrlAV7CveFteMT = "" ;
         sCtrlAV8SolAltaPredioId = "" ;
         GXt_char242 = "" ;
         // The four grids' internal names are reset here, apart from their class strings, near the
         // end of the string section.
         subGridcolindancias_Internalname = "" ;
         subGridservicios_Internalname = "" ;
         subGridconstruccion_Internalname = "" ;
         subGridusoterreno_Internalname = "" ;
         GXt_char243 = "" ;
         // Dates start at DateTime.MinValue, the value the summary calls the empty date. Every
         // DateTime buffer below is created as {DateTime.MinValue}, so an unfilled buffer and a
         // reset field hold the same value.
         A2288SolAltaPredioFechaEsc = DateTime.MinValue ;
         A2303SolAltaPredioFechaReg = DateTime.MinValue ;
         A3028SolAltaPredioFechaFolioEsc = DateTime.MinValue ;
         A714SolAltaPredioAltaFecha = DateTime.MinValue ;
         A1030SolAltaPredioFechaUltimoPago = DateTime.MinValue ;
         Z714SolAltaPredioAltaFecha = DateTime.MinValue ;
         Z740SolAltaPredioFechaEnviaSol = DateTime.MinValue ;
         Z1030SolAltaPredioFechaUltimoPago = DateTime.MinValue ;
         Z2288SolAltaPredioFechaEsc = DateTime.MinValue ;
         Z2303SolAltaPredioFechaReg = DateTime.MinValue ;
         Z3028SolAltaPredioFechaFolioEsc = DateTime.MinValue ;
         A740SolAltaPredioFechaEnviaSol = DateTime.MinValue ;
         i714SolAltaPredioAltaFecha = DateTime.MinValue ;
         // Observaciones is reset in its A, Z and i forms together. Many record fields have this
         // triple, and their i copies are reset last, from i708 to i726.
         A731SolAltaPredioObservaciones = "" ;
         Z731SolAltaPredioObservaciones = "" ;
         i731SolAltaPredioObservaciones = "" ;
         A698SolAltaPredioCveCatastral = "" ;
         // The Insert_ subtipo values AV20 to AV24 line up with A703 to A707 below, from país to
         // municipio. AV25 for localidad and AV26 for colonia complete the chain.
         AV20Insert_SolAltaPredioSubtipoPais = "" ;
         AV21Insert_SolAltaPredioSubtipoEntidad = "" ;
         AV22Insert_SolAltaPredioSubtipoRegion = "" ;
         AV23Insert_SolaltaPredioSubtipoDistrito = "" ;
         AV24Insert_SolAltaPredioSubtipoMunicipio = "" ;
         A703SolAltaPredioSubtipoPais = "" ;
         A704SolAltaPredioSubtipoEntidad = "" ;
         A705SolAltaPredioSubtipoRegion = "" ;
         A706SolaltaPredioSubtipoDistrito = "" ;
         A707SolAltaPredioSubtipoMunicipio = "" ;
         A708SolAltaPredioSubtipoLocalidad = "" ;
         // The colindancias row description A702 starts empty here, and its Z form is reset a
         // little further down.
         A702SolAltaPredioColindanciasDescripcion = "" ;
         A2290SolAltaPredioNumDoc = "" ;
         A2302SolAltaPredioLugarReg = "" ;
         A2295SolAltaPredioNoBoleta = "" ;
         A2297SolAltaPredioPartidaBol = "" ;
         A2298SolAltaPredioAFojasBol = "" ;
         A2292SolAltaPredioTomoDoc = "" ;
         A2300SolAltaPredioSeccionBol = "" ;
         A2294SolAltaPredioFolioDoc = "" ;
         A2291SolAltaPredioVolDoc = "" ;
         A2293SolAltaPredioLibroDoc = "" ;
         A2296SolAltaPredioFolioBol = "" ;
         A2299SolAltaPredioTomoBol = "" ;
         A2301SolAltaPredioActoBol = "" ;
         // The person's name, RFC and address are reset in this order. The buffers T006V23 and
         // T006V101 list them as RFC, name, address, and the provider lists follow the buffer
         // order.
         A208NombreCompletoPersona = "" ;
         A210RFCPersona = "" ;
         A221DireccionPersona = "" ;
         A723SolAltaPredioPropietario = "" ;
         A724SolAltaPredioDireccionPropietario = "" ;
         A726SolAltaPredioPropietarioAnterior = "" ;
         A2937SolAltaPredioCopropietarios = "" ;
         A733SolAltaPredioCalle = "" ;
         A717SolAltaPredioNumExt = "" ;
         A719SolAltaPredioEntreCalle = "" ;
         A720SolAltaPredioYCalle = "" ;
         A2818SolAltaPredioUbicacionVelmelia = "" ;
         A734SolAltaPredioCveCatastralAnterior = "" ;
         A493PobSectorDefinicion = "" ;
         A499PobSectorZonaDefinicion = "" ;
         A1328CategoriaPredioDescripcion = "" ;
         // Z copies of the remaining record strings, from colonia and owner through the escritura
         // and boleta fields to the subtipo chain.
         Z2797SolAltaPredioColonia = "" ;
         Z723SolAltaPredioPropietario = "" ;
         Z698SolAltaPredioCveCatastral = "" ;
         Z734SolAltaPredioCveCatastralAnterior = "" ;
         Z733SolAltaPredioCalle = "" ;
         Z717SolAltaPredioNumExt = "" ;
         Z719SolAltaPredioEntreCalle = "" ;
         Z720SolAltaPredioYCalle = "" ;
         Z724SolAltaPredioDireccionPropietario = "" ;
         Z726SolAltaPredioPropietarioAnterior = "" ;
         Z729SolAltaPredioDatosEscriturales = "" ;
         Z730SolAltaPredioDatosEscrituralesAnteriores = "" ;
         Z2290SolAltaPredioNumDoc = "" ;
         Z2291SolAltaPredioVolDoc = "" ;
         Z2292SolAltaPredioTomoDoc = "" ;
         Z2293SolAltaPredioLibroDoc = "" ;
         Z2294SolAltaPredioFolioDoc = "" ;
         Z2295SolAltaPredioNoBoleta = "" ;
         Z2296SolAltaPredioFolioBol = "" ;
         Z2297SolAltaPredioPartidaBol = "" ;
         Z2298SolAltaPredioAFojasBol = "" ;
         Z2299SolAltaPredioTomoBol = "" ;
         Z2300SolAltaPredioSeccionBol = "" ;
         Z2301SolAltaPredioActoBol = "" ;
         Z2302SolAltaPredioLugarReg = "" ;
         Z2937SolAltaPredioCopropietarios = "" ;
         Z703SolAltaPredioSubtipoPais = "" ;
         Z704SolAltaPredioSubtipoEntidad = "" ;
         Z705SolAltaPredioSubtipoRegion = "" ;
         Z706SolaltaPredioSubtipoDistrito = "" ;
         Z707SolAltaPredioSubtipoMunicipio = "" ;
         Z708SolAltaPredioSubtipoLocalidad = "" ;
         // N703 to N708 cover the subtipo chain from país to localidad. With N709 above, every
         // level of the chain has an N field.
         N703SolAltaPredioSubtipoPais = "" ;
         N704SolAltaPredioSubtipoEntidad = "" ;
         N705SolAltaPredioSubtipoRegion = "" ;
         N706SolaltaPredioSubtipoDistrito = "" ;
         N707SolAltaPredioSubtipoMunicipio = "" ;
         N708SolAltaPredioSubtipoLocalidad = "" ;
         A2797SolAltaPredioColonia = "" ;
         // The two escritura text fields and the AV values of the catastro record (localidad,
         // owner address, new clave, street numbers, cross streets, escrituras, observaciones,
         // clave, previous owner) start empty.
         A729SolAltaPredioDatosEscriturales = "" ;
         A730SolAltaPredioDatosEscrituralesAnteriores = "" ;
         AV25Insert_SolAltaPredioSubtipoLocalidad = "" ;
         AV87PredioLocalidadId = "" ;
         AV278PredioDireccionPropietario = "" ;
         AV2856NuevaClaveCatastral = "" ;
         AV94PredioNumExt = "" ;
         AV96CatastroEntreCalle = "" ;
         AV97CatastroYCalle = "" ;
         AV100CatastroDatosEscriturales = "" ;
         AV101CatastroDatosEscrituralesAnteriores = "" ;
         AV102PredioObservaciones = "" ;
         AV76ClaveCatastral = "" ;
         AV90CatastroNombrePropietarioAnterior = "" ;
         Z702SolAltaPredioColindanciasDescripcion = "" ;
         AV2927UserActivityType = "" ;
         AV2922DinamicObjToLink = "" ;
         AV2925Url = "" ;
         Z210RFCPersona = "" ;
         Z208NombreCompletoPersona = "" ;
         Z221DireccionPersona = "" ;
         Z1328CategoriaPredioDescripcion = "" ;
         Z493PobSectorDefinicion = "" ;
         Z499PobSectorZonaDefinicion = "" ;
         i708SolAltaPredioSubtipoLocalidad = "" ;
         i698SolAltaPredioCveCatastral = "" ;
         i733SolAltaPredioCalle = "" ;
         i717SolAltaPredioNumExt = "" ;
         i719SolAltaPredioEntreCalle = "" ;
         i720SolAltaPredioYCalle = "" ;
         i729SolAltaPredioDatosEscriturales = "" ;
         i730SolAltaPredioDatosEscrituralesAnteriores = "" ;
         i734SolAltaPredioCveCatastralAnterior = "" ;
         i726SolAltaPredioPropietarioAnterior = "" ;
         // Non-string objects come last among the plain fields: the form, the output collection,
         // two message lists, the session wrapper and the SdtGuardaValoresHeredar value. Each is a
         // new object for this instance.
         Form = new GXWebForm();
         isValidOutput = new GxUnknownObjectCollection();
         // BackMsgLst and LclMsgLst are two separate lists, so messages added to one do not show
         // up in the other.
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         // The session wrapper and the SdtGuardaValoresHeredar value are built on this instance's
         // context. When the context constructor was used, that is the caller's context.
         AV71GuardaSolicitudDivision = new GxWebSession( context);
         AV72GuardaValoresHeredar = new SdtGuardaValoresHeredar( context);
         // Each grid gets a container, one row object and one column object: twelve objects for
         // the four grids, in the order colindancias, servicios, construccion, usoterreno used
         // throughout initialize.
         GridcolindanciasContainer = new GXWebGrid( context);
         GridcolindanciasRow = new GXWebRow();
         GridcolindanciasColumn = new GXWebColumn();
         GridserviciosContainer = new GXWebGrid( context);
         GridserviciosRow = new GXWebRow();
         GridserviciosColumn = new GXWebColumn();
         GridconstruccionContainer = new GXWebGrid( context);
         GridconstruccionRow = new GXWebRow();
         GridconstruccionColumn = new GXWebColumn();
         GridusoterrenoContainer = new GXWebGrid( context);
         GridusoterrenoRow = new GXWebRow();
         GridusoterrenoColumn = new GXWebColumn();
         // From here, each cursor column gets a one-element array. T006Vnn names the cursor and
         // the rest names the column, so T006V2_A697SolAltaPredioId is column A697 of cursor
         // T006V2. Only index 0 exists, so each buffer holds one value at a time.
         T006V2_A697SolAltaPredioId = new int[1] ;
         T006V2_A3066SolAltaPredioUsoConId = new int[1] ;
         // String buffers are written as {""} rather than new string[1], so element 0 is an empty
         // string, not null, before any fetch. Numeric buffers can use new T[1] because element 0
         // already starts at 0.
         T006V2_A3099SolAltaPredioUsoDesc = new string[] {""} ;
         // Each n array pairs with the A array of the same number and name, as T006V2_n3099 does
         // with T006V2_A3099, and starts false. Some A arrays, such as T006V2_A697, A3066,
         // A1CveFteMT and A3059, have no n partner.
         T006V2_n3099SolAltaPredioUsoDesc = new bool[] {false} ;
         T006V2_A3067SolAltaPredioUsoFactor = new decimal[1] ;
         T006V2_n3067SolAltaPredioUsoFactor = new bool[] {false} ;
         T006V2_A3094SolAltaPredioUsoRT = new decimal[1] ;
         T006V2_n3094SolAltaPredioUsoRT = new bool[] {false} ;
         T006V2_A3068SolAltaPredioUsoM2 = new decimal[1] ;
         T006V2_n3068SolAltaPredioUsoM2 = new bool[] {false} ;
         T006V2_A3069SolAltaPredioUsoValor = new decimal[1] ;
         T006V2_n3069SolAltaPredioUsoValor = new bool[] {false} ;
         T006V2_A3070SolAltaPredioUsoCoef = new decimal[1] ;
         T006V2_n3070SolAltaPredioUsoCoef = new bool[] {false} ;
         T006V2_A3095SolAltaPredioUsoClase = new string[] {""} ;
         T006V2_n3095SolAltaPredioUsoClase = new bool[] {false} ;
         T006V2_A3071SolAltaPredioUsoValorTerreno = new decimal[1] ;
         T006V2_n3071SolAltaPredioUsoValorTerreno = new bool[] {false} ;
         T006V2_A1CveFteMT = new string[] {""} ;
         T006V2_A3059UsoSolAltaId = new int[1] ;
         // T006V3 repeats the twenty columns of T006V2 in separate arrays, so values read into one
         // set never overwrite the other.
         T006V3_A697SolAltaPredioId = new int[1] ;
         T006V3_A3066SolAltaPredioUsoConId = new int[1] ;
         T006V3_A3099SolAltaPredioUsoDesc = new string[] {""} ;
         T006V3_n3099SolAltaPredioUsoDesc = new bool[] {false} ;
         T006V3_A3067SolAltaPredioUsoFactor = new decimal[1] ;
         T006V3_n3067SolAltaPredioUsoFactor = new bool[] {false} ;
         T006V3_A3094SolAltaPredioUsoRT = new decimal[1] ;
         T006V3_n3094SolAltaPredioUsoRT = new bool[] {false} ;
         T006V3_A3068SolAltaPredioUsoM2 = new decimal[1] ;
         T006V3_n3068SolAltaPredioUsoM2 = new bool[] {false} ;
         T006V3_A3069SolAltaPredioUsoValor = new decimal[1] ;
         T006V3_n3069SolAltaPredioUsoValor = new bool[] {false} ;
         T006V3_A3070SolAltaPredioUsoCoef = new decimal[1] ;
         T006V3_n3070SolAltaPredioUsoCoef = new bool[] {false} ;
         T006V3_A3095SolAltaPredioUsoClase = new string[] {""} ;
         T006V3_n3095SolAltaPredioUsoClase = new bool[] {false} ;
         T006V3_A3071SolAltaPredioUsoValorTerreno = new decimal[1] ;
         T006V3_n3071SolAltaPredioUsoValorTerreno = new bool[] {false} ;
         T006V3_A1CveFteMT = new string[] {""} ;
         T006V3_A3059UsoSolAltaId = new int[1] ;
         // T006V4 holds only the UsoSolAlta description and its n flag.
         T006V4_A3060UsoSolAltaDescripcion = new string[] {""} ;
         T006V4_n3060UsoSolAltaDescripcion = new bool[] {false} ;
         // T006V5 and T006V6 hold the same seventeen construccion columns: keys, coefficient,
         // clase, area, the two ages, CveFteMT, estructura id and tipo inmueble id.
         T006V5_A697SolAltaPredioId = new int[1] ;
         T006V5_A1078SolAltaPredioConstruccionId = new int[1] ;
         T006V5_A1083SolAltaPredioConstruccionCoeficiente = new decimal[1] ;
         T006V5_n1083SolAltaPredioConstruccionCoeficiente = new bool[] {false} ;
         T006V5_A2310SolAltaPredioClaseConstruccion = new string[] {""} ;
         T006V5_n2310SolAltaPredioClaseConstruccion = new bool[] {false} ;
         T006V5_A1079SolAltaPredioConstruccionArea = new decimal[1] ;
         T006V5_n1079SolAltaPredioConstruccionArea = new bool[] {false} ;
         T006V5_A1081SolAltaPredioConstruccionEdadTotalInmueble = new short[1] ;
         T006V5_n1081SolAltaPredioConstruccionEdadTotalInmueble = new bool[] {false} ;
         T006V5_A1082SolAltaPredioConstruccionEdadTranscurrida = new short[1] ;
         T006V5_n1082SolAltaPredioConstruccionEdadTranscurrida = new bool[] {false} ;
         T006V5_A1CveFteMT = new string[] {""} ;
         T006V5_A432EstructuraEdoConservacionId = new string[] {""} ;
         T006V5_n432EstructuraEdoConservacionId = new bool[] {false} ;
         T006V5_A422TipoInmuebleId = new int[1] ;
         T006V5_n422TipoInmuebleId = new bool[] {false} ;
         T006V6_A697SolAltaPredioId = new int[1] ;
         T006V6_A1078SolAltaPredioConstruccionId = new int[1] ;
         T006V6_A1083SolAltaPredioConstruccionCoeficiente = new decimal[1] ;
         T006V6_n1083SolAltaPredioConstruccionCoeficiente = new bool[] {false} ;
         T006V6_A2310SolAltaPredioClaseConstruccion = new string[] {""} ;
         T006V6_n2310SolAltaPredioClaseConstruccion = new bool[] {false} ;
         T006V6_A1079SolAltaPredioConstruccionArea = new decimal[1] ;
         T006V6_n1079SolAltaPredioConstruccionArea = new bool[] {false} ;
         T006V6_A1081SolAltaPredioConstruccionEdadTotalInmueble = new short[1] ;
         T006V6_n1081SolAltaPredioConstruccionEdadTotalInmueble = new bool[] {false} ;
         T006V6_A1082SolAltaPredioConstruccionEdadTranscurrida = new short[1] ;
         T006V6_n1082SolAltaPredioConstruccionEdadTranscurrida = new bool[] {false} ;
         T006V6_A1CveFteMT = new string[] {""} ;
         T006V6_A432EstructuraEdoConservacionId = new string[] {""} ;
         T006V6_n432EstructuraEdoConservacionId = new bool[] {false} ;
         T006V6_A422TipoInmuebleId = new int[1] ;
         T006V6_n422TipoInmuebleId = new bool[] {false} ;
         // T006V7, T006V8 and T006V9 hold one construccion row's lookups: the estructura
         // description, the tipo inmueble description, and the construction value with tasa
         // terreno.
         T006V7_A465EstructuraEdoConservacionDescripcion = new string[] {""} ;
         T006V8_A471TipoInmuebleDescripcion = new string[] {""} ;
         T006V9_A426TiposContruccionValor = new decimal[1] ;
         T006V9_A3073ValoresTiposTasaTerreno = new decimal[1] ;
         T006V9_n3073ValoresTiposTasaTerreno = new bool[] {false} ;
         // T006V10 and T006V11 hold only the servicios key triple: SolAltaPredioId, CveFteMT and
         // ServiciosPrediosId.
         T006V10_A697SolAltaPredioId = new int[1] ;
         T006V10_A1CveFteMT = new string[] {""} ;
         T006V10_A634ServiciosPrediosId = new int[1] ;
         T006V11_A697SolAltaPredioId = new int[1] ;
         T006V11_A1CveFteMT = new string[] {""} ;
         T006V11_A634ServiciosPrediosId = new int[1] ;
         // T006V12 holds a servicio's description, factor de demérito and Mpal value, all without
         // n flags.
         T006V12_A635ServiciosDescripcion = new string[] {""} ;
         T006V12_A636ServiciosFactorDemerito = new decimal[1] ;
         T006V12_A637ServiciosMpal = new string[] {""} ;
         // T006V13 and T006V14 hold the six colindancias columns, including CveFteMT, with no n
         // flags.
         T006V13_A697SolAltaPredioId = new int[1] ;
         T006V13_A699SolAltaPredioColindanciasId = new int[1] ;
         T006V13_A700SolAltaPredioColindanciasOrientacionGeografica = new string[] {""} ;
         T006V13_A701SolAltaPredioColindanciasMedidaMts = new decimal[1] ;
         T006V13_A702SolAltaPredioColindanciasDescripcion = new string[] {""} ;
         T006V13_A1CveFteMT = new string[] {""} ;
         T006V14_A697SolAltaPredioId = new int[1] ;
         T006V14_A699SolAltaPredioColindanciasId = new int[1] ;
         T006V14_A700SolAltaPredioColindanciasOrientacionGeografica = new string[] {""} ;
         T006V14_A701SolAltaPredioColindanciasMedidaMts = new decimal[1] ;
         T006V14_A702SolAltaPredioColindanciasDescripcion = new string[] {""} ;
         T006V14_A1CveFteMT = new string[] {""} ;
         // T006V16 is the widest record buffer, starting with the golf fields and ending with
         // FechaFolioEsc. Most of its A arrays have an n partner; CveFteMT, RegimenPropiedadId,
         // TenenciaId, CondicionFisicaId, CatastroPoblacionId, CvePersona, SolAltaPredioId,
         // Status, Propietario, CveCatastral, AltaFecha, Calle, DireccionPropietario and
         // NacionalidadPropietario do not.
         T006V16_A3030SolAltaPredioTieneGolf = new string[] {""} ;
         T006V16_n3030SolAltaPredioTieneGolf = new bool[] {false} ;
         T006V16_A3031SolAltaPredioAreaGolfAlto = new decimal[1] ;
         T006V16_n3031SolAltaPredioAreaGolfAlto = new bool[] {false} ;
         T006V16_A3032SolAltaPredioAreaGolfBajo = new decimal[1] ;
         T006V16_n3032SolAltaPredioAreaGolfBajo = new bool[] {false} ;
         T006V16_A1CveFteMT = new string[] {""} ;
         T006V16_A149RegimenPropiedadId = new int[1] ;
         T006V16_A152TenenciaId = new int[1] ;
         T006V16_A156EstadoFisicoId = new int[1] ;
         T006V16_n156EstadoFisicoId = new bool[] {false} ;
         T006V16_A2285SubtipoTipoDocumentoAltaPredioId = new int[1] ;
         T006V16_n2285SubtipoTipoDocumentoAltaPredioId = new bool[] {false} ;
         T006V16_A165CondicionFisicaId = new int[1] ;
         T006V16_A184CatastroPoblacionId = new int[1] ;
         T006V16_A203CvePersona = new int[1] ;
         T006V16_A39CveEjeMT = new short[1] ;
         T006V16_n39CveEjeMT = new bool[] {false} ;
         T006V16_A409CoeficienteZonaId = new int[1] ;
         T006V16_n409CoeficienteZonaId = new bool[] {false} ;
         T006V16_A412CoeficienteUbicacionId = new int[1] ;
         T006V16_n412CoeficienteUbicacionId = new bool[] {false} ;
         T006V16_A416CoeficienteFrenteId = new int[1] ;
         T006V16_n416CoeficienteFrenteId = new bool[] {false} ;
         T006V16_A419CoeficienteSuperficieId = new int[1] ;
         T006V16_n419CoeficienteSuperficieId = new bool[] {false} ;
         T006V16_A492PobSectorId = new string[] {""} ;
         T006V16_n492PobSectorId = new bool[] {false} ;
         T006V16_A498PobSectorZonaId = new string[] {""} ;
         T006V16_n498PobSectorZonaId = new bool[] {false} ;
         T006V16_A1327CategoriaPredioId = new int[1] ;
         T006V16_n1327CategoriaPredioId = new bool[] {false} ;
         T006V16_A1070SolAltaPredioTipoPredio = new string[] {""} ;
         T006V16_n1070SolAltaPredioTipoPredio = new bool[] {false} ;
         T006V16_A2772CoefTipoPredioZonaPredioId = new int[1] ;
         T006V16_n2772CoefTipoPredioZonaPredioId = new bool[] {false} ;
         T006V16_A3006UsoSueloId = new int[1] ;
         T006V16_n3006UsoSueloId = new bool[] {false} ;
         T006V16_A703SolAltaPredioSubtipoPais = new string[] {""} ;
         T006V16_n703SolAltaPredioSubtipoPais = new bool[] {false} ;
         T006V16_A704SolAltaPredioSubtipoEntidad = new string[] {""} ;
         T006V16_n704SolAltaPredioSubtipoEntidad = new bool[] {false} ;
         T006V16_A705SolAltaPredioSubtipoRegion = new string[] {""} ;
         T006V16_n705SolAltaPredioSubtipoRegion = new bool[] {false} ;
         T006V16_A706SolaltaPredioSubtipoDistrito = new string[] {""} ;
         T006V16_n706SolaltaPredioSubtipoDistrito = new bool[] {false} ;
         T006V16_A707SolAltaPredioSubtipoMunicipio = new string[] {""} ;
         T006V16_n707SolAltaPredioSubtipoMunicipio = new bool[] {false} ;
         T006V16_A708SolAltaPredioSubtipoLocalidad = new string[] {""} ;
         T006V16_n708SolAltaPredioSubtipoLocalidad = new bool[] {false} ;
         T006V16_A709SolAltaPredioSubtipoColonia = new string[] {""} ;
         T006V16_n709SolAltaPredioSubtipoColonia = new bool[] {false} ;
         T006V16_A697SolAltaPredioId = new int[1] ;
         T006V16_A715SolAltaPredioStatus = new string[] {""} ;
         T006V16_A1165SolAltaPredioOrigen = new string[] {""} ;
         T006V16_n1165SolAltaPredioOrigen = new bool[] {false} ;
         T006V16_A928SolAltaPredioLoteImportacion = new int[1] ;
         T006V16_n928SolAltaPredioLoteImportacion = new bool[] {false} ;
         T006V16_A2416SolAltaPredioUsuarioAlta = new string[] {""} ;
         T006V16_n2416SolAltaPredioUsuarioAlta = new bool[] {false} ;
         T006V16_A2797SolAltaPredioColonia = new string[] {""} ;
         T006V16_n2797SolAltaPredioColonia = new bool[] {false} ;
         T006V16_A995SolAltaPredioCodigoPostal = new int[1] ;
         T006V16_n995SolAltaPredioCodigoPostal = new bool[] {false} ;
         T006V16_A1072SolAltaPredioTerrenoImporte = new decimal[1] ;
         T006V16_n1072SolAltaPredioTerrenoImporte = new bool[] {false} ;
         T006V16_A1073SolAltaPredioConstruccionImporte = new decimal[1] ;
         T006V16_n1073SolAltaPredioConstruccionImporte = new bool[] {false} ;
         T006V16_A1074SolAltaPredioCatastralImporte = new decimal[1] ;
         T006V16_n1074SolAltaPredioCatastralImporte = new bool[] {false} ;
         T006V16_A1084SolAltaPredioImpuestoPredial = new decimal[1] ;
         T006V16_n1084SolAltaPredioImpuestoPredial = new bool[] {false} ;
         T006V16_A1108SolAltaPredioTasaImpuestoPredial = new decimal[1] ;
         T006V16_n1108SolAltaPredioTasaImpuestoPredial = new bool[] {false} ;
         T006V16_A723SolAltaPredioPropietario = new string[] {""} ;
         T006V16_A3106SolAltaPredioUbicacion = new string[] {""} ;
         T006V16_n3106SolAltaPredioUbicacion = new bool[] {false} ;
         T006V16_A2306SolAltaPredioAreaPrivativo = new decimal[1] ;
         T006V16_n2306SolAltaPredioAreaPrivativo = new bool[] {false} ;
         T006V16_A2307SolAltaPredioAreaComun = new decimal[1] ;
         T006V16_n2307SolAltaPredioAreaComun = new bool[] {false} ;
         T006V16_A3029SolAltaPredioAreaMangle = new decimal[1] ;
         T006V16_n3029SolAltaPredioAreaMangle = new bool[] {false} ;
         T006V16_A698SolAltaPredioCveCatastral = new string[] {""} ;
         // AltaFecha is the one date column of T006V16 without an n partner. The other five dates
         // (FechaEnviaSol, FechaUltimoPago, FechaEsc, FechaReg, FechaFolioEsc) each have one.
         T006V16_A714SolAltaPredioAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T006V16_A734SolAltaPredioCveCatastralAnterior = new string[] {""} ;
         T006V16_n734SolAltaPredioCveCatastralAnterior = new bool[] {false} ;
         T006V16_A733SolAltaPredioCalle = new string[] {""} ;
         T006V16_A717SolAltaPredioNumExt = new string[] {""} ;
         T006V16_n717SolAltaPredioNumExt = new bool[] {false} ;
         T006V16_A718SolAltaPredioNumInt = new string[] {""} ;
         T006V16_n718SolAltaPredioNumInt = new bool[] {false} ;
         T006V16_A719SolAltaPredioEntreCalle = new string[] {""} ;
         T006V16_n719SolAltaPredioEntreCalle = new bool[] {false} ;
         T006V16_A720SolAltaPredioYCalle = new string[] {""} ;
         T006V16_n720SolAltaPredioYCalle = new bool[] {false} ;
         T006V16_A721SolAltaPredioRegimenCondominio = new string[] {""} ;
         T006V16_n721SolAltaPredioRegimenCondominio = new bool[] {false} ;
         T006V16_A722SolAltaPredioCondominio = new string[] {""} ;
         T006V16_n722SolAltaPredioCondominio = new bool[] {false} ;
         T006V16_A724SolAltaPredioDireccionPropietario = new string[] {""} ;
         T006V16_A725SolAltaPredioNacionalidadPropietario = new string[] {""} ;
         T006V16_A726SolAltaPredioPropietarioAnterior = new string[] {""} ;
         T006V16_n726SolAltaPredioPropietarioAnterior = new bool[] {false} ;
         T006V16_A727SolAltaPredioUltimoEjercicioPagado = new short[1] ;
         T006V16_n727SolAltaPredioUltimoEjercicioPagado = new bool[] {false} ;
         T006V16_A728SolAltaPredioUltimoPeriodoPagado = new short[1] ;
         T006V16_n728SolAltaPredioUltimoPeriodoPagado = new bool[] {false} ;
         T006V16_A729SolAltaPredioDatosEscriturales = new string[] {""} ;
         T006V16_n729SolAltaPredioDatosEscriturales = new bool[] {false} ;
         T006V16_A730SolAltaPredioDatosEscrituralesAnteriores = new string[] {""} ;
         T006V16_n730SolAltaPredioDatosEscrituralesAnteriores = new bool[] {false} ;
         T006V16_A731SolAltaPredioObservaciones = new string[] {""} ;
         T006V16_n731SolAltaPredioObservaciones = new bool[] {false} ;
         T006V16_A735SolAltaPredioUsuarioEnviaSol = new string[] {""} ;
         T006V16_n735SolAltaPredioUsuarioEnviaSol = new bool[] {false} ;
         T006V16_A740SolAltaPredioFechaEnviaSol = new DateTime[] {DateTime.MinValue} ;
         T006V16_n740SolAltaPredioFechaEnviaSol = new bool[] {false} ;
         T006V16_A741SolAltaPredioHoraEnviaSol = new string[] {""} ;
         T006V16_n741SolAltaPredioHoraEnviaSol = new bool[] {false} ;
         T006V16_A1030SolAltaPredioFechaUltimoPago = new DateTime[] {DateTime.MinValue} ;
         T006V16_n1030SolAltaPredioFechaUltimoPago = new bool[] {false} ;
         T006V16_A732SolAltaPredioUltimoRegistro = new int[1] ;
         T006V16_n732SolAltaPredioUltimoRegistro = new bool[] {false} ;
         T006V16_A1071SolAltaPredioArea = new decimal[1] ;
         T006V16_n1071SolAltaPredioArea = new bool[] {false} ;
         T006V16_A3065SolAltaPredioAreaConstruccion = new decimal[1] ;
         T006V16_n3065SolAltaPredioAreaConstruccion = new bool[] {false} ;
         T006V16_A1075SolAltaPredioUbicacionComercial = new string[] {""} ;
         T006V16_n1075SolAltaPredioUbicacionComercial = new bool[] {false} ;
         T006V16_A1076SolAltaPredioCalculoAutomatico = new string[] {""} ;
         T006V16_n1076SolAltaPredioCalculoAutomatico = new bool[] {false} ;
         T006V16_A1109SolAltaPredioAplicaServicios = new string[] {""} ;
         T006V16_n1109SolAltaPredioAplicaServicios = new bool[] {false} ;
         T006V16_A1077SolAltaPredioUltimoValorConstruccion = new int[1] ;
         T006V16_n1077SolAltaPredioUltimoValorConstruccion = new bool[] {false} ;
         T006V16_A2288SolAltaPredioFechaEsc = new DateTime[] {DateTime.MinValue} ;
         T006V16_n2288SolAltaPredioFechaEsc = new bool[] {false} ;
         T006V16_A2289SolAltaPredioNotaria = new short[1] ;
         T006V16_n2289SolAltaPredioNotaria = new bool[] {false} ;
         T006V16_A3182SolAltaPredioNotariaTxt = new string[] {""} ;
         T006V16_n3182SolAltaPredioNotariaTxt = new bool[] {false} ;
         T006V16_A2290SolAltaPredioNumDoc = new string[] {""} ;
         T006V16_n2290SolAltaPredioNumDoc = new bool[] {false} ;
         T006V16_A2291SolAltaPredioVolDoc = new string[] {""} ;
         T006V16_n2291SolAltaPredioVolDoc = new bool[] {false} ;
         T006V16_A2292SolAltaPredioTomoDoc = new string[] {""} ;
         T006V16_n2292SolAltaPredioTomoDoc = new bool[] {false} ;
         T006V16_A2293SolAltaPredioLibroDoc = new string[] {""} ;
         T006V16_n2293SolAltaPredioLibroDoc = new bool[] {false} ;
         T006V16_A2294SolAltaPredioFolioDoc = new string[] {""} ;
         T006V16_n2294SolAltaPredioFolioDoc = new bool[] {false} ;
         T006V16_A2295SolAltaPredioNoBoleta = new string[] {""} ;
         T006V16_n2295SolAltaPredioNoBoleta = new bool[] {false} ;
         T006V16_A2296SolAltaPredioFolioBol = new string[] {""} ;
         T006V16_n2296SolAltaPredioFolioBol = new bool[] {false} ;
         T006V16_A2297SolAltaPredioPartidaBol = new string[] {""} ;
         T006V16_n2297SolAltaPredioPartidaBol = new bool[] {false} ;
         T006V16_A2298SolAltaPredioAFojasBol = new string[] {""} ;
         T006V16_n2298SolAltaPredioAFojasBol = new bool[] {false} ;
         T006V16_A2299SolAltaPredioTomoBol = new string[] {""} ;
         T006V16_n2299SolAltaPredioTomoBol = new bool[] {false} ;
         T006V16_A2300SolAltaPredioSeccionBol = new string[] {""} ;
         T006V16_n2300SolAltaPredioSeccionBol = new bool[] {false} ;
         T006V16_A2301SolAltaPredioActoBol = new string[] {""} ;
         T006V16_n2301SolAltaPredioActoBol = new bool[] {false} ;
         T006V16_A2302SolAltaPredioLugarReg = new string[] {""} ;
         T006V16_n2302SolAltaPredioLugarReg = new bool[] {false} ;
         T006V16_A2303SolAltaPredioFechaReg = new DateTime[] {DateTime.MinValue} ;
         T006V16_n2303SolAltaPredioFechaReg = new bool[] {false} ;
         T006V16_A2805SolAltaPredioSeccionCUP = new string[] {""} ;
         T006V16_n2805SolAltaPredioSeccionCUP = new bool[] {false} ;
         T006V16_A2806SolAltaPredioManzanaCUP = new string[] {""} ;
         T006V16_n2806SolAltaPredioManzanaCUP = new bool[] {false} ;
         T006V16_A2880SolAltaPredioLoteCUP = new string[] {""} ;
         T006V16_n2880SolAltaPredioLoteCUP = new bool[] {false} ;
         T006V16_A2305SolAltaPredioPorcentajeIndiviso = new decimal[1] ;
         T006V16_n2305SolAltaPredioPorcentajeIndiviso = new bool[] {false} ;
         T006V16_A2913SolAltaPredioNivel = new short[1] ;
         T006V16_n2913SolAltaPredioNivel = new bool[] {false} ;
         T006V16_A2937SolAltaPredioCopropietarios = new string[] {""} ;
         T006V16_n2937SolAltaPredioCopropietarios = new bool[] {false} ;
         T006V16_A2938SolAltaPredioTodosServicios = new bool[] {false} ;
         T006V16_n2938SolAltaPredioTodosServicios = new bool[] {false} ;
         T006V16_A3028SolAltaPredioFechaFolioEsc = new DateTime[] {DateTime.MinValue} ;
         T006V16_n3028SolAltaPredioFechaFolioEsc = new bool[] {false} ;
         // T006V17 to T006V34 each fetch one lookup: a name or description, and for the
         // coefficient and zone tables the numeric value too. All of them except T006V20 go to the
         // Default provider.
         T006V17_A150RegimenPropiedadNombre = new string[] {""} ;
         T006V18_A153TenenciaNombre = new string[] {""} ;
         T006V19_A157EstadoFisicoNombre = new string[] {""} ;
         T006V20_A2286SubtipoTipoDocumentoAltaPredioNombre = new string[] {""} ;
         T006V20_n2286SubtipoTipoDocumentoAltaPredioNombre = new bool[] {false} ;
         T006V21_A166CondicionFisicaNombre = new string[] {""} ;
         T006V22_A185CatastroPoblacionNombre = new string[] {""} ;
         T006V23_A210RFCPersona = new string[] {""} ;
         T006V23_A208NombreCompletoPersona = new string[] {""} ;
         T006V23_A221DireccionPersona = new string[] {""} ;
         T006V25_A462CoeficienteZonaDescripcion = new string[] {""} ;
         T006V25_A427CoeficienteZona = new decimal[1] ;
         T006V26_A459CoeficienteUbicacionDescripcion = new string[] {""} ;
         T006V26_A428CoeficienteUbicacionHabitacional = new decimal[1] ;
         T006V26_A429CoeficienteUbicacionComercial = new decimal[1] ;
         T006V27_A453CoeficienteFrenteDescripcion = new string[] {""} ;
         T006V27_A430CoeficienteFrente = new decimal[1] ;
         T006V28_A456CoeficienteSuperficieDescripcion = new string[] {""} ;
         T006V28_A431CoeficienteSuperficie = new decimal[1] ;
         // T006V29 holds the sector definition and its int postal code with an n flag. T006V30 and
         // T006V31 hold the zone definition and the zone's ValorMetros.
         T006V29_A493PobSectorDefinicion = new string[] {""} ;
         T006V29_A2816PobSectorCodigoPostal = new int[1] ;
         T006V29_n2816PobSectorCodigoPostal = new bool[] {false} ;
         T006V30_A499PobSectorZonaDefinicion = new string[] {""} ;
         T006V31_A500PobSectorZonaValorMetros = new decimal[1] ;
         T006V32_A1328CategoriaPredioDescripcion = new string[] {""} ;
         T006V32_n1328CategoriaPredioDescripcion = new bool[] {false} ;
         T006V33_A2773CoefTipoPredioZonaPredioDes = new string[] {""} ;
         T006V33_n2773CoefTipoPredioZonaPredioDes = new bool[] {false} ;
         T006V33_A2774CoefTipoPredioZonaPredioCoef = new decimal[1] ;
         T006V33_n2774CoefTipoPredioZonaPredioCoef = new bool[] {false} ;
         T006V34_A3007UsoSueloDescripcion = new string[] {""} ;
         T006V34_A3008UsoSueloCoeficiente = new decimal[1] ;
         // T006V35 to T006V38 each fill their own A703SolAltaPredioSubtipoPais buffer. All four go
         // to the telsalia provider, at slots 2 to 5 counting from 0.
         T006V35_A703SolAltaPredioSubtipoPais = new string[] {""} ;
         T006V35_n703SolAltaPredioSubtipoPais = new bool[] {false} ;
         T006V36_A703SolAltaPredioSubtipoPais = new string[] {""} ;
         T006V36_n703SolAltaPredioSubtipoPais = new bool[] {false} ;
         T006V37_A703SolAltaPredioSubtipoPais = new string[] {""} ;
         T006V37_n703SolAltaPredioSubtipoPais = new bool[] {false} ;
         T006V38_A703SolAltaPredioSubtipoPais = new string[] {""} ;
         T006V38_n703SolAltaPredioSubtipoPais = new bool[] {false} ;
         // T006V39, T006V40 and T006V41 hold the municipio description, the localidad name, and
         // the colonia name with its postal code. They sit at telsalia slots 6, 7 and 8.
         T006V39_A710SolAltaPredioSubtipoMunicipioDescripcion = new string[] {""} ;
         T006V39_n710SolAltaPredioSubtipoMunicipioDescripcion = new bool[] {false} ;
         T006V40_A711SolAltaPredioSubtipoLocalidadNombre = new string[] {""} ;
         T006V40_n711SolAltaPredioSubtipoLocalidadNombre = new bool[] {false} ;
         T006V41_A712SolAltaPredioSubtipoColoniaNombre = new string[] {""} ;
         T006V41_n712SolAltaPredioSubtipoColoniaNombre = new bool[] {false} ;
         T006V41_A713SolAltaPredioSubtipoColoniaCodigoPostal = new int[1] ;
         T006V41_n713SolAltaPredioSubtipoColoniaCodigoPostal = new bool[] {false} ;
         // T006V43, T006V46 and T006V48 each hold one total: SumaMetrosConstruidos,
         // ValorConstruccionCalculado and SumaFactorDemerito, each with its n flag.
         T006V43_A1100SolAltaPredioSumaMetrosConstruidos = new decimal[1] ;
         T006V43_n1100SolAltaPredioSumaMetrosConstruidos = new bool[] {false} ;
         T006V46_A1102SolAltaPredioValorConstruccionCalculado = new decimal[1] ;
         T006V46_n1102SolAltaPredioValorConstruccionCalculado = new bool[] {false} ;
         T006V48_A1111SolAltaPredioSumaFactorDemerito = new decimal[1] ;
         T006V48_n1111SolAltaPredioSumaFactorDemerito = new bool[] {false} ;
         // T006V49 holds rows of CveFteMT, TipoDocumentoId and TipoDocumentoNombre and sits at
         // telsalia slot 9.
         T006V49_A1CveFteMT = new string[] {""} ;
         T006V49_A158TipoDocumentoId = new int[1] ;
         T006V49_A159TipoDocumentoNombre = new string[] {""} ;
         // T006V54 joins the record columns of T006V16 with values that other buffers fetch
         // separately: UsoSuelo, the three totals, the person fields, the lookup names, the zone
         // ValorMetros and the coefficients, all in one buffer set.
         T006V54_A3030SolAltaPredioTieneGolf = new string[] {""} ;
         T006V54_n3030SolAltaPredioTieneGolf = new bool[] {false} ;
         T006V54_A3031SolAltaPredioAreaGolfAlto = new decimal[1] ;
         T006V54_n3031SolAltaPredioAreaGolfAlto = new bool[] {false} ;
         T006V54_A3032SolAltaPredioAreaGolfBajo = new decimal[1] ;
         T006V54_n3032SolAltaPredioAreaGolfBajo = new bool[] {false} ;
         T006V54_A3007UsoSueloDescripcion = new string[] {""} ;
         T006V54_A3008UsoSueloCoeficiente = new decimal[1] ;
         T006V54_A1CveFteMT = new string[] {""} ;
         T006V54_A149RegimenPropiedadId = new int[1] ;
         T006V54_A152TenenciaId = new int[1] ;
         T006V54_A156EstadoFisicoId = new int[1] ;
         T006V54_n156EstadoFisicoId = new bool[] {false} ;
         T006V54_A2285SubtipoTipoDocumentoAltaPredioId = new int[1] ;
         T006V54_n2285SubtipoTipoDocumentoAltaPredioId = new bool[] {false} ;
         T006V54_A165CondicionFisicaId = new int[1] ;
         T006V54_A184CatastroPoblacionId = new int[1] ;
         T006V54_A203CvePersona = new int[1] ;
         T006V54_A39CveEjeMT = new short[1] ;
         T006V54_n39CveEjeMT = new bool[] {false} ;
         T006V54_A409CoeficienteZonaId = new int[1] ;
         T006V54_n409CoeficienteZonaId = new bool[] {false} ;
         T006V54_A412CoeficienteUbicacionId = new int[1] ;
         T006V54_n412CoeficienteUbicacionId = new bool[] {false} ;
         T006V54_A416CoeficienteFrenteId = new int[1] ;
         T006V54_n416CoeficienteFrenteId = new bool[] {false} ;
         T006V54_A419CoeficienteSuperficieId = new int[1] ;
         T006V54_n419CoeficienteSuperficieId = new bool[] {false} ;
         T006V54_A492PobSectorId = new string[] {""} ;
         T006V54_n492PobSectorId = new bool[] {false} ;
         T006V54_A498PobSectorZonaId = new string[] {""} ;
         T006V54_n498PobSectorZonaId = new bool[] {false} ;
         T006V54_A1327CategoriaPredioId = new int[1] ;
         T006V54_n1327CategoriaPredioId = new bool[] {false} ;
         T006V54_A1070SolAltaPredioTipoPredio = new string[] {""} ;
         T006V54_n1070SolAltaPredioTipoPredio = new bool[] {false} ;
         T006V54_A2772CoefTipoPredioZonaPredioId = new int[1] ;
         T006V54_n2772CoefTipoPredioZonaPredioId = new bool[] {false} ;
         T006V54_A3006UsoSueloId = new int[1] ;
         T006V54_n3006UsoSueloId = new bool[] {false} ;
         T006V54_A703SolAltaPredioSubtipoPais = new string[] {""} ;
         T006V54_n703SolAltaPredioSubtipoPais = new bool[] {false} ;
         T006V54_A704SolAltaPredioSubtipoEntidad = new string[] {""} ;
         T006V54_n704SolAltaPredioSubtipoEntidad = new bool[] {false} ;
         T006V54_A705SolAltaPredioSubtipoRegion = new string[] {""} ;
         T006V54_n705SolAltaPredioSubtipoRegion = new bool[] {false} ;
         T006V54_A706SolaltaPredioSubtipoDistrito = new string[] {""} ;
         T006V54_n706SolaltaPredioSubtipoDistrito = new bool[] {false} ;
         T006V54_A707SolAltaPredioSubtipoMunicipio = new string[] {""} ;
         T006V54_n707SolAltaPredioSubtipoMunicipio = new bool[] {false} ;
         T006V54_A708SolAltaPredioSubtipoLocalidad = new string[] {""} ;
         T006V54_n708SolAltaPredioSubtipoLocalidad = new bool[] {false} ;
         T006V54_A709SolAltaPredioSubtipoColonia = new string[] {""} ;
         T006V54_n709SolAltaPredioSubtipoColonia = new bool[] {false} ;
         T006V54_A1100SolAltaPredioSumaMetrosConstruidos = new decimal[1] ;
         T006V54_n1100SolAltaPredioSumaMetrosConstruidos = new bool[] {false} ;
         T006V54_A1102SolAltaPredioValorConstruccionCalculado = new decimal[1] ;
         T006V54_n1102SolAltaPredioValorConstruccionCalculado = new bool[] {false} ;
         T006V54_A1111SolAltaPredioSumaFactorDemerito = new decimal[1] ;
         T006V54_n1111SolAltaPredioSumaFactorDemerito = new bool[] {false} ;
         T006V54_A697SolAltaPredioId = new int[1] ;
         T006V54_A715SolAltaPredioStatus = new string[] {""} ;
         T006V54_A1165SolAltaPredioOrigen = new string[] {""} ;
         T006V54_n1165SolAltaPredioOrigen = new bool[] {false} ;
         T006V54_A928SolAltaPredioLoteImportacion = new int[1] ;
         T006V54_n928SolAltaPredioLoteImportacion = new bool[] {false} ;
         T006V54_A2416SolAltaPredioUsuarioAlta = new string[] {""} ;
         T006V54_n2416SolAltaPredioUsuarioAlta = new bool[] {false} ;
         T006V54_A2797SolAltaPredioColonia = new string[] {""} ;
         T006V54_n2797SolAltaPredioColonia = new bool[] {false} ;
         T006V54_A995SolAltaPredioCodigoPostal = new int[1] ;
         T006V54_n995SolAltaPredioCodigoPostal = new bool[] {false} ;
         T006V54_A1072SolAltaPredioTerrenoImporte = new decimal[1] ;
         T006V54_n1072SolAltaPredioTerrenoImporte = new bool[] {false} ;
         T006V54_A1073SolAltaPredioConstruccionImporte = new decimal[1] ;
         T006V54_n1073SolAltaPredioConstruccionImporte = new bool[] {false} ;
         T006V54_A1074SolAltaPredioCatastralImporte = new decimal[1] ;
         T006V54_n1074SolAltaPredioCatastralImporte = new bool[] {false} ;
         T006V54_A1084SolAltaPredioImpuestoPredial = new decimal[1] ;
         T006V54_n1084SolAltaPredioImpuestoPredial = new bool[] {false} ;
         T006V54_A1108SolAltaPredioTasaImpuestoPredial = new decimal[1] ;
         T006V54_n1108SolAltaPredioTasaImpuestoPredial = new bool[] {false} ;
         T006V54_A723SolAltaPredioPropietario = new string[] {""} ;
         T006V54_A3106SolAltaPredioUbicacion = new string[] {""} ;
         T006V54_n3106SolAltaPredioUbicacion = new bool[] {false} ;
         T006V54_A2306SolAltaPredioAreaPrivativo = new decimal[1] ;
         T006V54_n2306SolAltaPredioAreaPrivativo = new bool[] {false} ;
         T006V54_A2307SolAltaPredioAreaComun = new decimal[1] ;
         T006V54_n2307SolAltaPredioAreaComun = new bool[] {false} ;
         T006V54_A3029SolAltaPredioAreaMangle = new decimal[1] ;
         T006V54_n3029SolAltaPredioAreaMangle = new bool[] {false} ;
         T006V54_A698SolAltaPredioCveCatastral = new string[] {""} ;
         T006V54_A714SolAltaPredioAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T006V54_A210RFCPersona = new string[] {""} ;
         T006V54_A208NombreCompletoPersona = new string[] {""} ;
         T006V54_A221DireccionPersona = new string[] {""} ;
         T006V54_A150RegimenPropiedadNombre = new string[] {""} ;
         T006V54_A153TenenciaNombre = new string[] {""} ;
         T006V54_A166CondicionFisicaNombre = new string[] {""} ;
         T006V54_A185CatastroPoblacionNombre = new string[] {""} ;
         T006V54_A734SolAltaPredioCveCatastralAnterior = new string[] {""} ;
         T006V54_n734SolAltaPredioCveCatastralAnterior = new bool[] {false} ;
         T006V54_A733SolAltaPredioCalle = new string[] {""} ;
         T006V54_A717SolAltaPredioNumExt = new string[] {""} ;
         T006V54_n717SolAltaPredioNumExt = new bool[] {false} ;
         T006V54_A718SolAltaPredioNumInt = new string[] {""} ;
         T006V54_n718SolAltaPredioNumInt = new bool[] {false} ;
         T006V54_A719SolAltaPredioEntreCalle = new string[] {""} ;
         T006V54_n719SolAltaPredioEntreCalle = new bool[] {false} ;
         T006V54_A720SolAltaPredioYCalle = new string[] {""} ;
         T006V54_n720SolAltaPredioYCalle = new bool[] {false} ;
         T006V54_A721SolAltaPredioRegimenCondominio = new string[] {""} ;
         T006V54_n721SolAltaPredioRegimenCondominio = new bool[] {false} ;
         T006V54_A722SolAltaPredioCondominio = new string[] {""} ;
         T006V54_n722SolAltaPredioCondominio = new bool[] {false} ;
         T006V54_A724SolAltaPredioDireccionPropietario = new string[] {""} ;
         T006V54_A725SolAltaPredioNacionalidadPropietario = new string[] {""} ;
         T006V54_A726SolAltaPredioPropietarioAnterior = new string[] {""} ;
         T006V54_n726SolAltaPredioPropietarioAnterior = new bool[] {false} ;
         T006V54_A727SolAltaPredioUltimoEjercicioPagado = new short[1] ;
         T006V54_n727SolAltaPredioUltimoEjercicioPagado = new bool[] {false} ;
         T006V54_A728SolAltaPredioUltimoPeriodoPagado = new short[1] ;
         T006V54_n728SolAltaPredioUltimoPeriodoPagado = new bool[] {false} ;
         T006V54_A729SolAltaPredioDatosEscriturales = new string[] {""} ;
         T006V54_n729SolAltaPredioDatosEscriturales = new bool[] {false} ;
         T006V54_A730SolAltaPredioDatosEscrituralesAnteriores = new string[] {""} ;
         T006V54_n730SolAltaPredioDatosEscrituralesAnteriores = new bool[] {false} ;
         T006V54_A731SolAltaPredioObservaciones = new string[] {""} ;
         T006V54_n731SolAltaPredioObservaciones = new bool[] {false} ;
         T006V54_A735SolAltaPredioUsuarioEnviaSol = new string[] {""} ;
         T006V54_n735SolAltaPredioUsuarioEnviaSol = new bool[] {false} ;
         T006V54_A740SolAltaPredioFechaEnviaSol = new DateTime[] {DateTime.MinValue} ;
         T006V54_n740SolAltaPredioFechaEnviaSol = new bool[] {false} ;
         T006V54_A741SolAltaPredioHoraEnviaSol = new string[] {""} ;
         T006V54_n741SolAltaPredioHoraEnviaSol = new bool[] {false} ;
         T006V54_A1030SolAltaPredioFechaUltimoPago = new DateTime[] {DateTime.MinValue} ;
         T006V54_n1030SolAltaPredioFechaUltimoPago = new bool[] {false} ;
         T006V54_A732SolAltaPredioUltimoRegistro = new int[1] ;
         T006V54_n732SolAltaPredioUltimoRegistro = new bool[] {false} ;
         T006V54_A1328CategoriaPredioDescripcion = new string[] {""} ;
         T006V54_n1328CategoriaPredioDescripcion = new bool[] {false} ;
         T006V54_A2773CoefTipoPredioZonaPredioDes = new string[] {""} ;
         T006V54_n2773CoefTipoPredioZonaPredioDes = new bool[] {false} ;
         T006V54_A2774CoefTipoPredioZonaPredioCoef = new decimal[1] ;
         T006V54_n2774CoefTipoPredioZonaPredioCoef = new bool[] {false} ;
         T006V54_A493PobSectorDefinicion = new string[] {""} ;
         T006V54_A499PobSectorZonaDefinicion = new string[] {""} ;
         T006V54_A2816PobSectorCodigoPostal = new int[1] ;
         T006V54_n2816PobSectorCodigoPostal = new bool[] {false} ;
         T006V54_A500PobSectorZonaValorMetros = new decimal[1] ;
         T006V54_A1071SolAltaPredioArea = new decimal[1] ;
         T006V54_n1071SolAltaPredioArea = new bool[] {false} ;
         T006V54_A3065SolAltaPredioAreaConstruccion = new decimal[1] ;
         T006V54_n3065SolAltaPredioAreaConstruccion = new bool[] {false} ;
         T006V54_A462CoeficienteZonaDescripcion = new string[] {""} ;
         T006V54_A427CoeficienteZona = new decimal[1] ;
         T006V54_A459CoeficienteUbicacionDescripcion = new string[] {""} ;
         T006V54_A428CoeficienteUbicacionHabitacional = new decimal[1] ;
         T006V54_A429CoeficienteUbicacionComercial = new decimal[1] ;
         T006V54_A453CoeficienteFrenteDescripcion = new string[] {""} ;
         T006V54_A430CoeficienteFrente = new decimal[1] ;
         T006V54_A456CoeficienteSuperficieDescripcion = new string[] {""} ;
         T006V54_A431CoeficienteSuperficie = new decimal[1] ;
         T006V54_A1075SolAltaPredioUbicacionComercial = new string[] {""} ;
         T006V54_n1075SolAltaPredioUbicacionComercial = new bool[] {false} ;
         T006V54_A157EstadoFisicoNombre = new string[] {""} ;
         T006V54_A1076SolAltaPredioCalculoAutomatico = new string[] {""} ;
         T006V54_n1076SolAltaPredioCalculoAutomatico = new bool[] {false} ;
         T006V54_A1109SolAltaPredioAplicaServicios = new string[] {""} ;
         T006V54_n1109SolAltaPredioAplicaServicios = new bool[] {false} ;
         T006V54_A1077SolAltaPredioUltimoValorConstruccion = new int[1] ;
         T006V54_n1077SolAltaPredioUltimoValorConstruccion = new bool[] {false} ;
         T006V54_A2288SolAltaPredioFechaEsc = new DateTime[] {DateTime.MinValue} ;
         T006V54_n2288SolAltaPredioFechaEsc = new bool[] {false} ;
         T006V54_A2289SolAltaPredioNotaria = new short[1] ;
         T006V54_n2289SolAltaPredioNotaria = new bool[] {false} ;
         T006V54_A3182SolAltaPredioNotariaTxt = new string[] {""} ;
         T006V54_n3182SolAltaPredioNotariaTxt = new bool[] {false} ;
         T006V54_A2290SolAltaPredioNumDoc = new string[] {""} ;
         T006V54_n2290SolAltaPredioNumDoc = new bool[] {false} ;
         T006V54_A2291SolAltaPredioVolDoc = new string[] {""} ;
         T006V54_n2291SolAltaPredioVolDoc = new bool[] {false} ;
         T006V54_A2292SolAltaPredioTomoDoc = new string[] {""} ;
         T006V54_n2292SolAltaPredioTomoDoc = new bool[] {false} ;
         T006V54_A2293SolAltaPredioLibroDoc = new string[] {""} ;
         T006V54_n2293SolAltaPredioLibroDoc = new bool[] {false} ;
         T006V54_A2294SolAltaPredioFolioDoc = new string[] {""} ;
         T006V54_n2294SolAltaPredioFolioDoc = new bool[] {false} ;
         T006V54_A2295SolAltaPredioNoBoleta = new string[] {""} ;
         T006V54_n2295SolAltaPredioNoBoleta = new bool[] {false} ;
         T006V54_A2296SolAltaPredioFolioBol = new string[] {""} ;
         T006V54_n2296SolAltaPredioFolioBol = new bool[] {false} ;
         T006V54_A2297SolAltaPredioPartidaBol = new string[] {""} ;
         T006V54_n2297SolAltaPredioPartidaBol = new bool[] {false} ;
         T006V54_A2298SolAltaPredioAFojasBol = new string[] {""} ;
         T006V54_n2298SolAltaPredioAFojasBol = new bool[] {false} ;
         T006V54_A2299SolAltaPredioTomoBol = new string[] {""} ;
         T006V54_n2299SolAltaPredioTomoBol = new bool[] {false} ;
         T006V54_A2300SolAltaPredioSeccionBol = new string[] {""} ;
         T006V54_n2300SolAltaPredioSeccionBol = new bool[] {false} ;
         T006V54_A2301SolAltaPredioActoBol = new string[] {""} ;
         T006V54_n2301SolAltaPredioActoBol = new bool[] {false} ;
         T006V54_A2302SolAltaPredioLugarReg = new string[] {""} ;
         T006V54_n2302SolAltaPredioLugarReg = new bool[] {false} ;
         T006V54_A2303SolAltaPredioFechaReg = new DateTime[] {DateTime.MinValue} ;
         T006V54_n2303SolAltaPredioFechaReg = new bool[] {false} ;
         T006V54_A2805SolAltaPredioSeccionCUP = new string[] {""} ;
         T006V54_n2805SolAltaPredioSeccionCUP = new bool[] {false} ;
         T006V54_A2806SolAltaPredioManzanaCUP = new string[] {""} ;
         T006V54_n2806SolAltaPredioManzanaCUP = new bool[] {false} ;
         T006V54_A2880SolAltaPredioLoteCUP = new string[] {""} ;
         T006V54_n2880SolAltaPredioLoteCUP = new bool[] {false} ;
         T006V54_A2305SolAltaPredioPorcentajeIndiviso = new decimal[1] ;
         T006V54_n2305SolAltaPredioPorcentajeIndiviso = new bool[] {false} ;
         T006V54_A2913SolAltaPredioNivel = new short[1] ;
         T006V54_n2913SolAltaPredioNivel = new bool[] {false} ;
         T006V54_A2937SolAltaPredioCopropietarios = new string[] {""} ;
         T006V54_n2937SolAltaPredioCopropietarios = new bool[] {false} ;
         T006V54_A2938SolAltaPredioTodosServicios = new bool[] {false} ;
         T006V54_n2938SolAltaPredioTodosServicios = new bool[] {false} ;
         T006V54_A3028SolAltaPredioFechaFolioEsc = new DateTime[] {DateTime.MinValue} ;
         T006V54_n3028SolAltaPredioFechaFolioEsc = new bool[] {false} ;
         // T006V82, T006V83 and T006V84 have the same shape as T006V39 to T006V41 and sit at
         // telsalia slots 16, 17 and 18.
         T006V82_A710SolAltaPredioSubtipoMunicipioDescripcion = new string[] {""} ;
         T006V82_n710SolAltaPredioSubtipoMunicipioDescripcion = new bool[] {false} ;
         T006V83_A711SolAltaPredioSubtipoLocalidadNombre = new string[] {""} ;
         T006V83_n711SolAltaPredioSubtipoLocalidadNombre = new bool[] {false} ;
         T006V84_A712SolAltaPredioSubtipoColoniaNombre = new string[] {""} ;
         T006V84_n712SolAltaPredioSubtipoColoniaNombre = new bool[] {false} ;
         T006V84_A713SolAltaPredioSubtipoColoniaCodigoPostal = new int[1] ;
         T006V84_n713SolAltaPredioSubtipoColoniaCodigoPostal = new bool[] {false} ;
         // T006V85 and T006V86 hold the estado físico and condición física names alone.
         T006V85_A157EstadoFisicoNombre = new string[] {""} ;
         T006V86_A166CondicionFisicaNombre = new string[] {""} ;
         // T006V87, T006V88 and T006V89 hold only the key pair CveFteMT and SolAltaPredioId.
         T006V87_A1CveFteMT = new string[] {""} ;
         T006V87_A697SolAltaPredioId = new int[1] ;
         T006V88_A1CveFteMT = new string[] {""} ;
         T006V88_A697SolAltaPredioId = new int[1] ;
         T006V89_A1CveFteMT = new string[] {""} ;
         T006V89_A697SolAltaPredioId = new int[1] ;
         // T006V90 lists the same columns as T006V16 in the same order, in its own arrays.
         T006V90_A3030SolAltaPredioTieneGolf = new string[] {""} ;
         T006V90_n3030SolAltaPredioTieneGolf = new bool[] {false} ;
         T006V90_A3031SolAltaPredioAreaGolfAlto = new decimal[1] ;
         T006V90_n3031SolAltaPredioAreaGolfAlto = new bool[] {false} ;
         T006V90_A3032SolAltaPredioAreaGolfBajo = new decimal[1] ;
         T006V90_n3032SolAltaPredioAreaGolfBajo = new bool[] {false} ;
         T006V90_A1CveFteMT = new string[] {""} ;
         T006V90_A149RegimenPropiedadId = new int[1] ;
         T006V90_A152TenenciaId = new int[1] ;
         T006V90_A156EstadoFisicoId = new int[1] ;
         T006V90_n156EstadoFisicoId = new bool[] {false} ;
         T006V90_A2285SubtipoTipoDocumentoAltaPredioId = new int[1] ;
         T006V90_n2285SubtipoTipoDocumentoAltaPredioId = new bool[] {false} ;
         T006V90_A165CondicionFisicaId = new int[1] ;
         T006V90_A184CatastroPoblacionId = new int[1] ;
         T006V90_A203CvePersona = new int[1] ;
         T006V90_A39CveEjeMT = new short[1] ;
         T006V90_n39CveEjeMT = new bool[] {false} ;
         T006V90_A409CoeficienteZonaId = new int[1] ;
         T006V90_n409CoeficienteZonaId = new bool[] {false} ;
         T006V90_A412CoeficienteUbicacionId = new int[1] ;
         T006V90_n412CoeficienteUbicacionId = new bool[] {false} ;
         T006V90_A416CoeficienteFrenteId = new int[1] ;
         T006V90_n416CoeficienteFrenteId = new bool[] {false} ;
         T006V90_A419CoeficienteSuperficieId = new int[1] ;
         T006V90_n419CoeficienteSuperficieId = new bool[] {false} ;
         T006V90_A492PobSectorId = new string[] {""} ;
         T006V90_n492PobSectorId = new bool[] {false} ;
         T006V90_A498PobSectorZonaId = new string[] {""} ;
         T006V90_n498PobSectorZonaId = new bool[] {false} ;
         T006V90_A1327CategoriaPredioId = new int[1] ;
         T006V90_n1327CategoriaPredioId = new bool[] {false} ;
         T006V90_A1070SolAltaPredioTipoPredio = new string[] {""} ;
         T006V90_n1070SolAltaPredioTipoPredio = new bool[] {false} ;
         T006V90_A2772CoefTipoPredioZonaPredioId = new int[1] ;
         T006V90_n2772CoefTipoPredioZonaPredioId = new bool[] {false} ;
         T006V90_A3006UsoSueloId = new int[1] ;
         T006V90_n3006UsoSueloId = new bool[] {false} ;
         T006V90_A703SolAltaPredioSubtipoPais = new string[] {""} ;
         T006V90_n703SolAltaPredioSubtipoPais = new bool[] {false} ;
         T006V90_A704SolAltaPredioSubtipoEntidad = new string[] {""} ;
         T006V90_n704SolAltaPredioSubtipoEntidad = new bool[] {false} ;
         T006V90_A705SolAltaPredioSubtipoRegion = new string[] {""} ;
         T006V90_n705SolAltaPredioSubtipoRegion = new bool[] {false} ;
         T006V90_A706SolaltaPredioSubtipoDistrito = new string[] {""} ;
         T006V90_n706SolaltaPredioSubtipoDistrito = new bool[] {false} ;
         T006V90_A707SolAltaPredioSubtipoMunicipio = new string[] {""} ;
         T006V90_n707SolAltaPredioSubtipoMunicipio = new bool[] {false} ;
         T006V90_A708SolAltaPredioSubtipoLocalidad = new string[] {""} ;
         T006V90_n708SolAltaPredioSubtipoLocalidad = new bool[] {false} ;
         T006V90_A709SolAltaPredioSubtipoColonia = new string[] {""} ;
         T006V90_n709SolAltaPredioSubtipoColonia = new bool[] {false} ;
         T006V90_A697SolAltaPredioId = new int[1] ;
         T006V90_A715SolAltaPredioStatus = new string[] {""} ;
         T006V90_A1165SolAltaPredioOrigen = new string[] {""} ;
         T006V90_n1165SolAltaPredioOrigen = new bool[] {false} ;
         T006V90_A928SolAltaPredioLoteImportacion = new int[1] ;
         T006V90_n928SolAltaPredioLoteImportacion = new bool[] {false} ;
         T006V90_A2416SolAltaPredioUsuarioAlta = new string[] {""} ;
         T006V90_n2416SolAltaPredioUsuarioAlta = new bool[] {false} ;
         T006V90_A2797SolAltaPredioColonia = new string[] {""} ;
         T006V90_n2797SolAltaPredioColonia = new bool[] {false} ;
         T006V90_A995SolAltaPredioCodigoPostal = new int[1] ;
         T006V90_n995SolAltaPredioCodigoPostal = new bool[] {false} ;
         T006V90_A1072SolAltaPredioTerrenoImporte = new decimal[1] ;
         T006V90_n1072SolAltaPredioTerrenoImporte = new bool[] {false} ;
         T006V90_A1073SolAltaPredioConstruccionImporte = new decimal[1] ;
         T006V90_n1073SolAltaPredioConstruccionImporte = new bool[] {false} ;
         T006V90_A1074SolAltaPredioCatastralImporte = new decimal[1] ;
         T006V90_n1074SolAltaPredioCatastralImporte = new bool[] {false} ;
         T006V90_A1084SolAltaPredioImpuestoPredial = new decimal[1] ;
         T006V90_n1084SolAltaPredioImpuestoPredial = new bool[] {false} ;
         T006V90_A1108SolAltaPredioTasaImpuestoPredial = new decimal[1] ;
         T006V90_n1108SolAltaPredioTasaImpuestoPredial = new bool[] {false} ;
         T006V90_A723SolAltaPredioPropietario = new string[] {""} ;
         T006V90_A3106SolAltaPredioUbicacion = new string[] {""} ;
         T006V90_n3106SolAltaPredioUbicacion = new bool[] {false} ;
         T006V90_A2306SolAltaPredioAreaPrivativo = new decimal[1] ;
         T006V90_n2306SolAltaPredioAreaPrivativo = new bool[] {false} ;
         T006V90_A2307SolAltaPredioAreaComun = new decimal[1] ;
         T006V90_n2307SolAltaPredioAreaComun = new bool[] {false} ;
         T006V90_A3029SolAltaPredioAreaMangle = new decimal[1] ;
         T006V90_n3029SolAltaPredioAreaMangle = new bool[] {false} ;
         T006V90_A698SolAltaPredioCveCatastral = new string[] {""} ;
         T006V90_A714SolAltaPredioAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T006V90_A734SolAltaPredioCveCatastralAnterior = new string[] {""} ;
         T006V90_n734SolAltaPredioCveCatastralAnterior = new bool[] {false} ;
         T006V90_A733SolAltaPredioCalle = new string[] {""} ;
         T006V90_A717SolAltaPredioNumExt = new string[] {""} ;
         T006V90_n717SolAltaPredioNumExt = new bool[] {false} ;
         T006V90_A718SolAltaPredioNumInt = new string[] {""} ;
         T006V90_n718SolAltaPredioNumInt = new bool[] {false} ;
         T006V90_A719SolAltaPredioEntreCalle = new string[] {""} ;
         T006V90_n719SolAltaPredioEntreCalle = new bool[] {false} ;
         T006V90_A720SolAltaPredioYCalle = new string[] {""} ;
         T006V90_n720SolAltaPredioYCalle = new bool[] {false} ;
         T006V90_A721SolAltaPredioRegimenCondominio = new string[] {""} ;
         T006V90_n721SolAltaPredioRegimenCondominio = new bool[] {false} ;
         T006V90_A722SolAltaPredioCondominio = new string[] {""} ;
         T006V90_n722SolAltaPredioCondominio = new bool[] {false} ;
         T006V90_A724SolAltaPredioDireccionPropietario = new string[] {""} ;
         T006V90_A725SolAltaPredioNacionalidadPropietario = new string[] {""} ;
         T006V90_A726SolAltaPredioPropietarioAnterior = new string[] {""} ;
         T006V90_n726SolAltaPredioPropietarioAnterior = new bool[] {false} ;
         T006V90_A727SolAltaPredioUltimoEjercicioPagado = new short[1] ;
         T006V90_n727SolAltaPredioUltimoEjercicioPagado = new bool[] {false} ;
         T006V90_A728SolAltaPredioUltimoPeriodoPagado = new short[1] ;
         T006V90_n728SolAltaPredioUltimoPeriodoPagado = new bool[] {false} ;
         T006V90_A729SolAltaPredioDatosEscriturales = new string[] {""} ;
         T006V90_n729SolAltaPredioDatosEscriturales = new bool[] {false} ;
         T006V90_A730SolAltaPredioDatosEscrituralesAnteriores = new string[] {""} ;
         T006V90_n730SolAltaPredioDatosEscrituralesAnteriores = new bool[] {false} ;
         T006V90_A731SolAltaPredioObservaciones = new string[] {""} ;
         T006V90_n731SolAltaPredioObservaciones = new bool[] {false} ;
         T006V90_A735SolAltaPredioUsuarioEnviaSol = new string[] {""} ;
         T006V90_n735SolAltaPredioUsuarioEnviaSol = new bool[] {false} ;
         T006V90_A740SolAltaPredioFechaEnviaSol = new DateTime[] {DateTime.MinValue} ;
         T006V90_n740SolAltaPredioFechaEnviaSol = new bool[] {false} ;
         T006V90_A741SolAltaPredioHoraEnviaSol = new string[] {""} ;
         T006V90_n741SolAltaPredioHoraEnviaSol = new bool[] {false} ;
         T006V90_A1030SolAltaPredioFechaUltimoPago = new DateTime[] {DateTime.MinValue} ;
         T006V90_n1030SolAltaPredioFechaUltimoPago = new bool[] {false} ;
         T006V90_A732SolAltaPredioUltimoRegistro = new int[1] ;
         T006V90_n732SolAltaPredioUltimoRegistro = new bool[] {false} ;
         T006V90_A1071SolAltaPredioArea = new decimal[1] ;
         T006V90_n1071SolAltaPredioArea = new bool[] {false} ;
         T006V90_A3065SolAltaPredioAreaConstruccion = new decimal[1] ;
         T006V90_n3065SolAltaPredioAreaConstruccion = new bool[] {false} ;
         T006V90_A1075SolAltaPredioUbicacionComercial = new string[] {""} ;
         T006V90_n1075SolAltaPredioUbicacionComercial = new bool[] {false} ;
         T006V90_A1076SolAltaPredioCalculoAutomatico = new string[] {""} ;
         T006V90_n1076SolAltaPredioCalculoAutomatico = new bool[] {false} ;
         T006V90_A1109SolAltaPredioAplicaServicios = new string[] {""} ;
         T006V90_n1109SolAltaPredioAplicaServicios = new bool[] {false} ;
         T006V90_A1077SolAltaPredioUltimoValorConstruccion = new int[1] ;
         T006V90_n1077SolAltaPredioUltimoValorConstruccion = new bool[] {false} ;
         T006V90_A2288SolAltaPredioFechaEsc = new DateTime[] {DateTime.MinValue} ;
         T006V90_n2288SolAltaPredioFechaEsc = new bool[] {false} ;
         T006V90_A2289SolAltaPredioNotaria = new short[1] ;
         T006V90_n2289SolAltaPredioNotaria = new bool[] {false} ;
         T006V90_A3182SolAltaPredioNotariaTxt = new string[] {""} ;
         T006V90_n3182SolAltaPredioNotariaTxt = new bool[] {false} ;
         T006V90_A2290SolAltaPredioNumDoc = new string[] {""} ;
         T006V90_n2290SolAltaPredioNumDoc = new bool[] {false} ;
         T006V90_A2291SolAltaPredioVolDoc = new string[] {""} ;
         T006V90_n2291SolAltaPredioVolDoc = new bool[] {false} ;
         T006V90_A2292SolAltaPredioTomoDoc = new string[] {""} ;
         T006V90_n2292SolAltaPredioTomoDoc = new bool[] {false} ;
         T006V90_A2293SolAltaPredioLibroDoc = new string[] {""} ;
         T006V90_n2293SolAltaPredioLibroDoc = new bool[] {false} ;
         T006V90_A2294SolAltaPredioFolioDoc = new string[] {""} ;
         T006V90_n2294SolAltaPredioFolioDoc = new bool[] {false} ;
         T006V90_A2295SolAltaPredioNoBoleta = new string[] {""} ;
         T006V90_n2295SolAltaPredioNoBoleta = new bool[] {false} ;
         T006V90_A2296SolAltaPredioFolioBol = new string[] {""} ;
         T006V90_n2296SolAltaPredioFolioBol = new bool[] {false} ;
         T006V90_A2297SolAltaPredioPartidaBol = new string[] {""} ;
         T006V90_n2297SolAltaPredioPartidaBol = new bool[] {false} ;
         T006V90_A2298SolAltaPredioAFojasBol = new string[] {""} ;
         T006V90_n2298SolAltaPredioAFojasBol = new bool[] {false} ;
         T006V90_A2299SolAltaPredioTomoBol = new string[] {""} ;
         T006V90_n2299SolAltaPredioTomoBol = new bool[] {false} ;
         T006V90_A2300SolAltaPredioSeccionBol = new string[] {""} ;
         T006V90_n2300SolAltaPredioSeccionBol = new bool[] {false} ;
         T006V90_A2301SolAltaPredioActoBol = new string[] {""} ;
         T006V90_n2301SolAltaPredioActoBol = new bool[] {false} ;
         T006V90_A2302SolAltaPredioLugarReg = new string[] {""} ;
         T006V90_n2302SolAltaPredioLugarReg = new bool[] {false} ;
         T006V90_A2303SolAltaPredioFechaReg = new DateTime[] {DateTime.MinValue} ;
         T006V90_n2303SolAltaPredioFechaReg = new bool[] {false} ;
         T006V90_A2805SolAltaPredioSeccionCUP = new string[] {""} ;
         T006V90_n2805SolAltaPredioSeccionCUP = new bool[] {false} ;
         T006V90_A2806SolAltaPredioManzanaCUP = new string[] {""} ;
         T006V90_n2806SolAltaPredioManzanaCUP = new bool[] {false} ;
         T006V90_A2880SolAltaPredioLoteCUP = new string[] {""} ;
         T006V90_n2880SolAltaPredioLoteCUP = new bool[] {false} ;
         T006V90_A2305SolAltaPredioPorcentajeIndiviso = new decimal[1] ;
         T006V90_n2305SolAltaPredioPorcentajeIndiviso = new bool[] {false} ;
         T006V90_A2913SolAltaPredioNivel = new short[1] ;
         T006V90_n2913SolAltaPredioNivel = new bool[] {false} ;
         T006V90_A2937SolAltaPredioCopropietarios = new string[] {""} ;
         T006V90_n2937SolAltaPredioCopropietarios = new bool[] {false} ;
         T006V90_A2938SolAltaPredioTodosServicios = new bool[] {false} ;
         T006V90_n2938SolAltaPredioTodosServicios = new bool[] {false} ;
         T006V90_A3028SolAltaPredioFechaFolioEsc = new DateTime[] {DateTime.MinValue} ;
         T006V90_n3028SolAltaPredioFechaFolioEsc = new bool[] {false} ;
         // T006V95, T006V98 and T006V100 repeat the three totals of T006V43, T006V46 and T006V48
         // in new arrays.
         T006V95_A1100SolAltaPredioSumaMetrosConstruidos = new decimal[1] ;
         T006V95_n1100SolAltaPredioSumaMetrosConstruidos = new bool[] {false} ;
         T006V98_A1102SolAltaPredioValorConstruccionCalculado = new decimal[1] ;
         T006V98_n1102SolAltaPredioValorConstruccionCalculado = new bool[] {false} ;
         T006V100_A1111SolAltaPredioSumaFactorDemerito = new decimal[1] ;
         T006V100_n1111SolAltaPredioSumaFactorDemerito = new bool[] {false} ;
         // T006V101 to T006V105 repeat the person, régimen, tenencia, condición física and
         // población lookups of T006V23, T006V17, T006V18, T006V21 and T006V22.
         T006V101_A210RFCPersona = new string[] {""} ;
         T006V101_A208NombreCompletoPersona = new string[] {""} ;
         T006V101_A221DireccionPersona = new string[] {""} ;
         T006V102_A150RegimenPropiedadNombre = new string[] {""} ;
         T006V103_A153TenenciaNombre = new string[] {""} ;
         T006V104_A166CondicionFisicaNombre = new string[] {""} ;
         T006V105_A185CatastroPoblacionNombre = new string[] {""} ;
         // T006V106, T006V107 and T006V108 repeat the subtipo name lookups again, at telsalia
         // slots 19, 20 and 21.
         T006V106_A710SolAltaPredioSubtipoMunicipioDescripcion = new string[] {""} ;
         T006V106_n710SolAltaPredioSubtipoMunicipioDescripcion = new bool[] {false} ;
         T006V107_A711SolAltaPredioSubtipoLocalidadNombre = new string[] {""} ;
         T006V107_n711SolAltaPredioSubtipoLocalidadNombre = new bool[] {false} ;
         T006V108_A712SolAltaPredioSubtipoColoniaNombre = new string[] {""} ;
         T006V108_n712SolAltaPredioSubtipoColoniaNombre = new bool[] {false} ;
         T006V108_A713SolAltaPredioSubtipoColoniaCodigoPostal = new int[1] ;
         T006V108_n713SolAltaPredioSubtipoColoniaCodigoPostal = new bool[] {false} ;
         // T006V109 to T006V120 repeat the categoría, sector, zone, coefficient, estado físico,
         // document subtype, uso de suelo and tipo predio zone lookups. T006V118 goes to telsalia
         // slot 22, mirroring T006V20 at slot 0.
         T006V109_A1328CategoriaPredioDescripcion = new string[] {""} ;
         T006V109_n1328CategoriaPredioDescripcion = new bool[] {false} ;
         T006V110_A493PobSectorDefinicion = new string[] {""} ;
         T006V110_A2816PobSectorCodigoPostal = new int[1] ;
         T006V110_n2816PobSectorCodigoPostal = new bool[] {false} ;
         T006V111_A499PobSectorZonaDefinicion = new string[] {""} ;
         T006V112_A500PobSectorZonaValorMetros = new decimal[1] ;
         T006V113_A462CoeficienteZonaDescripcion = new string[] {""} ;
         T006V113_A427CoeficienteZona = new decimal[1] ;
         T006V114_A459CoeficienteUbicacionDescripcion = new string[] {""} ;
         T006V114_A428CoeficienteUbicacionHabitacional = new decimal[1] ;
         T006V114_A429CoeficienteUbicacionComercial = new decimal[1] ;
         T006V115_A453CoeficienteFrenteDescripcion = new string[] {""} ;
         T006V115_A430CoeficienteFrente = new decimal[1] ;
         T006V116_A456CoeficienteSuperficieDescripcion = new string[] {""} ;
         T006V116_A431CoeficienteSuperficie = new decimal[1] ;
         T006V117_A157EstadoFisicoNombre = new string[] {""} ;
         T006V118_A2286SubtipoTipoDocumentoAltaPredioNombre = new string[] {""} ;
         T006V118_n2286SubtipoTipoDocumentoAltaPredioNombre = new bool[] {false} ;
         T006V119_A3007UsoSueloDescripcion = new string[] {""} ;
         T006V119_A3008UsoSueloCoeficiente = new decimal[1] ;
         T006V120_A2773CoefTipoPredioZonaPredioDes = new string[] {""} ;
         T006V120_n2773CoefTipoPredioZonaPredioDes = new bool[] {false} ;
         T006V120_A2774CoefTipoPredioZonaPredioCoef = new decimal[1] ;
         T006V120_n2774CoefTipoPredioZonaPredioCoef = new bool[] {false} ;
         // T006V121 adds TipoInmuebleSolAltaId and T006V122 adds RequisitosId to the key pair,
         // while T006V124 holds the key pair alone.
         T006V121_A1CveFteMT = new string[] {""} ;
         T006V121_A697SolAltaPredioId = new int[1] ;
         T006V121_A2317TipoInmuebleSolAltaId = new int[1] ;
         T006V122_A1CveFteMT = new string[] {""} ;
         T006V122_A697SolAltaPredioId = new int[1] ;
         T006V122_A1231RequisitosId = new int[1] ;
         T006V124_A1CveFteMT = new string[] {""} ;
         T006V124_A697SolAltaPredioId = new int[1] ;
         // T006V125 repeats the colindancias row of T006V13. T006V126 and T006V130 hold only its
         // three key columns.
         T006V125_A697SolAltaPredioId = new int[1] ;
         T006V125_A699SolAltaPredioColindanciasId = new int[1] ;
         T006V125_A700SolAltaPredioColindanciasOrientacionGeografica = new string[] {""} ;
         T006V125_A701SolAltaPredioColindanciasMedidaMts = new decimal[1] ;
         T006V125_A702SolAltaPredioColindanciasDescripcion = new string[] {""} ;
         T006V125_A1CveFteMT = new string[] {""} ;
         T006V126_A1CveFteMT = new string[] {""} ;
         T006V126_A697SolAltaPredioId = new int[1] ;
         T006V126_A699SolAltaPredioColindanciasId = new int[1] ;
         T006V130_A1CveFteMT = new string[] {""} ;
         T006V130_A697SolAltaPredioId = new int[1] ;
         T006V130_A699SolAltaPredioColindanciasId = new int[1] ;
         // T006V131 joins a servicios row with its description, factor and Mpal value. T006V132
         // and T006V136 repeat the T006V12 lookup, and T006V133 and T006V137 hold the key triple.
         T006V131_A697SolAltaPredioId = new int[1] ;
         T006V131_A635ServiciosDescripcion = new string[] {""} ;
         T006V131_A636ServiciosFactorDemerito = new decimal[1] ;
         T006V131_A637ServiciosMpal = new string[] {""} ;
         T006V131_A1CveFteMT = new string[] {""} ;
         T006V131_A634ServiciosPrediosId = new int[1] ;
         T006V132_A635ServiciosDescripcion = new string[] {""} ;
         T006V132_A636ServiciosFactorDemerito = new decimal[1] ;
         T006V132_A637ServiciosMpal = new string[] {""} ;
         T006V133_A1CveFteMT = new string[] {""} ;
         T006V133_A697SolAltaPredioId = new int[1] ;
         T006V133_A634ServiciosPrediosId = new int[1] ;
         T006V136_A635ServiciosDescripcion = new string[] {""} ;
         T006V136_A636ServiciosFactorDemerito = new decimal[1] ;
         T006V136_A637ServiciosMpal = new string[] {""} ;
         T006V137_A1CveFteMT = new string[] {""} ;
         T006V137_A697SolAltaPredioId = new int[1] ;
         T006V137_A634ServiciosPrediosId = new int[1] ;
         // T006V138 joins a construccion row with the descriptions, construction value and tasa
         // terreno that T006V7 to T006V9 fetch separately, and starts with CveEjeMT.
         T006V138_A39CveEjeMT = new short[1] ;
         T006V138_n39CveEjeMT = new bool[] {false} ;
         T006V138_A697SolAltaPredioId = new int[1] ;
         T006V138_A1078SolAltaPredioConstruccionId = new int[1] ;
         T006V138_A1083SolAltaPredioConstruccionCoeficiente = new decimal[1] ;
         T006V138_n1083SolAltaPredioConstruccionCoeficiente = new bool[] {false} ;
         T006V138_A2310SolAltaPredioClaseConstruccion = new string[] {""} ;
         T006V138_n2310SolAltaPredioClaseConstruccion = new bool[] {false} ;
         T006V138_A471TipoInmuebleDescripcion = new string[] {""} ;
         T006V138_A465EstructuraEdoConservacionDescripcion = new string[] {""} ;
         T006V138_A1079SolAltaPredioConstruccionArea = new decimal[1] ;
         T006V138_n1079SolAltaPredioConstruccionArea = new bool[] {false} ;
         T006V138_A426TiposContruccionValor = new decimal[1] ;
         T006V138_A1081SolAltaPredioConstruccionEdadTotalInmueble = new short[1] ;
         T006V138_n1081SolAltaPredioConstruccionEdadTotalInmueble = new bool[] {false} ;
         T006V138_A1082SolAltaPredioConstruccionEdadTranscurrida = new short[1] ;
         T006V138_n1082SolAltaPredioConstruccionEdadTranscurrida = new bool[] {false} ;
         T006V138_A3073ValoresTiposTasaTerreno = new decimal[1] ;
         T006V138_n3073ValoresTiposTasaTerreno = new bool[] {false} ;
         T006V138_A1CveFteMT = new string[] {""} ;
         T006V138_A432EstructuraEdoConservacionId = new string[] {""} ;
         T006V138_n432EstructuraEdoConservacionId = new bool[] {false} ;
         T006V138_A422TipoInmuebleId = new int[1] ;
         T006V138_n422TipoInmuebleId = new bool[] {false} ;
         // T006V139 to T006V141 repeat estructura, tipo inmueble and valor in the order of T006V7
         // to T006V9. T006V146 and T006V147 list tipo inmueble before estructura.
         T006V139_A465EstructuraEdoConservacionDescripcion = new string[] {""} ;
         T006V140_A471TipoInmuebleDescripcion = new string[] {""} ;
         T006V141_A426TiposContruccionValor = new decimal[1] ;
         T006V141_A3073ValoresTiposTasaTerreno = new decimal[1] ;
         T006V141_n3073ValoresTiposTasaTerreno = new bool[] {false} ;
         T006V142_A1CveFteMT = new string[] {""} ;
         T006V142_A697SolAltaPredioId = new int[1] ;
         T006V142_A1078SolAltaPredioConstruccionId = new int[1] ;
         T006V146_A471TipoInmuebleDescripcion = new string[] {""} ;
         T006V147_A465EstructuraEdoConservacionDescripcion = new string[] {""} ;
         T006V148_A426TiposContruccionValor = new decimal[1] ;
         T006V148_A3073ValoresTiposTasaTerreno = new decimal[1] ;
         T006V148_n3073ValoresTiposTasaTerreno = new bool[] {false} ;
         T006V149_A1CveFteMT = new string[] {""} ;
         T006V149_A697SolAltaPredioId = new int[1] ;
         T006V149_A1078SolAltaPredioConstruccionId = new int[1] ;
         // T006V150 joins a usoterreno row with its UsoSolAlta description. T006V151 and T006V156
         // repeat that description, and T006V152 and T006V157 hold the row's key triple.
         T006V150_A697SolAltaPredioId = new int[1] ;
         T006V150_A3066SolAltaPredioUsoConId = new int[1] ;
         T006V150_A3060UsoSolAltaDescripcion = new string[] {""} ;
         T006V150_n3060UsoSolAltaDescripcion = new bool[] {false} ;
         T006V150_A3099SolAltaPredioUsoDesc = new string[] {""} ;
         T006V150_n3099SolAltaPredioUsoDesc = new bool[] {false} ;
         T006V150_A3067SolAltaPredioUsoFactor = new decimal[1] ;
         T006V150_n3067SolAltaPredioUsoFactor = new bool[] {false} ;
         T006V150_A3094SolAltaPredioUsoRT = new decimal[1] ;
         T006V150_n3094SolAltaPredioUsoRT = new bool[] {false} ;
         T006V150_A3068SolAltaPredioUsoM2 = new decimal[1] ;
         T006V150_n3068SolAltaPredioUsoM2 = new bool[] {false} ;
         T006V150_A3069SolAltaPredioUsoValor = new decimal[1] ;
         T006V150_n3069SolAltaPredioUsoValor = new bool[] {false} ;
         T006V150_A3070SolAltaPredioUsoCoef = new decimal[1] ;
         T006V150_n3070SolAltaPredioUsoCoef = new bool[] {false} ;
         T006V150_A3095SolAltaPredioUsoClase = new string[] {""} ;
         T006V150_n3095SolAltaPredioUsoClase = new bool[] {false} ;
         T006V150_A3071SolAltaPredioUsoValorTerreno = new decimal[1] ;
         T006V150_n3071SolAltaPredioUsoValorTerreno = new bool[] {false} ;
         T006V150_A1CveFteMT = new string[] {""} ;
         T006V150_A3059UsoSolAltaId = new int[1] ;
         T006V151_A3060UsoSolAltaDescripcion = new string[] {""} ;
         T006V151_n3060UsoSolAltaDescripcion = new bool[] {false} ;
         T006V152_A1CveFteMT = new string[] {""} ;
         T006V152_A697SolAltaPredioId = new int[1] ;
         T006V152_A3066SolAltaPredioUsoConId = new int[1] ;
         T006V156_A3060UsoSolAltaDescripcion = new string[] {""} ;
         T006V156_n3060UsoSolAltaDescripcion = new bool[] {false} ;
         T006V157_A1CveFteMT = new string[] {""} ;
         T006V157_A697SolAltaPredioId = new int[1] ;
         T006V157_A3066SolAltaPredioUsoConId = new int[1] ;
         // T006V158 to T006V161 are four identically shaped TipoDocumento buffers, at telsalia
         // slots 23 to 26.
         T006V158_A1CveFteMT = new string[] {""} ;
         T006V158_A158TipoDocumentoId = new int[1] ;
         T006V158_A159TipoDocumentoNombre = new string[] {""} ;
         T006V159_A1CveFteMT = new string[] {""} ;
         T006V159_A158TipoDocumentoId = new int[1] ;
         T006V159_A159TipoDocumentoNombre = new string[] {""} ;
         T006V160_A1CveFteMT = new string[] {""} ;
         T006V160_A158TipoDocumentoId = new int[1] ;
         T006V160_A159TipoDocumentoNombre = new string[] {""} ;
         T006V161_A1CveFteMT = new string[] {""} ;
         T006V161_A158TipoDocumentoId = new int[1] ;
         T006V161_A159TipoDocumentoNombre = new string[] {""} ;
         // T006V162 holds only A428CoeficienteUbicacionHabitacional, and T006V163 a construccion
         // subset: keys, tipo inmueble, estructura and area.
         T006V162_A428CoeficienteUbicacionHabitacional = new decimal[1] ;
         T006V163_A1CveFteMT = new string[] {""} ;
         T006V163_A697SolAltaPredioId = new int[1] ;
         T006V163_A1078SolAltaPredioConstruccionId = new int[1] ;
         T006V163_A422TipoInmuebleId = new int[1] ;
         T006V163_n422TipoInmuebleId = new bool[] {false} ;
         T006V163_A432EstructuraEdoConservacionId = new string[] {""} ;
         T006V163_n432EstructuraEdoConservacionId = new bool[] {false} ;
         T006V163_A1079SolAltaPredioConstruccionArea = new decimal[1] ;
         T006V163_n1079SolAltaPredioConstruccionArea = new bool[] {false} ;
         // T006V164 holds only ValoresTiposTasaTerreno and its n flag.
         T006V164_A3073ValoresTiposTasaTerreno = new decimal[1] ;
         T006V164_n3073ValoresTiposTasaTerreno = new bool[] {false} ;
         // Each inner Object[] is one slot of the telsalia helper and lists that cursor's buffers
         // in column order. Slots count from 0 and follow the helper's cursor order: T006V20 is at
         // slot 0, T006V49 at slot 9 and T006V161 at slot 26, of 32 slots. An empty Object[] keeps
         // its position with no buffers, and adding or removing any entry moves every later cursor
         // onto another cursor's buffers.
         pr_telsalia = new DataStoreProvider(context, new GeneXus.Programs.solaltaprediodivisioncancun__telsalia(),
            new Object[][] {
                new Object[] {
               T006V20_A2286SubtipoTipoDocumentoAltaPredioNombre, T006V20_n2286SubtipoTipoDocumentoAltaPredioNombre
               }
               ,                new Object[] {
               }
               ,                new Object[] {
               T006V35_A703SolAltaPredioSubtipoPais, T006V35_n703SolAltaPredioSubtipoPais
               }
               ,                new Object[] {
               T006V36_A703SolAltaPredioSubtipoPais, T006V36_n703SolAltaPredioSubtipoPais
               }
               ,                new Object[] {
               T006V37_A703SolAltaPredioSubtipoPais, T006V37_n703SolAltaPredioSubtipoPais
               }
               ,                new Object[] {
               T006V38_A703SolAltaPredioSubtipoPais, T006V38_n703SolAltaPredioSubtipoPais
               }
               ,                new Object[] {
               T006V39_A710SolAltaPredioSubtipoMunicipioDescripcion, T006V39_n710SolAltaPredioSubtipoMunicipioDescripcion
               }
               ,                new Object[] {
               T006V40_A711SolAltaPredioSubtipoLocalidadNombre, T006V40_n711SolAltaPredioSubtipoLocalidadNombre
               }
               ,                new Object[] {
               T006V41_A712SolAltaPredioSubtipoColoniaNombre, T006V41_n712SolAltaPredioSubtipoColoniaNombre, T006V41_A713SolAltaPredioSubtipoColoniaCodigoPostal, T006V41_n713SolAltaPredioSubtipoColoniaCodigoPostal
               }
               ,                new Object[] {
               T006V49_A1CveFteMT, T006V49_A158TipoDocumentoId, T006V49_A159TipoDocumentoNombre
               }
               ,                new Object[] {
               }
               ,                new Object[] {
               }
               ,                new Object[] {
               }
               ,                new Object[] {
               }
               ,                new Object[] {
               }
               ,                new Object[] {
               }
               ,                new Object[] {
               T006V82_A710SolAltaPredioSubtipoMunicipioDescripcion, T006V82_n710SolAltaPredioSubtipoMunicipioDescripcion
               }
               ,                new Object[] {
               T006V83_A711SolAltaPredioSubtipoLocalidadNombre, T006V83_n711SolAltaPredioSubtipoLocalidadNombre
               }
               ,                new Object[] {
               T006V84_A712SolAltaPredioSubtipoColoniaNombre, T006V84_n712SolAltaPredioSubtipoColoniaNombre, T006V84_A713SolAltaPredioSubtipoColoniaCodigoPostal, T006V84_n713SolAltaPredioSubtipoColoniaCodigoPostal
               }
               ,                new Object[] {
               T006V106_A710SolAltaPredioSubtipoMunicipioDescripcion, T006V106_n710SolAltaPredioSubtipoMunicipioDescripcion
               }
               ,                new Object[] {
               T006V107_A711SolAltaPredioSubtipoLocalidadNombre, T006V107_n711SolAltaPredioSubtipoLocalidadNombre
               }
               ,                new Object[] {
               T006V108_A712SolAltaPredioSubtipoColoniaNombre, T006V108_n712SolAltaPredioSubtipoColoniaNombre, T006V108_A713SolAltaPredioSubtipoColoniaCodigoPostal, T006V108_n713SolAltaPredioSubtipoColoniaCodigoPostal
               }
               ,                new Object[] {
               T006V118_A2286SubtipoTipoDocumentoAltaPredioNombre, T006V118_n2286SubtipoTipoDocumentoAltaPredioNombre
               }
               ,                new Object[] {
               T006V158_A1CveFteMT, T006V158_A158TipoDocumentoId, T006V158_A159TipoDocumentoNombre
               }
               ,                new Object[] {
               T006V159_A1CveFteMT, T006V159_A158TipoDocumentoId, T006V159_A159TipoDocumentoNombre
               }
               ,                new Object[] {
               T006V160_A1CveFteMT, T006V160_A158TipoDocumentoId, T006V160_A159TipoDocumentoNombre
               }
               ,                new Object[] {
               T006V161_A1CveFteMT, T006V161_A158TipoDocumentoId, T006V161_A159TipoDocumentoNombre
               }
               ,                new Object[] {
               }
               ,                new Object[] {
               }
               ,                new Object[] {
               }
               ,                new Object[] {
               }
               ,                new Object[] {
               }
            }
         );
         // The Default provider uses the same slot rule: T006V2 at slot 0, T006V16 at slots 13 and
         // 14, and T006V54 at slot 34. Slot 14 lists the very same T006V16 arrays again, so both
         // slots write into one set of buffers, and a read through either replaces what the other
         // left there.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.solaltaprediodivisioncancun__default(),
            new Object[][] {
                new Object[] {
               T006V2_A697SolAltaPredioId, T006V2_A3066SolAltaPredioUsoConId, T006V2_A3099SolAltaPredioUsoDesc, T006V2_n3099SolAltaPredioUsoDesc, T006V2_A3067SolAltaPredioUsoFactor, T006V2_n3067SolAltaPredioUsoFactor, T006V2_A3094SolAltaPredioUsoRT, T006V2_n3094SolAltaPredioUsoRT, T006V2_A3068SolAltaPredioUsoM2, T006V2_n3068SolAltaPredioUsoM2, T006V2_A3069SolAltaPredioUsoValor, T006V2_n3069SolAltaPredioUsoValor, T006V2_A3070SolAltaPredioUsoCoef, T006V2_n3070SolAltaPredioUsoCoef, T006V2_A3095SolAltaPredioUsoClase, T006V2_n3095SolAltaPredioUsoClase, T006V2_A3071SolAltaPredioUsoValorTerreno, T006V2_n3071SolAltaPredioUsoValorTerreno, T006V2_A1CveFteMT, T006V2_A3059UsoSolAltaId
               }
               ,                new Object[] {
               T006V3_A697SolAltaPredioId, T006V3_A3066SolAltaPredioUsoConId, T006V3_A3099SolAltaPredioUsoDesc, T006V3_n3099SolAltaPredioUsoDesc, T006V3_A3067SolAltaPredioUsoFactor, T006V3_n3067SolAltaPredioUsoFactor, T006V3_A3094SolAltaPredioUsoRT, T006V3_n3094SolAltaPredioUsoRT, T006V3_A3068SolAltaPredioUsoM2, T006V3_n3068SolAltaPredioUsoM2, T006V3_A3069SolAltaPredioUsoValor, T006V3_n3069SolAltaPredioUsoValor, T006V3_A3070SolAltaPredioUsoCoef, T006V3_n3070SolAltaPredioUsoCoef, T006V3_A3095SolAltaPredioUsoClase, T006V3_n3095SolAltaPredioUsoClase, T006V3_A3071SolAltaPredioUsoValorTerreno, T006V3_n3071SolAltaPredioUsoValorTerreno, T006V3_A1CveFteMT, T006V3_A3059UsoSolAltaId
               }
               ,                new Object[] {
               T006V4_A3060UsoSolAltaDescripcion, T006V4_n3060UsoSolAltaDescripcion
               }
               ,                new Object[] {
               T006V5_A697SolAltaPredioId, T006V5_A1078SolAltaPredioConstruccionId, T006V5_A1083SolAltaPredioConstruccionCoeficiente, T006V5_n1083SolAltaPredioConstruccionCoeficiente, T006V5_A2310SolAltaPredioClaseConstruccion, T006V5_n2310SolAltaPredioClaseConstruccion, T006V5_A1079SolAltaPredioConstruccionArea, T006V5_n1079SolAltaPredioConstruccionArea, T006V5_A1081SolAltaPredioConstruccionEdadTotalInmueble, T006V5_n1081SolAltaPredioConstruccionEdadTotalInmueble, T006V5_A1082SolAltaPredioConstruccionEdadTranscurrida, T006V5_n1082SolAltaPredioConstruccionEdadTranscurrida, T006V5_A1CveFteMT, T006V5_A432EstructuraEdoConservacionId, T006V5_n432EstructuraEdoConservacionId, T006V5_A422TipoInmuebleId, T006V5_n422TipoInmuebleId
               }
               ,                new Object[] {
               T006V6_A697SolAltaPredioId, T006V6_A1078SolAltaPredioConstruccionId, T006V6_A1083SolAltaPredioConstruccionCoeficiente, T006V6_n1083SolAltaPredioConstruccionCoeficiente, T006V6_A2310SolAltaPredioClaseConstruccion, T006V6_n2310SolAltaPredioClaseConstruccion, T006V6_A1079SolAltaPredioConstruccionArea, T006V6_n1079SolAltaPredioConstruccionArea, T006V6_A1081SolAltaPredioConstruccionEdadTotalInmueble, T006V6_n1081SolAltaPredioConstruccionEdadTotalInmueble, T006V6_A1082SolAltaPredioConstruccionEdadTranscurrida, T006V6_n1082SolAltaPredioConstruccionEdadTranscurrida, T006V6_A1CveFteMT, T006V6_A432EstructuraEdoConservacionId, T006V6_n432EstructuraEdoConservacionId, T006V6_A422TipoInmuebleId, T006V6_n422TipoInmuebleId
               }
               ,                new Object[] {
               T006V7_A465EstructuraEdoConservacionDescripcion
               }
               ,                new Object[] {
               T006V8_A471TipoInmuebleDescripcion
               }
               ,                new Object[] {
               T006V9_A426TiposContruccionValor, T006V9_A3073ValoresTiposTasaTerreno, T006V9_n3073ValoresTiposTasaTerreno
               }
               ,                new Object[] {
               T006V10_A697SolAltaPredioId, T006V10_A1CveFteMT, T006V10_A634ServiciosPrediosId
               }
               ,                new Object[] {
               T006V11_A697SolAltaPredioId, T006V11_A1CveFteMT, T006V11_A634ServiciosPrediosId
               }
               ,                new Object[] {
               T006V12_A635ServiciosDescripcion, T006V12_A636ServiciosFactorDemerito, T006V12_A637ServiciosMpal
               }
               ,                new Object[] {
               T006V13_A697SolAltaPredioId, T006V13_A699SolAltaPredioColindanciasId, T006V13_A700SolAltaPredioColindanciasOrientacionGeografica, T006V13_A701SolAltaPredioColindanciasMedidaMts, T006V13_A702SolAltaPredioColindanciasDescripcion, T006V13_A1CveFteMT
               }
               ,                new Object[] {
               T006V14_A697SolAltaPredioId, T006V14_A699SolAltaPredioColindanciasId, T006V14_A700SolAltaPredioColindanciasOrientacionGeografica, T006V14_A701SolAltaPredioColindanciasMedidaMts, T006V14_A702SolAltaPredioColindanciasDescripcion, T006V14_A1CveFteMT
               }
               ,                new Object[] {
               T006V16_A3030SolAltaPredioTieneGolf, T006V16_n3030SolAltaPredioTieneGolf, T006V16_A3031SolAltaPredioAreaGolfAlto, T006V16_n3031SolAltaPredioAreaGolfAlto, T006V16_A3032SolAltaPredioAreaGolfBajo, T006V16_n3032SolAltaPredioAreaGolfBajo, T006V16_A1CveFteMT, T006V16_A149RegimenPropiedadId, T006V16_A152TenenciaId, T006V16_A156EstadoFisicoId, T006V16_n156EstadoFisicoId, T006V16_A2285SubtipoTipoDocumentoAltaPredioId, T006V16_n2285SubtipoTipoDocumentoAltaPredioId, T006V16_A165CondicionFisicaId, T006V16_A184CatastroPoblacionId, T006V16_A203CvePersona, T006V16_A39CveEjeMT, T006V16_n39CveEjeMT, T006V16_A409CoeficienteZonaId, T006V16_n409CoeficienteZonaId, T006V16_A412CoeficienteUbicacionId, T006V16_n412CoeficienteUbicacionId, T006V16_A416CoeficienteFrenteId, T006V16_n416CoeficienteFrenteId, T006V16_A419CoeficienteSuperficieId, T006V16_n419CoeficienteSuperficieId, T006V16_A492PobSectorId, T006V16_n492PobSectorId, T006V16_A498PobSectorZonaId, T006V16_n498PobSectorZonaId, T006V16_A1327CategoriaPredioId, T006V16_n1327CategoriaPredioId, T006V16_A1070SolAltaPredioTipoPredio, T006V16_n1070SolAltaPredioTipoPredio, T006V16_A2772CoefTipoPredioZonaPredioId, T006V16_n2772CoefTipoPredioZonaPredioId, T006V16_A3006UsoSueloId, T006V16_n3006UsoSueloId, T006V16_A703SolAltaPredioSubtipoPais, T006V16_n703SolAltaPredioSubtipoPais, T006V16_A704SolAltaPredioSubtipoEntidad, T006V16_n704SolAltaPredioSubtipoEntidad, T006V16_A705SolAltaPredioSubtipoRegion, T006V16_n705SolAltaPredioSubtipoRegion, T006V16_A706SolaltaPredioSubtipoDistrito, T006V16_n706SolaltaPredioSubtipoDistrito, T006V16_A707SolAltaPredioSubtipoMunicipio, T006V16_n707SolAltaPredioSubtipoMunicipio, T006V16_A708SolAltaPredioSubtipoLocalidad, T006V16_n708SolAltaPredioSubtipoLocalidad, T006V16_A709SolAltaPredioSubtipoColonia, T006V16_n709SolAltaPredioSubtipoColonia, T006V16_A697SolAltaPredioId, T006V16_A715SolAltaPredioStatus, T006V16_A1165SolAltaPredioOrigen, T006V16_n1165SolAltaPredioOrigen, T006V16_A928SolAltaPredioLoteImportacion, T006V16_n928SolAltaPredioLoteImportacion, T006V16_A2416SolAltaPredioUsuarioAlta, T006V16_n2416SolAltaPredioUsuarioAlta, T006V16_A2797SolAltaPredioColonia, T006V16_n2797SolAltaPredioColonia, T006V16_A995SolAltaPredioCodigoPostal, T006V16_n995SolAltaPredioCodigoPostal, T006V16_A1072SolAltaPredioTerrenoImporte, T006V16_n1072SolAltaPredioTerrenoImporte, T006V16_A1073SolAltaPredioConstruccionImporte, T006V16_n1073SolAltaPredioConstruccionImporte, T006V16_A1074SolAltaPredioCatastralImporte, T006V16_n1074SolAltaPredioCatastralImporte, T006V16_A1084SolAltaPredioImpuestoPredial, T006V16_n1084SolAltaPredioImpuestoPredial, T006V16_A1108SolAltaPredioTasaImpuestoPredial, T006V16_n1108SolAltaPredioTasaImpuestoPredial, T006V16_A723SolAltaPredioPropietario, T006V16_A3106SolAltaPredioUbicacion, T006V16_n3106SolAltaPredioUbicacion, T006V16_A2306SolAltaPredioAreaPrivativo, T006V16_n2306SolAltaPredioAreaPrivativo, T006V16_A2307SolAltaPredioAreaComun, T006V16_n2307SolAltaPredioAreaComun, T006V16_A3029SolAltaPredioAreaMangle, T006V16_n3029SolAltaPredioAreaMangle, T006V16_A698SolAltaPredioCveCatastral, T006V16_A714SolAltaPredioAltaFecha, T006V16_A734SolAltaPredioCveCatastralAnterior, T006V16_n734SolAltaPredioCveCatastralAnterior, T006V16_A733SolAltaPredioCalle, T006V16_A717SolAltaPredioNumExt, T006V16_n717SolAltaPredioNumExt, T006V16_A718SolAltaPredioNumInt, T006V16_n718SolAltaPredioNumInt, T006V16_A719SolAltaPredioEntreCalle, T006V16_n719SolAltaPredioEntreCalle, T006V16_A720SolAltaPredioYCalle, T006V16_n720SolAltaPredioYCalle, T006V16_A721SolAltaPredioRegimenCondominio, T006V16_n721SolAltaPredioRegimenCondominio, T006V16_A722SolAltaPredioCondominio, T006V16_n722SolAltaPredioCondominio, T006V16_A724SolAltaPredioDireccionPropietario, T006V16_A725SolAltaPredioNacionalidadPropietario, T006V16_A726SolAltaPredioPropietarioAnterior, T006V16_n726SolAltaPredioPropietarioAnterior, T006V16_A727SolAltaPredioUltimoEjercicioPagado, T006V16_n727SolAltaPredioUltimoEjercicioPagado, T006V16_A728SolAltaPredioUltimoPeriodoPagado, T006V16_n728SolAltaPredioUltimoPeriodoPagado, T006V16_A729SolAltaPredioDatosEscriturales, T006V16_n729SolAltaPredioDatosEscriturales, T006V16_A730SolAltaPredioDatosEscrituralesAnteriores, T006V16_n730SolAltaPredioDatosEscrituralesAnteriores, T006V16_A731SolAltaPredioObservaciones, T006V16_n731SolAltaPredioObservaciones, T006V16_A735SolAltaPredioUsuarioEnviaSol, T006V16_n735SolAltaPredioUsuarioEnviaSol, T006V16_A740SolAltaPredioFechaEnviaSol, T006V16_n740SolAltaPredioFechaEnviaSol, T006V16_A741SolAltaPredioHoraEnviaSol, T006V16_n741SolAltaPredioHoraEnviaSol, T006V16_A1030SolAltaPredioFechaUltimoPago, T006V16_n1030SolAltaPredioFechaUltimoPago, T006V16_A732SolAltaPredioUltimoRegistro, T006V16_n732SolAltaPredioUltimoRegistro, T006V16_A1071SolAltaPredioArea, T006V16_n1071SolAltaPredioArea, T006V16_A3065SolAltaPredioAreaConstruccion, T006V16_n3065SolAltaPredioAreaConstruccion, T006V16_A1075SolAltaPredioUbicacionComercial, T006V16_n1075SolAltaPredioUbicacionComercial, T006V16_A1076SolAltaPredioCalculoAutomatico, T006V16_n1076SolAltaPredioCalculoAutomatico, T006V16_A1109SolAltaPredioAplicaServicios, T006V16_n1109SolAltaPredioAplicaServicios, T006V16_A1077SolAltaPredioUltimoValorConstruccion, T006V16_n1077SolAltaPredioUltimoValorConstruccion, T006V16_A2288SolAltaPredioFechaEsc, T006V16_n2288SolAltaPredioFechaEsc, T006V16_A2289SolAltaPredioNotaria, T006V16_n2289SolAltaPredioNotaria, T006V16_A3182SolAltaPredioNotariaTxt, T006V16_n3182SolAltaPredioNotariaTxt, T006V16_A2290SolAltaPredioNumDoc, T006V16_n2290SolAltaPredioNumDoc, T006V16_A2291SolAltaPredioVolDoc, T006V16_n2291SolAltaPredioVolDoc, T006V16_A2292SolAltaPredioTomoDoc, T006V16_n2292SolAltaPredioTomoDoc, T006V16_A2293SolAltaPredioLibroDoc, T006V16_n2293SolAltaPredioLibroDoc, T006V16_A2294SolAltaPredioFolioDoc, T006V16_n2294SolAltaPredioFolioDoc, T006V16_A2295SolAltaPredioNoBoleta, T006V16_n2295SolAltaPredioNoBoleta, T006V16_A2296SolAltaPredioFolioBol, T006V16_n2296SolAltaPredioFolioBol, T006V16_A2297SolAltaPredioPartidaBol, T006V16_n2297SolAltaPredioPartidaBol, T006V16_A2298SolAltaPredioAFojasBol, T006V16_n2298SolAltaPredioAFojasBol, T006V16_A2299SolAltaPredioTomoBol, T006V16_n2299SolAltaPredioTomoBol, T006V16_A2300SolAltaPredioSeccionBol, T006V16_n2300SolAltaPredioSeccionBol, T006V16_A2301SolAltaPredioActoBol, T006V16_n2301SolAltaPredioActoBol, T006V16_A2302SolAltaPredioLugarReg, T006V16_n2302SolAltaPredioLugarReg, T006V16_A2303SolAltaPredioFechaReg, T006V16_n2303SolAltaPredioFechaReg, T006V16_A2805SolAltaPredioSeccionCUP, T006V16_n2805SolAltaPredioSeccionCUP, T006V16_A2806SolAltaPredioManzanaCUP, T006V16_n2806SolAltaPredioManzanaCUP, T006V16_A2880SolAltaPredioLoteCUP, T006V16_n2880SolAltaPredioLoteCUP, T006V16_A2305SolAltaPredioPorcentajeIndiviso, T006V16_n2305SolAltaPredioPorcentajeIndiviso, T006V16_A2913SolAltaPredioNivel, T006V16_n2913SolAltaPredioNivel, T006V16_A2937SolAltaPredioCopropietarios, T006V16_n2937SolAltaPredioCopropietarios, T006V16_A2938SolAltaPredioTodosServicios, T006V16_n2938SolAltaPredioTodosServicios, T006V16_A3028SolAltaPredioFechaFolioEsc, T006V16_n3028SolAltaPredioFechaFolioEsc
               }
               ,                new Object[] {
               T006V16_A3030SolAltaPredioTieneGolf, T006V16_n3030SolAltaPredioTieneGolf, T006V16_A3031SolAltaPredioAreaGolfAlto, T006V16_n3031SolAltaPredioAreaGolfAlto, T006V16_A3032SolAltaPredioAreaGolfBajo, T006V16_n3032SolAltaPredioAreaGolfBajo, T006V16_A1CveFteMT, T006V16_A149RegimenPropiedadId, T006V16_A152TenenciaId, T006V16_A156EstadoFisicoId, T006V16_n156EstadoFisicoId, T006V16_A2285SubtipoTipoDocumentoAltaPredioId, T006V16_n2285SubtipoTipoDocumentoAltaPredioId, T006V16_A165CondicionFisicaId, T006V16_A184CatastroPoblacionId, T006V16_A203CvePersona, T006V16_A39CveEjeMT, T006V16_n39CveEjeMT, T006V16_A409CoeficienteZonaId, T006V16_n409CoeficienteZonaId, T006V16_A412CoeficienteUbicacionId, T006V16_n412CoeficienteUbicacionId, T006V16_A416CoeficienteFrenteId, T006V16_n416CoeficienteFrenteId, T006V16_A419CoeficienteSuperficieId, T006V16_n419CoeficienteSuperficieId, T006V16_A492PobSectorId, T006V16_n492PobSectorId, T006V16_A498PobSectorZonaId, T006V16_n498PobSectorZonaId, T006V16_A1327CategoriaPredioId, T006V16_n1327CategoriaPredioId, T006V16_A1070SolAltaPredioTipoPredio, T006V16_n1070SolAltaPredioTipoPredio, T006V16_A2772CoefTipoPredioZonaPredioId, T006V16_n2772CoefTipoPredioZonaPredioId, T006V16_A3006UsoSueloId, T006V16_n3006UsoSueloId, T006V16_A703SolAltaPredioSubtipoPais, T006V16_n703SolAltaPredioSubtipoPais, T006V16_A704SolAltaPredioSubtipoEntidad, T006V16_n704SolAltaPredioSubtipoEntidad, T006V16_A705SolAltaPredioSubtipoRegion, T006V16_n705SolAltaPredioSubtipoRegion, T006V16_A706SolaltaPredioSubtipoDistrito, T006V16_n706SolaltaPredioSubtipoDistrito, T006V16_A707SolAltaPredioSubtipoMunicipio, T006V16_n707SolAltaPredioSubtipoMunicipio, T006V16_A708SolAltaPredioSubtipoLocalidad, T006V16_n708SolAltaPredioSubtipoLocalidad, T006V16_A709SolAltaPredioSubtipoColonia, T006V16_n709SolAltaPredioSubtipoColonia, T006V16_A697SolAltaPredioId, T006V16_A715SolAltaPredioStatus, T006V16_A1165SolAltaPredioOrigen, T006V16_n1165SolAltaPredioOrigen, T006V16_A928SolAltaPredioLoteImportacion, T006V16_n928SolAltaPredioLoteImportacion, T006V16_A2416SolAltaPredioUsuarioAlta, T006V16_n2416SolAltaPredioUsuarioAlta, T006V16_A2797SolAltaPredioColonia, T006V16_n2797SolAltaPredioColonia, T006V16_A995SolAltaPredioCodigoPostal, T006V16_n995SolAltaPredioCodigoPostal, T006V16_A1072SolAltaPredioTerrenoImporte, T006V16_n1072SolAltaPredioTerrenoImporte, T006V16_A1073SolAltaPredioConstruccionImporte, T006V16_n1073SolAltaPredioConstruccionImporte, T006V16_A1074SolAltaPredioCatastralImporte, T006V16_n1074SolAltaPredioCatastralImporte, T006V16_A1084SolAltaPredioImpuestoPredial, T006V16_n1084SolAltaPredioImpuestoPredial, T006V16_A1108SolAltaPredioTasaImpuestoPredial, T006V16_n1108SolAltaPredioTasaImpuestoPredial, T006V16_A723SolAltaPredioPropietario, T006V16_A3106SolAltaPredioUbicacion, T006V16_n3106SolAltaPredioUbicacion, T006V16_A2306SolAltaPredioAreaPrivativo, T006V16_n2306SolAltaPredioAreaPrivativo, T006V16_A2307SolAltaPredioAreaComun, T006V16_n2307SolAltaPredioAreaComun, T006V16_A3029SolAltaPredioAreaMangle, T006V16_n3029SolAltaPredioAreaMangle, T006V16_A698SolAltaPredioCveCatastral, T006V16_A714SolAltaPredioAltaFecha, T006V16_A734SolAltaPredioCveCatastralAnterior, T006V16_n734SolAltaPredioCveCatastralAnterior, T006V16_A733SolAltaPredioCalle, T006V16_A717SolAltaPredioNumExt, T006V16_n717SolAltaPredioNumExt, T006V16_A718SolAltaPredioNumInt, T006V16_n718SolAltaPredioNumInt, T006V16_A719SolAltaPredioEntreCalle, T006V16_n719SolAltaPredioEntreCalle, T006V16_A720SolAltaPredioYCalle, T006V16_n720SolAltaPredioYCalle, T006V16_A721SolAltaPredioRegimenCondominio, T006V16_n721SolAltaPredioRegimenCondominio, T006V16_A722SolAltaPredioCondominio, T006V16_n722SolAltaPredioCondominio, T006V16_A724SolAltaPredioDireccionPropietario, T006V16_A725SolAltaPredioNacionalidadPropietario, T006V16_A726SolAltaPredioPropietarioAnterior, T006V16_n726SolAltaPredioPropietarioAnterior, T006V16_A727SolAltaPredioUltimoEjercicioPagado, T006V16_n727SolAltaPredioUltimoEjercicioPagado, T006V16_A728SolAltaPredioUltimoPeriodoPagado, T006V16_n728SolAltaPredioUltimoPeriodoPagado, T006V16_A729SolAltaPredioDatosEscriturales, T006V16_n729SolAltaPredioDatosEscriturales, T006V16_A730SolAltaPredioDatosEscrituralesAnteriores, T006V16_n730SolAltaPredioDatosEscrituralesAnteriores, T006V16_A731SolAltaPredioObservaciones, T006V16_n731SolAltaPredioObservaciones, T006V16_A735SolAltaPredioUsuarioEnviaSol, T006V16_n735SolAltaPredioUsuarioEnviaSol, T006V16_A740SolAltaPredioFechaEnviaSol, T006V16_n740SolAltaPredioFechaEnviaSol, T006V16_A741SolAltaPredioHoraEnviaSol, T006V16_n741SolAltaPredioHoraEnviaSol, T006V16_A1030SolAltaPredioFechaUltimoPago, T006V16_n1030SolAltaPredioFechaUltimoPago, T006V16_A732SolAltaPredioUltimoRegistro, T006V16_n732SolAltaPredioUltimoRegistro, T006V16_A1071SolAltaPredioArea, T006V16_n1071SolAltaPredioArea, T006V16_A3065SolAltaPredioAreaConstruccion, T006V16_n3065SolAltaPredioAreaConstruccion, T006V16_A1075SolAltaPredioUbicacionComercial, T006V16_n1075SolAltaPredioUbicacionComercial, T006V16_A1076SolAltaPredioCalculoAutomatico, T006V16_n1076SolAltaPredioCalculoAutomatico, T006V16_A1109SolAltaPredioAplicaServicios, T006V16_n1109SolAltaPredioAplicaServicios, T006V16_A1077SolAltaPredioUltimoValorConstruccion, T006V16_n1077SolAltaPredioUltimoValorConstruccion, T006V16_A2288SolAltaPredioFechaEsc, T006V16_n2288SolAltaPredioFechaEsc, T006V16_A2289SolAltaPredioNotaria, T006V16_n2289SolAltaPredioNotaria, T006V16_A3182SolAltaPredioNotariaTxt, T006V16_n3182SolAltaPredioNotariaTxt, T006V16_A2290SolAltaPredioNumDoc, T006V16_n2290SolAltaPredioNumDoc, T006V16_A2291SolAltaPredioVolDoc, T006V16_n2291SolAltaPredioVolDoc, T006V16_A2292SolAltaPredioTomoDoc, T006V16_n2292SolAltaPredioTomoDoc, T006V16_A2293SolAltaPredioLibroDoc, T006V16_n2293SolAltaPredioLibroDoc, T006V16_A2294SolAltaPredioFolioDoc, T006V16_n2294SolAltaPredioFolioDoc, T006V16_A2295SolAltaPredioNoBoleta, T006V16_n2295SolAltaPredioNoBoleta, T006V16_A2296SolAltaPredioFolioBol, T006V16_n2296SolAltaPredioFolioBol, T006V16_A2297SolAltaPredioPartidaBol, T006V16_n2297SolAltaPredioPartidaBol, T006V16_A2298SolAltaPredioAFojasBol, T006V16_n2298SolAltaPredioAFojasBol, T006V16_A2299SolAltaPredioTomoBol, T006V16_n2299SolAltaPredioTomoBol, T006V16_A2300SolAltaPredioSeccionBol, T006V16_n2300SolAltaPredioSeccionBol, T006V16_A2301SolAltaPredioActoBol, T006V16_n2301SolAltaPredioActoBol, T006V16_A2302SolAltaPredioLugarReg, T006V16_n2302SolAltaPredioLugarReg, T006V16_A2303SolAltaPredioFechaReg, T006V16_n2303SolAltaPredioFechaReg, T006V16_A2805SolAltaPredioSeccionCUP, T006V16_n2805SolAltaPredioSeccionCUP, T006V16_A2806SolAltaPredioManzanaCUP, T006V16_n2806SolAltaPredioManzanaCUP, T006V16_A2880SolAltaPredioLoteCUP, T006V16_n2880SolAltaPredioLoteCUP, T006V16_A2305SolAltaPredioPorcentajeIndiviso, T006V16_n2305SolAltaPredioPorcentajeIndiviso, T006V16_A2913SolAltaPredioNivel, T006V16_n2913SolAltaPredioNivel, T006V16_A2937SolAltaPredioCopropietarios, T006V16_n2937SolAltaPredioCopropietarios, T006V16_A2938SolAltaPredioTodosServicios, T006V16_n2938SolAltaPredioTodosServicios, T006V16_A3028SolAltaPredioFechaFolioEsc, T006V16_n3028SolAltaPredioFechaFolioEsc
               }
               ,                new Object[] {
               T006V17_A150RegimenPropiedadNombre
               }
               ,                new Object[] {
               T006V18_A153TenenciaNombre
               }
               ,                new Object[] {
               T006V19_A157EstadoFisicoNombre
               }
               ,                new Object[] {
               T006V21_A166CondicionFisicaNombre
               }
               ,                new Object[] {
               T006V22_A185CatastroPoblacionNombre
               }
               ,                new Object[] {
               T006V23_A210RFCPersona, T006V23_A208NombreCompletoPersona, T006V23_A221DireccionPersona
               }
               ,                new Object[] {
               T006V25_A462CoeficienteZonaDescripcion, T006V25_A427CoeficienteZona
               }
               ,                new Object[] {
               T006V26_A459CoeficienteUbicacionDescripcion, T006V26_A428CoeficienteUbicacionHabitacional, T006V26_A429CoeficienteUbicacionComercial
               }
               ,                new Object[] {
               T006V27_A453CoeficienteFrenteDescripcion, T006V27_A430CoeficienteFrente
               }
               ,                new Object[] {
               T006V28_A456CoeficienteSuperficieDescripcion, T006V28_A431CoeficienteSuperficie
               }
               ,                new Object[] {
               T006V29_A493PobSectorDefinicion, T006V29_A2816PobSectorCodigoPostal, T006V29_n2816PobSectorCodigoPostal
               }
               ,                new Object[] {
               T006V30_A499PobSectorZonaDefinicion
               }
               ,                new Object[] {
               T006V31_A500PobSectorZonaValorMetros
               }
               ,                new Object[] {
               T006V32_A1328CategoriaPredioDescripcion, T006V32_n1328CategoriaPredioDescripcion
               }
               ,                new Object[] {
               T006V33_A2773CoefTipoPredioZonaPredioDes, T006V33_n2773CoefTipoPredioZonaPredioDes, T006V33_A2774CoefTipoPredioZonaPredioCoef, T006V33_n2774CoefTipoPredioZonaPredioCoef
               }
               ,                new Object[] {
               T006V34_A3007UsoSueloDescripcion, T006V34_A3008UsoSueloCoeficiente
               }
               ,                new Object[] {
               T006V43_A1100SolAltaPredioSumaMetrosConstruidos, T006V43_n1100SolAltaPredioSumaMetrosConstruidos
               }
               ,                new Object[] {
               T006V46_A1102SolAltaPredioValorConstruccionCalculado, T006V46_n1102SolAltaPredioValorConstruccionCalculado
               }
               ,                new Object[] {
               T006V48_A1111SolAltaPredioSumaFactorDemerito, T006V48_n1111SolAltaPredioSumaFactorDemerito
               }
               ,                new Object[] {
               T006V54_A3030SolAltaPredioTieneGolf, T006V54_n3030SolAltaPredioTieneGolf, T006V54_A3031SolAltaPredioAreaGolfAlto, T006V54_n3031SolAltaPredioAreaGolfAlto, T006V54_A3032SolAltaPredioAreaGolfBajo, T006V54_n3032SolAltaPredioAreaGolfBajo, T006V54_A3007UsoSueloDescripcion, T006V54_A3008UsoSueloCoeficiente, T006V54_A1CveFteMT, T006V54_A149RegimenPropiedadId, T006V54_A152TenenciaId, T006V54_A156EstadoFisicoId, T006V54_n156EstadoFisicoId, T006V54_A2285SubtipoTipoDocumentoAltaPredioId, T006V54_n2285SubtipoTipoDocumentoAltaPredioId, T006V54_A165CondicionFisicaId, T006V54_A184CatastroPoblacionId, T006V54_A203CvePersona, T006V54_A39CveEjeMT, T006V54_n39CveEjeMT, T006V54_A409CoeficienteZonaId, T006V54_n409CoeficienteZonaId, T006V54_A412CoeficienteUbicacionId, T006V54_n412CoeficienteUbicacionId, T006V54_A416CoeficienteFrenteId, T006V54_n416CoeficienteFrenteId, T006V54_A419CoeficienteSuperficieId, T006V54_n419CoeficienteSuperficieId, T006V54_A492PobSectorId, T006V54_n492PobSectorId, T006V54_A498PobSectorZonaId, T006V54_n498PobSectorZonaId, T006V54_A1327CategoriaPredioId, T006V54_n1327CategoriaPredioId, T006V54_A1070SolAltaPredioTipoPredio, T006V54_n1070SolAltaPredioTipoPredio, T006V54_A2772CoefTipoPredioZonaPredioId, T006V54_n2772CoefTipoPredioZonaPredioId, T006V54_A3006UsoSueloId, T006V54_n3006UsoSueloId, T006V54_A703SolAltaPredioSubtipoPais, T006V54_n703SolAltaPredioSubtipoPais, T006V54_A704SolAltaPredioSubtipoEntidad, T006V54_n704SolAltaPredioSubtipoEntidad, T006V54_A705SolAltaPredioSubtipoRegion, T006V54_n705SolAltaPredioSubtipoRegion, T006V54_A706SolaltaPredioSubtipoDistrito, T006V54_n706SolaltaPredioSubtipoDistrito, T006V54_A707SolAltaPredioSubtipoMunicipio, T006V54_n707SolAltaPredioSubtipoMunicipio, T006V54_A708SolAltaPredioSubtipoLocalidad, T006V54_n708SolAltaPredioSubtipoLocalidad, T006V54_A709SolAltaPredioSubtipoColonia, T006V54_n709SolAltaPredioSubtipoColonia, T006V54_A1100SolAltaPredioSumaMetrosConstruidos, T006V54_n1100SolAltaPredioSumaMetrosConstruidos, T006V54_A1102SolAltaPredioValorConstruccionCalculado, T006V54_n1102SolAltaPredioValorConstruccionCalculado, T006V54_A1111SolAltaPredioSumaFactorDemerito, T006V54_n1111SolAltaPredioSumaFactorDemerito, T006V54_A697SolAltaPredioId, T006V54_A715SolAltaPredioStatus, T006V54_A1165SolAltaPredioOrigen, T006V54_n1165SolAltaPredioOrigen, T006V54_A928SolAltaPredioLoteImportacion, T006V54_n928SolAltaPredioLoteImportacion, T006V54_A2416SolAltaPredioUsuarioAlta, T006V54_n2416SolAltaPredioUsuarioAlta, T006V54_A2797SolAltaPredioColonia, T006V54_n2797SolAltaPredioColonia, T006V54_A995SolAltaPredioCodigoPostal, T006V54_n995SolAltaPredioCodigoPostal, T006V54_A1072SolAltaPredioTerrenoImporte, T006V54_n1072SolAltaPredioTerrenoImporte, T006V54_A1073SolAltaPredioConstruccionImporte, T006V54_n1073SolAltaPredioConstruccionImporte, T006V54_A1074SolAltaPredioCatastralImporte, T006V54_n1074SolAltaPredioCatastralImporte, T006V54_A1084SolAltaPredioImpuestoPredial, T006V54_n1084SolAltaPredioImpuestoPredial, T006V54_A1108SolAltaPredioTasaImpuestoPredial, T006V54_n1108SolAltaPredioTasaImpuestoPredial, T006V54_A723SolAltaPredioPropietario, T006V54_A3106SolAltaPredioUbicacion, T006V54_n3106SolAltaPredioUbicacion, T006V54_A2306SolAltaPredioAreaPrivativo, T006V54_n2306SolAltaPredioAreaPrivativo, T006V54_A2307SolAltaPredioAreaComun, T006V54_n2307SolAltaPredioAreaComun, T006V54_A3029SolAltaPredioAreaMangle, T006V54_n3029SolAltaPredioAreaMangle, T006V54_A698SolAltaPredioCveCatastral, T006V54_A714SolAltaPredioAltaFecha, T006V54_A210RFCPersona, T006V54_A208NombreCompletoPersona, T006V54_A221DireccionPersona, T006V54_A150RegimenPropiedadNombre, T006V54_A153TenenciaNombre, T006V54_A166CondicionFisicaNombre, T006V54_A185CatastroPoblacionNombre, T006V54_A734SolAltaPredioCveCatastralAnterior, T006V54_n734SolAltaPredioCveCatastralAnterior, T006V54_A733SolAltaPredioCalle, T006V54_A717SolAltaPredioNumExt, T006V54_n717SolAltaPredioNumExt, T006V54_A718SolAltaPredioNumInt, T006V54_n718SolAltaPredioNumInt, T006V54_A719SolAltaPredioEntreCalle, T006V54_n719SolAltaPredioEntreCalle, T006V54_A720SolAltaPredioYCalle, T006V54_n720SolAltaPredioYCalle, T006V54_A721SolAltaPredioRegimenCondominio, T006V54_n721SolAltaPredioRegimenCondominio, T006V54_A722SolAltaPredioCondominio, T006V54_n722SolAltaPredioCondominio, T006V54_A724SolAltaPredioDireccionPropietario, T006V54_A725SolAltaPredioNacionalidadPropietario, T006V54_A726SolAltaPredioPropietarioAnterior, T006V54_n726SolAltaPredioPropietarioAnterior, T006V54_A727SolAltaPredioUltimoEjercicioPagado, T006V54_n727SolAltaPredioUltimoEjercicioPagado, T006V54_A728SolAltaPredioUltimoPeriodoPagado, T006V54_n728SolAltaPredioUltimoPeriodoPagado, T006V54_A729SolAltaPredioDatosEscriturales, T006V54_n729SolAltaPredioDatosEscriturales, T006V54_A730SolAltaPredioDatosEscrituralesAnteriores, T006V54_n730SolAltaPredioDatosEscrituralesAnteriores, T006V54_A731SolAltaPredioObservaciones, T006V54_n731SolAltaPredioObservaciones, T006V54_A735SolAltaPredioUsuarioEnviaSol, T006V54_n735SolAltaPredioUsuarioEnviaSol, T006V54_A740SolAltaPredioFechaEnviaSol, T006V54_n740SolAltaPredioFechaEnviaSol, T006V54_A741SolAltaPredioHoraEnviaSol, T006V54_n741SolAltaPredioHoraEnviaSol, T006V54_A1030SolAltaPredioFechaUltimoPago, T006V54_n1030SolAltaPredioFechaUltimoPago, T006V54_A732SolAltaPredioUltimoRegistro, T006V54_n732SolAltaPredioUltimoRegistro, T006V54_A1328CategoriaPredioDescripcion, T006V54_n1328CategoriaPredioDescripcion, T006V54_A2773CoefTipoPredioZonaPredioDes, T006V54_n2773CoefTipoPredioZonaPredioDes, T006V54_A2774CoefTipoPredioZonaPredioCoef, T006V54_n2774CoefTipoPredioZonaPredioCoef, T006V54_A493PobSectorDefinicion, T006V54_A499PobSectorZonaDefinicion, T006V54_A2816PobSectorCodigoPostal, T006V54_n2816PobSectorCodigoPostal, T006V54_A500PobSectorZonaValorMetros, T006V54_A1071SolAltaPredioArea, T006V54_n1071SolAltaPredioArea, T006V54_A3065SolAltaPredioAreaConstruccion, T006V54_n3065SolAltaPredioAreaConstruccion, T006V54_A462CoeficienteZonaDescripcion, T006V54_A427CoeficienteZona, T006V54_A459CoeficienteUbicacionDescripcion, T006V54_A428CoeficienteUbicacionHabitacional, T006V54_A429CoeficienteUbicacionComercial, T006V54_A453CoeficienteFrenteDescripcion, T006V54_A430CoeficienteFrente, T006V54_A456CoeficienteSuperficieDescripcion, T006V54_A431CoeficienteSuperficie, T006V54_A1075SolAltaPredioUbicacionComercial, T006V54_n1075SolAltaPredioUbicacionComercial, T006V54_A157EstadoFisicoNombre, T006V54_A1076SolAltaPredioCalculoAutomatico, T006V54_n1076SolAltaPredioCalculoAutomatico, T006V54_A1109SolAltaPredioAplicaServicios, T006V54_n1109SolAltaPredioAplicaServicios, T006V54_A1077SolAltaPredioUltimoValorConstruccion, T006V54_n1077SolAltaPredioUltimoValorConstruccion, T006V54_A2288SolAltaPredioFechaEsc, T006V54_n2288SolAltaPredioFechaEsc, T006V54_A2289SolAltaPredioNotaria, T006V54_n2289SolAltaPredioNotaria, T006V54_A3182SolAltaPredioNotariaTxt, T006V54_n3182SolAltaPredioNotariaTxt, T006V54_A2290SolAltaPredioNumDoc, T006V54_n2290SolAltaPredioNumDoc, T006V54_A2291SolAltaPredioVolDoc, T006V54_n2291SolAltaPredioVolDoc, T006V54_A2292SolAltaPredioTomoDoc, T006V54_n2292SolAltaPredioTomoDoc, T006V54_A2293SolAltaPredioLibroDoc, T006V54_n2293SolAltaPredioLibroDoc, T006V54_A2294SolAltaPredioFolioDoc, T006V54_n2294SolAltaPredioFolioDoc, T006V54_A2295SolAltaPredioNoBoleta, T006V54_n2295SolAltaPredioNoBoleta, T006V54_A2296SolAltaPredioFolioBol, T006V54_n2296SolAltaPredioFolioBol, T006V54_A2297SolAltaPredioPartidaBol, T006V54_n2297SolAltaPredioPartidaBol, T006V54_A2298SolAltaPredioAFojasBol, T006V54_n2298SolAltaPredioAFojasBol, T006V54_A2299SolAltaPredioTomoBol, T006V54_n2299SolAltaPredioTomoBol, T006V54_A2300SolAltaPredioSeccionBol, T006V54_n2300SolAltaPredioSeccionBol, T006V54_A2301SolAltaPredioActoBol, T006V54_n2301SolAltaPredioActoBol, T006V54_A2302SolAltaPredioLugarReg, T006V54_n2302SolAltaPredioLugarReg, T006V54_A2303SolAltaPredioFechaReg, T006V54_n2303SolAltaPredioFechaReg, T006V54_A2805SolAltaPredioSeccionCUP, T006V54_n2805SolAltaPredioSeccionCUP, T006V54_A2806SolAltaPredioManzanaCUP, T006V54_n2806SolAltaPredioManzanaCUP, T006V54_A2880SolAltaPredioLoteCUP, T006V54_n2880SolAltaPredioLoteCUP, T006V54_A2305SolAltaPredioPorcentajeIndiviso, T006V54_n2305SolAltaPredioPorcentajeIndiviso, T006V54_A2913SolAltaPredioNivel, T006V54_n2913SolAltaPredioNivel, T006V54_A2937SolAltaPredioCopropietarios, T006V54_n2937SolAltaPredioCopropietarios, T006V54_A2938SolAltaPredioTodosServicios, T006V54_n2938SolAltaPredioTodosServicios, T006V54_A3028SolAltaPredioFechaFolioEsc, T006V54_n3028SolAltaPredioFechaFolioEsc
               }
               ,                new Object[] {
               }
               ,                new Object[] {
               }
               ,                new Object[] {
               }
               ,                new Object[] {
               }
               ,                new Object[] {
               }
               ,                new Object[] {
               }
               ,                new Object[] {
               }
               ,                new Object[] {
               }
               ,                new Object[] {
               }
               ,                new Object[] {
               }
               ,                new Object[] {
               }
               ,                new Object[] {
               }
               ,                new Object[] {
               }
               ,                new Object[] {
               }
               ,                new Object[] {
               }
               ,                new Object[] {
               }
               ,                new Object[] {
               }
               ,                new Object[] {
               T006V85_A157EstadoFisicoNombre
               }
               ,                new Object[] {
               T006V86_A166CondicionFisicaNombre
               }
               ,                new Object[] {
               T006V87_A1CveFteMT, T006V87_A697SolAltaPredioId
               }
               ,                new Object[] {
               T006V88_A1CveFteMT, T006V88_A697SolAltaPredioId
               }
               ,                new Object[] {
               T006V89_A1CveFteMT, T006V89_A697SolAltaPredioId
               }
               ,                new Object[] {
               T006V90_A3030SolAltaPredioTieneGolf, T006V90_n3030SolAltaPredioTieneGolf, T006V90_A3031SolAltaPredioAreaGolfAlto, T006V90_n3031SolAltaPredioAreaGolfAlto, T006V90_A3032SolAltaPredioAreaGolfBajo, T006V90_n3032SolAltaPredioAreaGolfBajo, T006V90_A1CveFteMT, T006V90_A149RegimenPropiedadId, T006V90_A152TenenciaId, T006V90_A156EstadoFisicoId, T006V90_n156EstadoFisicoId, T006V90_A2285SubtipoTipoDocumentoAltaPredioId, T006V90_n2285SubtipoTipoDocumentoAltaPredioId, T006V90_A165CondicionFisicaId, T006V90_A184CatastroPoblacionId, T006V90_A203CvePersona, T006V90_A39CveEjeMT, T006V90_n39CveEjeMT, T006V90_A409CoeficienteZonaId, T006V90_n409CoeficienteZonaId, T006V90_A412CoeficienteUbicacionId, T006V90_n412CoeficienteUbicacionId, T006V90_A416CoeficienteFrenteId, T006V90_n416CoeficienteFrenteId, T006V90_A419CoeficienteSuperficieId, T006V90_n419CoeficienteSuperficieId, T006V90_A492PobSectorId, T006V90_n492PobSectorId, T006V90_A498PobSectorZonaId, T006V90_n498PobSectorZonaId, T006V90_A1327CategoriaPredioId, T006V90_n1327CategoriaPredioId, T006V90_A1070SolAltaPredioTipoPredio, T006V90_n1070SolAltaPredioTipoPredio, T006V90_A2772CoefTipoPredioZonaPredioId, T006V90_n2772CoefTipoPredioZonaPredioId, T006V90_A3006UsoSueloId, T006V90_n3006UsoSueloId, T006V90_A703SolAltaPredioSubtipoPais, T006V90_n703SolAltaPredioSubtipoPais, T006V90_A704SolAltaPredioSubtipoEntidad, T006V90_n704SolAltaPredioSubtipoEntidad, T006V90_A705SolAltaPredioSubtipoRegion, T006V90_n705SolAltaPredioSubtipoRegion, T006V90_A706SolaltaPredioSubtipoDistrito, T006V90_n706SolaltaPredioSubtipoDistrito, T006V90_A707SolAltaPredioSubtipoMunicipio, T006V90_n707SolAltaPredioSubtipoMunicipio, T006V90_A708SolAltaPredioSubtipoLocalidad, T006V90_n708SolAltaPredioSubtipoLocalidad, T006V90_A709SolAltaPredioSubtipoColonia, T006V90_n709SolAltaPredioSubtipoColonia, T006V90_A697SolAltaPredioId, T006V90_A715SolAltaPredioStatus, T006V90_A1165SolAltaPredioOrigen, T006V90_n1165SolAltaPredioOrigen, T006V90_A928SolAltaPredioLoteImportacion, T006V90_n928SolAltaPredioLoteImportacion, T006V90_A2416SolAltaPredioUsuarioAlta, T006V90_n2416SolAltaPredioUsuarioAlta, T006V90_A2797SolAltaPredioColonia, T006V90_n2797SolAltaPredioColonia, T006V90_A995SolAltaPredioCodigoPostal, T006V90_n995SolAltaPredioCodigoPostal, T006V90_A1072SolAltaPredioTerrenoImporte, T006V90_n1072SolAltaPredioTerrenoImporte, T006V90_A1073SolAltaPredioConstruccionImporte, T006V90_n1073SolAltaPredioConstruccionImporte, T006V90_A1074SolAltaPredioCatastralImporte, T006V90_n1074SolAltaPredioCatastralImporte, T006V90_A1084SolAltaPredioImpuestoPredial, T006V90_n1084SolAltaPredioImpuestoPredial, T006V90_A1108SolAltaPredioTasaImpuestoPredial, T006V90_n1108SolAltaPredioTasaImpuestoPredial, T006V90_A723SolAltaPredioPropietario, T006V90_A3106SolAltaPredioUbicacion, T006V90_n3106SolAltaPredioUbicacion, T006V90_A2306SolAltaPredioAreaPrivativo, T006V90_n2306SolAltaPredioAreaPrivativo, T006V90_A2307SolAltaPredioAreaComun, T006V90_n2307SolAltaPredioAreaComun, T006V90_A3029SolAltaPredioAreaMangle, T006V90_n3029SolAltaPredioAreaMangle, T006V90_A698SolAltaPredioCveCatastral, T006V90_A714SolAltaPredioAltaFecha, T006V90_A734SolAltaPredioCveCatastralAnterior, T006V90_n734SolAltaPredioCveCatastralAnterior, T006V90_A733SolAltaPredioCalle, T006V90_A717SolAltaPredioNumExt, T006V90_n717SolAltaPredioNumExt, T006V90_A718SolAltaPredioNumInt, T006V90_n718SolAltaPredioNumInt, T006V90_A719SolAltaPredioEntreCalle, T006V90_n719SolAltaPredioEntreCalle, T006V90_A720SolAltaPredioYCalle, T006V90_n720SolAltaPredioYCalle, T006V90_A721SolAltaPredioRegimenCondominio, T006V90_n721SolAltaPredioRegimenCondominio, T006V90_A722SolAltaPredioCondominio, T006V90_n722SolAltaPredioCondominio, T006V90_A724SolAltaPredioDireccionPropietario, T006V90_A725SolAltaPredioNacionalidadPropietario, T006V90_A726SolAltaPredioPropietarioAnterior, T006V90_n726SolAltaPredioPropietarioAnterior, T006V90_A727SolAltaPredioUltimoEjercicioPagado, T006V90_n727SolAltaPredioUltimoEjercicioPagado, T006V90_A728SolAltaPredioUltimoPeriodoPagado, T006V90_n728SolAltaPredioUltimoPeriodoPagado, T006V90_A729SolAltaPredioDatosEscriturales, T006V90_n729SolAltaPredioDatosEscriturales, T006V90_A730SolAltaPredioDatosEscrituralesAnteriores, T006V90_n730SolAltaPredioDatosEscrituralesAnteriores, T006V90_A731SolAltaPredioObservaciones, T006V90_n731SolAltaPredioObservaciones, T006V90_A735SolAltaPredioUsuarioEnviaSol, T006V90_n735SolAltaPredioUsuarioEnviaSol, T006V90_A740SolAltaPredioFechaEnviaSol, T006V90_n740SolAltaPredioFechaEnviaSol, T006V90_A741SolAltaPredioHoraEnviaSol, T006V90_n741SolAltaPredioHoraEnviaSol, T006V90_A1030SolAltaPredioFechaUltimoPago, T006V90_n1030SolAltaPredioFechaUltimoPago, T006V90_A732SolAltaPredioUltimoRegistro, T006V90_n732SolAltaPredioUltimoRegistro, T006V90_A1071SolAltaPredioArea, T006V90_n1071SolAltaPredioArea, T006V90_A3065SolAltaPredioAreaConstruccion, T006V90_n3065SolAltaPredioAreaConstruccion, T006V90_A1075SolAltaPredioUbicacionComercial, T006V90_n1075SolAltaPredioUbicacionComercial, T006V90_A1076SolAltaPredioCalculoAutomatico, T006V90_n1076SolAltaPredioCalculoAutomatico, T006V90_A1109SolAltaPredioAplicaServicios, T006V90_n1109SolAltaPredioAplicaServicios, T006V90_A1077SolAltaPredioUltimoValorConstruccion, T006V90_n1077SolAltaPredioUltimoValorConstruccion, T006V90_A2288SolAltaPredioFechaEsc, T006V90_n2288SolAltaPredioFechaEsc, T006V90_A2289SolAltaPredioNotaria, T006V90_n2289SolAltaPredioNotaria, T006V90_A3182SolAltaPredioNotariaTxt, T006V90_n3182SolAltaPredioNotariaTxt, T006V90_A2290SolAltaPredioNumDoc, T006V90_n2290SolAltaPredioNumDoc, T006V90_A2291SolAltaPredioVolDoc, T006V90_n2291SolAltaPredioVolDoc, T006V90_A2292SolAltaPredioTomoDoc, T006V90_n2292SolAltaPredioTomoDoc, T006V90_A2293SolAltaPredioLibroDoc, T006V90_n2293SolAltaPredioLibroDoc, T006V90_A2294SolAltaPredioFolioDoc, T006V90_n2294SolAltaPredioFolioDoc, T006V90_A2295SolAltaPredioNoBoleta, T006V90_n2295SolAltaPredioNoBoleta, T006V90_A2296SolAltaPredioFolioBol, T006V90_n2296SolAltaPredioFolioBol, T006V90_A2297SolAltaPredioPartidaBol, T006V90_n2297SolAltaPredioPartidaBol, T006V90_A2298SolAltaPredioAFojasBol, T006V90_n2298SolAltaPredioAFojasBol, T006V90_A2299SolAltaPredioTomoBol, T006V90_n2299SolAltaPredioTomoBol, T006V90_A2300SolAltaPredioSeccionBol, T006V90_n2300SolAltaPredioSeccionBol, T006V90_A2301SolAltaPredioActoBol, T006V90_n2301SolAltaPredioActoBol, T006V90_A2302SolAltaPredioLugarReg, T006V90_n2302SolAltaPredioLugarReg, T006V90_A2303SolAltaPredioFechaReg, T006V90_n2303SolAltaPredioFechaReg, T006V90_A2805SolAltaPredioSeccionCUP, T006V90_n2805SolAltaPredioSeccionCUP, T006V90_A2806SolAltaPredioManzanaCUP, T006V90_n2806SolAltaPredioManzanaCUP, T006V90_A2880SolAltaPredioLoteCUP, T006V90_n2880SolAltaPredioLoteCUP, T006V90_A2305SolAltaPredioPorcentajeIndiviso, T006V90_n2305SolAltaPredioPorcentajeIndiviso, T006V90_A2913SolAltaPredioNivel, T006V90_n2913SolAltaPredioNivel, T006V90_A2937SolAltaPredioCopropietarios, T006V90_n2937SolAltaPredioCopropietarios, T006V90_A2938SolAltaPredioTodosServicios, T006V90_n2938SolAltaPredioTodosServicios, T006V90_A3028SolAltaPredioFechaFolioEsc, T006V90_n3028SolAltaPredioFechaFolioEsc
               }
               ,                new Object[] {
               }
               ,                new Object[] {
               }
               ,                new Object[] {
               }
               ,                new Object[] {
               T006V95_A1100SolAltaPredioSumaMetrosConstruidos, T006V95_n1100SolAltaPredioSumaMetrosConstruidos
               }
               ,                new Object[] {
               T006V98_A1102SolAltaPredioValorConstruccionCalculado, T006V98_n1102SolAltaPredioValorConstruccionCalculado
               }
               ,                new Object[] {
               T006V100_A1111SolAltaPredioSumaFactorDemerito, T006V100_n1111SolAltaPredioSumaFactorDemerito
               }
               ,                new Object[] {
               T006V101_A210RFCPersona, T006V101_A208NombreCompletoPersona, T006V101_A221DireccionPersona
               }
               ,                new Object[] {
               T006V102_A150RegimenPropiedadNombre
               }
               ,                new Object[] {
               T006V103_A153TenenciaNombre
               }
               ,                new Object[] {
               T006V104_A166CondicionFisicaNombre
               }
               ,                new Object[] {
               T006V105_A185CatastroPoblacionNombre
               }
               ,                new Object[] {
               T006V109_A1328CategoriaPredioDescripcion, T006V109_n1328CategoriaPredioDescripcion
               }
               ,                new Object[] {
               T006V110_A493PobSectorDefinicion, T006V110_A2816PobSectorCodigoPostal, T006V110_n2816PobSectorCodigoPostal
               }
               ,                new Object[] {
               T006V111_A499PobSectorZonaDefinicion
               }
               ,                new Object[] {
               T006V112_A500PobSectorZonaValorMetros
               }
               ,                new Object[] {
               T006V113_A462CoeficienteZonaDescripcion, T006V113_A427CoeficienteZona
               }
               ,                new Object[] {
               T006V114_A459CoeficienteUbicacionDescripcion, T006V114_A428CoeficienteUbicacionHabitacional, T006V114_A429CoeficienteUbicacionComercial
               }
               ,                new Object[] {
               T006V115_A453CoeficienteFrenteDescripcion, T006V115_A430CoeficienteFrente
               }
               ,                new Object[] {
               T006V116_A456CoeficienteSuperficieDescripcion, T006V116_A431CoeficienteSuperficie
               }
               ,                new Object[] {
               T006V117_A157EstadoFisicoNombre
               }
               ,                new Object[] {
               T006V119_A3007UsoSueloDescripcion, T006V119_A3008UsoSueloCoeficiente
               }
               ,                new Object[] {
               T006V120_A2773CoefTipoPredioZonaPredioDes, T006V120_n2773CoefTipoPredioZonaPredioDes, T006V120_A2774CoefTipoPredioZonaPredioCoef, T006V120_n2774CoefTipoPredioZonaPredioCoef
               }
               ,                new Object[] {
               T006V121_A1CveFteMT, T006V121_A697SolAltaPredioId, T006V121_A2317TipoInmuebleSolAltaId
               }
               ,                new Object[] {
               T006V122_A1CveFteMT, T006V122_A697SolAltaPredioId, T006V122_A1231RequisitosId
               }
               ,                new Object[] {
               }
               ,                new Object[] {
               T006V124_A1CveFteMT, T006V124_A697SolAltaPredioId
               }
               ,                new Object[] {
               T006V125_A697SolAltaPredioId, T006V125_A699SolAltaPredioColindanciasId, T006V125_A700SolAltaPredioColindanciasOrientacionGeografica, T006V125_A701SolAltaPredioColindanciasMedidaMts, T006V125_A702SolAltaPredioColindanciasDescripcion, T006V125_A1CveFteMT
               }
               ,                new Object[] {
               T006V126_A1CveFteMT, T006V126_A697SolAltaPredioId, T006V126_A699SolAltaPredioColindanciasId
               }
               ,                new Object[] {
               }
               ,                new Object[] {
               }
               ,                new Object[] {
               }
               ,                new Object[] {
               T006V130_A1CveFteMT, T006V130_A697SolAltaPredioId, T006V130_A699SolAltaPredioColindanciasId
               }
               ,                new Object[] {
               T006V131_A697SolAltaPredioId, T006V131_A635ServiciosDescripcion, T006V131_A636ServiciosFactorDemerito, T006V131_A637ServiciosMpal, T006V131_A1CveFteMT, T006V131_A634ServiciosPrediosId
               }
               ,                new Object[] {
               T006V132_A635ServiciosDescripcion, T006V132_A636ServiciosFactorDemerito, T006V132_A637ServiciosMpal
               }
               ,                new Object[] {
               T006V133_A1CveFteMT, T006V133_A697SolAltaPredioId, T006V133_A634ServiciosPrediosId
               }
               ,                new Object[] {
               }
               ,                new Object[] {
               }
               ,                new Object[] {
               T006V136_A635ServiciosDescripcion, T006V136_A636ServiciosFactorDemerito, T006V136_A637ServiciosMpal
               }
               ,                new Object[] {
               T006V137_A1CveFteMT, T006V137_A697SolAltaPredioId, T006V137_A634ServiciosPrediosId
               }
               ,                new Object[] {
               T006V138_A39CveEjeMT, T006V138_n39CveEjeMT, T006V138_A697SolAltaPredioId, T006V138_A1078SolAltaPredioConstruccionId, T006V138_A1083SolAltaPredioConstruccionCoeficiente, T006V138_n1083SolAltaPredioConstruccionCoeficiente, T006V138_A2310SolAltaPredioClaseConstruccion, T006V138_n2310SolAltaPredioClaseConstruccion, T006V138_A471TipoInmuebleDescripcion, T006V138_A465EstructuraEdoConservacionDescripcion, T006V138_A1079SolAltaPredioConstruccionArea, T006V138_n1079SolAltaPredioConstruccionArea, T006V138_A426TiposContruccionValor, T006V138_A1081SolAltaPredioConstruccionEdadTotalInmueble, T006V138_n1081SolAltaPredioConstruccionEdadTotalInmueble, T006V138_A1082SolAltaPredioConstruccionEdadTranscurrida, T006V138_n1082SolAltaPredioConstruccionEdadTranscurrida, T006V138_A3073ValoresTiposTasaTerreno, T006V138_n3073ValoresTiposTasaTerreno, T006V138_A1CveFteMT, T006V138_A432EstructuraEdoConservacionId, T006V138_n432EstructuraEdoConservacionId, T006V138_A422TipoInmuebleId, T006V138_n422TipoInmuebleId
               }
               ,                new Object[] {
               T006V139_A465EstructuraEdoConservacionDescripcion
               }
               ,                new Object[] {
               T006V140_A471TipoInmuebleDescripcion
               }
               ,                new Object[] {
               T006V141_A426TiposContruccionValor, T006V141_A3073ValoresTiposTasaTerreno, T006V141_n3073ValoresTiposTasaTerreno
               }
               ,                new Object[] {
               T006V142_A1CveFteMT, T006V142_A697SolAltaPredioId, T006V142_A1078SolAltaPredioConstruccionId
               }
               ,                new Object[] {
               }
               ,                new Object[] {
               }
               ,                new Object[] {
               }
               ,                new Object[] {
               T006V146_A471TipoInmuebleDescripcion
               }
               ,                new Object[] {
               T006V147_A465EstructuraEdoConservacionDescripcion
               }
               ,                new Object[] {
               T006V148_A426TiposContruccionValor, T006V148_A3073ValoresTiposTasaTerreno, T006V148_n3073ValoresTiposTasaTerreno
               }
               ,                new Object[] {
               T006V149_A1CveFteMT, T006V149_A697SolAltaPredioId, T006V149_A1078SolAltaPredioConstruccionId
               }
               ,                new Object[] {
               T006V150_A697SolAltaPredioId, T006V150_A3066SolAltaPredioUsoConId, T006V150_A3060UsoSolAltaDescripcion, T006V150_n3060UsoSolAltaDescripcion, T006V150_A3099SolAltaPredioUsoDesc, T006V150_n3099SolAltaPredioUsoDesc, T006V150_A3067SolAltaPredioUsoFactor, T006V150_n3067SolAltaPredioUsoFactor, T006V150_A3094SolAltaPredioUsoRT, T006V150_n3094SolAltaPredioUsoRT, T006V150_A3068SolAltaPredioUsoM2, T006V150_n3068SolAltaPredioUsoM2, T006V150_A3069SolAltaPredioUsoValor, T006V150_n3069SolAltaPredioUsoValor, T006V150_A3070SolAltaPredioUsoCoef, T006V150_n3070SolAltaPredioUsoCoef, T006V150_A3095SolAltaPredioUsoClase, T006V150_n3095SolAltaPredioUsoClase, T006V150_A3071SolAltaPredioUsoValorTerreno, T006V150_n3071SolAltaPredioUsoValorTerreno, T006V150_A1CveFteMT, T006V150_A3059UsoSolAltaId
               }
               ,                new Object[] {
               T006V151_A3060UsoSolAltaDescripcion, T006V151_n3060UsoSolAltaDescripcion
               }
               ,                new Object[] {
               T006V152_A1CveFteMT, T006V152_A697SolAltaPredioId, T006V152_A3066SolAltaPredioUsoConId
               }
               ,                new Object[] {
               }
               ,                new Object[] {
               }
               ,                new Object[] {
               }
               ,                new Object[] {
               T006V156_A3060UsoSolAltaDescripcion, T006V156_n3060UsoSolAltaDescripcion
               }
               ,                new Object[] {
               T006V157_A1CveFteMT, T006V157_A697SolAltaPredioId, T006V157_A3066SolAltaPredioUsoConId
               }
               ,                new Object[] {
               T006V162_A428CoeficienteUbicacionHabitacional
               }
               ,                new Object[] {
               T006V163_A1CveFteMT, T006V163_A697SolAltaPredioId, T006V163_A1078SolAltaPredioConstruccionId, T006V163_A422TipoInmuebleId, T006V163_n422TipoInmuebleId, T006V163_A432EstructuraEdoConservacionId, T006V163_n432EstructuraEdoConservacionId, T006V163_A1079SolAltaPredioConstruccionArea, T006V163_n1079SolAltaPredioConstruccionArea
               }
               ,                new Object[] {
               T006V164_A3073ValoresTiposTasaTerreno, T006V164_n3073ValoresTiposTasaTerreno
               }
            }
         );
         // Clears the error code on the context. When the context constructor was used, this is
         // the caller's context, so the caller's error code is cleared too.
         context.Gx_err = 0;
         // Set last, so the flag reads 1 only after every buffer and both providers exist. From
         // then on, webExecute skips createObjects and initialize on this instance.
         initialized = 1;
      }

   }

}
