/*
 * Sets up and runs the solicitudavaluocancun web component. The two constructors decide whether it
 * owns its GxContext or shares a caller's. execute stores a mode, a CveFteMT string and a
 * SolicitudAvaluoId integer, then hands control to webExecute, which runs the page cycle. On a
 * first pass webExecute calls createObjects and then initialize, so the combo boxes, grids,
 * message lists, cursor buffers and pr_default all hold fresh objects before INITENV, INITTRN,
 * UserMain and Draw run. initialize also wires the one-slot cursor buffers into pr_default through
 * solicitudavaluocancun__default and fetches four named data stores from the context. cleanup ends
 * every pass on the normal path, whichever branch ran.
 */
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the Cancun appraisal-request screen that none of its pieces held: construction,
   /// the entry (mode, data source, request id), the creation of its controls and initialize (fields,
   /// cursor buffers registered with solicitudavaluocancun__default, data stores).
   /// </summary>
   public partial class solicitudavaluocancun : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Parameterless constructor: the component creates a context of its own, loads that
      /// context's data stores, sets IsMain and sets a theme on the context. The constructor below
      /// does none of this setup and shares the caller's context instead, so which constructor
      /// built the instance decides where initialize later finds its data stores.
      /// </summary>
      public solicitudavaluocancun( )
      {
         // The new GxContext has to exist before the next line, because LoadDataStores is handed
         // this context and initialize later asks the same object for its data stores.
         context = new GxContext(  );
         // Only this constructor loads data stores. On the context-taking path, initialize asks
         // the caller's context for the four stores, not a context filled here.
         DataStoreUtil.LoadDataStores( context);
         // IsMain is true only on this path and false on the other, so the flag records which
         // constructor built the instance.
         IsMain = true;
         // The theme is applied only to a context this constructor created. The sharing
         // constructor leaves the caller's context theme as it was.
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Sharing constructor: it keeps the caller's context instead of creating one. It loads no
      /// data stores and sets no theme, so the component works on whatever state that shared
      /// context already holds.
      /// </summary>
      public solicitudavaluocancun( IGxContext context )
      {
         // Only the reference is stored, so the component and the caller point at the same context
         // instance and each sees changes the other makes through it.
         this.context = context;
         // Marks the instance as not built by the parameterless constructor. This is the only
         // thing besides the context that this constructor sets.
         IsMain = false;
      }

      /// <summary>
      /// Entry point with three inputs: a mode string, a CveFteMT string and an integer
      /// SolicitudAvaluoId. It returns nothing: it copies the inputs into fields and starts the
      /// page cycle, so every effect comes through the component's state and through what
      /// webExecute runs.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           int aP2_SolicitudAvaluoId )
      {
         // The three assignments come before executePrivate, so the fields already hold this
         // call's values when webExecute starts.
         this.Gx_mode = aP0_Gx_mode;
         // The cursor buffers registered in initialize also carry a CveFteMT string next to a
         // SolicitudAvaluoId integer, for example T006P52, which holds exactly that pair.
         this.AV7CveFteMT = aP1_CveFteMT;
         // The integer is copied as given, with no range check here, so zero or a negative id
         // reaches webExecute unchanged. For example, execute(mode, key, 0) leaves
         // AV8SolicitudAvaluoId at 0.
         this.AV8SolicitudAvaluoId = aP2_SolicitudAvaluoId;
         // executePrivate is the only step after the assignments, so all three fields are set
         // before any page-cycle code can read them.
         executePrivate();
      }

      /// <summary>
      /// Runs the component in non-static mode: it clears isStatic and then runs one full
      /// webExecute cycle.
      /// </summary>
      private void executePrivate( )
      {
         // isStatic is forced to false on every execute call, before webExecute, so a value left
         // by an earlier use of the same instance does not carry into this run.
         isStatic = false;
         // webExecute is called directly with no try block, so an exception raised inside it
         // leaves execute and reaches the caller.
         webExecute();
      }

      /// <summary>
      /// Creates the thirteen combo box controls: twelve with cmb names and one, EstadoFisicoId,
      /// with a dyn name. webExecute calls it only on a first pass and always just before
      /// initialize, so new control objects and initialize's reset of their _Internalname and
      /// _Jsonclick strings happen back to back.
      /// </summary>
      protected override void createObjects( )
      {
         // Each field gets a new GXCombobox, so any control object the field held before is
         // replaced, not reused. The same holds for every line in this method.
         cmbSolicitudAvaluoAplicaTodoAnio = new GXCombobox();
         cmbSolicitudAvaluoStatus = new GXCombobox();
         cmbSolicitudAvaluoTipoPredio = new GXCombobox();
         cmbSolicitudAvaluoCalculoAutomatico = new GXCombobox();
         cmbSolicitudAvaluoPredioUbicacionComercial = new GXCombobox();
         cmbSolicitudAvaluoAplicaServicios = new GXCombobox();
         // The TieneGolf and TieneSascabera combos share their names with the A3043 and A3240
         // string fields that initialize empties and that cursor buffers T006P10, T006P11, T006P33
         // and T006P55 carry.
         cmbSolicitudAvaluoTieneGolf = new GXCombobox();
         cmbSolicitudAvaluoTieneSascabera = new GXCombobox();
         cmbSolicitudAvaluoSolVigente = new GXCombobox();
         cmbSolicitudAvaluoTerrProdAgricola = new GXCombobox();
         // ConstruccionClase and UsoClase are the two combos whose _Internalname and _Jsonclick
         // strings initialize resets among the grid column names for the construccion and
         // usoterreno grids.
         cmbSolicitudAvaluoConstruccionClase = new GXCombobox();
         cmbSolicitudAvaluoUsoClase = new GXCombobox();
         // The one dyn control. initialize empties its _Internalname and _Jsonclick strings, and
         // buffer T006P101 holds a CveFteMT next to an EstadoFisicoId int and an
         // EstadoFisicoNombre string.
         dynSolicitudAvaluoEstadoFisicoId = new GXCombobox();
      }

      /// <summary>
      /// Runs one page cycle in a fixed order: one-time setup, environment setup, transaction
      /// setup, then user logic and drawing for a normal request only, and cleanup last.
      /// </summary>
      public override void webExecute( )
      {
         // The setup block runs only while initialized is 0, and this method reads the flag
         // without changing it. With initialized at 0, createObjects and initialize both run. With
         // any other value both are skipped, and fields, grids and buffers keep whatever they
         // held.
         if ( initialized == 0 )
         {
            // createObjects runs first, so the controls are new before initialize resets the rest
            // of the state.
            createObjects();
            // initialize runs before INITENV, so pr_default, both grids, Form, the message lists
            // and the context objects already exist when INITENV, INITTRN, UserMain and Draw run.
            initialize();
         }
         // INITENV and INITTRN run on every pass, including Ajax calls and passes that later skip
         // UserMain and Draw, because they sit outside both if blocks.
         INITENV( ) ;
         // INITTRN runs before the GxWebError test, so any value left in GxWebError by this point
         // decides whether UserMain and Draw run.
         INITTRN( ) ;
         // Both conditions must hold: GxWebError equal to 0 and not an Ajax call. For example,
         // GxWebError 0 on an Ajax call skips UserMain and Draw, and GxWebError 1 on a normal
         // request skips them too. Only 0 on a non-Ajax request enters the block.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // UserMain runs before Draw in the same block, so any state it sets is in place when
            // Draw runs.
            UserMain( ) ;
            // Draw runs only when UserMain has just run. On an Ajax pass, or when GxWebError is
            // not 0, this method draws nothing.
            Draw( ) ;
         }
         // cleanup is the last plain statement, outside both if blocks and not in a finally block.
         // It runs after either branch of the normal path, but an exception raised earlier in this
         // method leaves it unreached.
         cleanup();
      }

      /// <summary>
      /// Resets the component's state. It empties string fields, sets dates to DateTime.MinValue,
      /// creates collections, grids, Form, message lists and context objects, allocates one-slot
      /// cursor buffers, builds pr_default over those buffers and fetches four data stores. Every
      /// line assigns a new value, so running it again discards what the previous state held.
      /// </summary>
      public override void initialize( )
      {
         // Strings start as an empty string rather than the C# default of null, so later string
         // operations on these fields meet an empty string instead of a null reference.
         sPrefix = "";
         // The wcpO fields are separate from Gx_mode and AV7CveFteMT, which are emptied a few
         // lines further on, and all of them start empty after this method.
         wcpOGx_mode = "";
         wcpOAV7CveFteMT = "";
         // scmdbuf, gxfirstwebparm and its _bkp copy start empty, so a rerun of initialize leaves
         // no text from an earlier pass in any of the three.
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // sCompPrefix and sSFPrefix are emptied with sPrefix above, so all three prefixes start
         // equal after initialize.
         sCompPrefix = "";
         sSFPrefix = "";
         Gx_mode = "";
         // A-prefixed fields such as A1CveFteMT are emptied here and further down. Many of the
         // same names return below as one-slot cursor buffers, for example T006P33_A1CveFteMT, so
         // each A string has a buffer counterpart that starts empty too.
         A1CveFteMT = "";
         A566SolicitudAvaluoCalculoAutomatico = "";
         A3247SolicitudAvaluoTerrProdAgricola = "";
         A574SolicitudAvaluoTipoPredio = "";
         // AV fields mixed in among the A fields, such as AV56InsertCveFteMT, are reset the same
         // way, in no grouping by prefix.
         AV56InsertCveFteMT = "";
         // PobSectorId and PobSectorZonaId are strings, so they start empty here, while ids such
         // as SolicitudAvaluoCoeficienteZonaId appear further down as int buffers. Code that
         // converts between them must keep the string type.
         A508SolicitudAvaluoPobSectorId = "";
         A510SolicitudAvaluoPobSectorZonaId = "";
         // EstructuraEdoConservacionId is also a string id. Its buffers in T006P5, T006P6, T006P81
         // and T006P104 are string arrays, while the TipoInmuebleId beside it is an int array.
         A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = "";
         // These seven strings share their names with combos created in createObjects:
         // AplicaTodoAnio, Status, PredioUbicacionComercial, AplicaServicios, TieneGolf,
         // TieneSascabera and SolVigente. Their values are text, not numbers or bools.
         A1547SolicitudAvaluoAplicaTodoAnio = "";
         A531SolicitudAvaluoStatus = "";
         A540SolicitudAvaluoPredioUbicacionComercial = "";
         A643SolicitudAvaluoAplicaServicios = "";
         A3043SolicitudAvaluoTieneGolf = "";
         A3240SolicitudAvaluoTieneSascabera = "";
         A916SolicitudAvaluoSolVigente = "";
         // GXCCtl is emptied with the combo-backed fields around it.
         GXCCtl = "";
         // ConstruccionClase and UsoClase match the two combos used in the grids. Their Z copies
         // are emptied further down, next to the grid column names.
         A2276SolicitudAvaluoConstruccionClase = "";
         A3098SolicitudAvaluoUsoClase = "";
         // PreviousTooltip and PreviousCaption start empty, so no tooltip or caption text from an
         // earlier pass survives a rerun of initialize.
         PreviousTooltip = "";
         PreviousCaption = "";
         // sXEvt and GX_FocusControl start empty on every initialize run.
         sXEvt = "";
         GX_FocusControl = "";
         // edtCveFteMT_Internalname is emptied here, but its _Jsonclick is emptied much later.
         // This method does not reset fields in screen order, so when adding or renaming a
         // control, search the whole method for every field of that control.
         edtCveFteMT_Internalname = "";
         AV7CveFteMT = "";
         // ClassString, this_Class, StyleString and sStyleString are emptied together.
         ClassString = "";
         this_Class = "";
         StyleString = "";
         sStyleString = "";
         // Action buttons: bttEnter and bttCancel each have a name, a caption and a Jsonclick
         // string, and bttCancel2 has only a name and a Jsonclick. All of them start empty.
         tblActionscontainerbuttons_Internalname = "";
         TempTags = "";
         bttEnter_Internalname = "";
         bttEnter_Caption = "";
         bttEnter_Jsonclick = "";
         bttCancel_Internalname = "";
         bttCancel_Caption = "";
         bttCancel_Jsonclick = "";
         bttCancel2_Internalname = "";
         bttCancel2_Jsonclick = "";
         tblK2btabletrndataareacontainer_Internalname = "";
         // The construccion header label comes first, followed by the two description strings A549
         // and A551 and then sMode81. The construccion grid's column names are emptied much
         // further down.
         lblTextblock_header_construccion_Internalname = "";
         lblTextblock_header_construccion_Jsonclick = "";
         A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = "";
         A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = "";
         sMode81 = "";
         // imgprompt_1_501 has its _Link emptied here and its _Internalname emptied far below,
         // next to the EjercicioAvaluoActual edit.
         imgprompt_1_501_Link = "";
         edtSolicitudAvaluoConstruccionId_Internalname = "";
         // The usoterreno header label and its Jsonclick, followed by the A3062 and A3100
         // description strings and sMode277, mirror the construccion header block above.
         lblTextblock_header_usoterreno_Internalname = "";
         lblTextblock_header_usoterreno_Jsonclick = "";
         A3062UsoSolAvaluoDescripcion = "";
         A3100SolicitudAvaluoUsoDesc = "";
         sMode277 = "";
         edtSolicitudAvaluoUsoConId_Internalname = "";
         // From here through Table16, the method empties the names of the value tables and of
         // their labels and edits. Each edit usually has both _Internalname and _Jsonclick, and
         // each label has the same pair.
         tblTable15_Internalname = "";
         grpValores_Internalname = "";
         tblTablecolumns0_Internalname = "";
         tblTable19_Internalname = "";
         lblTextblockreal_Internalname = "";
         lblTextblockreal_Jsonclick = "";
         // AV3451Real sits beside edtavReal. The other AV34 strings in these tables (Calculado,
         // Superficie, Valores, TerrenoDespues, Construccion, Catastral and TasaImpuestoPredial)
         // are reset the same way, each next to the edit with the matching edtav name.
         AV3451Real = "";
         edtavReal_Internalname = "";
         edtavReal_Jsonclick = "";
         lblTextblocksolicitudavaluoterrenoimporte_Internalname = "";
         lblTextblocksolicitudavaluoterrenoimporte_Jsonclick = "";
         // TerrenoImporte, ConstruccionImporte and CatastralImporte edits are emptied here, and
         // their values come back as decimal buffers A533, A534 and A535 in T006P10, T006P11,
         // T006P33 and T006P55.
         edtSolicitudAvaluoTerrenoImporte_Internalname = "";
         edtSolicitudAvaluoTerrenoImporte_Jsonclick = "";
         lblTextblocksolicitudavaluoconstruccionimporte_Internalname = "";
         lblTextblocksolicitudavaluoconstruccionimporte_Jsonclick = "";
         edtSolicitudAvaluoConstruccionImporte_Internalname = "";
         edtSolicitudAvaluoConstruccionImporte_Jsonclick = "";
         lblTextblocksolicitudavaluocatastralimporte_Internalname = "";
         lblTextblocksolicitudavaluocatastralimporte_Jsonclick = "";
         edtSolicitudAvaluoCatastralImporte_Internalname = "";
         edtSolicitudAvaluoCatastralImporte_Jsonclick = "";
         lblTextblockimpuestopredial_Internalname = "";
         lblTextblockimpuestopredial_Jsonclick = "";
         edtavImpuestopredial_Internalname = "";
         edtavImpuestopredial_Jsonclick = "";
         // Table18 holds the calculated values. Its ValorConstruccionCalculado edit matches A568,
         // which T006P29, T006P45 and T006P63 return as a single decimal and which ends the
         // T006P33 buffer list.
         tblTable18_Internalname = "";
         lblTextblockcalculado_Internalname = "";
         lblTextblockcalculado_Jsonclick = "";
         AV3448Calculado = "";
         edtavCalculado_Internalname = "";
         edtavCalculado_Jsonclick = "";
         lblTextblockvalorterrenocalculado_Internalname = "";
         lblTextblockvalorterrenocalculado_Jsonclick = "";
         edtavValorterrenocalculado_Internalname = "";
         edtavValorterrenocalculado_Jsonclick = "";
         lblTextblocksolicitudavaluovalorconstruccioncalculado_Internalname = "";
         lblTextblocksolicitudavaluovalorconstruccioncalculado_Jsonclick = "";
         edtSolicitudAvaluoValorConstruccionCalculado_Internalname = "";
         edtSolicitudAvaluoValorConstruccionCalculado_Jsonclick = "";
         lblTextblockvalorcatastralcal_Internalname = "";
         lblTextblockvalorcatastralcal_Jsonclick = "";
         edtavValorcatastralcal_Internalname = "";
         edtavValorcatastralcal_Jsonclick = "";
         edtSolicitudAvaluoTasaImpuestoPredial_Internalname = "";
         edtSolicitudAvaluoTasaImpuestoPredial_Jsonclick = "";
         // Table17 pairs a Superficie variable with the AreaTerrenoCal and SumaMetrosConstruidos
         // edits. A567 SumaMetrosConstruidos comes back alone in T006P26, T006P42 and T006P60.
         tblTable17_Internalname = "";
         lblTextblocksuperficie_Internalname = "";
         lblTextblocksuperficie_Jsonclick = "";
         AV3447Superficie = "";
         edtavSuperficie_Internalname = "";
         edtavSuperficie_Jsonclick = "";
         lblTextblocksolicitudavaluoareaterrenocal_Internalname = "";
         lblTextblocksolicitudavaluoareaterrenocal_Jsonclick = "";
         edtSolicitudAvaluoAreaTerrenoCal_Internalname = "";
         edtSolicitudAvaluoAreaTerrenoCal_Jsonclick = "";
         lblTextblocksolicitudavaluosumametrosconstruidos_Internalname = "";
         lblTextblocksolicitudavaluosumametrosconstruidos_Jsonclick = "";
         edtSolicitudAvaluoSumaMetrosConstruidos_Internalname = "";
         edtSolicitudAvaluoSumaMetrosConstruidos_Jsonclick = "";
         // Table16 groups Valores, TerrenoDespues, Construccion, Catastral and
         // TasaImpuestoPredial. Each is an AV string with an edtav edit carrying its own
         // _Internalname and _Jsonclick.
         tblTable16_Internalname = "";
         lblTextblockvalores_Internalname = "";
         lblTextblockvalores_Jsonclick = "";
         AV3442Valores = "";
         edtavValores_Internalname = "";
         edtavValores_Jsonclick = "";
         lblTextblockterrenodespues_Internalname = "";
         lblTextblockterrenodespues_Jsonclick = "";
         AV3443TerrenoDespues = "";
         edtavTerrenodespues_Internalname = "";
         edtavTerrenodespues_Jsonclick = "";
         lblTextblockconstruccion_Internalname = "";
         lblTextblockconstruccion_Jsonclick = "";
         AV3444Construccion = "";
         edtavConstruccion_Internalname = "";
         edtavConstruccion_Jsonclick = "";
         lblTextblockcatastral_Internalname = "";
         lblTextblockcatastral_Jsonclick = "";
         AV3445Catastral = "";
         edtavCatastral_Internalname = "";
         edtavCatastral_Jsonclick = "";
         lblTextblocktasaimpuestopredial_Internalname = "";
         lblTextblocktasaimpuestopredial_Jsonclick = "";
         AV3446TasaImpuestoPredial = "";
         edtavTasaimpuestopredial_Internalname = "";
         edtavTasaimpuestopredial_Jsonclick = "";
         tblTable13_Internalname = "";
         tblTable14_Internalname = "";
         // The dyn control's _Internalname and _Jsonclick are emptied here, between its label and
         // the TasaImpuestoPredialCalculado label, even though createObjects creates the control
         // itself separately.
         lblTextblocksolicitudavaluoestadofisicoid_Internalname = "";
         lblTextblocksolicitudavaluoestadofisicoid_Jsonclick = "";
         dynSolicitudAvaluoEstadoFisicoId_Internalname = "";
         dynSolicitudAvaluoEstadoFisicoId_Jsonclick = "";
         lblTextblocksolicitudavaluotasaimpuestopredialcalculado_Internalname = "";
         lblTextblocksolicitudavaluotasaimpuestopredialcalculado_Jsonclick = "";
         edtSolicitudAvaluoTasaImpuestoPredialCalculado_Internalname = "";
         edtSolicitudAvaluoTasaImpuestoPredialCalculado_Jsonclick = "";
         lblTextblocksolicitudavaluofactordemerito_Internalname = "";
         lblTextblocksolicitudavaluofactordemerito_Jsonclick = "";
         edtSolicitudAvaluoFactorDemerito_Internalname = "";
         edtSolicitudAvaluoFactorDemerito_Jsonclick = "";
         // The MensajeAdvertenciaTasa label is the one label in this block with _Class and
         // _Caption fields as well as a name and a Jsonclick, so its style and text are separate
         // values and all four start empty.
         lblTextblocksolicitudavaluomensajeadvertenciatasa_Class = "";
         lblTextblocksolicitudavaluomensajeadvertenciatasa_Internalname = "";
         lblTextblocksolicitudavaluomensajeadvertenciatasa_Caption = "";
         lblTextblocksolicitudavaluomensajeadvertenciatasa_Jsonclick = "";
         edtSolicitudAvaluoMensajeAdvertenciaTasa_Internalname = "";
         edtSolicitudAvaluoAreaConstruible_Internalname = "";
         edtSolicitudAvaluoAreaConstruible_Jsonclick = "";
         tblTable11_Internalname = "";
         tblTable12_Internalname = "";
         // TerrProdAgricola is a combo whose value field A3247 is a string. It is carried as a
         // string with a bool partner in T006P10, T006P11, T006P33 and T006P55.
         lblTextblocksolicitudavaluoterrprodagricola_Internalname = "";
         lblTextblocksolicitudavaluoterrprodagricola_Jsonclick = "";
         cmbSolicitudAvaluoTerrProdAgricola_Internalname = "";
         cmbSolicitudAvaluoTerrProdAgricola_Jsonclick = "";
         lblTextblocksolicitudavaluoareaconstruccion_Internalname = "";
         lblTextblocksolicitudavaluoareaconstruccion_Jsonclick = "";
         edtSolicitudAvaluoAreaConstruccion_Internalname = "";
         edtSolicitudAvaluoAreaConstruccion_Jsonclick = "";
         lblTextblocksolicitudavaluonivel_Internalname = "";
         lblTextblocksolicitudavaluonivel_Jsonclick = "";
         edtSolicitudAvaluoNivel_Internalname = "";
         edtSolicitudAvaluoNivel_Jsonclick = "";
         // Group box names for Datosgenerales, Coeficientes, Zona, Ubicacion, Frente, Superficie
         // and Areaterreno, then Observacionesrechazo, which alone also has a _Class field.
         tblTable1_Internalname = "";
         grpDatosgenerales_Internalname = "";
         grpCoeficientes_Internalname = "";
         grpZona_Internalname = "";
         grpUbicacion_Internalname = "";
         grpFrente_Internalname = "";
         grpSuperficie_Internalname = "";
         grpAreaterreno_Internalname = "";
         grpObservacionesrechazo_Class = "";
         grpObservacionesrechazo_Internalname = "";
         tblTable10_Internalname = "";
         lblTextblocksolicitudavaluoobservacionesrechazo_Internalname = "";
         lblTextblocksolicitudavaluoobservacionesrechazo_Jsonclick = "";
         edtSolicitudAvaluoObservacionesRechazo_Internalname = "";
         // Table9 holds SolAnterior, an int in the buffers, and SolVigente, a string combo value,
         // so the two fields of one block have different buffer types.
         tblTable9_Internalname = "";
         lblTextblocksolicitudavaluosolanterior_Internalname = "";
         lblTextblocksolicitudavaluosolanterior_Jsonclick = "";
         edtSolicitudAvaluoSolAnterior_Internalname = "";
         edtSolicitudAvaluoSolAnterior_Jsonclick = "";
         lblTextblocksolicitudavaluosolvigente_Internalname = "";
         lblTextblocksolicitudavaluosolvigente_Jsonclick = "";
         cmbSolicitudAvaluoSolVigente_Internalname = "";
         cmbSolicitudAvaluoSolVigente_Jsonclick = "";
         // Table8 lists the area edits. The TieneGolf and TieneSascabera combos each sit just
         // before their own area edits (GolfAlto and GolfBajo, then SasInu, SasAgo and SasProd),
         // and every area is a decimal buffer in T006P10, T006P11, T006P33 and T006P55.
         tblTable8_Internalname = "";
         lblTextblocksolicitudavaluoarea_Internalname = "";
         lblTextblocksolicitudavaluoarea_Jsonclick = "";
         edtSolicitudAvaluoArea_Internalname = "";
         edtSolicitudAvaluoArea_Jsonclick = "";
         lblTextblocksolicitudavaluoareaprivativo_Internalname = "";
         lblTextblocksolicitudavaluoareaprivativo_Jsonclick = "";
         edtSolicitudAvaluoAreaPrivativo_Internalname = "";
         edtSolicitudAvaluoAreaPrivativo_Jsonclick = "";
         lblTextblocksolicitudavaluoareacomun_Internalname = "";
         lblTextblocksolicitudavaluoareacomun_Jsonclick = "";
         edtSolicitudAvaluoAreaComun_Internalname = "";
         edtSolicitudAvaluoAreaComun_Jsonclick = "";
         lblTextblocksolicitudavaluoareamangle_Internalname = "";
         lblTextblocksolicitudavaluoareamangle_Jsonclick = "";
         edtSolicitudAvaluoAreaMangle_Internalname = "";
         edtSolicitudAvaluoAreaMangle_Jsonclick = "";
         lblTextblocksolicitudavaluotienegolf_Internalname = "";
         lblTextblocksolicitudavaluotienegolf_Jsonclick = "";
         cmbSolicitudAvaluoTieneGolf_Internalname = "";
         cmbSolicitudAvaluoTieneGolf_Jsonclick = "";
         lblTextblocksolicitudavaluoareagolfalto_Internalname = "";
         lblTextblocksolicitudavaluoareagolfalto_Jsonclick = "";
         edtSolicitudAvaluoAreaGolfAlto_Internalname = "";
         edtSolicitudAvaluoAreaGolfAlto_Jsonclick = "";
         lblTextblocksolicitudavaluoareagolfbajo_Internalname = "";
         lblTextblocksolicitudavaluoareagolfbajo_Jsonclick = "";
         edtSolicitudAvaluoAreaGolfBajo_Internalname = "";
         edtSolicitudAvaluoAreaGolfBajo_Jsonclick = "";
         lblTextblocksolicitudavaluotienesascabera_Internalname = "";
         lblTextblocksolicitudavaluotienesascabera_Jsonclick = "";
         cmbSolicitudAvaluoTieneSascabera_Internalname = "";
         cmbSolicitudAvaluoTieneSascabera_Jsonclick = "";
         lblTextblocksolicitudavaluoareasasinu_Internalname = "";
         lblTextblocksolicitudavaluoareasasinu_Jsonclick = "";
         edtSolicitudAvaluoAreaSasInu_Internalname = "";
         edtSolicitudAvaluoAreaSasInu_Jsonclick = "";
         lblTextblocksolicitudavaluoareasasago_Internalname = "";
         lblTextblocksolicitudavaluoareasasago_Jsonclick = "";
         edtSolicitudAvaluoAreaSasAgo_Internalname = "";
         edtSolicitudAvaluoAreaSasAgo_Jsonclick = "";
         lblTextblocksolicitudavaluoareasasprod_Internalname = "";
         lblTextblocksolicitudavaluoareasasprod_Jsonclick = "";
         edtSolicitudAvaluoAreaSasProd_Internalname = "";
         edtSolicitudAvaluoAreaSasProd_Jsonclick = "";
         // The four coefficient blocks (Table7 superficie, Table6 frente, Table5 ubicacion and
         // Table4 zona) share one layout: an id label and edit, an imgprompt name and link, a
         // description A field and edit, and the coefficient edit. Each prompt's number matches
         // the A field of its id, as with imgprompt_525 and
         // A525SolicitudAvaluoCoeficienteSuperficieId.
         tblTable7_Internalname = "";
         lblTextblocksolicitudavaluocoeficientesuperficieid_Internalname = "";
         lblTextblocksolicitudavaluocoeficientesuperficieid_Jsonclick = "";
         edtSolicitudAvaluoCoeficienteSuperficieId_Internalname = "";
         edtSolicitudAvaluoCoeficienteSuperficieId_Jsonclick = "";
         imgprompt_525_Internalname = "";
         imgprompt_525_Link = "";
         // A526 and the other coefficient descriptions A524, A519 and A517 are the only strings
         // per block that also have Z copies, which are emptied further down.
         A526SolicitudAvaluoCoeficienteSuperficieDescripcion = "";
         edtSolicitudAvaluoCoeficienteSuperficieDescripcion_Internalname = "";
         edtSolicitudAvaluoCoeficienteSuperficieDescripcion_Jsonclick = "";
         lblTextblocksolicitudavaluocoeficientesuperficie_Internalname = "";
         lblTextblocksolicitudavaluocoeficientesuperficie_Jsonclick = "";
         edtSolicitudAvaluoCoeficienteSuperficie_Internalname = "";
         edtSolicitudAvaluoCoeficienteSuperficie_Jsonclick = "";
         tblTable6_Internalname = "";
         lblTextblocksolicitudavaluocoeficientefrenteid_Internalname = "";
         lblTextblocksolicitudavaluocoeficientefrenteid_Jsonclick = "";
         edtSolicitudAvaluoCoeficienteFrenteId_Internalname = "";
         edtSolicitudAvaluoCoeficienteFrenteId_Jsonclick = "";
         imgprompt_522_Internalname = "";
         imgprompt_522_Link = "";
         A524SolicitudAvaluoCoeficienteFrenteDescripcion = "";
         edtSolicitudAvaluoCoeficienteFrenteDescripcion_Internalname = "";
         edtSolicitudAvaluoCoeficienteFrenteDescripcion_Jsonclick = "";
         lblTextblocksolicitudavaluocoeficientefrente_Internalname = "";
         lblTextblocksolicitudavaluocoeficientefrente_Jsonclick = "";
         edtSolicitudAvaluoCoeficienteFrente_Internalname = "";
         edtSolicitudAvaluoCoeficienteFrente_Jsonclick = "";
         tblTable5_Internalname = "";
         lblTextblocksolicitudavaluocoeficienteubicacionid_Internalname = "";
         lblTextblocksolicitudavaluocoeficienteubicacionid_Jsonclick = "";
         edtSolicitudAvaluoCoeficienteUbicacionId_Internalname = "";
         edtSolicitudAvaluoCoeficienteUbicacionId_Jsonclick = "";
         imgprompt_518_Internalname = "";
         imgprompt_518_Link = "";
         A519SolicitudAvaluoCoeficienteUbicacionDescripcion = "";
         edtSolicitudAvaluoCoeficienteUbicacionDescripcion_Internalname = "";
         edtSolicitudAvaluoCoeficienteUbicacionDescripcion_Jsonclick = "";
         // The ubicacion block is the only one with two coefficients, habitacional and comercial.
         // T006P17, T006P36 and T006P70 return the description plus both decimals, while T006P103
         // returns only the habitacional one.
         lblTextblocksolicitudavaluocoeficienteubicacionhabitacional_Internalname = "";
         lblTextblocksolicitudavaluocoeficienteubicacionhabitacional_Jsonclick = "";
         edtSolicitudAvaluoCoeficienteUbicacionHabitacional_Internalname = "";
         edtSolicitudAvaluoCoeficienteUbicacionHabitacional_Jsonclick = "";
         lblTextblocksolicitudavaluocoeficienteubicacioncomercial_Internalname = "";
         lblTextblocksolicitudavaluocoeficienteubicacioncomercial_Jsonclick = "";
         edtSolicitudAvaluoCoeficienteUbicacionComercial_Internalname = "";
         edtSolicitudAvaluoCoeficienteUbicacionComercial_Jsonclick = "";
         tblTable4_Internalname = "";
         lblTextblocksolicitudavaluocoeficientezonaid_Internalname = "";
         lblTextblocksolicitudavaluocoeficientezonaid_Jsonclick = "";
         edtSolicitudAvaluoCoeficienteZonaId_Internalname = "";
         edtSolicitudAvaluoCoeficienteZonaId_Jsonclick = "";
         imgprompt_515_Internalname = "";
         imgprompt_515_Link = "";
         A517SolicitudAvaluoCoeficienteZonaDescripcion = "";
         edtSolicitudAvaluoCoeficienteZonaDescripcion_Internalname = "";
         edtSolicitudAvaluoCoeficienteZonaDescripcion_Jsonclick = "";
         lblTextblocksolicitudavaluocoeficientezona_Internalname = "";
         lblTextblocksolicitudavaluocoeficientezona_Jsonclick = "";
         edtSolicitudAvaluoCoeficienteZona_Internalname = "";
         edtSolicitudAvaluoCoeficienteZona_Jsonclick = "";
         tblTable3_Internalname = "";
         // Table3 holds the PredioUbicacionComercial and AplicaServicios combos. Only
         // PredioUbicacionComercial has a label pair here, while AplicaServicios has just its
         // combo name and Jsonclick.
         lblTextblocksolicitudavaluopredioubicacioncomercial_Internalname = "";
         lblTextblocksolicitudavaluopredioubicacioncomercial_Jsonclick = "";
         cmbSolicitudAvaluoPredioUbicacionComercial_Internalname = "";
         cmbSolicitudAvaluoPredioUbicacionComercial_Jsonclick = "";
         cmbSolicitudAvaluoAplicaServicios_Internalname = "";
         cmbSolicitudAvaluoAplicaServicios_Jsonclick = "";
         // Table2 and the fields after it cover the general data: CveFteMT, SolicitudAvaluoId,
         // PredioId, PredioCveCatastral, CatastroPoblacionId, the ejercicio, AltaFecha, Status,
         // TipoPredio, CalculoAutomatico and the sector and subtipo fields, each with its own name
         // and Jsonclick strings.
         tblTable2_Internalname = "";
         edtavCoeficienteserv_Internalname = "";
         edtavCoeficienteserv_Jsonclick = "";
         edtCveFteMT_Jsonclick = "";
         lblTextblocksolicitudavaluoid_Internalname = "";
         lblTextblocksolicitudavaluoid_Jsonclick = "";
         edtSolicitudAvaluoId_Internalname = "";
         edtSolicitudAvaluoId_Jsonclick = "";
         edtPredioId_Internalname = "";
         edtPredioId_Jsonclick = "";
         lblTextblockprediocvecatastral_Internalname = "";
         lblTextblockprediocvecatastral_Jsonclick = "";
         edtPredioCveCatastral_Internalname = "";
         edtPredioCveCatastral_Jsonclick = "";
         edtCatastroPoblacionId_Internalname = "";
         edtCatastroPoblacionId_Jsonclick = "";
         lblTextblocksolicitudavaluoejercicioavaluoactual_Internalname = "";
         lblTextblocksolicitudavaluoejercicioavaluoactual_Jsonclick = "";
         edtSolicitudAvaluoEjercicioAvaluoActual_Internalname = "";
         edtSolicitudAvaluoEjercicioAvaluoActual_Jsonclick = "";
         // imgprompt_1_501_Internalname is emptied here, far from its _Link. Both fields of that
         // prompt must be kept in mind when changing it.
         imgprompt_1_501_Internalname = "";
         cmbSolicitudAvaluoAplicaTodoAnio_Internalname = "";
         cmbSolicitudAvaluoAplicaTodoAnio_Jsonclick = "";
         lblTextblocksolicitudavaluoaltafecha_Internalname = "";
         lblTextblocksolicitudavaluoaltafecha_Jsonclick = "";
         edtSolicitudAvaluoAltaFecha_Internalname = "";
         edtSolicitudAvaluoAltaFecha_Jsonclick = "";
         cmbSolicitudAvaluoStatus_Internalname = "";
         cmbSolicitudAvaluoStatus_Jsonclick = "";
         lblTextblocksolicitudavaluotipopredio_Internalname = "";
         lblTextblocksolicitudavaluotipopredio_Jsonclick = "";
         cmbSolicitudAvaluoTipoPredio_Internalname = "";
         cmbSolicitudAvaluoTipoPredio_Jsonclick = "";
         lblTextblocksolicitudavaluocalculoautomatico_Internalname = "";
         lblTextblocksolicitudavaluocalculoautomatico_Jsonclick = "";
         cmbSolicitudAvaluoCalculoAutomatico_Internalname = "";
         cmbSolicitudAvaluoCalculoAutomatico_Jsonclick = "";
         lblTextblocksolicitudavaluocatastropoblacionid_Internalname = "";
         lblTextblocksolicitudavaluocatastropoblacionid_Jsonclick = "";
         edtSolicitudAvaluoCatastroPoblacionId_Internalname = "";
         edtSolicitudAvaluoCatastroPoblacionId_Jsonclick = "";
         // imgprompt_1_502 has both its name and link emptied together, next to the
         // CatastroPoblacion edits. Its number matches A502SolicitudAvaluoCatastroPoblacionId.
         imgprompt_1_502_Internalname = "";
         imgprompt_1_502_Link = "";
         A503SolicitudAvaluoCatastroPoblacionNombre = "";
         edtSolicitudAvaluoCatastroPoblacionNombre_Internalname = "";
         edtSolicitudAvaluoCatastroPoblacionNombre_Jsonclick = "";
         // The PobSector and PobSectorZona id edits have name and Jsonclick fields, while their
         // Definicion edits have only a name. The Definicion values come back through T006P20,
         // T006P21 and their repeats.
         edtSolicitudAvaluoPobSectorId_Internalname = "";
         edtSolicitudAvaluoPobSectorId_Jsonclick = "";
         edtSolicitudAvaluoPobSectorDefinicion_Internalname = "";
         edtSolicitudAvaluoPobSectorZonaId_Internalname = "";
         edtSolicitudAvaluoPobSectorZonaId_Jsonclick = "";
         edtSolicitudAvaluoPobSectorZonaDefinicion_Internalname = "";
         lblTextblocksubtipocondicionfisicaavaluoid_Internalname = "";
         lblTextblocksubtipocondicionfisicaavaluoid_Jsonclick = "";
         // SubtipoCondicionFisicaAvaluoId is an int buffer with a bool partner, and its Nombre
         // A2985 comes back alone in T006P13, T006P51 and T006P74.
         edtSubtipoCondicionFisicaAvaluoId_Internalname = "";
         edtSubtipoCondicionFisicaAvaluoId_Jsonclick = "";
         A2985SubtipoCondicionFisicaAvaluoNombre = "";
         edtSubtipoCondicionFisicaAvaluoNombre_Internalname = "";
         edtSubtipoCondicionFisicaAvaluoNombre_Jsonclick = "";
         lblTextblocksolicitudavaluovalorterrenom2_Internalname = "";
         lblTextblocksolicitudavaluovalorterrenom2_Jsonclick = "";
         edtSolicitudAvaluoValorTerrenoM2_Internalname = "";
         edtSolicitudAvaluoValorTerrenoM2_Jsonclick = "";
         edtSolicitudAvaluoValorMetro_Internalname = "";
         edtSolicitudAvaluoValorMetro_Jsonclick = "";
         lblTextblocksolicitudavaluoobservaciones_Internalname = "";
         lblTextblocksolicitudavaluoobservaciones_Jsonclick = "";
         edtSolicitudAvaluoObservaciones_Internalname = "";
         edtSolicitudAvaluoUltimoRegistro_Internalname = "";
         edtSolicitudAvaluoUltimoRegistro_Jsonclick = "";
         // The Z-prefixed strings repeat the numbers of A fields above, such as Z1 and A1 or Z531
         // and A531. All are emptied here, so no earlier Z value survives a rerun of initialize.
         Z1CveFteMT = "";
         Z531SolicitudAvaluoStatus = "";
         Z2417SolicitudAvaluoUsuarioAlta = "";
         Z540SolicitudAvaluoPredioUbicacionComercial = "";
         Z566SolicitudAvaluoCalculoAutomatico = "";
         Z643SolicitudAvaluoAplicaServicios = "";
         Z3043SolicitudAvaluoTieneGolf = "";
         Z3240SolicitudAvaluoTieneSascabera = "";
         Z916SolicitudAvaluoSolVigente = "";
         Z1547SolicitudAvaluoAplicaTodoAnio = "";
         Z3247SolicitudAvaluoTerrProdAgricola = "";
         Z508SolicitudAvaluoPobSectorId = "";
         Z510SolicitudAvaluoPobSectorZonaId = "";
         Z574SolicitudAvaluoTipoPredio = "";
         // N574, N508 and N510 share field numbers and names with the AV15, AV17 and AV18 Insert_
         // fields a few lines down (TipoPredio, PobSectorId and PobSectorZonaId), and all six
         // start empty.
         N574SolicitudAvaluoTipoPredio = "";
         N508SolicitudAvaluoPobSectorId = "";
         N510SolicitudAvaluoPobSectorZonaId = "";
         // A2417SolicitudAvaluoUsuarioAlta is emptied here, while its Z copy is emptied above. The
         // same field is a string buffer with a bool partner in T006P10, T006P11, T006P33 and
         // T006P55.
         A2417SolicitudAvaluoUsuarioAlta = "";
         AV15Insert_SolicitudAvaluoTipoPredio = "";
         AV17Insert_SolicitudAvaluoPobSectorId = "";
         AV18Insert_SolicitudAvaluoPobSectorZonaId = "";
         // A578, A276, A2767 and A3021 are description or status strings that come back through
         // lookup buffers such as T006P12, T006P15, T006P23 and T006P24.
         A578SolicitudAvaluoEstadoFisicoNombre = "";
         A276PredioStatus = "";
         A2767CoefTipoPredioZonaAvaluoDes = "";
         A3021UsoSueloSolAvaluoDescripcion = "";
         // AV3454Pgmname starts empty, like every other AV string in this method.
         AV3454Pgmname = "";
         // sMode78 and the four event strings sEvt, EvtGridId, EvtRowId and sEvtType start empty
         // on each initialize run.
         sMode78 = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // Column names of the usoterreno grid: UsoSolAvaluoId, the two descriptions, Factor, RT,
         // M2, Valor, Coef, the Clase combo and ValorTerreno. The order matches the value buffers
         // in T006P93 after its key columns.
         edtUsoSolAvaluoId_Internalname = "";
         edtUsoSolAvaluoDescripcion_Internalname = "";
         edtSolicitudAvaluoUsoDesc_Internalname = "";
         edtSolicitudAvaluoUsoFactor_Internalname = "";
         edtSolicitudAvaluoUsoRT_Internalname = "";
         edtSolicitudAvaluoUsoM2_Internalname = "";
         edtSolicitudAvaluoUsoValor_Internalname = "";
         edtSolicitudAvaluoUsoCoef_Internalname = "";
         cmbSolicitudAvaluoUsoClase_Internalname = "";
         edtSolicitudAvaluoUsoValorTerreno_Internalname = "";
         // Z3100 and Z3098 are the two string Z copies tied to the usoterreno row. Its numeric
         // columns have decimal buffers instead.
         Z3100SolicitudAvaluoUsoDesc = "";
         Z3098SolicitudAvaluoUsoClase = "";
         // Column names of the construccion grid: TipoInmueble id and description, EdoConservacion
         // id and description, Area, Valor, the two ages, two coefficients, ValorCalculado, the
         // Clase combo, then TipoTasaTerr, M2Terreno and ValorM2Terreno.
         edtSolicitudAvaluoConstruccionTipoInmuebleId_Internalname = "";
         edtSolicitudAvaluoConstruccionTipoInmuebleDescripcion_Internalname = "";
         edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Internalname = "";
         edtSolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion_Internalname = "";
         edtSolicitudAvaluoConstruccionArea_Internalname = "";
         edtSolicitudAvaluoConstruccionValor_Internalname = "";
         edtSolicitudAvaluoConstruccionEdadTotalInmueble_Internalname = "";
         edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Internalname = "";
         edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Internalname = "";
         edtSolicitudAvaluoConstruccionCoeficienteEdad_Internalname = "";
         edtSolicitudAvaluoConstruccionValorCalculado_Internalname = "";
         cmbSolicitudAvaluoConstruccionClase_Internalname = "";
         edtSolicitudAvaluoTipoTasaTerr_Internalname = "";
         edtSolicitudAvaluoM2Terreno_Internalname = "";
         edtSolicitudAvaluoValorM2Terreno_Internalname = "";
         // Z2276 and Z550 are the string Z copies tied to the construccion row: the Clase combo
         // value and the EdoConservacionId, which is a string id.
         Z2276SolicitudAvaluoConstruccionClase = "";
         Z550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = "";
         // These AV strings (StandardActivityType, BtnCaption, ButtonCancel and
         // ModificarCalculoPredial) start empty like the rest.
         AV3426StandardActivityType = "";
         AV3424BtnCaption = "";
         AV58ButtonCancel = "";
         AV703ModificarCalculoPredial = "";
         // Z copies of the looked-up descriptions and of PredioStatus, one per lookup field, all
         // emptied together so they start equal to their emptied A fields.
         Z276PredioStatus = "";
         Z3021UsoSueloSolAvaluoDescripcion = "";
         Z2767CoefTipoPredioZonaAvaluoDes = "";
         Z503SolicitudAvaluoCatastroPoblacionNombre = "";
         Z517SolicitudAvaluoCoeficienteZonaDescripcion = "";
         Z519SolicitudAvaluoCoeficienteUbicacionDescripcion = "";
         Z524SolicitudAvaluoCoeficienteFrenteDescripcion = "";
         Z526SolicitudAvaluoCoeficienteSuperficieDescripcion = "";
         Z578SolicitudAvaluoEstadoFisicoNombre = "";
         Z2985SubtipoCondicionFisicaAvaluoNombre = "";
         Z549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = "";
         Z551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = "";
         Z3062UsoSolAvaluoDescripcion = "";
         // imgprompt_548 and imgprompt_550 sit inside the construccion grid. Their numbers match
         // A548 TipoInmuebleId and A550 EdoConservacionId, and their names and links are emptied
         // in two pairs.
         imgprompt_548_Internalname = "";
         imgprompt_550_Internalname = "";
         // The grid Class and Linesclass strings start empty for the construccion grid here and
         // for the usoterreno grid further down.
         subGridconstruccion_Class = "";
         subGridconstruccion_Linesclass = "";
         imgprompt_548_Link = "";
         imgprompt_550_Link = "";
         // ROClassString, followed by the Jsonclick string of every construccion grid column,
         // emptied in the same order as the column names above.
         ROClassString = "";
         edtSolicitudAvaluoConstruccionId_Jsonclick = "";
         edtSolicitudAvaluoConstruccionTipoInmuebleId_Jsonclick = "";
         edtSolicitudAvaluoConstruccionTipoInmuebleDescripcion_Jsonclick = "";
         edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Jsonclick = "";
         edtSolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion_Jsonclick = "";
         edtSolicitudAvaluoConstruccionArea_Jsonclick = "";
         edtSolicitudAvaluoConstruccionValor_Jsonclick = "";
         edtSolicitudAvaluoConstruccionEdadTotalInmueble_Jsonclick = "";
         edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Jsonclick = "";
         edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Jsonclick = "";
         edtSolicitudAvaluoConstruccionCoeficienteEdad_Jsonclick = "";
         edtSolicitudAvaluoConstruccionValorCalculado_Jsonclick = "";
         cmbSolicitudAvaluoConstruccionClase_Jsonclick = "";
         edtSolicitudAvaluoTipoTasaTerr_Jsonclick = "";
         edtSolicitudAvaluoM2Terreno_Jsonclick = "";
         edtSolicitudAvaluoValorM2Terreno_Jsonclick = "";
         // The usoterreno grid's Class and Linesclass strings, then the Jsonclick of each of its
         // columns, again in column order.
         subGridusoterreno_Class = "";
         subGridusoterreno_Linesclass = "";
         edtSolicitudAvaluoUsoConId_Jsonclick = "";
         edtUsoSolAvaluoId_Jsonclick = "";
         edtUsoSolAvaluoDescripcion_Jsonclick = "";
         edtSolicitudAvaluoUsoDesc_Jsonclick = "";
         edtSolicitudAvaluoUsoFactor_Jsonclick = "";
         edtSolicitudAvaluoUsoRT_Jsonclick = "";
         edtSolicitudAvaluoUsoM2_Jsonclick = "";
         edtSolicitudAvaluoUsoValor_Jsonclick = "";
         edtSolicitudAvaluoUsoCoef_Jsonclick = "";
         cmbSolicitudAvaluoUsoClase_Jsonclick = "";
         edtSolicitudAvaluoUsoValorTerreno_Jsonclick = "";
         // sDynURL and FormProcess start empty on every initialize run.
         sDynURL = "";
         FormProcess = "";
         // The GXt_char fields are emptied in blocks, not in number order: 44 down to 37, 32 down
         // to 1, 45 up to 102 and 122 down to 103, with 123 and 124 further down. Check the whole
         // method before assuming that a given one is reset.
         GXt_char44 = "";
         GXt_char43 = "";
         GXt_char42 = "";
         GXt_char41 = "";
         GXt_char40 = "";
         GXt_char39 = "";
         GXt_char38 = "";
         GXt_char37 = "";
         GXt_char32 = "";
         GXt_char31 = "";
         GXt_char30 = "";
         GXt_char29 = "";
         GXt_char28 = "";
         GXt_char27 = "";
         GXt_char26 = "";
         GXt_char25 = "";
         GXt_char24 = "";
         GXt_char23 = "";
         GXt_char22 = "";
         GXt_char21 = "";
         GXt_char20 = "";
         GXt_char19 = "";
         GXt_char18 = "";
         GXt_char17 = "";
         GXt_char16 = "";
         GXt_char15 = "";
         GXt_char14 = "";
         GXt_char13 = "";
         GXt_char12 = "";
         GXt_char11 = "";
         GXt_char10 = "";
         GXt_char9 = "";
         GXt_char8 = "";
         GXt_char7 = "";
         GXt_char6 = "";
         GXt_char5 = "";
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_char1 = "";
         GXt_char45 = "";
         GXt_char46 = "";
         GXt_char47 = "";
         GXt_char48 = "";
         GXt_char49 = "";
         GXt_char50 = "";
         GXt_char51 = "";
         GXt_char52 = "";
         GXt_char53 = "";
         GXt_char54 = "";
         GXt_char55 = "";
         GXt_char56 = "";
         GXt_char57 = "";
         GXt_char58 = "";
         GXt_char59 = "";
         GXt_char60 = "";
         GXt_char61 = "";
         GXt_char62 = "";
         GXt_char63 = "";
         GXt_char64 = "";
         GXt_char65 = "";
         GXt_char66 = "";
         GXt_char67 = "";
         GXt_char68 = "";
         GXt_char69 = "";
         GXt_char70 = "";
         GXt_char71 = "";
         GXt_char72 = "";
         GXt_char73 = "";
         GXt_char74 = "";
         GXt_char75 = "";
         GXt_char76 = "";
         GXt_char77 = "";
         GXt_char78 = "";
         GXt_char79 = "";
         GXt_char80 = "";
         GXt_char81 = "";
         GXt_char82 = "";
         GXt_char83 = "";
         GXt_char84 = "";
         GXt_char85 = "";
         GXt_char86 = "";
         GXt_char87 = "";
         GXt_char88 = "";
         GXt_char89 = "";
         GXt_char90 = "";
         GXt_char91 = "";
         GXt_char92 = "";
         GXt_char93 = "";
         GXt_char94 = "";
         GXt_char95 = "";
         GXt_char96 = "";
         GXt_char97 = "";
         GXt_char98 = "";
         GXt_char99 = "";
         GXt_char100 = "";
         GXt_char101 = "";
         GXt_char102 = "";
         GXt_char122 = "";
         GXt_char121 = "";
         GXt_char120 = "";
         GXt_char119 = "";
         GXt_char118 = "";
         GXt_char117 = "";
         GXt_char116 = "";
         GXt_char115 = "";
         GXt_char114 = "";
         GXt_char113 = "";
         GXt_char112 = "";
         GXt_char111 = "";
         GXt_char110 = "";
         GXt_char109 = "";
         GXt_char108 = "";
         GXt_char107 = "";
         GXt_char106 = "";
         GXt_char105 = "";
         GXt_char104 = "";
         GXt_char103 = "";
         // The i-prefixed fields repeat the numbers of seven A strings (Status, CalculoAutomatico,
         // PredioUbicacionComercial, SolVigente, AplicaTodoAnio, AplicaServicios and
         // ConstruccionClase) and of one date, i530 below. All start empty or at DateTime.MinValue
         // like their A counterparts.
         i531SolicitudAvaluoStatus = "";
         i566SolicitudAvaluoCalculoAutomatico = "";
         i540SolicitudAvaluoPredioUbicacionComercial = "";
         i916SolicitudAvaluoSolVigente = "";
         i1547SolicitudAvaluoAplicaTodoAnio = "";
         i643SolicitudAvaluoAplicaServicios = "";
         i2276SolicitudAvaluoConstruccionClase = "";
         // One sCtrl string per execute parameter (Gx_mode, AV7CveFteMT and AV8SolicitudAvaluoId),
         // so the three names line up with the three inputs of execute.
         sCtrlGx_mode = "";
         sCtrlAV7CveFteMT = "";
         sCtrlAV8SolicitudAvaluoId = "";
         GXt_char123 = "";
         // The internal names of both subgrids and gxwrpcisep start empty, as do GXt_char123 and
         // GXt_char124 around them.
         subGridconstruccion_Internalname = "";
         subGridusoterreno_Internalname = "";
         gxwrpcisep = "";
         GXt_char124 = "";
         // Dates are set to DateTime.MinValue, which equals default(DateTime), so on a brand-new
         // instance these lines change nothing. They matter when initialize runs again on an
         // instance whose dates have changed.
         A530SolicitudAvaluoAltaFecha = DateTime.MinValue;
         Z530SolicitudAvaluoAltaFecha = DateTime.MinValue;
         Z3164SolicitudAvaluoFechaValorDec = DateTime.MinValue;
         A3164SolicitudAvaluoFechaValorDec = DateTime.MinValue;
         // AV59FechaTrabajo and i530 join the A and Z dates at the same starting value, so
         // comparisons between any of them start out equal.
         AV59FechaTrabajo = DateTime.MinValue;
         i530SolicitudAvaluoAltaFecha = DateTime.MinValue;
         // ObservacionesRechazo and Observaciones are set after the dates. Only A2817 has a Z copy
         // here, and A1113 has no cursor buffer in this method.
         A1113SolicitudAvaluoObservacionesRechazo = "";
         A2817SolicitudAvaluoObservaciones = "";
         Z2817SolicitudAvaluoObservaciones = "";
         // A254PredioCveCatastral is the single column of T006P102 and appears in T006P15,
         // T006P33, T006P34 and T006P64 as a string with no bool partner.
         A254PredioCveCatastral = "";
         // A1292 and its s1292 and O1292 copies are all emptied, so the three start equal after
         // initialize.
         A1292SolicitudAvaluoMensajeAdvertenciaTasa = "";
         // The PobSector definition and its four limit strings (Norte, Sur, Este and Oeste) match
         // the five columns of T006P20, T006P48 and T006P66, and PobSectorZonaDefinicion matches
         // T006P21, T006P49 and T006P67.
         A509SolicitudAvaluoPobSectorDefinicion = "";
         A511SolicitudAvaluoPobSectorZonaDefinicion = "";
         A504SolicitudAvaluoPobSectorLimiteNorte = "";
         A505SolicitudAvaluoPobSectorLimiteSur = "";
         A506SolicitudAvaluoPobSectorLimiteEste = "";
         A507SolicitudAvaluoPobSectorLimiteOeste = "";
         s1292SolicitudAvaluoMensajeAdvertenciaTasa = "";
         O1292SolicitudAvaluoMensajeAdvertenciaTasa = "";
         // AV3427UserActivityType, AV3422DinamicObjToLink and AV3425Url are the last AV strings
         // emptied.
         AV3427UserActivityType = "";
         AV3422DinamicObjToLink = "";
         AV3425Url = "";
         // Z copies of PredioCveCatastral and of the sector definition and limit strings, emptied
         // so they match their A fields after initialize.
         Z254PredioCveCatastral = "";
         Z509SolicitudAvaluoPobSectorDefinicion = "";
         Z504SolicitudAvaluoPobSectorLimiteNorte = "";
         Z505SolicitudAvaluoPobSectorLimiteSur = "";
         Z506SolicitudAvaluoPobSectorLimiteEste = "";
         Z507SolicitudAvaluoPobSectorLimiteOeste = "";
         Z511SolicitudAvaluoPobSectorZonaDefinicion = "";
         // Two separate GxStringCollection objects and one GxUnknownObjectCollection are created
         // here, replacing whatever these fields held on an earlier run.
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         isValidOutput = new GxUnknownObjectCollection();
         // Both grids are built with the component's context, so context must already be set when
         // initialize runs. Each constructor assigns it before anything else.
         GridconstruccionContainer = new GXWebGrid( context);
         GridusoterrenoContainer = new GXWebGrid( context);
         // One GXWebRow and one GXWebColumn per grid are created. Each field holds a single object
         // at a time, so a rerun of initialize replaces it.
         GridconstruccionRow = new GXWebRow();
         GridusoterrenoRow = new GXWebRow();
         GridconstruccionColumn = new GXWebColumn();
         GridusoterrenoColumn = new GXWebColumn();
         // Form is a new GXWebForm on every run, so form state from an earlier pass is dropped.
         Form = new GXWebForm();
         // BackMsgLst and LclMsgLst are two distinct msglist instances, so messages added to one
         // do not appear in the other.
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         // The four K2B objects are built with the same context as the grids, so they share it
         // with the rest of the component.
         AV3419TrnContext = new SdtK2BTrnContext( context);
         AV3420TrnContextAtt = new SdtK2BTrnContext_Attribute( context);
         AV3421Navigation = new SdtK2BTrnNavigation( context);
         AV3423Context = new SdtK2BContext( context);
         // Cursor buffers start here. Each is a one-element array holding a starting value ("", 0,
         // false or DateTime.MinValue) and typed like its column. They must all be assigned before
         // the pr_default construction below, because that call receives the array objects that
         // exist at that moment, so a buffer replaced afterwards would not be the one pr_default
         // holds.
         T006P14_A503SolicitudAvaluoCatastroPoblacionNombre = new string[] {""} ;
         T006P14_n503SolicitudAvaluoCatastroPoblacionNombre = new bool[] {false} ;
         // T006P15 has seven buffers: PredioCveCatastral, UltimoEjericioPagado with its bool,
         // UltimoPeriodoPagado with its bool, PredioStatus and CatastroPoblacionId. T006P34 and
         // T006P64 repeat this exact shape.
         T006P15_A254PredioCveCatastral = new string[] {""} ;
         T006P15_A284PredioUltimoEjericicioPagado = new short[] {0} ;
         T006P15_n284PredioUltimoEjericicioPagado = new bool[] {false} ;
         T006P15_A285PredioUltimoPeriodoPagado = new short[] {0} ;
         T006P15_n285PredioUltimoPeriodoPagado = new bool[] {false} ;
         T006P15_A276PredioStatus = new string[] {""} ;
         T006P15_A184CatastroPoblacionId = new int[] {0} ;
         // T006P20 holds the sector definition and four limits, each string followed by a bool,
         // for ten buffers in all. T006P48 and T006P66 repeat it.
         T006P20_A509SolicitudAvaluoPobSectorDefinicion = new string[] {""} ;
         T006P20_n509SolicitudAvaluoPobSectorDefinicion = new bool[] {false} ;
         T006P20_A504SolicitudAvaluoPobSectorLimiteNorte = new string[] {""} ;
         T006P20_n504SolicitudAvaluoPobSectorLimiteNorte = new bool[] {false} ;
         T006P20_A505SolicitudAvaluoPobSectorLimiteSur = new string[] {""} ;
         T006P20_n505SolicitudAvaluoPobSectorLimiteSur = new bool[] {false} ;
         T006P20_A506SolicitudAvaluoPobSectorLimiteEste = new string[] {""} ;
         T006P20_n506SolicitudAvaluoPobSectorLimiteEste = new bool[] {false} ;
         T006P20_A507SolicitudAvaluoPobSectorLimiteOeste = new string[] {""} ;
         T006P20_n507SolicitudAvaluoPobSectorLimiteOeste = new bool[] {false} ;
         T006P21_A511SolicitudAvaluoPobSectorZonaDefinicion = new string[] {""} ;
         T006P21_n511SolicitudAvaluoPobSectorZonaDefinicion = new bool[] {false} ;
         // T006P26 and T006P29 each hold one decimal with its bool (SumaMetrosConstruidos and
         // ValorConstruccionCalculado). The same pairs recur as T006P42 and T006P45, as T006P60
         // and T006P63, and as the last four entries of T006P33.
         T006P26_A567SolicitudAvaluoSumaMetrosConstruidos = new decimal[] {0} ;
         T006P26_n567SolicitudAvaluoSumaMetrosConstruidos = new bool[] {false} ;
         T006P29_A568SolicitudAvaluoValorConstruccionCalculado = new decimal[] {0} ;
         T006P29_n568SolicitudAvaluoValorConstruccionCalculado = new bool[] {false} ;
         // T006P16 to T006P19 are the coefficient lookups for zona, ubicacion, frente and
         // superficie, each a description plus its decimal coefficient or coefficients. T006P35 to
         // T006P38 and T006P69 to T006P72 repeat the same four shapes.
         T006P16_A517SolicitudAvaluoCoeficienteZonaDescripcion = new string[] {""} ;
         T006P16_n517SolicitudAvaluoCoeficienteZonaDescripcion = new bool[] {false} ;
         T006P16_A516SolicitudAvaluoCoeficienteZona = new decimal[] {0} ;
         T006P16_n516SolicitudAvaluoCoeficienteZona = new bool[] {false} ;
         T006P17_A519SolicitudAvaluoCoeficienteUbicacionDescripcion = new string[] {""} ;
         T006P17_n519SolicitudAvaluoCoeficienteUbicacionDescripcion = new bool[] {false} ;
         T006P17_A520SolicitudAvaluoCoeficienteUbicacionHabitacional = new decimal[] {0} ;
         T006P17_n520SolicitudAvaluoCoeficienteUbicacionHabitacional = new bool[] {false} ;
         T006P17_A521SolicitudAvaluoCoeficienteUbicacionComercial = new decimal[] {0} ;
         T006P17_n521SolicitudAvaluoCoeficienteUbicacionComercial = new bool[] {false} ;
         T006P18_A524SolicitudAvaluoCoeficienteFrenteDescripcion = new string[] {""} ;
         T006P18_n524SolicitudAvaluoCoeficienteFrenteDescripcion = new bool[] {false} ;
         T006P18_A523SolicitudAvaluoCoeficienteFrente = new decimal[] {0} ;
         T006P18_n523SolicitudAvaluoCoeficienteFrente = new bool[] {false} ;
         T006P19_A526SolicitudAvaluoCoeficienteSuperficieDescripcion = new string[] {""} ;
         T006P19_n526SolicitudAvaluoCoeficienteSuperficieDescripcion = new bool[] {false} ;
         T006P19_A527SolicitudAvaluoCoeficienteSuperficie = new decimal[] {0} ;
         T006P19_n527SolicitudAvaluoCoeficienteSuperficie = new bool[] {false} ;
         // T006P22 holds only ValorMetro and its bool, and T006P46 and T006P68 repeat it.
         T006P22_A528SolicitudAvaluoValorMetro = new decimal[] {0} ;
         T006P22_n528SolicitudAvaluoValorMetro = new bool[] {false} ;
         // T006P23 and T006P24 each return a description with a decimal coefficient, for
         // CoefTipoPredioZona and UsoSuelo. T006P39 and T006P40 and T006P75 and T006P76 repeat
         // them.
         T006P23_A2767CoefTipoPredioZonaAvaluoDes = new string[] {""} ;
         T006P23_n2767CoefTipoPredioZonaAvaluoDes = new bool[] {false} ;
         T006P23_A2768CoefTipoPredioZonaAvaluoCoef = new decimal[] {0} ;
         T006P23_n2768CoefTipoPredioZonaAvaluoCoef = new bool[] {false} ;
         T006P24_A3021UsoSueloSolAvaluoDescripcion = new string[] {""} ;
         T006P24_n3021UsoSueloSolAvaluoDescripcion = new bool[] {false} ;
         T006P24_A3022UsoSueloSolAvaluoCoef = new decimal[] {0} ;
         T006P24_n3022UsoSueloSolAvaluoCoef = new bool[] {false} ;
         // T006P12 and T006P13 each return one name string with its bool, EstadoFisicoNombre and
         // SubtipoCondicionFisicaAvaluoNombre. T006P50 and T006P51 and T006P73 and T006P74 repeat
         // them.
         T006P12_A578SolicitudAvaluoEstadoFisicoNombre = new string[] {""} ;
         T006P12_n578SolicitudAvaluoEstadoFisicoNombre = new bool[] {false} ;
         T006P13_A2985SubtipoCondicionFisicaAvaluoNombre = new string[] {""} ;
         T006P13_n2985SubtipoCondicionFisicaAvaluoNombre = new bool[] {false} ;
         // T006P33 is the widest group. It combines the SolicitudAvaluo columns with looked-up
         // values (PredioCveCatastral, the Predio payment and status fields, poblacion name,
         // sector strings, coefficient descriptions, EstadoFisicoNombre, subtipo name and UsoSuelo
         // coefficient) and ends with SumaMetrosConstruidos and ValorConstruccionCalculado. Key
         // and required columns such as A529, A531 and A1 have no bool partner.
         T006P33_A529SolicitudAvaluoId = new int[] {0} ;
         T006P33_A531SolicitudAvaluoStatus = new string[] {""} ;
         T006P33_A534SolicitudAvaluoConstruccionImporte = new decimal[] {0} ;
         T006P33_A576SolicitudAvaluoTasaImpuestoPredial = new decimal[] {0} ;
         T006P33_n576SolicitudAvaluoTasaImpuestoPredial = new bool[] {false} ;
         T006P33_A1344SolicitudAvaluoSolModPago = new int[] {0} ;
         T006P33_n1344SolicitudAvaluoSolModPago = new bool[] {false} ;
         T006P33_A2273SolicitudAvaluoAreaPrivativo = new decimal[] {0} ;
         T006P33_n2273SolicitudAvaluoAreaPrivativo = new bool[] {false} ;
         T006P33_A254PredioCveCatastral = new string[] {""} ;
         T006P33_A530SolicitudAvaluoAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T006P33_A503SolicitudAvaluoCatastroPoblacionNombre = new string[] {""} ;
         T006P33_n503SolicitudAvaluoCatastroPoblacionNombre = new bool[] {false} ;
         T006P33_A509SolicitudAvaluoPobSectorDefinicion = new string[] {""} ;
         T006P33_n509SolicitudAvaluoPobSectorDefinicion = new bool[] {false} ;
         T006P33_A504SolicitudAvaluoPobSectorLimiteNorte = new string[] {""} ;
         T006P33_n504SolicitudAvaluoPobSectorLimiteNorte = new bool[] {false} ;
         T006P33_A505SolicitudAvaluoPobSectorLimiteSur = new string[] {""} ;
         T006P33_n505SolicitudAvaluoPobSectorLimiteSur = new bool[] {false} ;
         T006P33_A506SolicitudAvaluoPobSectorLimiteEste = new string[] {""} ;
         T006P33_n506SolicitudAvaluoPobSectorLimiteEste = new bool[] {false} ;
         T006P33_A507SolicitudAvaluoPobSectorLimiteOeste = new string[] {""} ;
         T006P33_n507SolicitudAvaluoPobSectorLimiteOeste = new bool[] {false} ;
         T006P33_A511SolicitudAvaluoPobSectorZonaDefinicion = new string[] {""} ;
         T006P33_n511SolicitudAvaluoPobSectorZonaDefinicion = new bool[] {false} ;
         T006P33_A532SolicitudAvaluoArea = new decimal[] {0} ;
         T006P33_A3076SolicitudAvaluoAreaConstruccion = new decimal[] {0} ;
         T006P33_n3076SolicitudAvaluoAreaConstruccion = new bool[] {false} ;
         T006P33_A528SolicitudAvaluoValorMetro = new decimal[] {0} ;
         T006P33_n528SolicitudAvaluoValorMetro = new bool[] {false} ;
         T006P33_A533SolicitudAvaluoTerrenoImporte = new decimal[] {0} ;
         T006P33_A535SolicitudAvaluoCatastralImporte = new decimal[] {0} ;
         T006P33_A517SolicitudAvaluoCoeficienteZonaDescripcion = new string[] {""} ;
         T006P33_n517SolicitudAvaluoCoeficienteZonaDescripcion = new bool[] {false} ;
         T006P33_A516SolicitudAvaluoCoeficienteZona = new decimal[] {0} ;
         T006P33_n516SolicitudAvaluoCoeficienteZona = new bool[] {false} ;
         T006P33_A519SolicitudAvaluoCoeficienteUbicacionDescripcion = new string[] {""} ;
         T006P33_n519SolicitudAvaluoCoeficienteUbicacionDescripcion = new bool[] {false} ;
         T006P33_A520SolicitudAvaluoCoeficienteUbicacionHabitacional = new decimal[] {0} ;
         T006P33_n520SolicitudAvaluoCoeficienteUbicacionHabitacional = new bool[] {false} ;
         T006P33_A521SolicitudAvaluoCoeficienteUbicacionComercial = new decimal[] {0} ;
         T006P33_n521SolicitudAvaluoCoeficienteUbicacionComercial = new bool[] {false} ;
         T006P33_A524SolicitudAvaluoCoeficienteFrenteDescripcion = new string[] {""} ;
         T006P33_n524SolicitudAvaluoCoeficienteFrenteDescripcion = new bool[] {false} ;
         T006P33_A523SolicitudAvaluoCoeficienteFrente = new decimal[] {0} ;
         T006P33_n523SolicitudAvaluoCoeficienteFrente = new bool[] {false} ;
         T006P33_A526SolicitudAvaluoCoeficienteSuperficieDescripcion = new string[] {""} ;
         T006P33_n526SolicitudAvaluoCoeficienteSuperficieDescripcion = new bool[] {false} ;
         T006P33_A527SolicitudAvaluoCoeficienteSuperficie = new decimal[] {0} ;
         T006P33_n527SolicitudAvaluoCoeficienteSuperficie = new bool[] {false} ;
         T006P33_A2417SolicitudAvaluoUsuarioAlta = new string[] {""} ;
         T006P33_n2417SolicitudAvaluoUsuarioAlta = new bool[] {false} ;
         T006P33_A540SolicitudAvaluoPredioUbicacionComercial = new string[] {""} ;
         T006P33_n540SolicitudAvaluoPredioUbicacionComercial = new bool[] {false} ;
         T006P33_A578SolicitudAvaluoEstadoFisicoNombre = new string[] {""} ;
         T006P33_n578SolicitudAvaluoEstadoFisicoNombre = new bool[] {false} ;
         T006P33_A566SolicitudAvaluoCalculoAutomatico = new string[] {""} ;
         T006P33_n566SolicitudAvaluoCalculoAutomatico = new bool[] {false} ;
         T006P33_A284PredioUltimoEjericicioPagado = new short[] {0} ;
         T006P33_n284PredioUltimoEjericicioPagado = new bool[] {false} ;
         T006P33_A285PredioUltimoPeriodoPagado = new short[] {0} ;
         T006P33_n285PredioUltimoPeriodoPagado = new bool[] {false} ;
         T006P33_A276PredioStatus = new string[] {""} ;
         T006P33_A643SolicitudAvaluoAplicaServicios = new string[] {""} ;
         T006P33_n643SolicitudAvaluoAplicaServicios = new bool[] {false} ;
         T006P33_A2274SolicitudAvaluoAreaComun = new decimal[] {0} ;
         T006P33_n2274SolicitudAvaluoAreaComun = new bool[] {false} ;
         T006P33_A3040SolicitudAvaluoAreaMangle = new decimal[] {0} ;
         T006P33_n3040SolicitudAvaluoAreaMangle = new bool[] {false} ;
         T006P33_A3164SolicitudAvaluoFechaValorDec = new DateTime[] {DateTime.MinValue} ;
         T006P33_n3164SolicitudAvaluoFechaValorDec = new bool[] {false} ;
         T006P33_A3165SolicitudAvaluoImporteCatastralDec = new decimal[] {0} ;
         T006P33_n3165SolicitudAvaluoImporteCatastralDec = new bool[] {false} ;
         T006P33_A3043SolicitudAvaluoTieneGolf = new string[] {""} ;
         T006P33_n3043SolicitudAvaluoTieneGolf = new bool[] {false} ;
         T006P33_A3044SolicitudAvaluoAreaGolfAlto = new decimal[] {0} ;
         T006P33_n3044SolicitudAvaluoAreaGolfAlto = new bool[] {false} ;
         T006P33_A3047SolicitudAvaluoAreaGolfBajo = new decimal[] {0} ;
         T006P33_n3047SolicitudAvaluoAreaGolfBajo = new bool[] {false} ;
         T006P33_A3240SolicitudAvaluoTieneSascabera = new string[] {""} ;
         T006P33_n3240SolicitudAvaluoTieneSascabera = new bool[] {false} ;
         T006P33_A3237SolicitudAvaluoAreaSasInu = new decimal[] {0} ;
         T006P33_n3237SolicitudAvaluoAreaSasInu = new bool[] {false} ;
         T006P33_A3241SolicitudAvaluoAreaSasAgo = new decimal[] {0} ;
         T006P33_n3241SolicitudAvaluoAreaSasAgo = new bool[] {false} ;
         T006P33_A3244SolicitudAvaluoAreaSasProd = new decimal[] {0} ;
         T006P33_n3244SolicitudAvaluoAreaSasProd = new bool[] {false} ;
         T006P33_A915SolicitudAvaluoSolAnterior = new int[] {0} ;
         T006P33_n915SolicitudAvaluoSolAnterior = new bool[] {false} ;
         T006P33_A916SolicitudAvaluoSolVigente = new string[] {""} ;
         T006P33_n916SolicitudAvaluoSolVigente = new bool[] {false} ;
         T006P33_A564SolicitudAvaluoUltimoRegistro = new int[] {0} ;
         T006P33_n564SolicitudAvaluoUltimoRegistro = new bool[] {false} ;
         T006P33_A1547SolicitudAvaluoAplicaTodoAnio = new string[] {""} ;
         T006P33_n1547SolicitudAvaluoAplicaTodoAnio = new bool[] {false} ;
         T006P33_A3247SolicitudAvaluoTerrProdAgricola = new string[] {""} ;
         T006P33_n3247SolicitudAvaluoTerrProdAgricola = new bool[] {false} ;
         T006P33_A2315SolicitudAvaluoTramiteStatus = new int[] {0} ;
         T006P33_n2315SolicitudAvaluoTramiteStatus = new bool[] {false} ;
         T006P33_A2767CoefTipoPredioZonaAvaluoDes = new string[] {""} ;
         T006P33_n2767CoefTipoPredioZonaAvaluoDes = new bool[] {false} ;
         T006P33_A2768CoefTipoPredioZonaAvaluoCoef = new decimal[] {0} ;
         T006P33_n2768CoefTipoPredioZonaAvaluoCoef = new bool[] {false} ;
         T006P33_A2817SolicitudAvaluoObservaciones = new string[] {""} ;
         T006P33_n2817SolicitudAvaluoObservaciones = new bool[] {false} ;
         T006P33_A2985SubtipoCondicionFisicaAvaluoNombre = new string[] {""} ;
         T006P33_n2985SubtipoCondicionFisicaAvaluoNombre = new bool[] {false} ;
         T006P33_A3021UsoSueloSolAvaluoDescripcion = new string[] {""} ;
         T006P33_n3021UsoSueloSolAvaluoDescripcion = new bool[] {false} ;
         T006P33_A3022UsoSueloSolAvaluoCoef = new decimal[] {0} ;
         T006P33_n3022UsoSueloSolAvaluoCoef = new bool[] {false} ;
         T006P33_A3153SolicitudAvaluoNivel = new short[] {0} ;
         T006P33_n3153SolicitudAvaluoNivel = new bool[] {false} ;
         T006P33_A650SolicitudAvaluoImpuestoPredialFisico = new decimal[] {0} ;
         T006P33_n650SolicitudAvaluoImpuestoPredialFisico = new bool[] {false} ;
         T006P33_A1CveFteMT = new string[] {""} ;
         T006P33_A575SolicitudAvaluoEstadoFisicoId = new int[] {0} ;
         T006P33_n575SolicitudAvaluoEstadoFisicoId = new bool[] {false} ;
         T006P33_A2984SubtipoCondicionFisicaAvaluoId = new int[] {0} ;
         T006P33_n2984SubtipoCondicionFisicaAvaluoId = new bool[] {false} ;
         T006P33_A502SolicitudAvaluoCatastroPoblacionId = new int[] {0} ;
         // PredioId is the only long buffer in the method. It stays long in T006P10, T006P11,
         // T006P33 and T006P55, so code copying it into an int field would narrow it.
         T006P33_A259PredioId = new long[] {0} ;
         T006P33_A184CatastroPoblacionId = new int[] {0} ;
         T006P33_A501SolicitudAvaluoEjercicioAvaluoActual = new short[] {0} ;
         T006P33_A508SolicitudAvaluoPobSectorId = new string[] {""} ;
         T006P33_A510SolicitudAvaluoPobSectorZonaId = new string[] {""} ;
         T006P33_A515SolicitudAvaluoCoeficienteZonaId = new int[] {0} ;
         T006P33_A518SolicitudAvaluoCoeficienteUbicacionId = new int[] {0} ;
         T006P33_A522SolicitudAvaluoCoeficienteFrenteId = new int[] {0} ;
         T006P33_A525SolicitudAvaluoCoeficienteSuperficieId = new int[] {0} ;
         T006P33_A574SolicitudAvaluoTipoPredio = new string[] {""} ;
         T006P33_n574SolicitudAvaluoTipoPredio = new bool[] {false} ;
         T006P33_A2766CoefTipoPredioZonaAvaluoId = new int[] {0} ;
         T006P33_n2766CoefTipoPredioZonaAvaluoId = new bool[] {false} ;
         T006P33_A3020UsoSueloSolAvaluoId = new int[] {0} ;
         T006P33_n3020UsoSueloSolAvaluoId = new bool[] {false} ;
         T006P33_A567SolicitudAvaluoSumaMetrosConstruidos = new decimal[] {0} ;
         T006P33_n567SolicitudAvaluoSumaMetrosConstruidos = new bool[] {false} ;
         T006P33_A568SolicitudAvaluoValorConstruccionCalculado = new decimal[] {0} ;
         T006P33_n568SolicitudAvaluoValorConstruccionCalculado = new bool[] {false} ;
         // T006P34 to T006P40 repeat the shapes of T006P15 to T006P19 and T006P23 to T006P24, but
         // as separate array objects, so each group fills its own buffers without touching the
         // earlier ones.
         T006P34_A254PredioCveCatastral = new string[] {""} ;
         T006P34_A284PredioUltimoEjericicioPagado = new short[] {0} ;
         T006P34_n284PredioUltimoEjericicioPagado = new bool[] {false} ;
         T006P34_A285PredioUltimoPeriodoPagado = new short[] {0} ;
         T006P34_n285PredioUltimoPeriodoPagado = new bool[] {false} ;
         T006P34_A276PredioStatus = new string[] {""} ;
         T006P34_A184CatastroPoblacionId = new int[] {0} ;
         T006P35_A517SolicitudAvaluoCoeficienteZonaDescripcion = new string[] {""} ;
         T006P35_n517SolicitudAvaluoCoeficienteZonaDescripcion = new bool[] {false} ;
         T006P35_A516SolicitudAvaluoCoeficienteZona = new decimal[] {0} ;
         T006P35_n516SolicitudAvaluoCoeficienteZona = new bool[] {false} ;
         T006P36_A519SolicitudAvaluoCoeficienteUbicacionDescripcion = new string[] {""} ;
         T006P36_n519SolicitudAvaluoCoeficienteUbicacionDescripcion = new bool[] {false} ;
         T006P36_A520SolicitudAvaluoCoeficienteUbicacionHabitacional = new decimal[] {0} ;
         T006P36_n520SolicitudAvaluoCoeficienteUbicacionHabitacional = new bool[] {false} ;
         T006P36_A521SolicitudAvaluoCoeficienteUbicacionComercial = new decimal[] {0} ;
         T006P36_n521SolicitudAvaluoCoeficienteUbicacionComercial = new bool[] {false} ;
         T006P37_A524SolicitudAvaluoCoeficienteFrenteDescripcion = new string[] {""} ;
         T006P37_n524SolicitudAvaluoCoeficienteFrenteDescripcion = new bool[] {false} ;
         T006P37_A523SolicitudAvaluoCoeficienteFrente = new decimal[] {0} ;
         T006P37_n523SolicitudAvaluoCoeficienteFrente = new bool[] {false} ;
         T006P38_A526SolicitudAvaluoCoeficienteSuperficieDescripcion = new string[] {""} ;
         T006P38_n526SolicitudAvaluoCoeficienteSuperficieDescripcion = new bool[] {false} ;
         T006P38_A527SolicitudAvaluoCoeficienteSuperficie = new decimal[] {0} ;
         T006P38_n527SolicitudAvaluoCoeficienteSuperficie = new bool[] {false} ;
         T006P39_A2767CoefTipoPredioZonaAvaluoDes = new string[] {""} ;
         T006P39_n2767CoefTipoPredioZonaAvaluoDes = new bool[] {false} ;
         T006P39_A2768CoefTipoPredioZonaAvaluoCoef = new decimal[] {0} ;
         T006P39_n2768CoefTipoPredioZonaAvaluoCoef = new bool[] {false} ;
         T006P40_A3021UsoSueloSolAvaluoDescripcion = new string[] {""} ;
         T006P40_n3021UsoSueloSolAvaluoDescripcion = new bool[] {false} ;
         T006P40_A3022UsoSueloSolAvaluoCoef = new decimal[] {0} ;
         T006P40_n3022UsoSueloSolAvaluoCoef = new bool[] {false} ;
         // T006P42 and T006P45 repeat the single-decimal shapes of T006P26 and T006P29 with their
         // own arrays.
         T006P42_A567SolicitudAvaluoSumaMetrosConstruidos = new decimal[] {0} ;
         T006P42_n567SolicitudAvaluoSumaMetrosConstruidos = new bool[] {false} ;
         T006P45_A568SolicitudAvaluoValorConstruccionCalculado = new decimal[] {0} ;
         T006P45_n568SolicitudAvaluoValorConstruccionCalculado = new bool[] {false} ;
         // T006P46 to T006P51 repeat ValorMetro, the poblacion name, the sector strings, the zona
         // definition and the two name lookups, again in separate arrays.
         T006P46_A528SolicitudAvaluoValorMetro = new decimal[] {0} ;
         T006P46_n528SolicitudAvaluoValorMetro = new bool[] {false} ;
         T006P47_A503SolicitudAvaluoCatastroPoblacionNombre = new string[] {""} ;
         T006P47_n503SolicitudAvaluoCatastroPoblacionNombre = new bool[] {false} ;
         T006P48_A509SolicitudAvaluoPobSectorDefinicion = new string[] {""} ;
         T006P48_n509SolicitudAvaluoPobSectorDefinicion = new bool[] {false} ;
         T006P48_A504SolicitudAvaluoPobSectorLimiteNorte = new string[] {""} ;
         T006P48_n504SolicitudAvaluoPobSectorLimiteNorte = new bool[] {false} ;
         T006P48_A505SolicitudAvaluoPobSectorLimiteSur = new string[] {""} ;
         T006P48_n505SolicitudAvaluoPobSectorLimiteSur = new bool[] {false} ;
         T006P48_A506SolicitudAvaluoPobSectorLimiteEste = new string[] {""} ;
         T006P48_n506SolicitudAvaluoPobSectorLimiteEste = new bool[] {false} ;
         T006P48_A507SolicitudAvaluoPobSectorLimiteOeste = new string[] {""} ;
         T006P48_n507SolicitudAvaluoPobSectorLimiteOeste = new bool[] {false} ;
         T006P49_A511SolicitudAvaluoPobSectorZonaDefinicion = new string[] {""} ;
         T006P49_n511SolicitudAvaluoPobSectorZonaDefinicion = new bool[] {false} ;
         T006P50_A578SolicitudAvaluoEstadoFisicoNombre = new string[] {""} ;
         T006P50_n578SolicitudAvaluoEstadoFisicoNombre = new bool[] {false} ;
         T006P51_A2985SubtipoCondicionFisicaAvaluoNombre = new string[] {""} ;
         T006P51_n2985SubtipoCondicionFisicaAvaluoNombre = new bool[] {false} ;
         // T006P52 is the key pair on its own: CveFteMT and SolicitudAvaluoId. T006P53, T006P54
         // and T006P80 have the same two columns, while T006P77 adds TipoInmuebleSolAvaluoId and
         // T006P78 pairs CveFteMT with SolicitudModificacionAvaluoPagId.
         T006P52_A1CveFteMT = new string[] {""} ;
         T006P52_A529SolicitudAvaluoId = new int[] {0} ;
         // T006P11 holds the stored SolicitudAvaluo columns without the looked-up descriptions
         // that T006P33 adds. T006P55 and T006P10 list the same columns, with values interleaved
         // with their bools in this group and in T006P55.
         T006P11_A529SolicitudAvaluoId = new int[] {0} ;
         T006P11_A531SolicitudAvaluoStatus = new string[] {""} ;
         T006P11_A534SolicitudAvaluoConstruccionImporte = new decimal[] {0} ;
         T006P11_A576SolicitudAvaluoTasaImpuestoPredial = new decimal[] {0} ;
         T006P11_n576SolicitudAvaluoTasaImpuestoPredial = new bool[] {false} ;
         T006P11_A1344SolicitudAvaluoSolModPago = new int[] {0} ;
         T006P11_n1344SolicitudAvaluoSolModPago = new bool[] {false} ;
         T006P11_A2273SolicitudAvaluoAreaPrivativo = new decimal[] {0} ;
         T006P11_n2273SolicitudAvaluoAreaPrivativo = new bool[] {false} ;
         T006P11_A530SolicitudAvaluoAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T006P11_A532SolicitudAvaluoArea = new decimal[] {0} ;
         T006P11_A3076SolicitudAvaluoAreaConstruccion = new decimal[] {0} ;
         T006P11_n3076SolicitudAvaluoAreaConstruccion = new bool[] {false} ;
         T006P11_A533SolicitudAvaluoTerrenoImporte = new decimal[] {0} ;
         T006P11_A535SolicitudAvaluoCatastralImporte = new decimal[] {0} ;
         T006P11_A2417SolicitudAvaluoUsuarioAlta = new string[] {""} ;
         T006P11_n2417SolicitudAvaluoUsuarioAlta = new bool[] {false} ;
         T006P11_A540SolicitudAvaluoPredioUbicacionComercial = new string[] {""} ;
         T006P11_n540SolicitudAvaluoPredioUbicacionComercial = new bool[] {false} ;
         T006P11_A566SolicitudAvaluoCalculoAutomatico = new string[] {""} ;
         T006P11_n566SolicitudAvaluoCalculoAutomatico = new bool[] {false} ;
         T006P11_A643SolicitudAvaluoAplicaServicios = new string[] {""} ;
         T006P11_n643SolicitudAvaluoAplicaServicios = new bool[] {false} ;
         T006P11_A2274SolicitudAvaluoAreaComun = new decimal[] {0} ;
         T006P11_n2274SolicitudAvaluoAreaComun = new bool[] {false} ;
         T006P11_A3040SolicitudAvaluoAreaMangle = new decimal[] {0} ;
         T006P11_n3040SolicitudAvaluoAreaMangle = new bool[] {false} ;
         T006P11_A3164SolicitudAvaluoFechaValorDec = new DateTime[] {DateTime.MinValue} ;
         T006P11_n3164SolicitudAvaluoFechaValorDec = new bool[] {false} ;
         T006P11_A3165SolicitudAvaluoImporteCatastralDec = new decimal[] {0} ;
         T006P11_n3165SolicitudAvaluoImporteCatastralDec = new bool[] {false} ;
         T006P11_A3043SolicitudAvaluoTieneGolf = new string[] {""} ;
         T006P11_n3043SolicitudAvaluoTieneGolf = new bool[] {false} ;
         T006P11_A3044SolicitudAvaluoAreaGolfAlto = new decimal[] {0} ;
         T006P11_n3044SolicitudAvaluoAreaGolfAlto = new bool[] {false} ;
         T006P11_A3047SolicitudAvaluoAreaGolfBajo = new decimal[] {0} ;
         T006P11_n3047SolicitudAvaluoAreaGolfBajo = new bool[] {false} ;
         T006P11_A3240SolicitudAvaluoTieneSascabera = new string[] {""} ;
         T006P11_n3240SolicitudAvaluoTieneSascabera = new bool[] {false} ;
         T006P11_A3237SolicitudAvaluoAreaSasInu = new decimal[] {0} ;
         T006P11_n3237SolicitudAvaluoAreaSasInu = new bool[] {false} ;
         T006P11_A3241SolicitudAvaluoAreaSasAgo = new decimal[] {0} ;
         T006P11_n3241SolicitudAvaluoAreaSasAgo = new bool[] {false} ;
         T006P11_A3244SolicitudAvaluoAreaSasProd = new decimal[] {0} ;
         T006P11_n3244SolicitudAvaluoAreaSasProd = new bool[] {false} ;
         T006P11_A915SolicitudAvaluoSolAnterior = new int[] {0} ;
         T006P11_n915SolicitudAvaluoSolAnterior = new bool[] {false} ;
         T006P11_A916SolicitudAvaluoSolVigente = new string[] {""} ;
         T006P11_n916SolicitudAvaluoSolVigente = new bool[] {false} ;
         T006P11_A564SolicitudAvaluoUltimoRegistro = new int[] {0} ;
         T006P11_n564SolicitudAvaluoUltimoRegistro = new bool[] {false} ;
         T006P11_A1547SolicitudAvaluoAplicaTodoAnio = new string[] {""} ;
         T006P11_n1547SolicitudAvaluoAplicaTodoAnio = new bool[] {false} ;
         T006P11_A3247SolicitudAvaluoTerrProdAgricola = new string[] {""} ;
         T006P11_n3247SolicitudAvaluoTerrProdAgricola = new bool[] {false} ;
         T006P11_A2315SolicitudAvaluoTramiteStatus = new int[] {0} ;
         T006P11_n2315SolicitudAvaluoTramiteStatus = new bool[] {false} ;
         T006P11_A2817SolicitudAvaluoObservaciones = new string[] {""} ;
         T006P11_n2817SolicitudAvaluoObservaciones = new bool[] {false} ;
         T006P11_A3153SolicitudAvaluoNivel = new short[] {0} ;
         T006P11_n3153SolicitudAvaluoNivel = new bool[] {false} ;
         T006P11_A650SolicitudAvaluoImpuestoPredialFisico = new decimal[] {0} ;
         T006P11_n650SolicitudAvaluoImpuestoPredialFisico = new bool[] {false} ;
         T006P11_A1CveFteMT = new string[] {""} ;
         T006P11_A575SolicitudAvaluoEstadoFisicoId = new int[] {0} ;
         T006P11_n575SolicitudAvaluoEstadoFisicoId = new bool[] {false} ;
         T006P11_A2984SubtipoCondicionFisicaAvaluoId = new int[] {0} ;
         T006P11_n2984SubtipoCondicionFisicaAvaluoId = new bool[] {false} ;
         T006P11_A502SolicitudAvaluoCatastroPoblacionId = new int[] {0} ;
         T006P11_A259PredioId = new long[] {0} ;
         T006P11_A501SolicitudAvaluoEjercicioAvaluoActual = new short[] {0} ;
         T006P11_A508SolicitudAvaluoPobSectorId = new string[] {""} ;
         T006P11_A510SolicitudAvaluoPobSectorZonaId = new string[] {""} ;
         T006P11_A515SolicitudAvaluoCoeficienteZonaId = new int[] {0} ;
         T006P11_A518SolicitudAvaluoCoeficienteUbicacionId = new int[] {0} ;
         T006P11_A522SolicitudAvaluoCoeficienteFrenteId = new int[] {0} ;
         T006P11_A525SolicitudAvaluoCoeficienteSuperficieId = new int[] {0} ;
         T006P11_A574SolicitudAvaluoTipoPredio = new string[] {""} ;
         T006P11_n574SolicitudAvaluoTipoPredio = new bool[] {false} ;
         T006P11_A2766CoefTipoPredioZonaAvaluoId = new int[] {0} ;
         T006P11_n2766CoefTipoPredioZonaAvaluoId = new bool[] {false} ;
         T006P11_A3020UsoSueloSolAvaluoId = new int[] {0} ;
         T006P11_n3020UsoSueloSolAvaluoId = new bool[] {false} ;
         // T006P53 and T006P54 repeat the key-pair shape of T006P52 in their own arrays.
         T006P53_A1CveFteMT = new string[] {""} ;
         T006P53_A529SolicitudAvaluoId = new int[] {0} ;
         T006P54_A1CveFteMT = new string[] {""} ;
         T006P54_A529SolicitudAvaluoId = new int[] {0} ;
         // T006P55 matches T006P11 column for column, including the long PredioId and the string
         // PobSector ids without bool partners.
         T006P55_A529SolicitudAvaluoId = new int[] {0} ;
         T006P55_A531SolicitudAvaluoStatus = new string[] {""} ;
         T006P55_A534SolicitudAvaluoConstruccionImporte = new decimal[] {0} ;
         T006P55_A576SolicitudAvaluoTasaImpuestoPredial = new decimal[] {0} ;
         T006P55_n576SolicitudAvaluoTasaImpuestoPredial = new bool[] {false} ;
         T006P55_A1344SolicitudAvaluoSolModPago = new int[] {0} ;
         T006P55_n1344SolicitudAvaluoSolModPago = new bool[] {false} ;
         T006P55_A2273SolicitudAvaluoAreaPrivativo = new decimal[] {0} ;
         T006P55_n2273SolicitudAvaluoAreaPrivativo = new bool[] {false} ;
         T006P55_A530SolicitudAvaluoAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T006P55_A532SolicitudAvaluoArea = new decimal[] {0} ;
         T006P55_A3076SolicitudAvaluoAreaConstruccion = new decimal[] {0} ;
         T006P55_n3076SolicitudAvaluoAreaConstruccion = new bool[] {false} ;
         T006P55_A533SolicitudAvaluoTerrenoImporte = new decimal[] {0} ;
         T006P55_A535SolicitudAvaluoCatastralImporte = new decimal[] {0} ;
         T006P55_A2417SolicitudAvaluoUsuarioAlta = new string[] {""} ;
         T006P55_n2417SolicitudAvaluoUsuarioAlta = new bool[] {false} ;
         T006P55_A540SolicitudAvaluoPredioUbicacionComercial = new string[] {""} ;
         T006P55_n540SolicitudAvaluoPredioUbicacionComercial = new bool[] {false} ;
         T006P55_A566SolicitudAvaluoCalculoAutomatico = new string[] {""} ;
         T006P55_n566SolicitudAvaluoCalculoAutomatico = new bool[] {false} ;
         T006P55_A643SolicitudAvaluoAplicaServicios = new string[] {""} ;
         T006P55_n643SolicitudAvaluoAplicaServicios = new bool[] {false} ;
         T006P55_A2274SolicitudAvaluoAreaComun = new decimal[] {0} ;
         T006P55_n2274SolicitudAvaluoAreaComun = new bool[] {false} ;
         T006P55_A3040SolicitudAvaluoAreaMangle = new decimal[] {0} ;
         T006P55_n3040SolicitudAvaluoAreaMangle = new bool[] {false} ;
         T006P55_A3164SolicitudAvaluoFechaValorDec = new DateTime[] {DateTime.MinValue} ;
         T006P55_n3164SolicitudAvaluoFechaValorDec = new bool[] {false} ;
         T006P55_A3165SolicitudAvaluoImporteCatastralDec = new decimal[] {0} ;
         T006P55_n3165SolicitudAvaluoImporteCatastralDec = new bool[] {false} ;
         T006P55_A3043SolicitudAvaluoTieneGolf = new string[] {""} ;
         T006P55_n3043SolicitudAvaluoTieneGolf = new bool[] {false} ;
         T006P55_A3044SolicitudAvaluoAreaGolfAlto = new decimal[] {0} ;
         T006P55_n3044SolicitudAvaluoAreaGolfAlto = new bool[] {false} ;
         T006P55_A3047SolicitudAvaluoAreaGolfBajo = new decimal[] {0} ;
         T006P55_n3047SolicitudAvaluoAreaGolfBajo = new bool[] {false} ;
         T006P55_A3240SolicitudAvaluoTieneSascabera = new string[] {""} ;
         T006P55_n3240SolicitudAvaluoTieneSascabera = new bool[] {false} ;
         T006P55_A3237SolicitudAvaluoAreaSasInu = new decimal[] {0} ;
         T006P55_n3237SolicitudAvaluoAreaSasInu = new bool[] {false} ;
         T006P55_A3241SolicitudAvaluoAreaSasAgo = new decimal[] {0} ;
         T006P55_n3241SolicitudAvaluoAreaSasAgo = new bool[] {false} ;
         T006P55_A3244SolicitudAvaluoAreaSasProd = new decimal[] {0} ;
         T006P55_n3244SolicitudAvaluoAreaSasProd = new bool[] {false} ;
         T006P55_A915SolicitudAvaluoSolAnterior = new int[] {0} ;
         T006P55_n915SolicitudAvaluoSolAnterior = new bool[] {false} ;
         T006P55_A916SolicitudAvaluoSolVigente = new string[] {""} ;
         T006P55_n916SolicitudAvaluoSolVigente = new bool[] {false} ;
         T006P55_A564SolicitudAvaluoUltimoRegistro = new int[] {0} ;
         T006P55_n564SolicitudAvaluoUltimoRegistro = new bool[] {false} ;
         T006P55_A1547SolicitudAvaluoAplicaTodoAnio = new string[] {""} ;
         T006P55_n1547SolicitudAvaluoAplicaTodoAnio = new bool[] {false} ;
         T006P55_A3247SolicitudAvaluoTerrProdAgricola = new string[] {""} ;
         T006P55_n3247SolicitudAvaluoTerrProdAgricola = new bool[] {false} ;
         T006P55_A2315SolicitudAvaluoTramiteStatus = new int[] {0} ;
         T006P55_n2315SolicitudAvaluoTramiteStatus = new bool[] {false} ;
         T006P55_A2817SolicitudAvaluoObservaciones = new string[] {""} ;
         T006P55_n2817SolicitudAvaluoObservaciones = new bool[] {false} ;
         T006P55_A3153SolicitudAvaluoNivel = new short[] {0} ;
         T006P55_n3153SolicitudAvaluoNivel = new bool[] {false} ;
         T006P55_A650SolicitudAvaluoImpuestoPredialFisico = new decimal[] {0} ;
         T006P55_n650SolicitudAvaluoImpuestoPredialFisico = new bool[] {false} ;
         T006P55_A1CveFteMT = new string[] {""} ;
         T006P55_A575SolicitudAvaluoEstadoFisicoId = new int[] {0} ;
         T006P55_n575SolicitudAvaluoEstadoFisicoId = new bool[] {false} ;
         T006P55_A2984SubtipoCondicionFisicaAvaluoId = new int[] {0} ;
         T006P55_n2984SubtipoCondicionFisicaAvaluoId = new bool[] {false} ;
         T006P55_A502SolicitudAvaluoCatastroPoblacionId = new int[] {0} ;
         T006P55_A259PredioId = new long[] {0} ;
         T006P55_A501SolicitudAvaluoEjercicioAvaluoActual = new short[] {0} ;
         T006P55_A508SolicitudAvaluoPobSectorId = new string[] {""} ;
         T006P55_A510SolicitudAvaluoPobSectorZonaId = new string[] {""} ;
         T006P55_A515SolicitudAvaluoCoeficienteZonaId = new int[] {0} ;
         T006P55_A518SolicitudAvaluoCoeficienteUbicacionId = new int[] {0} ;
         T006P55_A522SolicitudAvaluoCoeficienteFrenteId = new int[] {0} ;
         T006P55_A525SolicitudAvaluoCoeficienteSuperficieId = new int[] {0} ;
         T006P55_A574SolicitudAvaluoTipoPredio = new string[] {""} ;
         T006P55_n574SolicitudAvaluoTipoPredio = new bool[] {false} ;
         T006P55_A2766CoefTipoPredioZonaAvaluoId = new int[] {0} ;
         T006P55_n2766CoefTipoPredioZonaAvaluoId = new bool[] {false} ;
         T006P55_A3020UsoSueloSolAvaluoId = new int[] {0} ;
         T006P55_n3020UsoSueloSolAvaluoId = new bool[] {false} ;
         // T006P60 and T006P63 repeat the two single-decimal shapes once more.
         T006P60_A567SolicitudAvaluoSumaMetrosConstruidos = new decimal[] {0} ;
         T006P60_n567SolicitudAvaluoSumaMetrosConstruidos = new bool[] {false} ;
         T006P63_A568SolicitudAvaluoValorConstruccionCalculado = new decimal[] {0} ;
         T006P63_n568SolicitudAvaluoValorConstruccionCalculado = new bool[] {false} ;
         // T006P64 to T006P76 repeat the Predio, poblacion, sector, ValorMetro, coefficient, name
         // and CoefTipoPredioZona and UsoSuelo lookups, each group with its own arrays.
         T006P64_A254PredioCveCatastral = new string[] {""} ;
         T006P64_A284PredioUltimoEjericicioPagado = new short[] {0} ;
         T006P64_n284PredioUltimoEjericicioPagado = new bool[] {false} ;
         T006P64_A285PredioUltimoPeriodoPagado = new short[] {0} ;
         T006P64_n285PredioUltimoPeriodoPagado = new bool[] {false} ;
         T006P64_A276PredioStatus = new string[] {""} ;
         T006P64_A184CatastroPoblacionId = new int[] {0} ;
         T006P65_A503SolicitudAvaluoCatastroPoblacionNombre = new string[] {""} ;
         T006P65_n503SolicitudAvaluoCatastroPoblacionNombre = new bool[] {false} ;
         T006P66_A509SolicitudAvaluoPobSectorDefinicion = new string[] {""} ;
         T006P66_n509SolicitudAvaluoPobSectorDefinicion = new bool[] {false} ;
         T006P66_A504SolicitudAvaluoPobSectorLimiteNorte = new string[] {""} ;
         T006P66_n504SolicitudAvaluoPobSectorLimiteNorte = new bool[] {false} ;
         T006P66_A505SolicitudAvaluoPobSectorLimiteSur = new string[] {""} ;
         T006P66_n505SolicitudAvaluoPobSectorLimiteSur = new bool[] {false} ;
         T006P66_A506SolicitudAvaluoPobSectorLimiteEste = new string[] {""} ;
         T006P66_n506SolicitudAvaluoPobSectorLimiteEste = new bool[] {false} ;
         T006P66_A507SolicitudAvaluoPobSectorLimiteOeste = new string[] {""} ;
         T006P66_n507SolicitudAvaluoPobSectorLimiteOeste = new bool[] {false} ;
         T006P67_A511SolicitudAvaluoPobSectorZonaDefinicion = new string[] {""} ;
         T006P67_n511SolicitudAvaluoPobSectorZonaDefinicion = new bool[] {false} ;
         T006P68_A528SolicitudAvaluoValorMetro = new decimal[] {0} ;
         T006P68_n528SolicitudAvaluoValorMetro = new bool[] {false} ;
         T006P69_A517SolicitudAvaluoCoeficienteZonaDescripcion = new string[] {""} ;
         T006P69_n517SolicitudAvaluoCoeficienteZonaDescripcion = new bool[] {false} ;
         T006P69_A516SolicitudAvaluoCoeficienteZona = new decimal[] {0} ;
         T006P69_n516SolicitudAvaluoCoeficienteZona = new bool[] {false} ;
         T006P70_A519SolicitudAvaluoCoeficienteUbicacionDescripcion = new string[] {""} ;
         T006P70_n519SolicitudAvaluoCoeficienteUbicacionDescripcion = new bool[] {false} ;
         T006P70_A520SolicitudAvaluoCoeficienteUbicacionHabitacional = new decimal[] {0} ;
         T006P70_n520SolicitudAvaluoCoeficienteUbicacionHabitacional = new bool[] {false} ;
         T006P70_A521SolicitudAvaluoCoeficienteUbicacionComercial = new decimal[] {0} ;
         T006P70_n521SolicitudAvaluoCoeficienteUbicacionComercial = new bool[] {false} ;
         T006P71_A524SolicitudAvaluoCoeficienteFrenteDescripcion = new string[] {""} ;
         T006P71_n524SolicitudAvaluoCoeficienteFrenteDescripcion = new bool[] {false} ;
         T006P71_A523SolicitudAvaluoCoeficienteFrente = new decimal[] {0} ;
         T006P71_n523SolicitudAvaluoCoeficienteFrente = new bool[] {false} ;
         T006P72_A526SolicitudAvaluoCoeficienteSuperficieDescripcion = new string[] {""} ;
         T006P72_n526SolicitudAvaluoCoeficienteSuperficieDescripcion = new bool[] {false} ;
         T006P72_A527SolicitudAvaluoCoeficienteSuperficie = new decimal[] {0} ;
         T006P72_n527SolicitudAvaluoCoeficienteSuperficie = new bool[] {false} ;
         T006P73_A578SolicitudAvaluoEstadoFisicoNombre = new string[] {""} ;
         T006P73_n578SolicitudAvaluoEstadoFisicoNombre = new bool[] {false} ;
         T006P74_A2985SubtipoCondicionFisicaAvaluoNombre = new string[] {""} ;
         T006P74_n2985SubtipoCondicionFisicaAvaluoNombre = new bool[] {false} ;
         T006P75_A2767CoefTipoPredioZonaAvaluoDes = new string[] {""} ;
         T006P75_n2767CoefTipoPredioZonaAvaluoDes = new bool[] {false} ;
         T006P75_A2768CoefTipoPredioZonaAvaluoCoef = new decimal[] {0} ;
         T006P75_n2768CoefTipoPredioZonaAvaluoCoef = new bool[] {false} ;
         T006P76_A3021UsoSueloSolAvaluoDescripcion = new string[] {""} ;
         T006P76_n3021UsoSueloSolAvaluoDescripcion = new bool[] {false} ;
         T006P76_A3022UsoSueloSolAvaluoCoef = new decimal[] {0} ;
         T006P76_n3022UsoSueloSolAvaluoCoef = new bool[] {false} ;
         // T006P77 has three columns: CveFteMT, SolicitudAvaluoId and an int
         // TipoInmuebleSolAvaluoId, none with a bool partner.
         T006P77_A1CveFteMT = new string[] {""} ;
         T006P77_A529SolicitudAvaluoId = new int[] {0} ;
         T006P77_A2407TipoInmuebleSolAvaluoId = new int[] {0} ;
         // T006P78 pairs CveFteMT with SolicitudModificacionAvaluoPagId, a key of a different
         // table than SolicitudAvaluoId.
         T006P78_A1CveFteMT = new string[] {""} ;
         T006P78_A1335SolicitudModificacionAvaluoPagId = new int[] {0} ;
         // T006P80 is the key pair again, the last of that shape.
         T006P80_A1CveFteMT = new string[] {""} ;
         T006P80_A529SolicitudAvaluoId = new int[] {0} ;
         // T006P81 is the construccion row with its lookups: EjercicioAvaluoActual first, then
         // SolicitudAvaluoId and ConstruccionId, the coefficient, Clase, both descriptions, Area,
         // Valor, the two short ages and TipoTasaTerr. It ends with CveFteMT, the string
         // EdoConservacionId and the int TipoInmuebleId.
         T006P81_A501SolicitudAvaluoEjercicioAvaluoActual = new short[] {0} ;
         T006P81_A529SolicitudAvaluoId = new int[] {0} ;
         T006P81_A565SolicitudAvaluoConstruccionId = new int[] {0} ;
         T006P81_A644SolicitudAvaluoConstruccionCoeficienteConstruccion = new decimal[] {0} ;
         T006P81_n644SolicitudAvaluoConstruccionCoeficienteConstruccion = new bool[] {false} ;
         T006P81_A2276SolicitudAvaluoConstruccionClase = new string[] {""} ;
         T006P81_n2276SolicitudAvaluoConstruccionClase = new bool[] {false} ;
         T006P81_A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = new string[] {""} ;
         T006P81_n549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = new bool[] {false} ;
         T006P81_A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = new string[] {""} ;
         T006P81_n551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = new bool[] {false} ;
         T006P81_A552SolicitudAvaluoConstruccionArea = new decimal[] {0} ;
         T006P81_n552SolicitudAvaluoConstruccionArea = new bool[] {false} ;
         T006P81_A553SolicitudAvaluoConstruccionValor = new decimal[] {0} ;
         T006P81_n553SolicitudAvaluoConstruccionValor = new bool[] {false} ;
         T006P81_A616SolicitudAvaluoConstruccionEdadTotalInmueble = new short[] {0} ;
         T006P81_n616SolicitudAvaluoConstruccionEdadTotalInmueble = new bool[] {false} ;
         T006P81_A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = new short[] {0} ;
         T006P81_n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = new bool[] {false} ;
         T006P81_A3083SolicitudAvaluoTipoTasaTerr = new decimal[] {0} ;
         T006P81_n3083SolicitudAvaluoTipoTasaTerr = new bool[] {false} ;
         T006P81_A1CveFteMT = new string[] {""} ;
         T006P81_A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = new string[] {""} ;
         T006P81_n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = new bool[] {false} ;
         T006P81_A548SolicitudAvaluoConstruccionTipoInmuebleId = new int[] {0} ;
         T006P81_n548SolicitudAvaluoConstruccionTipoInmuebleId = new bool[] {false} ;
         // T006P7, T006P8 and T006P9 are the per-row construccion lookups: EdoConservacion
         // description, TipoInmueble description, then Valor with TipoTasaTerr. T006P82, T006P83
         // and T006P84 keep that order, but T006P89 and T006P90 put the TipoInmueble description
         // first.
         T006P7_A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = new string[] {""} ;
         T006P7_n551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = new bool[] {false} ;
         T006P8_A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = new string[] {""} ;
         T006P8_n549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = new bool[] {false} ;
         T006P9_A553SolicitudAvaluoConstruccionValor = new decimal[] {0} ;
         T006P9_n553SolicitudAvaluoConstruccionValor = new bool[] {false} ;
         T006P9_A3083SolicitudAvaluoTipoTasaTerr = new decimal[] {0} ;
         T006P9_n3083SolicitudAvaluoTipoTasaTerr = new bool[] {false} ;
         T006P82_A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = new string[] {""} ;
         T006P82_n551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = new bool[] {false} ;
         T006P83_A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = new string[] {""} ;
         T006P83_n549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = new bool[] {false} ;
         T006P84_A553SolicitudAvaluoConstruccionValor = new decimal[] {0} ;
         T006P84_n553SolicitudAvaluoConstruccionValor = new bool[] {false} ;
         T006P84_A3083SolicitudAvaluoTipoTasaTerr = new decimal[] {0} ;
         T006P84_n3083SolicitudAvaluoTipoTasaTerr = new bool[] {false} ;
         // T006P85 is the construccion key triple: CveFteMT, SolicitudAvaluoId and ConstruccionId.
         // T006P92 has the same columns.
         T006P85_A1CveFteMT = new string[] {""} ;
         T006P85_A529SolicitudAvaluoId = new int[] {0} ;
         T006P85_A565SolicitudAvaluoConstruccionId = new int[] {0} ;
         // T006P6 and T006P5 hold the same stored construccion columns, without the descriptions,
         // Valor or TipoTasaTerr that T006P81 adds.
         T006P6_A529SolicitudAvaluoId = new int[] {0} ;
         T006P6_A565SolicitudAvaluoConstruccionId = new int[] {0} ;
         T006P6_A644SolicitudAvaluoConstruccionCoeficienteConstruccion = new decimal[] {0} ;
         T006P6_n644SolicitudAvaluoConstruccionCoeficienteConstruccion = new bool[] {false} ;
         T006P6_A2276SolicitudAvaluoConstruccionClase = new string[] {""} ;
         T006P6_n2276SolicitudAvaluoConstruccionClase = new bool[] {false} ;
         T006P6_A552SolicitudAvaluoConstruccionArea = new decimal[] {0} ;
         T006P6_n552SolicitudAvaluoConstruccionArea = new bool[] {false} ;
         T006P6_A616SolicitudAvaluoConstruccionEdadTotalInmueble = new short[] {0} ;
         T006P6_n616SolicitudAvaluoConstruccionEdadTotalInmueble = new bool[] {false} ;
         T006P6_A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = new short[] {0} ;
         T006P6_n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = new bool[] {false} ;
         T006P6_A1CveFteMT = new string[] {""} ;
         T006P6_A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = new string[] {""} ;
         T006P6_n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = new bool[] {false} ;
         T006P6_A548SolicitudAvaluoConstruccionTipoInmuebleId = new int[] {0} ;
         T006P6_n548SolicitudAvaluoConstruccionTipoInmuebleId = new bool[] {false} ;
         T006P5_A529SolicitudAvaluoId = new int[] {0} ;
         T006P5_A565SolicitudAvaluoConstruccionId = new int[] {0} ;
         T006P5_A644SolicitudAvaluoConstruccionCoeficienteConstruccion = new decimal[] {0} ;
         T006P5_n644SolicitudAvaluoConstruccionCoeficienteConstruccion = new bool[] {false} ;
         T006P5_A2276SolicitudAvaluoConstruccionClase = new string[] {""} ;
         T006P5_n2276SolicitudAvaluoConstruccionClase = new bool[] {false} ;
         T006P5_A552SolicitudAvaluoConstruccionArea = new decimal[] {0} ;
         T006P5_n552SolicitudAvaluoConstruccionArea = new bool[] {false} ;
         T006P5_A616SolicitudAvaluoConstruccionEdadTotalInmueble = new short[] {0} ;
         T006P5_n616SolicitudAvaluoConstruccionEdadTotalInmueble = new bool[] {false} ;
         T006P5_A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = new short[] {0} ;
         T006P5_n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = new bool[] {false} ;
         T006P5_A1CveFteMT = new string[] {""} ;
         T006P5_A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = new string[] {""} ;
         T006P5_n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = new bool[] {false} ;
         T006P5_A548SolicitudAvaluoConstruccionTipoInmuebleId = new int[] {0} ;
         T006P5_n548SolicitudAvaluoConstruccionTipoInmuebleId = new bool[] {false} ;
         // T006P89 to T006P92 repeat the construccion lookups and key triple in separate arrays,
         // with the two descriptions in the opposite order to T006P7 and T006P8.
         T006P89_A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = new string[] {""} ;
         T006P89_n549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = new bool[] {false} ;
         T006P90_A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = new string[] {""} ;
         T006P90_n551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = new bool[] {false} ;
         T006P91_A553SolicitudAvaluoConstruccionValor = new decimal[] {0} ;
         T006P91_n553SolicitudAvaluoConstruccionValor = new bool[] {false} ;
         T006P91_A3083SolicitudAvaluoTipoTasaTerr = new decimal[] {0} ;
         T006P91_n3083SolicitudAvaluoTipoTasaTerr = new bool[] {false} ;
         T006P92_A1CveFteMT = new string[] {""} ;
         T006P92_A529SolicitudAvaluoId = new int[] {0} ;
         T006P92_A565SolicitudAvaluoConstruccionId = new int[] {0} ;
         // T006P93 is the usoterreno row: SolicitudAvaluoId and UsoConId, then the UsoSolAvaluo
         // description and the row's own Desc, Factor, RT, M2, Valor, Coef, Clase and
         // ValorTerreno, and finally CveFteMT and UsoSolAvaluoId.
         T006P93_A529SolicitudAvaluoId = new int[] {0} ;
         T006P93_A3077SolicitudAvaluoUsoConId = new int[] {0} ;
         T006P93_A3062UsoSolAvaluoDescripcion = new string[] {""} ;
         T006P93_n3062UsoSolAvaluoDescripcion = new bool[] {false} ;
         T006P93_A3100SolicitudAvaluoUsoDesc = new string[] {""} ;
         T006P93_n3100SolicitudAvaluoUsoDesc = new bool[] {false} ;
         T006P93_A3078SolicitudAvaluoUsoFactor = new decimal[] {0} ;
         T006P93_n3078SolicitudAvaluoUsoFactor = new bool[] {false} ;
         T006P93_A3097SolicitudAvaluoUsoRT = new decimal[] {0} ;
         T006P93_n3097SolicitudAvaluoUsoRT = new bool[] {false} ;
         T006P93_A3079SolicitudAvaluoUsoM2 = new decimal[] {0} ;
         T006P93_n3079SolicitudAvaluoUsoM2 = new bool[] {false} ;
         T006P93_A3080SolicitudAvaluoUsoValor = new decimal[] {0} ;
         T006P93_n3080SolicitudAvaluoUsoValor = new bool[] {false} ;
         T006P93_A3081SolicitudAvaluoUsoCoef = new decimal[] {0} ;
         T006P93_n3081SolicitudAvaluoUsoCoef = new bool[] {false} ;
         T006P93_A3098SolicitudAvaluoUsoClase = new string[] {""} ;
         T006P93_n3098SolicitudAvaluoUsoClase = new bool[] {false} ;
         T006P93_A3082SolicitudAvaluoUsoValorTerreno = new decimal[] {0} ;
         T006P93_n3082SolicitudAvaluoUsoValorTerreno = new bool[] {false} ;
         T006P93_A1CveFteMT = new string[] {""} ;
         T006P93_A3061UsoSolAvaluoId = new int[] {0} ;
         // T006P4 returns only the UsoSolAvaluo description and its bool, and T006P94 and T006P99
         // repeat it.
         T006P4_A3062UsoSolAvaluoDescripcion = new string[] {""} ;
         T006P4_n3062UsoSolAvaluoDescripcion = new bool[] {false} ;
         T006P94_A3062UsoSolAvaluoDescripcion = new string[] {""} ;
         T006P94_n3062UsoSolAvaluoDescripcion = new bool[] {false} ;
         // T006P95 is the usoterreno key triple: CveFteMT, SolicitudAvaluoId and UsoConId.
         // T006P100 has the same columns.
         T006P95_A1CveFteMT = new string[] {""} ;
         T006P95_A529SolicitudAvaluoId = new int[] {0} ;
         T006P95_A3077SolicitudAvaluoUsoConId = new int[] {0} ;
         // T006P3 and T006P2 are the usoterreno row without the looked-up description, so each has
         // twenty buffers against T006P93's twenty-two.
         T006P3_A529SolicitudAvaluoId = new int[] {0} ;
         T006P3_A3077SolicitudAvaluoUsoConId = new int[] {0} ;
         T006P3_A3100SolicitudAvaluoUsoDesc = new string[] {""} ;
         T006P3_n3100SolicitudAvaluoUsoDesc = new bool[] {false} ;
         T006P3_A3078SolicitudAvaluoUsoFactor = new decimal[] {0} ;
         T006P3_n3078SolicitudAvaluoUsoFactor = new bool[] {false} ;
         T006P3_A3097SolicitudAvaluoUsoRT = new decimal[] {0} ;
         T006P3_n3097SolicitudAvaluoUsoRT = new bool[] {false} ;
         T006P3_A3079SolicitudAvaluoUsoM2 = new decimal[] {0} ;
         T006P3_n3079SolicitudAvaluoUsoM2 = new bool[] {false} ;
         T006P3_A3080SolicitudAvaluoUsoValor = new decimal[] {0} ;
         T006P3_n3080SolicitudAvaluoUsoValor = new bool[] {false} ;
         T006P3_A3081SolicitudAvaluoUsoCoef = new decimal[] {0} ;
         T006P3_n3081SolicitudAvaluoUsoCoef = new bool[] {false} ;
         T006P3_A3098SolicitudAvaluoUsoClase = new string[] {""} ;
         T006P3_n3098SolicitudAvaluoUsoClase = new bool[] {false} ;
         T006P3_A3082SolicitudAvaluoUsoValorTerreno = new decimal[] {0} ;
         T006P3_n3082SolicitudAvaluoUsoValorTerreno = new bool[] {false} ;
         T006P3_A1CveFteMT = new string[] {""} ;
         T006P3_A3061UsoSolAvaluoId = new int[] {0} ;
         T006P2_A529SolicitudAvaluoId = new int[] {0} ;
         T006P2_A3077SolicitudAvaluoUsoConId = new int[] {0} ;
         T006P2_A3100SolicitudAvaluoUsoDesc = new string[] {""} ;
         T006P2_n3100SolicitudAvaluoUsoDesc = new bool[] {false} ;
         T006P2_A3078SolicitudAvaluoUsoFactor = new decimal[] {0} ;
         T006P2_n3078SolicitudAvaluoUsoFactor = new bool[] {false} ;
         T006P2_A3097SolicitudAvaluoUsoRT = new decimal[] {0} ;
         T006P2_n3097SolicitudAvaluoUsoRT = new bool[] {false} ;
         T006P2_A3079SolicitudAvaluoUsoM2 = new decimal[] {0} ;
         T006P2_n3079SolicitudAvaluoUsoM2 = new bool[] {false} ;
         T006P2_A3080SolicitudAvaluoUsoValor = new decimal[] {0} ;
         T006P2_n3080SolicitudAvaluoUsoValor = new bool[] {false} ;
         T006P2_A3081SolicitudAvaluoUsoCoef = new decimal[] {0} ;
         T006P2_n3081SolicitudAvaluoUsoCoef = new bool[] {false} ;
         T006P2_A3098SolicitudAvaluoUsoClase = new string[] {""} ;
         T006P2_n3098SolicitudAvaluoUsoClase = new bool[] {false} ;
         T006P2_A3082SolicitudAvaluoUsoValorTerreno = new decimal[] {0} ;
         T006P2_n3082SolicitudAvaluoUsoValorTerreno = new bool[] {false} ;
         T006P2_A1CveFteMT = new string[] {""} ;
         T006P2_A3061UsoSolAvaluoId = new int[] {0} ;
         // T006P99 and T006P100 close the usoterreno groups with a description lookup and a key
         // triple.
         T006P99_A3062UsoSolAvaluoDescripcion = new string[] {""} ;
         T006P99_n3062UsoSolAvaluoDescripcion = new bool[] {false} ;
         T006P100_A1CveFteMT = new string[] {""} ;
         T006P100_A529SolicitudAvaluoId = new int[] {0} ;
         T006P100_A3077SolicitudAvaluoUsoConId = new int[] {0} ;
         // T006P101 holds CveFteMT, EstadoFisicoId and EstadoFisicoNombre, the last two each with
         // a bool, and is the only group pairing the id with its name.
         T006P101_A1CveFteMT = new string[] {""} ;
         T006P101_A575SolicitudAvaluoEstadoFisicoId = new int[] {0} ;
         T006P101_n575SolicitudAvaluoEstadoFisicoId = new bool[] {false} ;
         T006P101_A578SolicitudAvaluoEstadoFisicoNombre = new string[] {""} ;
         T006P101_n578SolicitudAvaluoEstadoFisicoNombre = new bool[] {false} ;
         // T006P102 holds a single string with no bool partner, so its inner array below has
         // exactly one entry.
         T006P102_A254PredioCveCatastral = new string[] {""} ;
         // T006P103 returns only the habitacional ubicacion coefficient, not the description or
         // the comercial coefficient that T006P17 also carries.
         T006P103_A520SolicitudAvaluoCoeficienteUbicacionHabitacional = new decimal[] {0} ;
         T006P103_n520SolicitudAvaluoCoeficienteUbicacionHabitacional = new bool[] {false} ;
         // T006P104 has the construccion key triple plus TipoInmuebleId, EdoConservacionId and
         // Area, with bools only on the last three.
         T006P104_A1CveFteMT = new string[] {""} ;
         T006P104_A529SolicitudAvaluoId = new int[] {0} ;
         T006P104_A565SolicitudAvaluoConstruccionId = new int[] {0} ;
         T006P104_A548SolicitudAvaluoConstruccionTipoInmuebleId = new int[] {0} ;
         T006P104_n548SolicitudAvaluoConstruccionTipoInmuebleId = new bool[] {false} ;
         T006P104_A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = new string[] {""} ;
         T006P104_n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = new bool[] {false} ;
         T006P104_A552SolicitudAvaluoConstruccionArea = new decimal[] {0} ;
         T006P104_n552SolicitudAvaluoConstruccionArea = new bool[] {false} ;
         // T006P105 returns TipoTasaTerr alone, with its bool.
         T006P105_A3083SolicitudAvaluoTipoTasaTerr = new decimal[] {0} ;
         T006P105_n3083SolicitudAvaluoTipoTasaTerr = new bool[] {false} ;
         // T006P10 has the same columns as T006P11, but its values are assigned first and all its
         // bool arrays after. Assignment order here has no effect on pr_default: the list below
         // puts each T006P10 bool right after its value, as for T006P11.
         T006P10_A529SolicitudAvaluoId = new int[] {0} ;
         T006P10_A531SolicitudAvaluoStatus = new string[] {""} ;
         T006P10_A534SolicitudAvaluoConstruccionImporte = new decimal[] {0} ;
         T006P10_A576SolicitudAvaluoTasaImpuestoPredial = new decimal[] {0} ;
         T006P10_A1344SolicitudAvaluoSolModPago = new int[] {0} ;
         T006P10_A2273SolicitudAvaluoAreaPrivativo = new decimal[] {0} ;
         T006P10_A530SolicitudAvaluoAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T006P10_A532SolicitudAvaluoArea = new decimal[] {0} ;
         T006P10_A3076SolicitudAvaluoAreaConstruccion = new decimal[] {0} ;
         T006P10_A533SolicitudAvaluoTerrenoImporte = new decimal[] {0} ;
         T006P10_A535SolicitudAvaluoCatastralImporte = new decimal[] {0} ;
         T006P10_A2417SolicitudAvaluoUsuarioAlta = new string[] {""} ;
         T006P10_A540SolicitudAvaluoPredioUbicacionComercial = new string[] {""} ;
         T006P10_A566SolicitudAvaluoCalculoAutomatico = new string[] {""} ;
         T006P10_A643SolicitudAvaluoAplicaServicios = new string[] {""} ;
         T006P10_A2274SolicitudAvaluoAreaComun = new decimal[] {0} ;
         T006P10_A3040SolicitudAvaluoAreaMangle = new decimal[] {0} ;
         T006P10_A3164SolicitudAvaluoFechaValorDec = new DateTime[] {DateTime.MinValue} ;
         T006P10_A3165SolicitudAvaluoImporteCatastralDec = new decimal[] {0} ;
         T006P10_A3043SolicitudAvaluoTieneGolf = new string[] {""} ;
         T006P10_A3044SolicitudAvaluoAreaGolfAlto = new decimal[] {0} ;
         T006P10_A3047SolicitudAvaluoAreaGolfBajo = new decimal[] {0} ;
         T006P10_A3240SolicitudAvaluoTieneSascabera = new string[] {""} ;
         T006P10_A3237SolicitudAvaluoAreaSasInu = new decimal[] {0} ;
         T006P10_A3241SolicitudAvaluoAreaSasAgo = new decimal[] {0} ;
         T006P10_A3244SolicitudAvaluoAreaSasProd = new decimal[] {0} ;
         T006P10_A915SolicitudAvaluoSolAnterior = new int[] {0} ;
         T006P10_A916SolicitudAvaluoSolVigente = new string[] {""} ;
         T006P10_A564SolicitudAvaluoUltimoRegistro = new int[] {0} ;
         T006P10_A1547SolicitudAvaluoAplicaTodoAnio = new string[] {""} ;
         T006P10_A3247SolicitudAvaluoTerrProdAgricola = new string[] {""} ;
         T006P10_A2315SolicitudAvaluoTramiteStatus = new int[] {0} ;
         T006P10_A2817SolicitudAvaluoObservaciones = new string[] {""} ;
         T006P10_A3153SolicitudAvaluoNivel = new short[] {0} ;
         T006P10_A650SolicitudAvaluoImpuestoPredialFisico = new decimal[] {0} ;
         T006P10_A1CveFteMT = new string[] {""} ;
         T006P10_A575SolicitudAvaluoEstadoFisicoId = new int[] {0} ;
         T006P10_A2984SubtipoCondicionFisicaAvaluoId = new int[] {0} ;
         T006P10_A502SolicitudAvaluoCatastroPoblacionId = new int[] {0} ;
         T006P10_A259PredioId = new long[] {0} ;
         T006P10_A501SolicitudAvaluoEjercicioAvaluoActual = new short[] {0} ;
         T006P10_A508SolicitudAvaluoPobSectorId = new string[] {""} ;
         T006P10_A510SolicitudAvaluoPobSectorZonaId = new string[] {""} ;
         T006P10_A515SolicitudAvaluoCoeficienteZonaId = new int[] {0} ;
         T006P10_A518SolicitudAvaluoCoeficienteUbicacionId = new int[] {0} ;
         T006P10_A522SolicitudAvaluoCoeficienteFrenteId = new int[] {0} ;
         T006P10_A525SolicitudAvaluoCoeficienteSuperficieId = new int[] {0} ;
         T006P10_A574SolicitudAvaluoTipoPredio = new string[] {""} ;
         T006P10_A2766CoefTipoPredioZonaAvaluoId = new int[] {0} ;
         T006P10_A3020UsoSueloSolAvaluoId = new int[] {0} ;
         // The T006P10 bool arrays, assigned as a block. Their place in the registration list, not
         // here, is what pairs each with its value.
         T006P10_n576SolicitudAvaluoTasaImpuestoPredial = new bool[] {false} ;
         T006P10_n1344SolicitudAvaluoSolModPago = new bool[] {false} ;
         T006P10_n2273SolicitudAvaluoAreaPrivativo = new bool[] {false} ;
         T006P10_n3076SolicitudAvaluoAreaConstruccion = new bool[] {false} ;
         T006P10_n2417SolicitudAvaluoUsuarioAlta = new bool[] {false} ;
         T006P10_n540SolicitudAvaluoPredioUbicacionComercial = new bool[] {false} ;
         T006P10_n566SolicitudAvaluoCalculoAutomatico = new bool[] {false} ;
         T006P10_n643SolicitudAvaluoAplicaServicios = new bool[] {false} ;
         T006P10_n2274SolicitudAvaluoAreaComun = new bool[] {false} ;
         T006P10_n3040SolicitudAvaluoAreaMangle = new bool[] {false} ;
         T006P10_n3164SolicitudAvaluoFechaValorDec = new bool[] {false} ;
         T006P10_n3165SolicitudAvaluoImporteCatastralDec = new bool[] {false} ;
         T006P10_n3043SolicitudAvaluoTieneGolf = new bool[] {false} ;
         T006P10_n3044SolicitudAvaluoAreaGolfAlto = new bool[] {false} ;
         T006P10_n3047SolicitudAvaluoAreaGolfBajo = new bool[] {false} ;
         T006P10_n3240SolicitudAvaluoTieneSascabera = new bool[] {false} ;
         T006P10_n3237SolicitudAvaluoAreaSasInu = new bool[] {false} ;
         T006P10_n3241SolicitudAvaluoAreaSasAgo = new bool[] {false} ;
         T006P10_n3244SolicitudAvaluoAreaSasProd = new bool[] {false} ;
         T006P10_n915SolicitudAvaluoSolAnterior = new bool[] {false} ;
         T006P10_n916SolicitudAvaluoSolVigente = new bool[] {false} ;
         T006P10_n564SolicitudAvaluoUltimoRegistro = new bool[] {false} ;
         T006P10_n1547SolicitudAvaluoAplicaTodoAnio = new bool[] {false} ;
         T006P10_n3247SolicitudAvaluoTerrProdAgricola = new bool[] {false} ;
         T006P10_n2315SolicitudAvaluoTramiteStatus = new bool[] {false} ;
         T006P10_n2817SolicitudAvaluoObservaciones = new bool[] {false} ;
         T006P10_n3153SolicitudAvaluoNivel = new bool[] {false} ;
         T006P10_n650SolicitudAvaluoImpuestoPredialFisico = new bool[] {false} ;
         T006P10_n575SolicitudAvaluoEstadoFisicoId = new bool[] {false} ;
         T006P10_n2984SubtipoCondicionFisicaAvaluoId = new bool[] {false} ;
         T006P10_n574SolicitudAvaluoTipoPredio = new bool[] {false} ;
         T006P10_n2766CoefTipoPredioZonaAvaluoId = new bool[] {false} ;
         T006P10_n3020UsoSueloSolAvaluoId = new bool[] {false} ;
         // pr_default receives the context, a new solicitudavaluocancun__default and an outer
         // array with one inner array per slot. It gets only positions, not names, so inserting,
         // removing or reordering an inner array, or an entry inside one, shifts the meaning of
         // every later position. Empty inner arrays still take a slot. Example: the first inner
         // array holds T006P2's twenty buffers, the second T006P3's twenty and the third T006P4's
         // two.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.solicitudavaluocancun__default(),
            new Object[][] {
                new Object[] {
               T006P2_A529SolicitudAvaluoId, T006P2_A3077SolicitudAvaluoUsoConId, T006P2_A3100SolicitudAvaluoUsoDesc, T006P2_n3100SolicitudAvaluoUsoDesc, T006P2_A3078SolicitudAvaluoUsoFactor, T006P2_n3078SolicitudAvaluoUsoFactor, T006P2_A3097SolicitudAvaluoUsoRT, T006P2_n3097SolicitudAvaluoUsoRT, T006P2_A3079SolicitudAvaluoUsoM2, T006P2_n3079SolicitudAvaluoUsoM2, T006P2_A3080SolicitudAvaluoUsoValor, T006P2_n3080SolicitudAvaluoUsoValor, T006P2_A3081SolicitudAvaluoUsoCoef, T006P2_n3081SolicitudAvaluoUsoCoef, T006P2_A3098SolicitudAvaluoUsoClase, T006P2_n3098SolicitudAvaluoUsoClase, T006P2_A3082SolicitudAvaluoUsoValorTerreno, T006P2_n3082SolicitudAvaluoUsoValorTerreno, T006P2_A1CveFteMT, T006P2_A3061UsoSolAvaluoId
               }
               ,                new Object[] {
               T006P3_A529SolicitudAvaluoId, T006P3_A3077SolicitudAvaluoUsoConId, T006P3_A3100SolicitudAvaluoUsoDesc, T006P3_n3100SolicitudAvaluoUsoDesc, T006P3_A3078SolicitudAvaluoUsoFactor, T006P3_n3078SolicitudAvaluoUsoFactor, T006P3_A3097SolicitudAvaluoUsoRT, T006P3_n3097SolicitudAvaluoUsoRT, T006P3_A3079SolicitudAvaluoUsoM2, T006P3_n3079SolicitudAvaluoUsoM2, T006P3_A3080SolicitudAvaluoUsoValor, T006P3_n3080SolicitudAvaluoUsoValor, T006P3_A3081SolicitudAvaluoUsoCoef, T006P3_n3081SolicitudAvaluoUsoCoef, T006P3_A3098SolicitudAvaluoUsoClase, T006P3_n3098SolicitudAvaluoUsoClase, T006P3_A3082SolicitudAvaluoUsoValorTerreno, T006P3_n3082SolicitudAvaluoUsoValorTerreno, T006P3_A1CveFteMT, T006P3_A3061UsoSolAvaluoId
               }
               ,                new Object[] {
               T006P4_A3062UsoSolAvaluoDescripcion, T006P4_n3062UsoSolAvaluoDescripcion
               }
               ,                new Object[] {
               T006P5_A529SolicitudAvaluoId, T006P5_A565SolicitudAvaluoConstruccionId, T006P5_A644SolicitudAvaluoConstruccionCoeficienteConstruccion, T006P5_n644SolicitudAvaluoConstruccionCoeficienteConstruccion, T006P5_A2276SolicitudAvaluoConstruccionClase, T006P5_n2276SolicitudAvaluoConstruccionClase, T006P5_A552SolicitudAvaluoConstruccionArea, T006P5_n552SolicitudAvaluoConstruccionArea, T006P5_A616SolicitudAvaluoConstruccionEdadTotalInmueble, T006P5_n616SolicitudAvaluoConstruccionEdadTotalInmueble, T006P5_A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble, T006P5_n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble, T006P5_A1CveFteMT, T006P5_A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, T006P5_n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, T006P5_A548SolicitudAvaluoConstruccionTipoInmuebleId, T006P5_n548SolicitudAvaluoConstruccionTipoInmuebleId
               }
               ,                new Object[] {
               T006P6_A529SolicitudAvaluoId, T006P6_A565SolicitudAvaluoConstruccionId, T006P6_A644SolicitudAvaluoConstruccionCoeficienteConstruccion, T006P6_n644SolicitudAvaluoConstruccionCoeficienteConstruccion, T006P6_A2276SolicitudAvaluoConstruccionClase, T006P6_n2276SolicitudAvaluoConstruccionClase, T006P6_A552SolicitudAvaluoConstruccionArea, T006P6_n552SolicitudAvaluoConstruccionArea, T006P6_A616SolicitudAvaluoConstruccionEdadTotalInmueble, T006P6_n616SolicitudAvaluoConstruccionEdadTotalInmueble, T006P6_A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble, T006P6_n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble, T006P6_A1CveFteMT, T006P6_A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, T006P6_n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, T006P6_A548SolicitudAvaluoConstruccionTipoInmuebleId, T006P6_n548SolicitudAvaluoConstruccionTipoInmuebleId
               }
               ,                new Object[] {
               T006P7_A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion, T006P7_n551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion
               }
               ,                new Object[] {
               T006P8_A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion, T006P8_n549SolicitudAvaluoConstruccionTipoInmuebleDescripcion
               }
               ,                new Object[] {
               T006P9_A553SolicitudAvaluoConstruccionValor, T006P9_n553SolicitudAvaluoConstruccionValor, T006P9_A3083SolicitudAvaluoTipoTasaTerr, T006P9_n3083SolicitudAvaluoTipoTasaTerr
               }
               ,                new Object[] {
               T006P10_A529SolicitudAvaluoId, T006P10_A531SolicitudAvaluoStatus, T006P10_A534SolicitudAvaluoConstruccionImporte, T006P10_A576SolicitudAvaluoTasaImpuestoPredial, T006P10_n576SolicitudAvaluoTasaImpuestoPredial, T006P10_A1344SolicitudAvaluoSolModPago, T006P10_n1344SolicitudAvaluoSolModPago, T006P10_A2273SolicitudAvaluoAreaPrivativo, T006P10_n2273SolicitudAvaluoAreaPrivativo, T006P10_A530SolicitudAvaluoAltaFecha, T006P10_A532SolicitudAvaluoArea, T006P10_A3076SolicitudAvaluoAreaConstruccion, T006P10_n3076SolicitudAvaluoAreaConstruccion, T006P10_A533SolicitudAvaluoTerrenoImporte, T006P10_A535SolicitudAvaluoCatastralImporte, T006P10_A2417SolicitudAvaluoUsuarioAlta, T006P10_n2417SolicitudAvaluoUsuarioAlta, T006P10_A540SolicitudAvaluoPredioUbicacionComercial, T006P10_n540SolicitudAvaluoPredioUbicacionComercial, T006P10_A566SolicitudAvaluoCalculoAutomatico, T006P10_n566SolicitudAvaluoCalculoAutomatico, T006P10_A643SolicitudAvaluoAplicaServicios, T006P10_n643SolicitudAvaluoAplicaServicios, T006P10_A2274SolicitudAvaluoAreaComun, T006P10_n2274SolicitudAvaluoAreaComun, T006P10_A3040SolicitudAvaluoAreaMangle, T006P10_n3040SolicitudAvaluoAreaMangle, T006P10_A3164SolicitudAvaluoFechaValorDec, T006P10_n3164SolicitudAvaluoFechaValorDec, T006P10_A3165SolicitudAvaluoImporteCatastralDec, T006P10_n3165SolicitudAvaluoImporteCatastralDec, T006P10_A3043SolicitudAvaluoTieneGolf, T006P10_n3043SolicitudAvaluoTieneGolf, T006P10_A3044SolicitudAvaluoAreaGolfAlto, T006P10_n3044SolicitudAvaluoAreaGolfAlto, T006P10_A3047SolicitudAvaluoAreaGolfBajo, T006P10_n3047SolicitudAvaluoAreaGolfBajo, T006P10_A3240SolicitudAvaluoTieneSascabera, T006P10_n3240SolicitudAvaluoTieneSascabera, T006P10_A3237SolicitudAvaluoAreaSasInu, T006P10_n3237SolicitudAvaluoAreaSasInu, T006P10_A3241SolicitudAvaluoAreaSasAgo, T006P10_n3241SolicitudAvaluoAreaSasAgo, T006P10_A3244SolicitudAvaluoAreaSasProd, T006P10_n3244SolicitudAvaluoAreaSasProd, T006P10_A915SolicitudAvaluoSolAnterior, T006P10_n915SolicitudAvaluoSolAnterior, T006P10_A916SolicitudAvaluoSolVigente, T006P10_n916SolicitudAvaluoSolVigente, T006P10_A564SolicitudAvaluoUltimoRegistro, T006P10_n564SolicitudAvaluoUltimoRegistro, T006P10_A1547SolicitudAvaluoAplicaTodoAnio, T006P10_n1547SolicitudAvaluoAplicaTodoAnio, T006P10_A3247SolicitudAvaluoTerrProdAgricola, T006P10_n3247SolicitudAvaluoTerrProdAgricola, T006P10_A2315SolicitudAvaluoTramiteStatus, T006P10_n2315SolicitudAvaluoTramiteStatus, T006P10_A2817SolicitudAvaluoObservaciones, T006P10_n2817SolicitudAvaluoObservaciones, T006P10_A3153SolicitudAvaluoNivel, T006P10_n3153SolicitudAvaluoNivel, T006P10_A650SolicitudAvaluoImpuestoPredialFisico, T006P10_n650SolicitudAvaluoImpuestoPredialFisico, T006P10_A1CveFteMT, T006P10_A575SolicitudAvaluoEstadoFisicoId, T006P10_n575SolicitudAvaluoEstadoFisicoId, T006P10_A2984SubtipoCondicionFisicaAvaluoId, T006P10_n2984SubtipoCondicionFisicaAvaluoId, T006P10_A502SolicitudAvaluoCatastroPoblacionId, T006P10_A259PredioId, T006P10_A501SolicitudAvaluoEjercicioAvaluoActual, T006P10_A508SolicitudAvaluoPobSectorId, T006P10_A510SolicitudAvaluoPobSectorZonaId, T006P10_A515SolicitudAvaluoCoeficienteZonaId, T006P10_A518SolicitudAvaluoCoeficienteUbicacionId, T006P10_A522SolicitudAvaluoCoeficienteFrenteId, T006P10_A525SolicitudAvaluoCoeficienteSuperficieId, T006P10_A574SolicitudAvaluoTipoPredio, T006P10_n574SolicitudAvaluoTipoPredio, T006P10_A2766CoefTipoPredioZonaAvaluoId, T006P10_n2766CoefTipoPredioZonaAvaluoId, T006P10_A3020UsoSueloSolAvaluoId, T006P10_n3020UsoSueloSolAvaluoId
               }
               ,                new Object[] {
               T006P11_A529SolicitudAvaluoId, T006P11_A531SolicitudAvaluoStatus, T006P11_A534SolicitudAvaluoConstruccionImporte, T006P11_A576SolicitudAvaluoTasaImpuestoPredial, T006P11_n576SolicitudAvaluoTasaImpuestoPredial, T006P11_A1344SolicitudAvaluoSolModPago, T006P11_n1344SolicitudAvaluoSolModPago, T006P11_A2273SolicitudAvaluoAreaPrivativo, T006P11_n2273SolicitudAvaluoAreaPrivativo, T006P11_A530SolicitudAvaluoAltaFecha, T006P11_A532SolicitudAvaluoArea, T006P11_A3076SolicitudAvaluoAreaConstruccion, T006P11_n3076SolicitudAvaluoAreaConstruccion, T006P11_A533SolicitudAvaluoTerrenoImporte, T006P11_A535SolicitudAvaluoCatastralImporte, T006P11_A2417SolicitudAvaluoUsuarioAlta, T006P11_n2417SolicitudAvaluoUsuarioAlta, T006P11_A540SolicitudAvaluoPredioUbicacionComercial, T006P11_n540SolicitudAvaluoPredioUbicacionComercial, T006P11_A566SolicitudAvaluoCalculoAutomatico, T006P11_n566SolicitudAvaluoCalculoAutomatico, T006P11_A643SolicitudAvaluoAplicaServicios, T006P11_n643SolicitudAvaluoAplicaServicios, T006P11_A2274SolicitudAvaluoAreaComun, T006P11_n2274SolicitudAvaluoAreaComun, T006P11_A3040SolicitudAvaluoAreaMangle, T006P11_n3040SolicitudAvaluoAreaMangle, T006P11_A3164SolicitudAvaluoFechaValorDec, T006P11_n3164SolicitudAvaluoFechaValorDec, T006P11_A3165SolicitudAvaluoImporteCatastralDec, T006P11_n3165SolicitudAvaluoImporteCatastralDec, T006P11_A3043SolicitudAvaluoTieneGolf, T006P11_n3043SolicitudAvaluoTieneGolf, T006P11_A3044SolicitudAvaluoAreaGolfAlto, T006P11_n3044SolicitudAvaluoAreaGolfAlto, T006P11_A3047SolicitudAvaluoAreaGolfBajo, T006P11_n3047SolicitudAvaluoAreaGolfBajo, T006P11_A3240SolicitudAvaluoTieneSascabera, T006P11_n3240SolicitudAvaluoTieneSascabera, T006P11_A3237SolicitudAvaluoAreaSasInu, T006P11_n3237SolicitudAvaluoAreaSasInu, T006P11_A3241SolicitudAvaluoAreaSasAgo, T006P11_n3241SolicitudAvaluoAreaSasAgo, T006P11_A3244SolicitudAvaluoAreaSasProd, T006P11_n3244SolicitudAvaluoAreaSasProd, T006P11_A915SolicitudAvaluoSolAnterior, T006P11_n915SolicitudAvaluoSolAnterior, T006P11_A916SolicitudAvaluoSolVigente, T006P11_n916SolicitudAvaluoSolVigente, T006P11_A564SolicitudAvaluoUltimoRegistro, T006P11_n564SolicitudAvaluoUltimoRegistro, T006P11_A1547SolicitudAvaluoAplicaTodoAnio, T006P11_n1547SolicitudAvaluoAplicaTodoAnio, T006P11_A3247SolicitudAvaluoTerrProdAgricola, T006P11_n3247SolicitudAvaluoTerrProdAgricola, T006P11_A2315SolicitudAvaluoTramiteStatus, T006P11_n2315SolicitudAvaluoTramiteStatus, T006P11_A2817SolicitudAvaluoObservaciones, T006P11_n2817SolicitudAvaluoObservaciones, T006P11_A3153SolicitudAvaluoNivel, T006P11_n3153SolicitudAvaluoNivel, T006P11_A650SolicitudAvaluoImpuestoPredialFisico, T006P11_n650SolicitudAvaluoImpuestoPredialFisico, T006P11_A1CveFteMT, T006P11_A575SolicitudAvaluoEstadoFisicoId, T006P11_n575SolicitudAvaluoEstadoFisicoId, T006P11_A2984SubtipoCondicionFisicaAvaluoId, T006P11_n2984SubtipoCondicionFisicaAvaluoId, T006P11_A502SolicitudAvaluoCatastroPoblacionId, T006P11_A259PredioId, T006P11_A501SolicitudAvaluoEjercicioAvaluoActual, T006P11_A508SolicitudAvaluoPobSectorId, T006P11_A510SolicitudAvaluoPobSectorZonaId, T006P11_A515SolicitudAvaluoCoeficienteZonaId, T006P11_A518SolicitudAvaluoCoeficienteUbicacionId, T006P11_A522SolicitudAvaluoCoeficienteFrenteId, T006P11_A525SolicitudAvaluoCoeficienteSuperficieId, T006P11_A574SolicitudAvaluoTipoPredio, T006P11_n574SolicitudAvaluoTipoPredio, T006P11_A2766CoefTipoPredioZonaAvaluoId, T006P11_n2766CoefTipoPredioZonaAvaluoId, T006P11_A3020UsoSueloSolAvaluoId, T006P11_n3020UsoSueloSolAvaluoId
               }
               ,                new Object[] {
               T006P12_A578SolicitudAvaluoEstadoFisicoNombre, T006P12_n578SolicitudAvaluoEstadoFisicoNombre
               }
               ,                new Object[] {
               T006P13_A2985SubtipoCondicionFisicaAvaluoNombre, T006P13_n2985SubtipoCondicionFisicaAvaluoNombre
               }
               ,                new Object[] {
               T006P14_A503SolicitudAvaluoCatastroPoblacionNombre, T006P14_n503SolicitudAvaluoCatastroPoblacionNombre
               }
               ,                new Object[] {
               T006P15_A254PredioCveCatastral, T006P15_A284PredioUltimoEjericicioPagado, T006P15_n284PredioUltimoEjericicioPagado, T006P15_A285PredioUltimoPeriodoPagado, T006P15_n285PredioUltimoPeriodoPagado, T006P15_A276PredioStatus, T006P15_A184CatastroPoblacionId
               }
               ,                new Object[] {
               T006P16_A517SolicitudAvaluoCoeficienteZonaDescripcion, T006P16_n517SolicitudAvaluoCoeficienteZonaDescripcion, T006P16_A516SolicitudAvaluoCoeficienteZona, T006P16_n516SolicitudAvaluoCoeficienteZona
               }
               ,                new Object[] {
               T006P17_A519SolicitudAvaluoCoeficienteUbicacionDescripcion, T006P17_n519SolicitudAvaluoCoeficienteUbicacionDescripcion, T006P17_A520SolicitudAvaluoCoeficienteUbicacionHabitacional, T006P17_n520SolicitudAvaluoCoeficienteUbicacionHabitacional, T006P17_A521SolicitudAvaluoCoeficienteUbicacionComercial, T006P17_n521SolicitudAvaluoCoeficienteUbicacionComercial
               }
               ,                new Object[] {
               T006P18_A524SolicitudAvaluoCoeficienteFrenteDescripcion, T006P18_n524SolicitudAvaluoCoeficienteFrenteDescripcion, T006P18_A523SolicitudAvaluoCoeficienteFrente, T006P18_n523SolicitudAvaluoCoeficienteFrente
               }
               ,                new Object[] {
               T006P19_A526SolicitudAvaluoCoeficienteSuperficieDescripcion, T006P19_n526SolicitudAvaluoCoeficienteSuperficieDescripcion, T006P19_A527SolicitudAvaluoCoeficienteSuperficie, T006P19_n527SolicitudAvaluoCoeficienteSuperficie
               }
               ,                new Object[] {
               T006P20_A509SolicitudAvaluoPobSectorDefinicion, T006P20_n509SolicitudAvaluoPobSectorDefinicion, T006P20_A504SolicitudAvaluoPobSectorLimiteNorte, T006P20_n504SolicitudAvaluoPobSectorLimiteNorte, T006P20_A505SolicitudAvaluoPobSectorLimiteSur, T006P20_n505SolicitudAvaluoPobSectorLimiteSur, T006P20_A506SolicitudAvaluoPobSectorLimiteEste, T006P20_n506SolicitudAvaluoPobSectorLimiteEste, T006P20_A507SolicitudAvaluoPobSectorLimiteOeste, T006P20_n507SolicitudAvaluoPobSectorLimiteOeste
               }
               ,                new Object[] {
               T006P21_A511SolicitudAvaluoPobSectorZonaDefinicion, T006P21_n511SolicitudAvaluoPobSectorZonaDefinicion
               }
               ,                new Object[] {
               T006P22_A528SolicitudAvaluoValorMetro, T006P22_n528SolicitudAvaluoValorMetro
               }
               ,                new Object[] {
               T006P23_A2767CoefTipoPredioZonaAvaluoDes, T006P23_n2767CoefTipoPredioZonaAvaluoDes, T006P23_A2768CoefTipoPredioZonaAvaluoCoef, T006P23_n2768CoefTipoPredioZonaAvaluoCoef
               }
               ,                new Object[] {
               T006P24_A3021UsoSueloSolAvaluoDescripcion, T006P24_n3021UsoSueloSolAvaluoDescripcion, T006P24_A3022UsoSueloSolAvaluoCoef, T006P24_n3022UsoSueloSolAvaluoCoef
               }
               ,                new Object[] {
               T006P26_A567SolicitudAvaluoSumaMetrosConstruidos, T006P26_n567SolicitudAvaluoSumaMetrosConstruidos
               }
               ,                new Object[] {
               T006P29_A568SolicitudAvaluoValorConstruccionCalculado, T006P29_n568SolicitudAvaluoValorConstruccionCalculado
               }
               ,                new Object[] {
               T006P33_A529SolicitudAvaluoId, T006P33_A531SolicitudAvaluoStatus, T006P33_A534SolicitudAvaluoConstruccionImporte, T006P33_A576SolicitudAvaluoTasaImpuestoPredial, T006P33_n576SolicitudAvaluoTasaImpuestoPredial, T006P33_A1344SolicitudAvaluoSolModPago, T006P33_n1344SolicitudAvaluoSolModPago, T006P33_A2273SolicitudAvaluoAreaPrivativo, T006P33_n2273SolicitudAvaluoAreaPrivativo, T006P33_A254PredioCveCatastral, T006P33_A530SolicitudAvaluoAltaFecha, T006P33_A503SolicitudAvaluoCatastroPoblacionNombre, T006P33_n503SolicitudAvaluoCatastroPoblacionNombre, T006P33_A509SolicitudAvaluoPobSectorDefinicion, T006P33_n509SolicitudAvaluoPobSectorDefinicion, T006P33_A504SolicitudAvaluoPobSectorLimiteNorte, T006P33_n504SolicitudAvaluoPobSectorLimiteNorte, T006P33_A505SolicitudAvaluoPobSectorLimiteSur, T006P33_n505SolicitudAvaluoPobSectorLimiteSur, T006P33_A506SolicitudAvaluoPobSectorLimiteEste, T006P33_n506SolicitudAvaluoPobSectorLimiteEste, T006P33_A507SolicitudAvaluoPobSectorLimiteOeste, T006P33_n507SolicitudAvaluoPobSectorLimiteOeste, T006P33_A511SolicitudAvaluoPobSectorZonaDefinicion, T006P33_n511SolicitudAvaluoPobSectorZonaDefinicion, T006P33_A532SolicitudAvaluoArea, T006P33_A3076SolicitudAvaluoAreaConstruccion, T006P33_n3076SolicitudAvaluoAreaConstruccion, T006P33_A528SolicitudAvaluoValorMetro, T006P33_n528SolicitudAvaluoValorMetro, T006P33_A533SolicitudAvaluoTerrenoImporte, T006P33_A535SolicitudAvaluoCatastralImporte, T006P33_A517SolicitudAvaluoCoeficienteZonaDescripcion, T006P33_n517SolicitudAvaluoCoeficienteZonaDescripcion, T006P33_A516SolicitudAvaluoCoeficienteZona, T006P33_n516SolicitudAvaluoCoeficienteZona, T006P33_A519SolicitudAvaluoCoeficienteUbicacionDescripcion, T006P33_n519SolicitudAvaluoCoeficienteUbicacionDescripcion, T006P33_A520SolicitudAvaluoCoeficienteUbicacionHabitacional, T006P33_n520SolicitudAvaluoCoeficienteUbicacionHabitacional, T006P33_A521SolicitudAvaluoCoeficienteUbicacionComercial, T006P33_n521SolicitudAvaluoCoeficienteUbicacionComercial, T006P33_A524SolicitudAvaluoCoeficienteFrenteDescripcion, T006P33_n524SolicitudAvaluoCoeficienteFrenteDescripcion, T006P33_A523SolicitudAvaluoCoeficienteFrente, T006P33_n523SolicitudAvaluoCoeficienteFrente, T006P33_A526SolicitudAvaluoCoeficienteSuperficieDescripcion, T006P33_n526SolicitudAvaluoCoeficienteSuperficieDescripcion, T006P33_A527SolicitudAvaluoCoeficienteSuperficie, T006P33_n527SolicitudAvaluoCoeficienteSuperficie, T006P33_A2417SolicitudAvaluoUsuarioAlta, T006P33_n2417SolicitudAvaluoUsuarioAlta, T006P33_A540SolicitudAvaluoPredioUbicacionComercial, T006P33_n540SolicitudAvaluoPredioUbicacionComercial, T006P33_A578SolicitudAvaluoEstadoFisicoNombre, T006P33_n578SolicitudAvaluoEstadoFisicoNombre, T006P33_A566SolicitudAvaluoCalculoAutomatico, T006P33_n566SolicitudAvaluoCalculoAutomatico, T006P33_A284PredioUltimoEjericicioPagado, T006P33_n284PredioUltimoEjericicioPagado, T006P33_A285PredioUltimoPeriodoPagado, T006P33_n285PredioUltimoPeriodoPagado, T006P33_A276PredioStatus, T006P33_A643SolicitudAvaluoAplicaServicios, T006P33_n643SolicitudAvaluoAplicaServicios, T006P33_A2274SolicitudAvaluoAreaComun, T006P33_n2274SolicitudAvaluoAreaComun, T006P33_A3040SolicitudAvaluoAreaMangle, T006P33_n3040SolicitudAvaluoAreaMangle, T006P33_A3164SolicitudAvaluoFechaValorDec, T006P33_n3164SolicitudAvaluoFechaValorDec, T006P33_A3165SolicitudAvaluoImporteCatastralDec, T006P33_n3165SolicitudAvaluoImporteCatastralDec, T006P33_A3043SolicitudAvaluoTieneGolf, T006P33_n3043SolicitudAvaluoTieneGolf, T006P33_A3044SolicitudAvaluoAreaGolfAlto, T006P33_n3044SolicitudAvaluoAreaGolfAlto, T006P33_A3047SolicitudAvaluoAreaGolfBajo, T006P33_n3047SolicitudAvaluoAreaGolfBajo, T006P33_A3240SolicitudAvaluoTieneSascabera, T006P33_n3240SolicitudAvaluoTieneSascabera, T006P33_A3237SolicitudAvaluoAreaSasInu, T006P33_n3237SolicitudAvaluoAreaSasInu, T006P33_A3241SolicitudAvaluoAreaSasAgo, T006P33_n3241SolicitudAvaluoAreaSasAgo, T006P33_A3244SolicitudAvaluoAreaSasProd, T006P33_n3244SolicitudAvaluoAreaSasProd, T006P33_A915SolicitudAvaluoSolAnterior, T006P33_n915SolicitudAvaluoSolAnterior, T006P33_A916SolicitudAvaluoSolVigente, T006P33_n916SolicitudAvaluoSolVigente, T006P33_A564SolicitudAvaluoUltimoRegistro, T006P33_n564SolicitudAvaluoUltimoRegistro, T006P33_A1547SolicitudAvaluoAplicaTodoAnio, T006P33_n1547SolicitudAvaluoAplicaTodoAnio, T006P33_A3247SolicitudAvaluoTerrProdAgricola, T006P33_n3247SolicitudAvaluoTerrProdAgricola, T006P33_A2315SolicitudAvaluoTramiteStatus, T006P33_n2315SolicitudAvaluoTramiteStatus, T006P33_A2767CoefTipoPredioZonaAvaluoDes, T006P33_n2767CoefTipoPredioZonaAvaluoDes, T006P33_A2768CoefTipoPredioZonaAvaluoCoef, T006P33_n2768CoefTipoPredioZonaAvaluoCoef, T006P33_A2817SolicitudAvaluoObservaciones, T006P33_n2817SolicitudAvaluoObservaciones, T006P33_A2985SubtipoCondicionFisicaAvaluoNombre, T006P33_n2985SubtipoCondicionFisicaAvaluoNombre, T006P33_A3021UsoSueloSolAvaluoDescripcion, T006P33_n3021UsoSueloSolAvaluoDescripcion, T006P33_A3022UsoSueloSolAvaluoCoef, T006P33_n3022UsoSueloSolAvaluoCoef, T006P33_A3153SolicitudAvaluoNivel, T006P33_n3153SolicitudAvaluoNivel, T006P33_A650SolicitudAvaluoImpuestoPredialFisico, T006P33_n650SolicitudAvaluoImpuestoPredialFisico, T006P33_A1CveFteMT, T006P33_A575SolicitudAvaluoEstadoFisicoId, T006P33_n575SolicitudAvaluoEstadoFisicoId, T006P33_A2984SubtipoCondicionFisicaAvaluoId, T006P33_n2984SubtipoCondicionFisicaAvaluoId, T006P33_A502SolicitudAvaluoCatastroPoblacionId, T006P33_A259PredioId, T006P33_A184CatastroPoblacionId, T006P33_A501SolicitudAvaluoEjercicioAvaluoActual, T006P33_A508SolicitudAvaluoPobSectorId, T006P33_A510SolicitudAvaluoPobSectorZonaId, T006P33_A515SolicitudAvaluoCoeficienteZonaId, T006P33_A518SolicitudAvaluoCoeficienteUbicacionId, T006P33_A522SolicitudAvaluoCoeficienteFrenteId, T006P33_A525SolicitudAvaluoCoeficienteSuperficieId, T006P33_A574SolicitudAvaluoTipoPredio, T006P33_n574SolicitudAvaluoTipoPredio, T006P33_A2766CoefTipoPredioZonaAvaluoId, T006P33_n2766CoefTipoPredioZonaAvaluoId, T006P33_A3020UsoSueloSolAvaluoId, T006P33_n3020UsoSueloSolAvaluoId, T006P33_A567SolicitudAvaluoSumaMetrosConstruidos, T006P33_n567SolicitudAvaluoSumaMetrosConstruidos, T006P33_A568SolicitudAvaluoValorConstruccionCalculado, T006P33_n568SolicitudAvaluoValorConstruccionCalculado
               }
               ,                new Object[] {
               T006P34_A254PredioCveCatastral, T006P34_A284PredioUltimoEjericicioPagado, T006P34_n284PredioUltimoEjericicioPagado, T006P34_A285PredioUltimoPeriodoPagado, T006P34_n285PredioUltimoPeriodoPagado, T006P34_A276PredioStatus, T006P34_A184CatastroPoblacionId
               }
               ,                new Object[] {
               T006P35_A517SolicitudAvaluoCoeficienteZonaDescripcion, T006P35_n517SolicitudAvaluoCoeficienteZonaDescripcion, T006P35_A516SolicitudAvaluoCoeficienteZona, T006P35_n516SolicitudAvaluoCoeficienteZona
               }
               ,                new Object[] {
               T006P36_A519SolicitudAvaluoCoeficienteUbicacionDescripcion, T006P36_n519SolicitudAvaluoCoeficienteUbicacionDescripcion, T006P36_A520SolicitudAvaluoCoeficienteUbicacionHabitacional, T006P36_n520SolicitudAvaluoCoeficienteUbicacionHabitacional, T006P36_A521SolicitudAvaluoCoeficienteUbicacionComercial, T006P36_n521SolicitudAvaluoCoeficienteUbicacionComercial
               }
               ,                new Object[] {
               T006P37_A524SolicitudAvaluoCoeficienteFrenteDescripcion, T006P37_n524SolicitudAvaluoCoeficienteFrenteDescripcion, T006P37_A523SolicitudAvaluoCoeficienteFrente, T006P37_n523SolicitudAvaluoCoeficienteFrente
               }
               ,                new Object[] {
               T006P38_A526SolicitudAvaluoCoeficienteSuperficieDescripcion, T006P38_n526SolicitudAvaluoCoeficienteSuperficieDescripcion, T006P38_A527SolicitudAvaluoCoeficienteSuperficie, T006P38_n527SolicitudAvaluoCoeficienteSuperficie
               }
               ,                new Object[] {
               T006P39_A2767CoefTipoPredioZonaAvaluoDes, T006P39_n2767CoefTipoPredioZonaAvaluoDes, T006P39_A2768CoefTipoPredioZonaAvaluoCoef, T006P39_n2768CoefTipoPredioZonaAvaluoCoef
               }
               ,                new Object[] {
               T006P40_A3021UsoSueloSolAvaluoDescripcion, T006P40_n3021UsoSueloSolAvaluoDescripcion, T006P40_A3022UsoSueloSolAvaluoCoef, T006P40_n3022UsoSueloSolAvaluoCoef
               }
               ,                new Object[] {
               T006P42_A567SolicitudAvaluoSumaMetrosConstruidos, T006P42_n567SolicitudAvaluoSumaMetrosConstruidos
               }
               ,                new Object[] {
               T006P45_A568SolicitudAvaluoValorConstruccionCalculado, T006P45_n568SolicitudAvaluoValorConstruccionCalculado
               }
               ,                new Object[] {
               T006P46_A528SolicitudAvaluoValorMetro, T006P46_n528SolicitudAvaluoValorMetro
               }
               ,                new Object[] {
               T006P47_A503SolicitudAvaluoCatastroPoblacionNombre, T006P47_n503SolicitudAvaluoCatastroPoblacionNombre
               }
               ,                new Object[] {
               T006P48_A509SolicitudAvaluoPobSectorDefinicion, T006P48_n509SolicitudAvaluoPobSectorDefinicion, T006P48_A504SolicitudAvaluoPobSectorLimiteNorte, T006P48_n504SolicitudAvaluoPobSectorLimiteNorte, T006P48_A505SolicitudAvaluoPobSectorLimiteSur, T006P48_n505SolicitudAvaluoPobSectorLimiteSur, T006P48_A506SolicitudAvaluoPobSectorLimiteEste, T006P48_n506SolicitudAvaluoPobSectorLimiteEste, T006P48_A507SolicitudAvaluoPobSectorLimiteOeste, T006P48_n507SolicitudAvaluoPobSectorLimiteOeste
               }
               ,                new Object[] {
               T006P49_A511SolicitudAvaluoPobSectorZonaDefinicion, T006P49_n511SolicitudAvaluoPobSectorZonaDefinicion
               }
               ,                new Object[] {
               T006P50_A578SolicitudAvaluoEstadoFisicoNombre, T006P50_n578SolicitudAvaluoEstadoFisicoNombre
               }
               ,                new Object[] {
               T006P51_A2985SubtipoCondicionFisicaAvaluoNombre, T006P51_n2985SubtipoCondicionFisicaAvaluoNombre
               }
               ,                new Object[] {
               T006P52_A1CveFteMT, T006P52_A529SolicitudAvaluoId
               }
               ,                new Object[] {
               T006P53_A1CveFteMT, T006P53_A529SolicitudAvaluoId
               }
               ,                new Object[] {
               T006P54_A1CveFteMT, T006P54_A529SolicitudAvaluoId
               }
               ,                new Object[] {
               T006P55_A529SolicitudAvaluoId, T006P55_A531SolicitudAvaluoStatus, T006P55_A534SolicitudAvaluoConstruccionImporte, T006P55_A576SolicitudAvaluoTasaImpuestoPredial, T006P55_n576SolicitudAvaluoTasaImpuestoPredial, T006P55_A1344SolicitudAvaluoSolModPago, T006P55_n1344SolicitudAvaluoSolModPago, T006P55_A2273SolicitudAvaluoAreaPrivativo, T006P55_n2273SolicitudAvaluoAreaPrivativo, T006P55_A530SolicitudAvaluoAltaFecha, T006P55_A532SolicitudAvaluoArea, T006P55_A3076SolicitudAvaluoAreaConstruccion, T006P55_n3076SolicitudAvaluoAreaConstruccion, T006P55_A533SolicitudAvaluoTerrenoImporte, T006P55_A535SolicitudAvaluoCatastralImporte, T006P55_A2417SolicitudAvaluoUsuarioAlta, T006P55_n2417SolicitudAvaluoUsuarioAlta, T006P55_A540SolicitudAvaluoPredioUbicacionComercial, T006P55_n540SolicitudAvaluoPredioUbicacionComercial, T006P55_A566SolicitudAvaluoCalculoAutomatico, T006P55_n566SolicitudAvaluoCalculoAutomatico, T006P55_A643SolicitudAvaluoAplicaServicios, T006P55_n643SolicitudAvaluoAplicaServicios, T006P55_A2274SolicitudAvaluoAreaComun, T006P55_n2274SolicitudAvaluoAreaComun, T006P55_A3040SolicitudAvaluoAreaMangle, T006P55_n3040SolicitudAvaluoAreaMangle, T006P55_A3164SolicitudAvaluoFechaValorDec, T006P55_n3164SolicitudAvaluoFechaValorDec, T006P55_A3165SolicitudAvaluoImporteCatastralDec, T006P55_n3165SolicitudAvaluoImporteCatastralDec, T006P55_A3043SolicitudAvaluoTieneGolf, T006P55_n3043SolicitudAvaluoTieneGolf, T006P55_A3044SolicitudAvaluoAreaGolfAlto, T006P55_n3044SolicitudAvaluoAreaGolfAlto, T006P55_A3047SolicitudAvaluoAreaGolfBajo, T006P55_n3047SolicitudAvaluoAreaGolfBajo, T006P55_A3240SolicitudAvaluoTieneSascabera, T006P55_n3240SolicitudAvaluoTieneSascabera, T006P55_A3237SolicitudAvaluoAreaSasInu, T006P55_n3237SolicitudAvaluoAreaSasInu, T006P55_A3241SolicitudAvaluoAreaSasAgo, T006P55_n3241SolicitudAvaluoAreaSasAgo, T006P55_A3244SolicitudAvaluoAreaSasProd, T006P55_n3244SolicitudAvaluoAreaSasProd, T006P55_A915SolicitudAvaluoSolAnterior, T006P55_n915SolicitudAvaluoSolAnterior, T006P55_A916SolicitudAvaluoSolVigente, T006P55_n916SolicitudAvaluoSolVigente, T006P55_A564SolicitudAvaluoUltimoRegistro, T006P55_n564SolicitudAvaluoUltimoRegistro, T006P55_A1547SolicitudAvaluoAplicaTodoAnio, T006P55_n1547SolicitudAvaluoAplicaTodoAnio, T006P55_A3247SolicitudAvaluoTerrProdAgricola, T006P55_n3247SolicitudAvaluoTerrProdAgricola, T006P55_A2315SolicitudAvaluoTramiteStatus, T006P55_n2315SolicitudAvaluoTramiteStatus, T006P55_A2817SolicitudAvaluoObservaciones, T006P55_n2817SolicitudAvaluoObservaciones, T006P55_A3153SolicitudAvaluoNivel, T006P55_n3153SolicitudAvaluoNivel, T006P55_A650SolicitudAvaluoImpuestoPredialFisico, T006P55_n650SolicitudAvaluoImpuestoPredialFisico, T006P55_A1CveFteMT, T006P55_A575SolicitudAvaluoEstadoFisicoId, T006P55_n575SolicitudAvaluoEstadoFisicoId, T006P55_A2984SubtipoCondicionFisicaAvaluoId, T006P55_n2984SubtipoCondicionFisicaAvaluoId, T006P55_A502SolicitudAvaluoCatastroPoblacionId, T006P55_A259PredioId, T006P55_A501SolicitudAvaluoEjercicioAvaluoActual, T006P55_A508SolicitudAvaluoPobSectorId, T006P55_A510SolicitudAvaluoPobSectorZonaId, T006P55_A515SolicitudAvaluoCoeficienteZonaId, T006P55_A518SolicitudAvaluoCoeficienteUbicacionId, T006P55_A522SolicitudAvaluoCoeficienteFrenteId, T006P55_A525SolicitudAvaluoCoeficienteSuperficieId, T006P55_A574SolicitudAvaluoTipoPredio, T006P55_n574SolicitudAvaluoTipoPredio, T006P55_A2766CoefTipoPredioZonaAvaluoId, T006P55_n2766CoefTipoPredioZonaAvaluoId, T006P55_A3020UsoSueloSolAvaluoId, T006P55_n3020UsoSueloSolAvaluoId
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               T006P60_A567SolicitudAvaluoSumaMetrosConstruidos, T006P60_n567SolicitudAvaluoSumaMetrosConstruidos
               }
               ,                new Object[] {
               T006P63_A568SolicitudAvaluoValorConstruccionCalculado, T006P63_n568SolicitudAvaluoValorConstruccionCalculado
               }
               ,                new Object[] {
               T006P64_A254PredioCveCatastral, T006P64_A284PredioUltimoEjericicioPagado, T006P64_n284PredioUltimoEjericicioPagado, T006P64_A285PredioUltimoPeriodoPagado, T006P64_n285PredioUltimoPeriodoPagado, T006P64_A276PredioStatus, T006P64_A184CatastroPoblacionId
               }
               ,                new Object[] {
               T006P65_A503SolicitudAvaluoCatastroPoblacionNombre, T006P65_n503SolicitudAvaluoCatastroPoblacionNombre
               }
               ,                new Object[] {
               T006P66_A509SolicitudAvaluoPobSectorDefinicion, T006P66_n509SolicitudAvaluoPobSectorDefinicion, T006P66_A504SolicitudAvaluoPobSectorLimiteNorte, T006P66_n504SolicitudAvaluoPobSectorLimiteNorte, T006P66_A505SolicitudAvaluoPobSectorLimiteSur, T006P66_n505SolicitudAvaluoPobSectorLimiteSur, T006P66_A506SolicitudAvaluoPobSectorLimiteEste, T006P66_n506SolicitudAvaluoPobSectorLimiteEste, T006P66_A507SolicitudAvaluoPobSectorLimiteOeste, T006P66_n507SolicitudAvaluoPobSectorLimiteOeste
               }
               ,                new Object[] {
               T006P67_A511SolicitudAvaluoPobSectorZonaDefinicion, T006P67_n511SolicitudAvaluoPobSectorZonaDefinicion
               }
               ,                new Object[] {
               T006P68_A528SolicitudAvaluoValorMetro, T006P68_n528SolicitudAvaluoValorMetro
               }
               ,                new Object[] {
               T006P69_A517SolicitudAvaluoCoeficienteZonaDescripcion, T006P69_n517SolicitudAvaluoCoeficienteZonaDescripcion, T006P69_A516SolicitudAvaluoCoeficienteZona, T006P69_n516SolicitudAvaluoCoeficienteZona
               }
               ,                new Object[] {
               T006P70_A519SolicitudAvaluoCoeficienteUbicacionDescripcion, T006P70_n519SolicitudAvaluoCoeficienteUbicacionDescripcion, T006P70_A520SolicitudAvaluoCoeficienteUbicacionHabitacional, T006P70_n520SolicitudAvaluoCoeficienteUbicacionHabitacional, T006P70_A521SolicitudAvaluoCoeficienteUbicacionComercial, T006P70_n521SolicitudAvaluoCoeficienteUbicacionComercial
               }
               ,                new Object[] {
               T006P71_A524SolicitudAvaluoCoeficienteFrenteDescripcion, T006P71_n524SolicitudAvaluoCoeficienteFrenteDescripcion, T006P71_A523SolicitudAvaluoCoeficienteFrente, T006P71_n523SolicitudAvaluoCoeficienteFrente
               }
               ,                new Object[] {
               T006P72_A526SolicitudAvaluoCoeficienteSuperficieDescripcion, T006P72_n526SolicitudAvaluoCoeficienteSuperficieDescripcion, T006P72_A527SolicitudAvaluoCoeficienteSuperficie, T006P72_n527SolicitudAvaluoCoeficienteSuperficie
               }
               ,                new Object[] {
               T006P73_A578SolicitudAvaluoEstadoFisicoNombre, T006P73_n578SolicitudAvaluoEstadoFisicoNombre
               }
               ,                new Object[] {
               T006P74_A2985SubtipoCondicionFisicaAvaluoNombre, T006P74_n2985SubtipoCondicionFisicaAvaluoNombre
               }
               ,                new Object[] {
               T006P75_A2767CoefTipoPredioZonaAvaluoDes, T006P75_n2767CoefTipoPredioZonaAvaluoDes, T006P75_A2768CoefTipoPredioZonaAvaluoCoef, T006P75_n2768CoefTipoPredioZonaAvaluoCoef
               }
               ,                new Object[] {
               T006P76_A3021UsoSueloSolAvaluoDescripcion, T006P76_n3021UsoSueloSolAvaluoDescripcion, T006P76_A3022UsoSueloSolAvaluoCoef, T006P76_n3022UsoSueloSolAvaluoCoef
               }
               ,                new Object[] {
               T006P77_A1CveFteMT, T006P77_A529SolicitudAvaluoId, T006P77_A2407TipoInmuebleSolAvaluoId
               }
               ,                new Object[] {
               T006P78_A1CveFteMT, T006P78_A1335SolicitudModificacionAvaluoPagId
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               T006P80_A1CveFteMT, T006P80_A529SolicitudAvaluoId
               }
               ,                new Object[] {
               T006P81_A501SolicitudAvaluoEjercicioAvaluoActual, T006P81_A529SolicitudAvaluoId, T006P81_A565SolicitudAvaluoConstruccionId, T006P81_A644SolicitudAvaluoConstruccionCoeficienteConstruccion, T006P81_n644SolicitudAvaluoConstruccionCoeficienteConstruccion, T006P81_A2276SolicitudAvaluoConstruccionClase, T006P81_n2276SolicitudAvaluoConstruccionClase, T006P81_A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion, T006P81_n549SolicitudAvaluoConstruccionTipoInmuebleDescripcion, T006P81_A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion, T006P81_n551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion, T006P81_A552SolicitudAvaluoConstruccionArea, T006P81_n552SolicitudAvaluoConstruccionArea, T006P81_A553SolicitudAvaluoConstruccionValor, T006P81_n553SolicitudAvaluoConstruccionValor, T006P81_A616SolicitudAvaluoConstruccionEdadTotalInmueble, T006P81_n616SolicitudAvaluoConstruccionEdadTotalInmueble, T006P81_A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble, T006P81_n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble, T006P81_A3083SolicitudAvaluoTipoTasaTerr, T006P81_n3083SolicitudAvaluoTipoTasaTerr, T006P81_A1CveFteMT, T006P81_A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, T006P81_n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, T006P81_A548SolicitudAvaluoConstruccionTipoInmuebleId, T006P81_n548SolicitudAvaluoConstruccionTipoInmuebleId
               }
               ,                new Object[] {
               T006P82_A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion, T006P82_n551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion
               }
               ,                new Object[] {
               T006P83_A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion, T006P83_n549SolicitudAvaluoConstruccionTipoInmuebleDescripcion
               }
               ,                new Object[] {
               T006P84_A553SolicitudAvaluoConstruccionValor, T006P84_n553SolicitudAvaluoConstruccionValor, T006P84_A3083SolicitudAvaluoTipoTasaTerr, T006P84_n3083SolicitudAvaluoTipoTasaTerr
               }
               ,                new Object[] {
               T006P85_A1CveFteMT, T006P85_A529SolicitudAvaluoId, T006P85_A565SolicitudAvaluoConstruccionId
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               T006P89_A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion, T006P89_n549SolicitudAvaluoConstruccionTipoInmuebleDescripcion
               }
               ,                new Object[] {
               T006P90_A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion, T006P90_n551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion
               }
               ,                new Object[] {
               T006P91_A553SolicitudAvaluoConstruccionValor, T006P91_n553SolicitudAvaluoConstruccionValor, T006P91_A3083SolicitudAvaluoTipoTasaTerr, T006P91_n3083SolicitudAvaluoTipoTasaTerr
               }
               ,                new Object[] {
               T006P92_A1CveFteMT, T006P92_A529SolicitudAvaluoId, T006P92_A565SolicitudAvaluoConstruccionId
               }
               ,                new Object[] {
               T006P93_A529SolicitudAvaluoId, T006P93_A3077SolicitudAvaluoUsoConId, T006P93_A3062UsoSolAvaluoDescripcion, T006P93_n3062UsoSolAvaluoDescripcion, T006P93_A3100SolicitudAvaluoUsoDesc, T006P93_n3100SolicitudAvaluoUsoDesc, T006P93_A3078SolicitudAvaluoUsoFactor, T006P93_n3078SolicitudAvaluoUsoFactor, T006P93_A3097SolicitudAvaluoUsoRT, T006P93_n3097SolicitudAvaluoUsoRT, T006P93_A3079SolicitudAvaluoUsoM2, T006P93_n3079SolicitudAvaluoUsoM2, T006P93_A3080SolicitudAvaluoUsoValor, T006P93_n3080SolicitudAvaluoUsoValor, T006P93_A3081SolicitudAvaluoUsoCoef, T006P93_n3081SolicitudAvaluoUsoCoef, T006P93_A3098SolicitudAvaluoUsoClase, T006P93_n3098SolicitudAvaluoUsoClase, T006P93_A3082SolicitudAvaluoUsoValorTerreno, T006P93_n3082SolicitudAvaluoUsoValorTerreno, T006P93_A1CveFteMT, T006P93_A3061UsoSolAvaluoId
               }
               ,                new Object[] {
               T006P94_A3062UsoSolAvaluoDescripcion, T006P94_n3062UsoSolAvaluoDescripcion
               }
               ,                new Object[] {
               T006P95_A1CveFteMT, T006P95_A529SolicitudAvaluoId, T006P95_A3077SolicitudAvaluoUsoConId
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               T006P99_A3062UsoSolAvaluoDescripcion, T006P99_n3062UsoSolAvaluoDescripcion
               }
               ,                new Object[] {
               T006P100_A1CveFteMT, T006P100_A529SolicitudAvaluoId, T006P100_A3077SolicitudAvaluoUsoConId
               }
               ,                new Object[] {
               T006P101_A1CveFteMT, T006P101_A575SolicitudAvaluoEstadoFisicoId, T006P101_n575SolicitudAvaluoEstadoFisicoId, T006P101_A578SolicitudAvaluoEstadoFisicoNombre, T006P101_n578SolicitudAvaluoEstadoFisicoNombre
               }
               ,                new Object[] {
               T006P102_A254PredioCveCatastral
               }
               ,                new Object[] {
               T006P103_A520SolicitudAvaluoCoeficienteUbicacionHabitacional, T006P103_n520SolicitudAvaluoCoeficienteUbicacionHabitacional
               }
               ,                new Object[] {
               T006P104_A1CveFteMT, T006P104_A529SolicitudAvaluoId, T006P104_A565SolicitudAvaluoConstruccionId, T006P104_A548SolicitudAvaluoConstruccionTipoInmuebleId, T006P104_n548SolicitudAvaluoConstruccionTipoInmuebleId, T006P104_A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, T006P104_n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, T006P104_A552SolicitudAvaluoConstruccionArea, T006P104_n552SolicitudAvaluoConstruccionArea
               }
               ,                new Object[] {
               T006P105_A3083SolicitudAvaluoTipoTasaTerr, T006P105_n3083SolicitudAvaluoTipoTasaTerr
               }
            }
         );
         // The four data stores are read from context after pr_default is built. On the
         // parameterless path that is the context LoadDataStores filled. On the other path it is
         // the caller's context.
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         // No step in this method reads any of the four data-store fields after they are assigned,
         // so their order here carries no dependency.
         dsDefault = context.GetDataStore("Default");
      }

   }

}
