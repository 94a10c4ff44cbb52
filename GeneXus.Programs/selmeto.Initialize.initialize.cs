/*
 * Resets every field of the selmeto web component and connects its row buffers to two data stores.
 * The work runs in four stages. First, form, label, grid and variable fields get their starting
 * values. Second, one-slot output arrays are allocated for each statement, with a flag array
 * beside each nullable column. Third, two providers are built: one over selmeto__telsalia with
 * eight entries and one over selmeto__default with eighty-six, where each entry's position is a
 * statement index. Last, the program name and the starting construction coefficient are set.
 */
using System;
using System.Drawing.Imaging;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Security;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http.Client ;
using System.Security.Policy;
using System.Security.Permissions;
namespace GeneXus.Programs
{
	public partial class selmeto : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Puts every field of the form into a known starting state and then wires the row buffers to
      /// the two data stores. Strings become "" rather than null, so later string calls on them
      /// need no null check. Dates become DateTime.MinValue, because DateTime is a value type and
      /// cannot be null. Each array that receives a database column gets one slot. All buffer
      /// arrays must exist before the providers are built at the end. The providers are handed
      /// these array objects, and assigning a new array to a field afterwards would leave the
      /// provider filling the old one.
      /// </summary>
      public override void initialize( )
      {
         // sPrefix and the two wcpO fields on the next lines get no value in this method other
         // than the empty string. wcpOGx_mode and wcpOAV7CveFteMT share their suffixes with
         // sCtrlGx_mode and sCtrlAV7CveFteMT, which are reset near the end. Any non-empty value in
         // either group is assigned by code that runs after initialize.
         sPrefix = "";
          wcpOGx_mode = "";
          wcpOAV7CveFteMT = "";
          // Cleared here as in rsiguientesolicitudcobropredial.initialize. Nothing in this method
          // writes a command into it.
          scmdbuf = "";
          // The first web parameter and its _bkp copy are both set to the same empty string. Right
          // after initialize a comparison between them finds no difference, and they can only
          // diverge once one of them is assigned again.
          gxfirstwebparm = "";
          gxfirstwebparm_bkp = "";
          // A1CveFteMT holds the source key of the record on the form. Every buffer set below that
          // returns the key stores it in a plain string array with no _n flag beside it. That runs
          // from the construction sets T005U2 and T005U3 to the document-type sets T005U104 to
          // T005U107. The key slot is never marked null in a fetched row, and it holds an empty
          // string before the first fetch.
          A1CveFteMT = "";
          // These four A fields are text, and each is filled from a different family of buffer
          // sets. A1143 and A1046 come from the full request sets T005U15, T005U16, T005U34 and
          // T005U51. A2374 comes from the main-property sets T005U19, T005U36 and T005U67 and from
          // T005U34. A1132 comes from the construction sets T005U2, T005U3 and T005U92.
          A1143SolicitudDivisionPrediosUbicacionComercial = "";
          A2374PredioPrincipalDivisionRegimenCondominio = "";
          A1132EstructuraEdoConservSolDivisionId = "";
          A1046SolicitudDivisionPrediosStatus = "";
          // The string buffers are created with one "" element rather than as new string[1]. That
          // way slot 0 holds an empty string, not null, before the first fetch. Numeric buffers
          // need no seed because C# already fills int and decimal slots with 0.
          T005U30_A1CveFteMT = new string[] {""} ;
          // T005U30 is the entry at index 1 of pr_telsalia, between the subtype-name sets at
          // indexes 0 and 2. Its three arrays are key, document type id and document type name,
          // and none has an _n flag, unlike the subtype-name sets around it. Before any fetch the
          // id slot holds 0 and both text slots hold an empty string.
          T005U30_A158TipoDocumentoId = new int[1] ;
          T005U30_A159TipoDocumentoNombre = new string[] {""} ;
          // The automatic-calculation, apply-services and condominium-regime options are held as
          // text, not bool. Each full request set (T005U15, T005U16, T005U34 and T005U51) pairs
          // every one of them with an _n flag. That way a request that never recorded an option
          // can be told apart from one that stored empty text.
          A2384SolicitudDivisionPrediosCalculoAutomatico = "";
          A1167SolicitudDivisionPrediosAplicarServicios = "";
          A2396SolicitudDivisionPredioRegimenCondominio = "";
          GXCCtl = "";
          // Boundary orientation, the municipal-service marker two lines down and the construction
          // class after it are the values of the form's three combo columns. Their internal names
          // further down start with cmb, while every other grid column name starts with edt. A new
          // combo column would follow the same cmb naming and get its own text field here.
          A1127SolicitudDivisionPrediosColindanciasOrientacionGeografica = "";
          A1125ServiciosSolDivisionServMunicipal = "";
          A2392SolicitudDivisionPrediosConstruccionClase = "";
          PreviousTooltip = "";
          PreviousCaption = "";
          // A new GXWebForm is built on each call, before the grids. Calling initialize a second
          // time therefore replaces the form object, and anything that kept a reference to the old
          // form still holds that old object.
          Form = new GXWebForm();
          // The event name, focus control and three style strings start empty. StyleString and
          // sStyleString are separate fields with similar names. Both are cleared here, and this
          // method does not copy one into the other.
          sXEvt = "";
          GX_FocusControl = "";
          ClassString = "";
          StyleString = "";
          sStyleString = "";
          TempTags = "";
          // The enter and cancel buttons and each text-block label below own a separate _Jsonclick
          // string. They are cleared one at a time, in the order the labels appear. None of them
          // is read or combined inside this method, so reordering these lines changes nothing.
          bttEnter_Jsonclick = "";
          bttCancel_Jsonclick = "";
          lblTextblock_header_colindancias_Jsonclick = "";
          // Each of the four grids (boundaries, services, construction, use) gets its own
          // container and column object. Nothing is shared between grids, so changing one grid's
          // columns or rows does not reach another. The row objects for the same grids are created
          // further down.
          GridcolindanciasContainer = new GXWebGrid( context);
          GridcolindanciasColumn = new GXWebColumn();
          // The boundary description sits with the boundaries grid it belongs to. In the boundary
          // buffer sets T005U10, T005U11 and T005U79 it is the fifth of six arrays, after request
          // id, boundary id, orientation and length, with the record key last. None of these six
          // arrays has an _n flag.
          A1129SolicitudDivisionPrediosColindanciasDescripcion = "";
          // Each grid block resets an sMode string and the internal name of the grid's row id, in
          // the same order. sMode126 goes with the boundaries grid, sMode127 with services,
          // sMode128 with construction and sMode240 with the use grid. sMode122 is reset on its
          // own further down, beside the event strings, and belongs to none of the four grids.
          sMode126 = "";
          edtSolicitudDivisionPrediosColindanciasId_Internalname = "";
          lblTextblock_header_servicios_Jsonclick = "";
          GridserviciosContainer = new GXWebGrid( context);
          GridserviciosColumn = new GXWebColumn();
          // The services description belongs to the services grid. Unlike the boundary description
          // above, it is nullable: T005U9, T005U85, T005U86 and T005U90 each pair it with an _n
          // flag. A service without a description is therefore marked null rather than read as
          // stored empty text.
          A1123ServiciosSolDivisionDescripcion = "";
          sMode127 = "";
          edtServiciosSolDivisionId_Internalname = "";
          lblTextblock_header_construccion_Jsonclick = "";
          GridconstruccionContainer = new GXWebGrid( context);
          GridconstruccionColumn = new GXWebColumn();
          // The two construction descriptions, property type and conservation structure, are
          // fetched separately from the construction row itself. T005U5, T005U94 and T005U100
          // return the type description alone, and T005U4, T005U93 and T005U101 return the
          // structure description alone. Only T005U92 returns both descriptions together with the
          // row's own columns.
          A1131TipoInmuebleSolDivisionDescripcion = "";
          A1133EstructuraEdoConservSolDivisionDescripcion = "";
          sMode128 = "";
          edtSolicitudDivisionPrediosConstruccionId_Internalname = "";
          lblTextblock_header_usodestino_Jsonclick = "";
          GridusodestinoContainer = new GXWebGrid( context);
          GridusodestinoColumn = new GXWebColumn();
          // The use description is the only non-key column of the use grid. T005U14, T005U73 and
          // T005U77 return it alone with its flag. T005U72 returns it between the request id and
          // the record key, followed by the use id. Every copy of it is nullable.
          A2376TipoInmuebleSolDivDescripcion = "";
          sMode240 = "";
          edtTipoInmuebleSolDivId_Internalname = "";
          lblTextblockreal_Jsonclick = "";
          // AV1322 through AV1332 are eleven text fields. Each one is reset right after the label
          // it is listed with, for example AV1331Real after the real-value label and
          // AV1332ValorVacio2 after the second empty-value label. All eleven start empty. No Z
          // partner and no buffer array exists for any of them in this method.
          AV1331Real = "";
          lblTextblockvalorvacio2_Jsonclick = "";
          AV1332ValorVacio2 = "";
          // The four stored-amount labels are reset in the same order as the matching amounts are
          // read in the full request sets: land, construction, cadastral, then property tax. In
          // T005U15 those amounts fill positions 2, 4, 6 and 8 of its list, each followed by its
          // _n flag at 3, 5, 7 and 9.
          lblTextblocksolicituddivisionprediosterrenoimporte_Jsonclick = "";
          lblTextblocksolicituddivisionprediosconstruccionimporte_Jsonclick = "";
          lblTextblocksolicituddivisionpredioscatastralimporte_Jsonclick = "";
          lblTextblocksolicituddivisionprediosimpuestopredial_Jsonclick = "";
          lblTextblockcalculado_Jsonclick = "";
          AV1330Calculado = "";
          lblTextblocksolicituddivisionprediosvalorm2coeficientes_Jsonclick = "";
          lblTextblocksolicituddivisionprediosvalorterreno_Jsonclick = "";
          lblTextblocksolicituddivisionprediosvalorconstruccion_Jsonclick = "";
          lblTextblocksolicituddivisionprediosvalorcatastral_Jsonclick = "";
          lblTextblocksolicituddivisionprediosimpuestopredialcal_Jsonclick = "";
          lblTextblocksuperficie_Jsonclick = "";
          AV1328Superficie = "";
          lblTextblockvalorvacio_Jsonclick = "";
          AV1329ValorVacio = "";
          // The area label goes with SolicitudDivisionPrediosArea, a nullable decimal. It is read
          // at position 10 of each full request set, right after the property-tax amount and its
          // flag, and its own flag follows at 11. The tax rate and its flag come next at 12 and
          // 13.
          lblTextblocksolicituddivisionprediosarea_Jsonclick = "";
          // The built-area sum has no column in T005U15, T005U16 or T005U51. It is read on its own
          // by T005U26, T005U43 and T005U56. T005U34 also carries it, just before the construction
          // value at the end of its list, so a request can get this number from four different
          // statements.
          lblTextblocksolicituddivisionprediossumamconstruido_Jsonclick = "";
          lblTextblockvalores_Jsonclick = "";
          AV1322Valores = "";
          lblTextblockvalorzona_Jsonclick = "";
          AV1323ValorZona = "";
          lblTextblocksuperficieterr_Jsonclick = "";
          AV1324SuperficieTerr = "";
          lblTextblockconstruccion_Jsonclick = "";
          AV1325Construccion = "";
          lblTextblockcatastral_Jsonclick = "";
          AV1326Catastral = "";
          lblTextblockimpuesto_Jsonclick = "";
          AV1327Impuesto = "";
          lblTextblockestadofisicosoldivid_Jsonclick = "";
          // The physical-state name has three single-purpose sets in pr_default, T005U17, T005U47
          // and T005U66, and is also among the joined columns of T005U34. Every copy carries an _n
          // flag. A request with no physical state reads as null there, while the form field below
          // starts as empty text.
          A2378EstadoFisicoSolDivNombre = "";
          lblTextblocksolicituddivisionprediostasaimpuestocal_Jsonclick = "";
          lblLineseparator_0_Jsonclick = "";
          lblTextblocksolicituddivisionprediosobservacionesrechazo_Jsonclick = "";
          // The rejection remarks field has no Z partner in this method, and no array registered
          // below is named for it. None of the registered statements writes into it.
          A1166SolicitudDivisionPrediosObservacionesRechazo = "";
          lblTextblocksolicituddivisionpredioregimencondominio_Jsonclick = "";
          lblTextblocksolicituddivisionpredioscondominio_Jsonclick = "";
          // The condominium text is read with an _n flag in all four full request sets. It sits
          // after the request's own condominium-regime flag and before the automatic-calculation
          // option. In T005U15 the regime, condominium and calculation pairs fill positions 83 to
          // 88.
          A2426SolicitudDivisionPrediosCondominio = "";
          lblTextblocksolicituddivisionprediosporcindiviso_Jsonclick = "";
          lblTextblocksolicituddivisionpredioscoeficienteurbco_Jsonclick = "";
          lblTextblocksolicituddivisionprediosareapriv_Jsonclick = "";
          lblTextblocksolicituddivisionprediosareacomun_Jsonclick = "";
          lblTextblocksolicituddivisionprediosubicacioncomercial_Jsonclick = "";
          lblTextblockcoeficientezonasoldivisionid_Jsonclick = "";
          // Each coefficient block pairs a description with one or more decimal values. The zone
          // description here is read by T005U20, T005U37 and T005U60 and inside T005U34. The
          // location, frontage, surface and urbanization blocks below follow the same pattern with
          // T005U21 to T005U24, T005U38 to T005U41 and T005U61 to T005U64. In each trio the three
          // sets have the same arrays in the same order.
          A1146CoeficienteZonaSolDivisionDescripcion = "";
          lblTextblockcoeficientezonasoldivision_Jsonclick = "";
          lblTextblockcoeficienteubicacionsoldivisionid_Jsonclick = "";
          // The location coefficient is the only coefficient with two values, habitacional and
          // comercial. Its lookup sets T005U21, T005U38 and T005U61 therefore hold six arrays,
          // while the zone, frontage, surface and urbanization sets hold four each.
          A1148CoeficienteUbicacionSolDivisionDescripcion = "";
          lblTextblockcoeficienteubicacionsoldivisionhabitacional_Jsonclick = "";
          lblTextblockcoeficienteubicacionsoldivisioncomercial_Jsonclick = "";
          lblTextblockcoeficientefrentesoldivisionid_Jsonclick = "";
          A1152CoeficienteFrenteSolDivisionDescripcion = "";
          lblTextblockcoeficientefrentesoldivision_Jsonclick = "";
          lblTextblockcoeficientesuperficiesoldivisionid_Jsonclick = "";
          A1155CoeficienteSuperficieSolDivisionDescripcion = "";
          lblTextblockcoeficientesuperficiesoldivision_Jsonclick = "";
          lblTextblockcoeficienteurbanizacionsoldivid_Jsonclick = "";
          A2372CoeficienteUrbanizacionSolDivDescripcion = "";
          lblTextblockcoeficienteurbanizacionsoldivision_Jsonclick = "";
          lblTextblockejerciciosoldivisionid_Jsonclick = "";
          lblTextblocksolicituddivisionpredioscalculoautomatico_Jsonclick = "";
          lblTextblocksolicituddivisionprediosaplicarservicios_Jsonclick = "";
          lblTextblocksolicituddivisionprediosvalorm2_Jsonclick = "";
          lblTextblocksolicituddivisionprediosfechacreacion_Jsonclick = "";
          // DateTime.MinValue is the empty value for every date field here, including the Z copies
          // and the date buffers. Any check for a date that is not set has to compare against
          // DateTime.MinValue, since a DateTime field can never be null.
          A1047SolicitudDivisionPrediosFechaCreacion = DateTime.MinValue;
          lblTextblockpredioprincipaldivisionaltafecha_Jsonclick = "";
          // The main property's registration date has an _n flag beside its array in every set
          // that returns it: T005U19, T005U34, T005U36 and T005U67. In those sets the flag, not
          // the date value, shows whether a date was read. The form field here has no flag of its
          // own.
          A1036PredioPrincipalDivisionAltaFecha = DateTime.MinValue;
          lblTextblocksolicituddivisionprediosobservaciones_Jsonclick = "";
          // Observaciones and the two deed-data fields after it are text with no _n flag in any
          // full request set, unlike most of the optional request columns. In T005U15 they sit at
          // positions 20 to 22, straight after the four address parts.
          A1121SolicitudDivisionPrediosObservaciones = "";
          lblTextblocksolicituddivisionprediosdatosescrituralesanteriores_Jsonclick = "";
          A1120SolicitudDivisionPrediosDatosEscrituralesAnteriores = "";
          lblTextblocksolicituddivisionprediosdatosescriturales_Jsonclick = "";
          A1119SolicitudDivisionPrediosDatosEscriturales = "";
          lblTextblocksolicituddivisionprediosnotaria_Jsonclick = "";
          lblTextblocksolicituddivisionprediosfechaesc_Jsonclick = "";
          // The deed date is optional. In each full request set it is the first array after the
          // two last-attribute counters and is followed by its _n flag. The notary number and its
          // flag come next.
          A2350SolicitudDivisionPrediosFechaEsc = DateTime.MinValue;
          lblTextblocksubtipotipodocumentosoldivid_Jsonclick = "";
          lblTextblocksolicituddivisionprediosnumdoc_Jsonclick = "";
          // Document number, volume, tome, book and folio, then the boleta number, folio, partida,
          // fojas, tome, section and act, are text columns with an _n flag in every full set, read
          // in the same order as they are reset here. After them the buffers run LugarReg,
          // FechaReg, EntidadCorett, while this method resets EntidadCorett first. Reset order has
          // no effect on buffer order, which is fixed by the registration lists.
          A2352SolicitudDivisionPrediosNumDoc = "";
          lblTextblocksolicituddivisionprediosvoldoc_Jsonclick = "";
          A2353SolicitudDivisionPrediosVolDoc = "";
          lblTextblocksolicituddivisionprediostomodoc_Jsonclick = "";
          A2354SolicitudDivisionPrediosTomoDoc = "";
          lblTextblocksolicituddivisionpredioslibrodoc_Jsonclick = "";
          A2355SolicitudDivisionPrediosLibroDoc = "";
          lblTextblocksolicituddivisionprediosfoliodoc_Jsonclick = "";
          A2356SolicitudDivisionPrediosFolioDoc = "";
          lblTextblocksolicituddivisionprediosnoboleta_Jsonclick = "";
          A2357SolicitudDivisionPrediosNoBoleta = "";
          lblTextblocksolicituddivisionprediosfoliobol_Jsonclick = "";
          A2358SolicitudDivisionPrediosFolioBol = "";
          lblTextblocksolicituddivisionprediospartidabol_Jsonclick = "";
          A2359SolicitudDivisionPrediosPartidaBol = "";
          lblTextblocksolicituddivisionprediosafojasbol_Jsonclick = "";
          A2360SolicitudDivisionPrediosAFojasBol = "";
          lblTextblocksolicituddivisionprediostomobol_Jsonclick = "";
          A2361SolicitudDivisionPrediosTomoBol = "";
          lblTextblocksolicituddivisionprediosseccionbol_Jsonclick = "";
          A2362SolicitudDivisionPrediosSeccionBol = "";
          lblTextblocksolicituddivisionprediosactobol_Jsonclick = "";
          A2363SolicitudDivisionPrediosActoBol = "";
          lblTextblocksolicituddivisionprediosentidadcorett_Jsonclick = "";
          A2366SolicitudDivisionPrediosEntidadCorett = "";
          lblTextblocksolicituddivisionpredioslugarreg_Jsonclick = "";
          A2364SolicitudDivisionPrediosLugarReg = "";
          lblTextblocksolicituddivisionprediosfechareg_Jsonclick = "";
          // The registration date is the third nullable date of the request, with the deed date
          // and the main property's registration date. The creation date is the only request date
          // read without a flag.
          A2365SolicitudDivisionPrediosFechaReg = DateTime.MinValue;
          lblTextblocksolicituddivisionpredioscalle_Jsonclick = "";
          // The four address parts (street, exterior number and the two cross streets) are plain
          // text with no _n flag in every full set, so no null state is kept for them. In T005U15
          // they are positions 16 to 19, and in T005U34 positions 20 to 23, because the joined
          // cadastral key and date come first there.
          A1115SolicitudDivisionPrediosCalle = "";
          lblTextblocksolicituddivisionprediosnumeroexterior_Jsonclick = "";
          A1116SolicitudDivisionPrediosNumeroExterior = "";
          lblTextblocksolicituddivisionprediosentrecalle_Jsonclick = "";
          A1117SolicitudDivisionPrediosEntreCalle = "";
          lblTextblocksolicituddivisionprediosycalle_Jsonclick = "";
          A1118SolicitudDivisionPrediosYCalle = "";
          lblTextblocksolicituddivisionprediosid_Jsonclick = "";
          lblTextblockpredioprincipaldivisionid_Jsonclick = "";
          lblTextblockpredioprincipaldivisioncvecatastral_Jsonclick = "";
          // The main property's cadastral key is filled by the lookups T005U19, T005U36 and
          // T005U67 or by the joined set T005U34. T005U15, T005U16 and T005U51 carry only the main
          // property id, a long, so they never supply the key itself.
          A1035PredioPrincipalDivisionCveCatastral = "";
          // The Z-prefixed fields are reset to the same values as their A-prefixed counterparts:
          // "" for text and DateTime.MinValue for dates. After this method each pair therefore
          // holds equal values. When a Z field is added or removed, its A partner should be
          // handled the same way.
          Z1CveFteMT = "";
          Z1046SolicitudDivisionPrediosStatus = "";
          Z1047SolicitudDivisionPrediosFechaCreacion = DateTime.MinValue;
          Z1115SolicitudDivisionPrediosCalle = "";
          Z1116SolicitudDivisionPrediosNumeroExterior = "";
          Z1117SolicitudDivisionPrediosEntreCalle = "";
          Z1118SolicitudDivisionPrediosYCalle = "";
          Z1119SolicitudDivisionPrediosDatosEscriturales = "";
          Z1120SolicitudDivisionPrediosDatosEscrituralesAnteriores = "";
          Z1143SolicitudDivisionPrediosUbicacionComercial = "";
          Z1167SolicitudDivisionPrediosAplicarServicios = "";
          // The deed and registration dates are nullable in the buffers, but their Z copies are
          // plain DateTime fields with no flag. An unset Z date can therefore only be recognised
          // by DateTime.MinValue.
          Z2350SolicitudDivisionPrediosFechaEsc = DateTime.MinValue;
          Z2352SolicitudDivisionPrediosNumDoc = "";
          Z2353SolicitudDivisionPrediosVolDoc = "";
          Z2354SolicitudDivisionPrediosTomoDoc = "";
          Z2355SolicitudDivisionPrediosLibroDoc = "";
          Z2356SolicitudDivisionPrediosFolioDoc = "";
          Z2357SolicitudDivisionPrediosNoBoleta = "";
          Z2358SolicitudDivisionPrediosFolioBol = "";
          Z2359SolicitudDivisionPrediosPartidaBol = "";
          Z2360SolicitudDivisionPrediosAFojasBol = "";
          Z2361SolicitudDivisionPrediosTomoBol = "";
          Z2362SolicitudDivisionPrediosSeccionBol = "";
          Z2363SolicitudDivisionPrediosActoBol = "";
          Z2364SolicitudDivisionPrediosLugarReg = "";
          Z2365SolicitudDivisionPrediosFechaReg = DateTime.MinValue;
          Z2366SolicitudDivisionPrediosEntidadCorett = "";
          Z2396SolicitudDivisionPredioRegimenCondominio = "";
          Z2426SolicitudDivisionPrediosCondominio = "";
          Z2384SolicitudDivisionPrediosCalculoAutomatico = "";
          // The A and Z fields for the user who created the request are reset side by side. In
          // T005U15, T005U16 and T005U51 this column and its flag are the last optional text
          // before the record key. In T005U34 the physical-state name comes between them instead.
          Z2422SolicitudDivisionPrediosUsuarioAlta = "";
          A2422SolicitudDivisionPrediosUsuarioAlta = "";
          // The document-type subtype name is read only through pr_telsalia, by T005U18, T005U35
          // and T005U65 at its indexes 0, 2 and 3. No pr_default entry returns it. The subtype id
          // it belongs to is read by the full request sets in pr_default.
          A2348SubtipoTipoDocumentoSolDivNombre = "";
          // This empty value lasts only until the end of the method. The program name is assigned
          // again after both data stores are built, and that later assignment is the one that
          // remains.
          AV1754Pgmname = "";
          sMode122 = "";
          // The event name, grid id, row id and event type start empty. Before any event is read,
          // each of them compares equal to an empty string.
          sEvt = "";
          EvtGridId = "";
          EvtRowId = "";
          sEvtType = "";
          // The construction grid has twelve column internal names, reset in this order: property
          // type id and description, structure id and description, area, value, total age, elapsed
          // age, coefficient, age coefficient, calculated value and the class combo. Only the
          // class column uses a cmb name. The row id name was reset with sMode128 above.
          edtTipoInmuebleSolDivisionId_Internalname = "";
          edtTipoInmuebleSolDivisionDescripcion_Internalname = "";
          edtEstructuraEdoConservSolDivisionId_Internalname = "";
          edtEstructuraEdoConservSolDivisionDescripcion_Internalname = "";
          edtSolicitudDivisionPrediosConstruccionArea_Internalname = "";
          edtValorConstruccion_Internalname = "";
          edtSolicitudDivisionPrediosConstruccionEdadTotal_Internalname = "";
          edtSolicitudDivisionPrediosConstruccionEdadTranscurrida_Internalname = "";
          edtSolicitudDivisionPrediosConstruccionCoeficiente_Internalname = "";
          edtSolicitudDivisionPrediosConstruccionCoeficienteEdad_Internalname = "";
          edtSolicitudDivisionPrediosConstruccionValorCalculado_Internalname = "";
          cmbSolicitudDivisionPrediosConstruccionClase_Internalname = "";
          // The old values of the construction class and structure id are reset beside the
          // construction grid names, not in the first Z block. Both are strings, like their A
          // fields and their buffer arrays in T005U2, T005U3 and T005U92.
          Z2392SolicitudDivisionPrediosConstruccionClase = "";
          Z1132EstructuraEdoConservSolDivisionId = "";
          // The services grid has three column names here: description, demerit factor and the
          // municipal-service combo. The service id name was reset with sMode127 above.
          edtServiciosSolDivisionDescripcion_Internalname = "";
          edtServiciosSolDivisionFactorDemerito_Internalname = "";
          cmbServiciosSolDivisionServMunicipal_Internalname = "";
          // The boundaries grid has three column names here, with orientation as the combo column,
          // plus the id name reset with sMode126. Length in metres is the only numeric column of
          // this grid.
          cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica_Internalname = "";
          edtSolicitudDivisionPrediosColindanciasMedidaMts_Internalname = "";
          edtSolicitudDivisionPrediosColindanciasDescripcion_Internalname = "";
          // Old values for boundary orientation and description. Boundary length in metres, a
          // decimal, has no Z field reset in this method.
          Z1127SolicitudDivisionPrediosColindanciasOrientacionGeografica = "";
          Z1129SolicitudDivisionPrediosColindanciasDescripcion = "";
          // Besides the id name reset with sMode240, the use grid has only this description column
          // name.
          edtTipoInmuebleSolDivDescripcion_Internalname = "";
          // The standard and user activity-type strings start empty, next to the K2B objects built
          // below. This method gives them no other value.
          AV1750StandardActivityType = "";
          AV1751UserActivityType = "";
          // These structured objects are built with the current context and are never left null.
          // Code that reads their properties needs no existence check after initialize has run.
          AV1747Context = new SdtK2BContext(context);
          AV1748BtnCaption = "";
          AV1743TrnContext = new SdtK2BTrnContext(context);
          AV1744TrnContextAtt = new SdtK2BTrnContext_Attribute(context);
          // AV545 and AV567 are separate from the A fields for the main property's condominium
          // regime and the automatic-calculation option. Clearing them does not touch A2374 or
          // A2384, which were cleared earlier, and no buffer array is named for either AV field.
          AV545PredioPrincipalDivisionRegimenCondominio = "";
          AV567SolicitudDivisionPrediosCalculoAutomatico = "";
          AV1745Navigation = new SdtK2BTrnNavigation(context);
          AV1746DinamicObjToLink = "";
          AV1749Url = "";
          // This second group of Z copies covers the observations, the main property's cadastral
          // key, registration date and regime, the five coefficient descriptions and the
          // physical-state name. It sits apart from the first Z block, and each copy mirrors an A
          // field reset earlier with the same empty value.
          Z1121SolicitudDivisionPrediosObservaciones = "";
          Z1035PredioPrincipalDivisionCveCatastral = "";
          Z1036PredioPrincipalDivisionAltaFecha = DateTime.MinValue;
          Z2374PredioPrincipalDivisionRegimenCondominio = "";
          Z1146CoeficienteZonaSolDivisionDescripcion = "";
          Z1148CoeficienteUbicacionSolDivisionDescripcion = "";
          Z1152CoeficienteFrenteSolDivisionDescripcion = "";
          Z1155CoeficienteSuperficieSolDivisionDescripcion = "";
          Z2372CoeficienteUrbanizacionSolDivDescripcion = "";
          Z2378EstadoFisicoSolDivNombre = "";
          // From here on, each set of fields named T005U<n>_... is the buffer set of one data
          // store statement. An _A array holds a column value. The _n array beside it holds that
          // column's null flag and starts false. One slot is enough because a fetch writes the
          // current row into index 0.
          T005U26_A2386SolicitudDivisionPrediosSumaMConstruido = new decimal[1] ;
          T005U26_n2386SolicitudDivisionPrediosSumaMConstruido = new bool[] {false} ;
          // T005U29 is entry 23. The construction value has the same three-way arrangement as the
          // built-area sum: T005U29, T005U46 and T005U59 at indexes 23, 32 and 42.
          T005U29_A2388SolicitudDivisionPrediosValorConstruccion = new decimal[1] ;
          T005U29_n2388SolicitudDivisionPrediosValorConstruccion = new bool[] {false} ;
          // T005U18 is entry 0 of pr_telsalia, not of pr_default. The default list goes from
          // T005U17 at index 15 straight to T005U19 at index 16. A set's number is therefore not
          // its index in either list, and the index has to be counted from the registration lists.
          T005U18_A2348SubtipoTipoDocumentoSolDivNombre = new string[] {""} ;
          T005U18_n2348SubtipoTipoDocumentoSolDivNombre = new bool[] {false} ;
          // Zone coefficient lookup, entry 17 of pr_default. It holds description and flag, then
          // value and flag, four arrays in that order.
          T005U20_A1146CoeficienteZonaSolDivisionDescripcion = new string[] {""} ;
          T005U20_n1146CoeficienteZonaSolDivisionDescripcion = new bool[] {false} ;
          // Decimal buffers start at 0m by default, so a coefficient or amount read before any
          // fetch is zero, not absent. Only the paired _n flag tells the two cases apart.
          T005U20_A1145CoeficienteZonaSolDivision = new decimal[1] ;
          T005U20_n1145CoeficienteZonaSolDivision = new bool[] {false} ;
          // Location coefficient lookup, entry 18. It holds six arrays: the description, then the
          // habitacional value and then the comercial value, each followed by its flag.
          T005U21_A1148CoeficienteUbicacionSolDivisionDescripcion = new string[] {""} ;
          T005U21_n1148CoeficienteUbicacionSolDivisionDescripcion = new bool[] {false} ;
          T005U21_A1149CoeficienteUbicacionSolDivisionHabitacional = new decimal[1] ;
          T005U21_n1149CoeficienteUbicacionSolDivisionHabitacional = new bool[] {false} ;
          T005U21_A1150CoeficienteUbicacionSolDivisionComercial = new decimal[1] ;
          T005U21_n1150CoeficienteUbicacionSolDivisionComercial = new bool[] {false} ;
          // Frontage lookup at entry 19. The surface and urbanization lookups below take entries
          // 20 and 21. Each holds a description and one value, both with flags.
          T005U22_A1152CoeficienteFrenteSolDivisionDescripcion = new string[] {""} ;
          T005U22_n1152CoeficienteFrenteSolDivisionDescripcion = new bool[] {false} ;
          T005U22_A1153CoeficienteFrenteSolDivision = new decimal[1] ;
          T005U22_n1153CoeficienteFrenteSolDivision = new bool[] {false} ;
          T005U23_A1155CoeficienteSuperficieSolDivisionDescripcion = new string[] {""} ;
          T005U23_n1155CoeficienteSuperficieSolDivisionDescripcion = new bool[] {false} ;
          T005U23_A1156CoeficienteSuperficieSolDivision = new decimal[1] ;
          T005U23_n1156CoeficienteSuperficieSolDivision = new bool[] {false} ;
          T005U24_A2372CoeficienteUrbanizacionSolDivDescripcion = new string[] {""} ;
          T005U24_n2372CoeficienteUrbanizacionSolDivDescripcion = new bool[] {false} ;
          T005U24_A2373CoeficienteUrbanizacionSolDivision = new decimal[1] ;
          T005U24_n2373CoeficienteUrbanizacionSolDivision = new bool[] {false} ;
          // Main-property lookup, entry 16. It holds the cadastral key, registration date and
          // condominium regime, each followed by its flag, six arrays in all.
          T005U19_A1035PredioPrincipalDivisionCveCatastral = new string[] {""} ;
          T005U19_n1035PredioPrincipalDivisionCveCatastral = new bool[] {false} ;
          // Seeding with DateTime.MinValue gives the same value that new DateTime[1] would hold.
          // The explicit seed keeps date buffers in line with how the date fields above are reset.
          T005U19_A1036PredioPrincipalDivisionAltaFecha = new DateTime[] {DateTime.MinValue} ;
          T005U19_n1036PredioPrincipalDivisionAltaFecha = new bool[] {false} ;
          T005U19_A2374PredioPrincipalDivisionRegimenCondominio = new string[] {""} ;
          T005U19_n2374PredioPrincipalDivisionRegimenCondominio = new bool[] {false} ;
          // Physical-state name lookup, entry 15, the last entry before the main-property lookup.
          T005U17_A2378EstadoFisicoSolDivNombre = new string[] {""} ;
          T005U17_n2378EstadoFisicoSolDivNombre = new bool[] {false} ;
          // This is the widest buffer set. Besides the request columns, it carries the
          // descriptions and values of the zone, location, frontage, area and urbanization
          // coefficients, the main property's cadastral key, registration date and condominium
          // flag, the physical-state name, and the built-area sum and construction value. Its
          // registration entry below lists the same arrays in the order the statement returns
          // them. Moving one array in that list shifts every column after it into the wrong
          // buffer.
          T005U34_A1045SolicitudDivisionPrediosId = new int[1] ;
          // T005U34 is entry 24 of pr_default and holds 132 arrays: the 98 of T005U15 plus 34 more
          // for seventeen joined values, each a value-and-flag pair. Its first fifteen arrays
          // match T005U15 position for position. From position 16 on, the joined values are
          // interleaved, so the same column sits at different positions in the two lists.
          T005U34_A2379SolicitudDivisionPrediosTerrenoImporte = new decimal[1] ;
          T005U34_n2379SolicitudDivisionPrediosTerrenoImporte = new bool[] {false} ;
          T005U34_A2380SolicitudDivisionPrediosConstruccionImporte = new decimal[1] ;
          T005U34_n2380SolicitudDivisionPrediosConstruccionImporte = new bool[] {false} ;
          T005U34_A2381SolicitudDivisionPrediosCatastralImporte = new decimal[1] ;
          T005U34_n2381SolicitudDivisionPrediosCatastralImporte = new bool[] {false} ;
          T005U34_A2382SolicitudDivisionPrediosImpuestoPredial = new decimal[1] ;
          T005U34_n2382SolicitudDivisionPrediosImpuestoPredial = new bool[] {false} ;
          T005U34_A1157SolicitudDivisionPrediosArea = new decimal[1] ;
          T005U34_n1157SolicitudDivisionPrediosArea = new bool[] {false} ;
          T005U34_A2383SolicitudDivisionPrediosTasaImpuestoPredial = new decimal[1] ;
          T005U34_n2383SolicitudDivisionPrediosTasaImpuestoPredial = new bool[] {false} ;
          // Status and creation date have no flag here or in T005U15, T005U16 and T005U51, so
          // neither can be marked null. They are the last two arrays that all four full lists
          // share at the same positions, 14 and 15.
          T005U34_A1046SolicitudDivisionPrediosStatus = new string[] {""} ;
          T005U34_A1047SolicitudDivisionPrediosFechaCreacion = new DateTime[] {DateTime.MinValue} ;
          // The main property's cadastral key and registration date come right after the creation
          // date in T005U34, at positions 16 to 19. In T005U15 those positions hold the four
          // address parts. Copying a line of one list into the other would therefore shift every
          // column after it.
          T005U34_A1035PredioPrincipalDivisionCveCatastral = new string[] {""} ;
          T005U34_n1035PredioPrincipalDivisionCveCatastral = new bool[] {false} ;
          T005U34_A1036PredioPrincipalDivisionAltaFecha = new DateTime[] {DateTime.MinValue} ;
          T005U34_n1036PredioPrincipalDivisionAltaFecha = new bool[] {false} ;
          T005U34_A1115SolicitudDivisionPrediosCalle = new string[] {""} ;
          T005U34_A1116SolicitudDivisionPrediosNumeroExterior = new string[] {""} ;
          T005U34_A1117SolicitudDivisionPrediosEntreCalle = new string[] {""} ;
          T005U34_A1118SolicitudDivisionPrediosYCalle = new string[] {""} ;
          T005U34_A1119SolicitudDivisionPrediosDatosEscriturales = new string[] {""} ;
          T005U34_A1120SolicitudDivisionPrediosDatosEscrituralesAnteriores = new string[] {""} ;
          T005U34_A1121SolicitudDivisionPrediosObservaciones = new string[] {""} ;
          T005U34_A1143SolicitudDivisionPrediosUbicacionComercial = new string[] {""} ;
          T005U34_n1143SolicitudDivisionPrediosUbicacionComercial = new bool[] {false} ;
          // The joined coefficient block of T005U34 runs from position 29 to 50, between the
          // commercial-location flag and the apply-services option. It holds 22 arrays: five
          // descriptions and six values, each with its flag, in zone, location, frontage, surface
          // and urbanization order.
          T005U34_A1146CoeficienteZonaSolDivisionDescripcion = new string[] {""} ;
          T005U34_n1146CoeficienteZonaSolDivisionDescripcion = new bool[] {false} ;
          T005U34_A1145CoeficienteZonaSolDivision = new decimal[1] ;
          T005U34_n1145CoeficienteZonaSolDivision = new bool[] {false} ;
          T005U34_A1148CoeficienteUbicacionSolDivisionDescripcion = new string[] {""} ;
          T005U34_n1148CoeficienteUbicacionSolDivisionDescripcion = new bool[] {false} ;
          T005U34_A1149CoeficienteUbicacionSolDivisionHabitacional = new decimal[1] ;
          T005U34_n1149CoeficienteUbicacionSolDivisionHabitacional = new bool[] {false} ;
          T005U34_A1150CoeficienteUbicacionSolDivisionComercial = new decimal[1] ;
          T005U34_n1150CoeficienteUbicacionSolDivisionComercial = new bool[] {false} ;
          T005U34_A1152CoeficienteFrenteSolDivisionDescripcion = new string[] {""} ;
          T005U34_n1152CoeficienteFrenteSolDivisionDescripcion = new bool[] {false} ;
          T005U34_A1153CoeficienteFrenteSolDivision = new decimal[1] ;
          T005U34_n1153CoeficienteFrenteSolDivision = new bool[] {false} ;
          T005U34_A1155CoeficienteSuperficieSolDivisionDescripcion = new string[] {""} ;
          T005U34_n1155CoeficienteSuperficieSolDivisionDescripcion = new bool[] {false} ;
          T005U34_A1156CoeficienteSuperficieSolDivision = new decimal[1] ;
          T005U34_n1156CoeficienteSuperficieSolDivision = new bool[] {false} ;
          T005U34_A2372CoeficienteUrbanizacionSolDivDescripcion = new string[] {""} ;
          T005U34_n2372CoeficienteUrbanizacionSolDivDescripcion = new bool[] {false} ;
          T005U34_A2373CoeficienteUrbanizacionSolDivision = new decimal[1] ;
          T005U34_n2373CoeficienteUrbanizacionSolDivision = new bool[] {false} ;
          T005U34_A1167SolicitudDivisionPrediosAplicarServicios = new string[] {""} ;
          T005U34_n1167SolicitudDivisionPrediosAplicarServicios = new bool[] {false} ;
          // The last-boundary and last-construction counters are ints with flags. They come right
          // after the apply-services option in every full request set, and the deed date follows
          // them.
          T005U34_A1163SolicitudDivisionPrediosUltimaColindanciaAtributo = new int[1] ;
          T005U34_n1163SolicitudDivisionPrediosUltimaColindanciaAtributo = new bool[] {false} ;
          T005U34_A1164SolicitudDivisionPrediosUltimaConstruccionAtributo = new int[1] ;
          T005U34_n1164SolicitudDivisionPrediosUltimaConstruccionAtributo = new bool[] {false} ;
          T005U34_A2350SolicitudDivisionPrediosFechaEsc = new DateTime[] {DateTime.MinValue} ;
          T005U34_n2350SolicitudDivisionPrediosFechaEsc = new bool[] {false} ;
          // The notary number is a short here and in every other buffer set that carries it. The
          // slot type must match the type the statement reads into it.
          T005U34_A2351SolicitudDivisionPrediosNotaria = new short[1] ;
          T005U34_n2351SolicitudDivisionPrediosNotaria = new bool[] {false} ;
          T005U34_A2352SolicitudDivisionPrediosNumDoc = new string[] {""} ;
          T005U34_n2352SolicitudDivisionPrediosNumDoc = new bool[] {false} ;
          T005U34_A2353SolicitudDivisionPrediosVolDoc = new string[] {""} ;
          T005U34_n2353SolicitudDivisionPrediosVolDoc = new bool[] {false} ;
          T005U34_A2354SolicitudDivisionPrediosTomoDoc = new string[] {""} ;
          T005U34_n2354SolicitudDivisionPrediosTomoDoc = new bool[] {false} ;
          T005U34_A2355SolicitudDivisionPrediosLibroDoc = new string[] {""} ;
          T005U34_n2355SolicitudDivisionPrediosLibroDoc = new bool[] {false} ;
          T005U34_A2356SolicitudDivisionPrediosFolioDoc = new string[] {""} ;
          T005U34_n2356SolicitudDivisionPrediosFolioDoc = new bool[] {false} ;
          T005U34_A2357SolicitudDivisionPrediosNoBoleta = new string[] {""} ;
          T005U34_n2357SolicitudDivisionPrediosNoBoleta = new bool[] {false} ;
          T005U34_A2358SolicitudDivisionPrediosFolioBol = new string[] {""} ;
          T005U34_n2358SolicitudDivisionPrediosFolioBol = new bool[] {false} ;
          T005U34_A2359SolicitudDivisionPrediosPartidaBol = new string[] {""} ;
          T005U34_n2359SolicitudDivisionPrediosPartidaBol = new bool[] {false} ;
          T005U34_A2360SolicitudDivisionPrediosAFojasBol = new string[] {""} ;
          T005U34_n2360SolicitudDivisionPrediosAFojasBol = new bool[] {false} ;
          T005U34_A2361SolicitudDivisionPrediosTomoBol = new string[] {""} ;
          T005U34_n2361SolicitudDivisionPrediosTomoBol = new bool[] {false} ;
          T005U34_A2362SolicitudDivisionPrediosSeccionBol = new string[] {""} ;
          T005U34_n2362SolicitudDivisionPrediosSeccionBol = new bool[] {false} ;
          T005U34_A2363SolicitudDivisionPrediosActoBol = new string[] {""} ;
          T005U34_n2363SolicitudDivisionPrediosActoBol = new bool[] {false} ;
          T005U34_A2364SolicitudDivisionPrediosLugarReg = new string[] {""} ;
          T005U34_n2364SolicitudDivisionPrediosLugarReg = new bool[] {false} ;
          T005U34_A2365SolicitudDivisionPrediosFechaReg = new DateTime[] {DateTime.MinValue} ;
          T005U34_n2365SolicitudDivisionPrediosFechaReg = new bool[] {false} ;
          T005U34_A2366SolicitudDivisionPrediosEntidadCorett = new string[] {""} ;
          T005U34_n2366SolicitudDivisionPrediosEntidadCorett = new bool[] {false} ;
          // Undivided share, private area, common area and the urbanization coefficient for the
          // condominium case are all nullable decimals. Each has its own _n flag, so a zero area
          // can be told apart from an area that is not recorded.
          T005U34_A2367SolicitudDivisionPrediosPorcIndiviso = new decimal[1] ;
          T005U34_n2367SolicitudDivisionPrediosPorcIndiviso = new bool[] {false} ;
          T005U34_A2368SolicitudDivisionPrediosAreaPriv = new decimal[1] ;
          T005U34_n2368SolicitudDivisionPrediosAreaPriv = new bool[] {false} ;
          T005U34_A2369SolicitudDivisionPrediosAreaComun = new decimal[1] ;
          T005U34_n2369SolicitudDivisionPrediosAreaComun = new bool[] {false} ;
          T005U34_A2370SolicitudDivisionPrediosCoeficienteUrbCo = new decimal[1] ;
          T005U34_n2370SolicitudDivisionPrediosCoeficienteUrbCo = new bool[] {false} ;
          // The main property's condominium regime is in T005U34 but not in T005U15, T005U16 or
          // T005U51. Here it sits between the condominium urbanization coefficient and the
          // request's own regime option. A column that only the joined set carries has to be
          // placed at its position in T005U34's list alone.
          T005U34_A2374PredioPrincipalDivisionRegimenCondominio = new string[] {""} ;
          T005U34_n2374PredioPrincipalDivisionRegimenCondominio = new bool[] {false} ;
          T005U34_A2396SolicitudDivisionPredioRegimenCondominio = new string[] {""} ;
          T005U34_n2396SolicitudDivisionPredioRegimenCondominio = new bool[] {false} ;
          T005U34_A2426SolicitudDivisionPrediosCondominio = new string[] {""} ;
          T005U34_n2426SolicitudDivisionPrediosCondominio = new bool[] {false} ;
          T005U34_A2384SolicitudDivisionPrediosCalculoAutomatico = new string[] {""} ;
          T005U34_n2384SolicitudDivisionPrediosCalculoAutomatico = new bool[] {false} ;
          T005U34_A2422SolicitudDivisionPrediosUsuarioAlta = new string[] {""} ;
          T005U34_n2422SolicitudDivisionPrediosUsuarioAlta = new bool[] {false} ;
          T005U34_A2378EstadoFisicoSolDivNombre = new string[] {""} ;
          T005U34_n2378EstadoFisicoSolDivNombre = new bool[] {false} ;
          // The record key and, two arrays later, the main property id come without flags, as in
          // the other full sets. The physical-state id, subtype id, fiscal-year id and the five
          // coefficient ids around them all carry flags.
          T005U34_A1CveFteMT = new string[] {""} ;
          T005U34_A2377EstadoFisicoSolDivId = new int[1] ;
          T005U34_n2377EstadoFisicoSolDivId = new bool[] {false} ;
          T005U34_A2347SubtipoTipoDocumentoSolDivId = new int[1] ;
          T005U34_n2347SubtipoTipoDocumentoSolDivId = new bool[] {false} ;
          // The main property id is a long in every buffer set. The other ids in this form are int
          // or short. Switching one copy to int would break reads of that column in that
          // statement.
          T005U34_A1034PredioPrincipalDivisionId = new long[1] ;
          // The fiscal-year id is a short, not an int, and keeps that type wherever it appears.
          T005U34_A1134EjercicioSolDivisionId = new short[1] ;
          T005U34_n1134EjercicioSolDivisionId = new bool[] {false} ;
          // The five coefficient ids (zone, location, frontage, surface and urbanization) are ints
          // with flags. They are the last arrays of T005U15, T005U16 and T005U51, which each end
          // at position 98 with the urbanization id flag.
          T005U34_A1144CoeficienteZonaSolDivisionId = new int[1] ;
          T005U34_n1144CoeficienteZonaSolDivisionId = new bool[] {false} ;
          T005U34_A1147CoeficienteUbicacionSolDivisionId = new int[1] ;
          T005U34_n1147CoeficienteUbicacionSolDivisionId = new bool[] {false} ;
          T005U34_A1151CoeficienteFrenteSolDivisionId = new int[1] ;
          T005U34_n1151CoeficienteFrenteSolDivisionId = new bool[] {false} ;
          T005U34_A1154CoeficienteSuperficieSolDivisionId = new int[1] ;
          T005U34_n1154CoeficienteSuperficieSolDivisionId = new bool[] {false} ;
          T005U34_A2371CoeficienteUrbanizacionSolDivId = new int[1] ;
          T005U34_n2371CoeficienteUrbanizacionSolDivId = new bool[] {false} ;
          // The built-area sum and construction value are the final four arrays of T005U34, at
          // positions 129 to 132. These are the only places where the full request data and those
          // two computed totals come from one statement.
          T005U34_A2386SolicitudDivisionPrediosSumaMConstruido = new decimal[1] ;
          T005U34_n2386SolicitudDivisionPrediosSumaMConstruido = new bool[] {false} ;
          T005U34_A2388SolicitudDivisionPrediosValorConstruccion = new decimal[1] ;
          T005U34_n2388SolicitudDivisionPrediosValorConstruccion = new bool[] {false} ;
          // T005U35 through T005U41 read the same subtype, main-property and coefficient lookups
          // as T005U18 through T005U24. Each statement still gets its own arrays, so a read made
          // by one statement cannot overwrite the values another has just fetched.
          T005U35_A2348SubtipoTipoDocumentoSolDivNombre = new string[] {""} ;
          T005U35_n2348SubtipoTipoDocumentoSolDivNombre = new bool[] {false} ;
          // Second main-property lookup, entry 25. It and the coefficient lookups T005U37 to
          // T005U41, at entries 26 to 30, follow T005U34 directly in the default list.
          T005U36_A1035PredioPrincipalDivisionCveCatastral = new string[] {""} ;
          T005U36_n1035PredioPrincipalDivisionCveCatastral = new bool[] {false} ;
          T005U36_A1036PredioPrincipalDivisionAltaFecha = new DateTime[] {DateTime.MinValue} ;
          T005U36_n1036PredioPrincipalDivisionAltaFecha = new bool[] {false} ;
          T005U36_A2374PredioPrincipalDivisionRegimenCondominio = new string[] {""} ;
          T005U36_n2374PredioPrincipalDivisionRegimenCondominio = new bool[] {false} ;
          T005U37_A1146CoeficienteZonaSolDivisionDescripcion = new string[] {""} ;
          T005U37_n1146CoeficienteZonaSolDivisionDescripcion = new bool[] {false} ;
          T005U37_A1145CoeficienteZonaSolDivision = new decimal[1] ;
          T005U37_n1145CoeficienteZonaSolDivision = new bool[] {false} ;
          T005U38_A1148CoeficienteUbicacionSolDivisionDescripcion = new string[] {""} ;
          T005U38_n1148CoeficienteUbicacionSolDivisionDescripcion = new bool[] {false} ;
          T005U38_A1149CoeficienteUbicacionSolDivisionHabitacional = new decimal[1] ;
          T005U38_n1149CoeficienteUbicacionSolDivisionHabitacional = new bool[] {false} ;
          T005U38_A1150CoeficienteUbicacionSolDivisionComercial = new decimal[1] ;
          T005U38_n1150CoeficienteUbicacionSolDivisionComercial = new bool[] {false} ;
          T005U39_A1152CoeficienteFrenteSolDivisionDescripcion = new string[] {""} ;
          T005U39_n1152CoeficienteFrenteSolDivisionDescripcion = new bool[] {false} ;
          T005U39_A1153CoeficienteFrenteSolDivision = new decimal[1] ;
          T005U39_n1153CoeficienteFrenteSolDivision = new bool[] {false} ;
          T005U40_A1155CoeficienteSuperficieSolDivisionDescripcion = new string[] {""} ;
          T005U40_n1155CoeficienteSuperficieSolDivisionDescripcion = new bool[] {false} ;
          T005U40_A1156CoeficienteSuperficieSolDivision = new decimal[1] ;
          T005U40_n1156CoeficienteSuperficieSolDivision = new bool[] {false} ;
          T005U41_A2372CoeficienteUrbanizacionSolDivDescripcion = new string[] {""} ;
          T005U41_n2372CoeficienteUrbanizacionSolDivDescripcion = new bool[] {false} ;
          T005U41_A2373CoeficienteUrbanizacionSolDivision = new decimal[1] ;
          T005U41_n2373CoeficienteUrbanizacionSolDivision = new bool[] {false} ;
          // T005U43 is entry 31, then T005U46 at 32 and the physical-state lookup T005U47 at 33.
          T005U43_A2386SolicitudDivisionPrediosSumaMConstruido = new decimal[1] ;
          T005U43_n2386SolicitudDivisionPrediosSumaMConstruido = new bool[] {false} ;
          T005U46_A2388SolicitudDivisionPrediosValorConstruccion = new decimal[1] ;
          T005U46_n2388SolicitudDivisionPrediosValorConstruccion = new bool[] {false} ;
          T005U47_A2378EstadoFisicoSolDivNombre = new string[] {""} ;
          T005U47_n2378EstadoFisicoSolDivNombre = new bool[] {false} ;
          // Key-only buffer sets like this one hold just the two request key columns, with no null
          // flags. Neither key column is nullable in any buffer set here.
          T005U48_A1CveFteMT = new string[] {""} ;
          // T005U48 is entry 34. T005U49 and T005U50, at 35 and 36, have the same two arrays with
          // the key first.
          T005U48_A1045SolicitudDivisionPrediosId = new int[1] ;
          // T005U16 and T005U51 carry the same request columns in the same order. The joined
          // descriptions and coefficient values that T005U34 adds are not among them. A column
          // added to the request has to be added to each of these sets and to their registration
          // entries.
          T005U16_A1045SolicitudDivisionPrediosId = new int[1] ;
          // T005U16 is entry 14, right after T005U15 at 13, and T005U51 is entry 37. Each holds 98
          // arrays: 55 value arrays, 43 of them followed by a flag. The twelve without flags are
          // the request id, status, creation date, four address parts, three text fields, record
          // key and main property id.
          T005U16_A2379SolicitudDivisionPrediosTerrenoImporte = new decimal[1] ;
          T005U16_n2379SolicitudDivisionPrediosTerrenoImporte = new bool[] {false} ;
          T005U16_A2380SolicitudDivisionPrediosConstruccionImporte = new decimal[1] ;
          T005U16_n2380SolicitudDivisionPrediosConstruccionImporte = new bool[] {false} ;
          T005U16_A2381SolicitudDivisionPrediosCatastralImporte = new decimal[1] ;
          T005U16_n2381SolicitudDivisionPrediosCatastralImporte = new bool[] {false} ;
          T005U16_A2382SolicitudDivisionPrediosImpuestoPredial = new decimal[1] ;
          T005U16_n2382SolicitudDivisionPrediosImpuestoPredial = new bool[] {false} ;
          T005U16_A1157SolicitudDivisionPrediosArea = new decimal[1] ;
          T005U16_n1157SolicitudDivisionPrediosArea = new bool[] {false} ;
          T005U16_A2383SolicitudDivisionPrediosTasaImpuestoPredial = new decimal[1] ;
          T005U16_n2383SolicitudDivisionPrediosTasaImpuestoPredial = new bool[] {false} ;
          T005U16_A1046SolicitudDivisionPrediosStatus = new string[] {""} ;
          T005U16_A1047SolicitudDivisionPrediosFechaCreacion = new DateTime[] {DateTime.MinValue} ;
          T005U16_A1115SolicitudDivisionPrediosCalle = new string[] {""} ;
          T005U16_A1116SolicitudDivisionPrediosNumeroExterior = new string[] {""} ;
          T005U16_A1117SolicitudDivisionPrediosEntreCalle = new string[] {""} ;
          T005U16_A1118SolicitudDivisionPrediosYCalle = new string[] {""} ;
          T005U16_A1119SolicitudDivisionPrediosDatosEscriturales = new string[] {""} ;
          T005U16_A1120SolicitudDivisionPrediosDatosEscrituralesAnteriores = new string[] {""} ;
          T005U16_A1121SolicitudDivisionPrediosObservaciones = new string[] {""} ;
          T005U16_A1143SolicitudDivisionPrediosUbicacionComercial = new string[] {""} ;
          T005U16_n1143SolicitudDivisionPrediosUbicacionComercial = new bool[] {false} ;
          T005U16_A1167SolicitudDivisionPrediosAplicarServicios = new string[] {""} ;
          T005U16_n1167SolicitudDivisionPrediosAplicarServicios = new bool[] {false} ;
          T005U16_A1163SolicitudDivisionPrediosUltimaColindanciaAtributo = new int[1] ;
          T005U16_n1163SolicitudDivisionPrediosUltimaColindanciaAtributo = new bool[] {false} ;
          T005U16_A1164SolicitudDivisionPrediosUltimaConstruccionAtributo = new int[1] ;
          T005U16_n1164SolicitudDivisionPrediosUltimaConstruccionAtributo = new bool[] {false} ;
          T005U16_A2350SolicitudDivisionPrediosFechaEsc = new DateTime[] {DateTime.MinValue} ;
          T005U16_n2350SolicitudDivisionPrediosFechaEsc = new bool[] {false} ;
          T005U16_A2351SolicitudDivisionPrediosNotaria = new short[1] ;
          T005U16_n2351SolicitudDivisionPrediosNotaria = new bool[] {false} ;
          T005U16_A2352SolicitudDivisionPrediosNumDoc = new string[] {""} ;
          T005U16_n2352SolicitudDivisionPrediosNumDoc = new bool[] {false} ;
          T005U16_A2353SolicitudDivisionPrediosVolDoc = new string[] {""} ;
          T005U16_n2353SolicitudDivisionPrediosVolDoc = new bool[] {false} ;
          T005U16_A2354SolicitudDivisionPrediosTomoDoc = new string[] {""} ;
          T005U16_n2354SolicitudDivisionPrediosTomoDoc = new bool[] {false} ;
          T005U16_A2355SolicitudDivisionPrediosLibroDoc = new string[] {""} ;
          T005U16_n2355SolicitudDivisionPrediosLibroDoc = new bool[] {false} ;
          T005U16_A2356SolicitudDivisionPrediosFolioDoc = new string[] {""} ;
          T005U16_n2356SolicitudDivisionPrediosFolioDoc = new bool[] {false} ;
          T005U16_A2357SolicitudDivisionPrediosNoBoleta = new string[] {""} ;
          T005U16_n2357SolicitudDivisionPrediosNoBoleta = new bool[] {false} ;
          T005U16_A2358SolicitudDivisionPrediosFolioBol = new string[] {""} ;
          T005U16_n2358SolicitudDivisionPrediosFolioBol = new bool[] {false} ;
          T005U16_A2359SolicitudDivisionPrediosPartidaBol = new string[] {""} ;
          T005U16_n2359SolicitudDivisionPrediosPartidaBol = new bool[] {false} ;
          T005U16_A2360SolicitudDivisionPrediosAFojasBol = new string[] {""} ;
          T005U16_n2360SolicitudDivisionPrediosAFojasBol = new bool[] {false} ;
          T005U16_A2361SolicitudDivisionPrediosTomoBol = new string[] {""} ;
          T005U16_n2361SolicitudDivisionPrediosTomoBol = new bool[] {false} ;
          T005U16_A2362SolicitudDivisionPrediosSeccionBol = new string[] {""} ;
          T005U16_n2362SolicitudDivisionPrediosSeccionBol = new bool[] {false} ;
          T005U16_A2363SolicitudDivisionPrediosActoBol = new string[] {""} ;
          T005U16_n2363SolicitudDivisionPrediosActoBol = new bool[] {false} ;
          T005U16_A2364SolicitudDivisionPrediosLugarReg = new string[] {""} ;
          T005U16_n2364SolicitudDivisionPrediosLugarReg = new bool[] {false} ;
          T005U16_A2365SolicitudDivisionPrediosFechaReg = new DateTime[] {DateTime.MinValue} ;
          T005U16_n2365SolicitudDivisionPrediosFechaReg = new bool[] {false} ;
          T005U16_A2366SolicitudDivisionPrediosEntidadCorett = new string[] {""} ;
          T005U16_n2366SolicitudDivisionPrediosEntidadCorett = new bool[] {false} ;
          T005U16_A2367SolicitudDivisionPrediosPorcIndiviso = new decimal[1] ;
          T005U16_n2367SolicitudDivisionPrediosPorcIndiviso = new bool[] {false} ;
          T005U16_A2368SolicitudDivisionPrediosAreaPriv = new decimal[1] ;
          T005U16_n2368SolicitudDivisionPrediosAreaPriv = new bool[] {false} ;
          T005U16_A2369SolicitudDivisionPrediosAreaComun = new decimal[1] ;
          T005U16_n2369SolicitudDivisionPrediosAreaComun = new bool[] {false} ;
          T005U16_A2370SolicitudDivisionPrediosCoeficienteUrbCo = new decimal[1] ;
          T005U16_n2370SolicitudDivisionPrediosCoeficienteUrbCo = new bool[] {false} ;
          T005U16_A2396SolicitudDivisionPredioRegimenCondominio = new string[] {""} ;
          T005U16_n2396SolicitudDivisionPredioRegimenCondominio = new bool[] {false} ;
          T005U16_A2426SolicitudDivisionPrediosCondominio = new string[] {""} ;
          T005U16_n2426SolicitudDivisionPrediosCondominio = new bool[] {false} ;
          T005U16_A2384SolicitudDivisionPrediosCalculoAutomatico = new string[] {""} ;
          T005U16_n2384SolicitudDivisionPrediosCalculoAutomatico = new bool[] {false} ;
          T005U16_A2422SolicitudDivisionPrediosUsuarioAlta = new string[] {""} ;
          T005U16_n2422SolicitudDivisionPrediosUsuarioAlta = new bool[] {false} ;
          T005U16_A1CveFteMT = new string[] {""} ;
          T005U16_A2377EstadoFisicoSolDivId = new int[1] ;
          T005U16_n2377EstadoFisicoSolDivId = new bool[] {false} ;
          T005U16_A2347SubtipoTipoDocumentoSolDivId = new int[1] ;
          T005U16_n2347SubtipoTipoDocumentoSolDivId = new bool[] {false} ;
          T005U16_A1034PredioPrincipalDivisionId = new long[1] ;
          T005U16_A1134EjercicioSolDivisionId = new short[1] ;
          T005U16_n1134EjercicioSolDivisionId = new bool[] {false} ;
          T005U16_A1144CoeficienteZonaSolDivisionId = new int[1] ;
          T005U16_n1144CoeficienteZonaSolDivisionId = new bool[] {false} ;
          T005U16_A1147CoeficienteUbicacionSolDivisionId = new int[1] ;
          T005U16_n1147CoeficienteUbicacionSolDivisionId = new bool[] {false} ;
          T005U16_A1151CoeficienteFrenteSolDivisionId = new int[1] ;
          T005U16_n1151CoeficienteFrenteSolDivisionId = new bool[] {false} ;
          T005U16_A1154CoeficienteSuperficieSolDivisionId = new int[1] ;
          T005U16_n1154CoeficienteSuperficieSolDivisionId = new bool[] {false} ;
          T005U16_A2371CoeficienteUrbanizacionSolDivId = new int[1] ;
          T005U16_n2371CoeficienteUrbanizacionSolDivId = new bool[] {false} ;
          // T005U15, at entry 13, holds the same 98 arrays in the same order as T005U16 and
          // T005U51. A new request column therefore goes into all three allocation blocks and all
          // three registration entries at the same position, and into T005U34 at its own position.
          T005U15_A1045SolicitudDivisionPrediosId = new int[1] ;
          T005U15_A2379SolicitudDivisionPrediosTerrenoImporte = new decimal[1] ;
          T005U15_n2379SolicitudDivisionPrediosTerrenoImporte = new bool[] {false} ;
          T005U15_A2380SolicitudDivisionPrediosConstruccionImporte = new decimal[1] ;
          T005U15_n2380SolicitudDivisionPrediosConstruccionImporte = new bool[] {false} ;
          T005U15_A2381SolicitudDivisionPrediosCatastralImporte = new decimal[1] ;
          T005U15_n2381SolicitudDivisionPrediosCatastralImporte = new bool[] {false} ;
          T005U15_A2382SolicitudDivisionPrediosImpuestoPredial = new decimal[1] ;
          T005U15_n2382SolicitudDivisionPrediosImpuestoPredial = new bool[] {false} ;
          T005U15_A1157SolicitudDivisionPrediosArea = new decimal[1] ;
          T005U15_n1157SolicitudDivisionPrediosArea = new bool[] {false} ;
          T005U15_A2383SolicitudDivisionPrediosTasaImpuestoPredial = new decimal[1] ;
          T005U15_n2383SolicitudDivisionPrediosTasaImpuestoPredial = new bool[] {false} ;
          T005U15_A1046SolicitudDivisionPrediosStatus = new string[] {""} ;
          T005U15_A1047SolicitudDivisionPrediosFechaCreacion = new DateTime[] {DateTime.MinValue} ;
          T005U15_A1115SolicitudDivisionPrediosCalle = new string[] {""} ;
          T005U15_A1116SolicitudDivisionPrediosNumeroExterior = new string[] {""} ;
          T005U15_A1117SolicitudDivisionPrediosEntreCalle = new string[] {""} ;
          T005U15_A1118SolicitudDivisionPrediosYCalle = new string[] {""} ;
          T005U15_A1119SolicitudDivisionPrediosDatosEscriturales = new string[] {""} ;
          T005U15_A1120SolicitudDivisionPrediosDatosEscrituralesAnteriores = new string[] {""} ;
          T005U15_A1121SolicitudDivisionPrediosObservaciones = new string[] {""} ;
          T005U15_A1143SolicitudDivisionPrediosUbicacionComercial = new string[] {""} ;
          T005U15_n1143SolicitudDivisionPrediosUbicacionComercial = new bool[] {false} ;
          T005U15_A1167SolicitudDivisionPrediosAplicarServicios = new string[] {""} ;
          T005U15_n1167SolicitudDivisionPrediosAplicarServicios = new bool[] {false} ;
          T005U15_A1163SolicitudDivisionPrediosUltimaColindanciaAtributo = new int[1] ;
          T005U15_n1163SolicitudDivisionPrediosUltimaColindanciaAtributo = new bool[] {false} ;
          T005U15_A1164SolicitudDivisionPrediosUltimaConstruccionAtributo = new int[1] ;
          T005U15_n1164SolicitudDivisionPrediosUltimaConstruccionAtributo = new bool[] {false} ;
          T005U15_A2350SolicitudDivisionPrediosFechaEsc = new DateTime[] {DateTime.MinValue} ;
          T005U15_n2350SolicitudDivisionPrediosFechaEsc = new bool[] {false} ;
          T005U15_A2351SolicitudDivisionPrediosNotaria = new short[1] ;
          T005U15_n2351SolicitudDivisionPrediosNotaria = new bool[] {false} ;
          T005U15_A2352SolicitudDivisionPrediosNumDoc = new string[] {""} ;
          T005U15_n2352SolicitudDivisionPrediosNumDoc = new bool[] {false} ;
          T005U15_A2353SolicitudDivisionPrediosVolDoc = new string[] {""} ;
          T005U15_n2353SolicitudDivisionPrediosVolDoc = new bool[] {false} ;
          T005U15_A2354SolicitudDivisionPrediosTomoDoc = new string[] {""} ;
          T005U15_n2354SolicitudDivisionPrediosTomoDoc = new bool[] {false} ;
          T005U15_A2355SolicitudDivisionPrediosLibroDoc = new string[] {""} ;
          T005U15_n2355SolicitudDivisionPrediosLibroDoc = new bool[] {false} ;
          T005U15_A2356SolicitudDivisionPrediosFolioDoc = new string[] {""} ;
          T005U15_n2356SolicitudDivisionPrediosFolioDoc = new bool[] {false} ;
          T005U15_A2357SolicitudDivisionPrediosNoBoleta = new string[] {""} ;
          T005U15_n2357SolicitudDivisionPrediosNoBoleta = new bool[] {false} ;
          T005U15_A2358SolicitudDivisionPrediosFolioBol = new string[] {""} ;
          T005U15_n2358SolicitudDivisionPrediosFolioBol = new bool[] {false} ;
          T005U15_A2359SolicitudDivisionPrediosPartidaBol = new string[] {""} ;
          T005U15_n2359SolicitudDivisionPrediosPartidaBol = new bool[] {false} ;
          T005U15_A2360SolicitudDivisionPrediosAFojasBol = new string[] {""} ;
          T005U15_n2360SolicitudDivisionPrediosAFojasBol = new bool[] {false} ;
          T005U15_A2361SolicitudDivisionPrediosTomoBol = new string[] {""} ;
          T005U15_n2361SolicitudDivisionPrediosTomoBol = new bool[] {false} ;
          T005U15_A2362SolicitudDivisionPrediosSeccionBol = new string[] {""} ;
          T005U15_n2362SolicitudDivisionPrediosSeccionBol = new bool[] {false} ;
          T005U15_A2363SolicitudDivisionPrediosActoBol = new string[] {""} ;
          T005U15_n2363SolicitudDivisionPrediosActoBol = new bool[] {false} ;
          T005U15_A2364SolicitudDivisionPrediosLugarReg = new string[] {""} ;
          T005U15_n2364SolicitudDivisionPrediosLugarReg = new bool[] {false} ;
          T005U15_A2365SolicitudDivisionPrediosFechaReg = new DateTime[] {DateTime.MinValue} ;
          T005U15_n2365SolicitudDivisionPrediosFechaReg = new bool[] {false} ;
          T005U15_A2366SolicitudDivisionPrediosEntidadCorett = new string[] {""} ;
          T005U15_n2366SolicitudDivisionPrediosEntidadCorett = new bool[] {false} ;
          T005U15_A2367SolicitudDivisionPrediosPorcIndiviso = new decimal[1] ;
          T005U15_n2367SolicitudDivisionPrediosPorcIndiviso = new bool[] {false} ;
          T005U15_A2368SolicitudDivisionPrediosAreaPriv = new decimal[1] ;
          T005U15_n2368SolicitudDivisionPrediosAreaPriv = new bool[] {false} ;
          T005U15_A2369SolicitudDivisionPrediosAreaComun = new decimal[1] ;
          T005U15_n2369SolicitudDivisionPrediosAreaComun = new bool[] {false} ;
          T005U15_A2370SolicitudDivisionPrediosCoeficienteUrbCo = new decimal[1] ;
          T005U15_n2370SolicitudDivisionPrediosCoeficienteUrbCo = new bool[] {false} ;
          T005U15_A2396SolicitudDivisionPredioRegimenCondominio = new string[] {""} ;
          T005U15_n2396SolicitudDivisionPredioRegimenCondominio = new bool[] {false} ;
          T005U15_A2426SolicitudDivisionPrediosCondominio = new string[] {""} ;
          T005U15_n2426SolicitudDivisionPrediosCondominio = new bool[] {false} ;
          T005U15_A2384SolicitudDivisionPrediosCalculoAutomatico = new string[] {""} ;
          T005U15_n2384SolicitudDivisionPrediosCalculoAutomatico = new bool[] {false} ;
          T005U15_A2422SolicitudDivisionPrediosUsuarioAlta = new string[] {""} ;
          T005U15_n2422SolicitudDivisionPrediosUsuarioAlta = new bool[] {false} ;
          T005U15_A1CveFteMT = new string[] {""} ;
          T005U15_A2377EstadoFisicoSolDivId = new int[1] ;
          T005U15_n2377EstadoFisicoSolDivId = new bool[] {false} ;
          T005U15_A2347SubtipoTipoDocumentoSolDivId = new int[1] ;
          T005U15_n2347SubtipoTipoDocumentoSolDivId = new bool[] {false} ;
          T005U15_A1034PredioPrincipalDivisionId = new long[1] ;
          T005U15_A1134EjercicioSolDivisionId = new short[1] ;
          T005U15_n1134EjercicioSolDivisionId = new bool[] {false} ;
          T005U15_A1144CoeficienteZonaSolDivisionId = new int[1] ;
          T005U15_n1144CoeficienteZonaSolDivisionId = new bool[] {false} ;
          T005U15_A1147CoeficienteUbicacionSolDivisionId = new int[1] ;
          T005U15_n1147CoeficienteUbicacionSolDivisionId = new bool[] {false} ;
          T005U15_A1151CoeficienteFrenteSolDivisionId = new int[1] ;
          T005U15_n1151CoeficienteFrenteSolDivisionId = new bool[] {false} ;
          T005U15_A1154CoeficienteSuperficieSolDivisionId = new int[1] ;
          T005U15_n1154CoeficienteSuperficieSolDivisionId = new bool[] {false} ;
          T005U15_A2371CoeficienteUrbanizacionSolDivId = new int[1] ;
          T005U15_n2371CoeficienteUrbanizacionSolDivId = new bool[] {false} ;
          T005U49_A1CveFteMT = new string[] {""} ;
          T005U49_A1045SolicitudDivisionPrediosId = new int[1] ;
          T005U50_A1CveFteMT = new string[] {""} ;
          T005U50_A1045SolicitudDivisionPrediosId = new int[1] ;
          // T005U51 is entry 37. The three empty entries after it fill indexes 38 to 40, which
          // puts T005U56 at 41.
          T005U51_A1045SolicitudDivisionPrediosId = new int[1] ;
          T005U51_A2379SolicitudDivisionPrediosTerrenoImporte = new decimal[1] ;
          T005U51_n2379SolicitudDivisionPrediosTerrenoImporte = new bool[] {false} ;
          T005U51_A2380SolicitudDivisionPrediosConstruccionImporte = new decimal[1] ;
          T005U51_n2380SolicitudDivisionPrediosConstruccionImporte = new bool[] {false} ;
          T005U51_A2381SolicitudDivisionPrediosCatastralImporte = new decimal[1] ;
          T005U51_n2381SolicitudDivisionPrediosCatastralImporte = new bool[] {false} ;
          T005U51_A2382SolicitudDivisionPrediosImpuestoPredial = new decimal[1] ;
          T005U51_n2382SolicitudDivisionPrediosImpuestoPredial = new bool[] {false} ;
          T005U51_A1157SolicitudDivisionPrediosArea = new decimal[1] ;
          T005U51_n1157SolicitudDivisionPrediosArea = new bool[] {false} ;
          T005U51_A2383SolicitudDivisionPrediosTasaImpuestoPredial = new decimal[1] ;
          T005U51_n2383SolicitudDivisionPrediosTasaImpuestoPredial = new bool[] {false} ;
          T005U51_A1046SolicitudDivisionPrediosStatus = new string[] {""} ;
          T005U51_A1047SolicitudDivisionPrediosFechaCreacion = new DateTime[] {DateTime.MinValue} ;
          T005U51_A1115SolicitudDivisionPrediosCalle = new string[] {""} ;
          T005U51_A1116SolicitudDivisionPrediosNumeroExterior = new string[] {""} ;
          T005U51_A1117SolicitudDivisionPrediosEntreCalle = new string[] {""} ;
          T005U51_A1118SolicitudDivisionPrediosYCalle = new string[] {""} ;
          T005U51_A1119SolicitudDivisionPrediosDatosEscriturales = new string[] {""} ;
          T005U51_A1120SolicitudDivisionPrediosDatosEscrituralesAnteriores = new string[] {""} ;
          T005U51_A1121SolicitudDivisionPrediosObservaciones = new string[] {""} ;
          T005U51_A1143SolicitudDivisionPrediosUbicacionComercial = new string[] {""} ;
          T005U51_n1143SolicitudDivisionPrediosUbicacionComercial = new bool[] {false} ;
          T005U51_A1167SolicitudDivisionPrediosAplicarServicios = new string[] {""} ;
          T005U51_n1167SolicitudDivisionPrediosAplicarServicios = new bool[] {false} ;
          T005U51_A1163SolicitudDivisionPrediosUltimaColindanciaAtributo = new int[1] ;
          T005U51_n1163SolicitudDivisionPrediosUltimaColindanciaAtributo = new bool[] {false} ;
          T005U51_A1164SolicitudDivisionPrediosUltimaConstruccionAtributo = new int[1] ;
          T005U51_n1164SolicitudDivisionPrediosUltimaConstruccionAtributo = new bool[] {false} ;
          T005U51_A2350SolicitudDivisionPrediosFechaEsc = new DateTime[] {DateTime.MinValue} ;
          T005U51_n2350SolicitudDivisionPrediosFechaEsc = new bool[] {false} ;
          T005U51_A2351SolicitudDivisionPrediosNotaria = new short[1] ;
          T005U51_n2351SolicitudDivisionPrediosNotaria = new bool[] {false} ;
          T005U51_A2352SolicitudDivisionPrediosNumDoc = new string[] {""} ;
          T005U51_n2352SolicitudDivisionPrediosNumDoc = new bool[] {false} ;
          T005U51_A2353SolicitudDivisionPrediosVolDoc = new string[] {""} ;
          T005U51_n2353SolicitudDivisionPrediosVolDoc = new bool[] {false} ;
          T005U51_A2354SolicitudDivisionPrediosTomoDoc = new string[] {""} ;
          T005U51_n2354SolicitudDivisionPrediosTomoDoc = new bool[] {false} ;
          T005U51_A2355SolicitudDivisionPrediosLibroDoc = new string[] {""} ;
          T005U51_n2355SolicitudDivisionPrediosLibroDoc = new bool[] {false} ;
          T005U51_A2356SolicitudDivisionPrediosFolioDoc = new string[] {""} ;
          T005U51_n2356SolicitudDivisionPrediosFolioDoc = new bool[] {false} ;
          T005U51_A2357SolicitudDivisionPrediosNoBoleta = new string[] {""} ;
          T005U51_n2357SolicitudDivisionPrediosNoBoleta = new bool[] {false} ;
          T005U51_A2358SolicitudDivisionPrediosFolioBol = new string[] {""} ;
          T005U51_n2358SolicitudDivisionPrediosFolioBol = new bool[] {false} ;
          T005U51_A2359SolicitudDivisionPrediosPartidaBol = new string[] {""} ;
          T005U51_n2359SolicitudDivisionPrediosPartidaBol = new bool[] {false} ;
          T005U51_A2360SolicitudDivisionPrediosAFojasBol = new string[] {""} ;
          T005U51_n2360SolicitudDivisionPrediosAFojasBol = new bool[] {false} ;
          T005U51_A2361SolicitudDivisionPrediosTomoBol = new string[] {""} ;
          T005U51_n2361SolicitudDivisionPrediosTomoBol = new bool[] {false} ;
          T005U51_A2362SolicitudDivisionPrediosSeccionBol = new string[] {""} ;
          T005U51_n2362SolicitudDivisionPrediosSeccionBol = new bool[] {false} ;
          T005U51_A2363SolicitudDivisionPrediosActoBol = new string[] {""} ;
          T005U51_n2363SolicitudDivisionPrediosActoBol = new bool[] {false} ;
          T005U51_A2364SolicitudDivisionPrediosLugarReg = new string[] {""} ;
          T005U51_n2364SolicitudDivisionPrediosLugarReg = new bool[] {false} ;
          T005U51_A2365SolicitudDivisionPrediosFechaReg = new DateTime[] {DateTime.MinValue} ;
          T005U51_n2365SolicitudDivisionPrediosFechaReg = new bool[] {false} ;
          T005U51_A2366SolicitudDivisionPrediosEntidadCorett = new string[] {""} ;
          T005U51_n2366SolicitudDivisionPrediosEntidadCorett = new bool[] {false} ;
          T005U51_A2367SolicitudDivisionPrediosPorcIndiviso = new decimal[1] ;
          T005U51_n2367SolicitudDivisionPrediosPorcIndiviso = new bool[] {false} ;
          T005U51_A2368SolicitudDivisionPrediosAreaPriv = new decimal[1] ;
          T005U51_n2368SolicitudDivisionPrediosAreaPriv = new bool[] {false} ;
          T005U51_A2369SolicitudDivisionPrediosAreaComun = new decimal[1] ;
          T005U51_n2369SolicitudDivisionPrediosAreaComun = new bool[] {false} ;
          T005U51_A2370SolicitudDivisionPrediosCoeficienteUrbCo = new decimal[1] ;
          T005U51_n2370SolicitudDivisionPrediosCoeficienteUrbCo = new bool[] {false} ;
          T005U51_A2396SolicitudDivisionPredioRegimenCondominio = new string[] {""} ;
          T005U51_n2396SolicitudDivisionPredioRegimenCondominio = new bool[] {false} ;
          T005U51_A2426SolicitudDivisionPrediosCondominio = new string[] {""} ;
          T005U51_n2426SolicitudDivisionPrediosCondominio = new bool[] {false} ;
          T005U51_A2384SolicitudDivisionPrediosCalculoAutomatico = new string[] {""} ;
          T005U51_n2384SolicitudDivisionPrediosCalculoAutomatico = new bool[] {false} ;
          T005U51_A2422SolicitudDivisionPrediosUsuarioAlta = new string[] {""} ;
          T005U51_n2422SolicitudDivisionPrediosUsuarioAlta = new bool[] {false} ;
          T005U51_A1CveFteMT = new string[] {""} ;
          T005U51_A2377EstadoFisicoSolDivId = new int[1] ;
          T005U51_n2377EstadoFisicoSolDivId = new bool[] {false} ;
          T005U51_A2347SubtipoTipoDocumentoSolDivId = new int[1] ;
          T005U51_n2347SubtipoTipoDocumentoSolDivId = new bool[] {false} ;
          T005U51_A1034PredioPrincipalDivisionId = new long[1] ;
          T005U51_A1134EjercicioSolDivisionId = new short[1] ;
          T005U51_n1134EjercicioSolDivisionId = new bool[] {false} ;
          T005U51_A1144CoeficienteZonaSolDivisionId = new int[1] ;
          T005U51_n1144CoeficienteZonaSolDivisionId = new bool[] {false} ;
          T005U51_A1147CoeficienteUbicacionSolDivisionId = new int[1] ;
          T005U51_n1147CoeficienteUbicacionSolDivisionId = new bool[] {false} ;
          T005U51_A1151CoeficienteFrenteSolDivisionId = new int[1] ;
          T005U51_n1151CoeficienteFrenteSolDivisionId = new bool[] {false} ;
          T005U51_A1154CoeficienteSuperficieSolDivisionId = new int[1] ;
          T005U51_n1154CoeficienteSuperficieSolDivisionId = new bool[] {false} ;
          T005U51_A2371CoeficienteUrbanizacionSolDivId = new int[1] ;
          T005U51_n2371CoeficienteUrbanizacionSolDivId = new bool[] {false} ;
          // T005U56 is entry 41, the first after the three empty placeholders, and T005U59 follows
          // at 42.
          T005U56_A2386SolicitudDivisionPrediosSumaMConstruido = new decimal[1] ;
          T005U56_n2386SolicitudDivisionPrediosSumaMConstruido = new bool[] {false} ;
          T005U59_A2388SolicitudDivisionPrediosValorConstruccion = new decimal[1] ;
          T005U59_n2388SolicitudDivisionPrediosValorConstruccion = new bool[] {false} ;
          // T005U60 to T005U64, the third group of coefficient lookups, take entries 43 to 47.
          // They follow the same zone, location, frontage, surface and urbanization order as
          // T005U20 to T005U24 and T005U37 to T005U41.
          T005U60_A1146CoeficienteZonaSolDivisionDescripcion = new string[] {""} ;
          T005U60_n1146CoeficienteZonaSolDivisionDescripcion = new bool[] {false} ;
          T005U60_A1145CoeficienteZonaSolDivision = new decimal[1] ;
          T005U60_n1145CoeficienteZonaSolDivision = new bool[] {false} ;
          T005U61_A1148CoeficienteUbicacionSolDivisionDescripcion = new string[] {""} ;
          T005U61_n1148CoeficienteUbicacionSolDivisionDescripcion = new bool[] {false} ;
          T005U61_A1149CoeficienteUbicacionSolDivisionHabitacional = new decimal[1] ;
          T005U61_n1149CoeficienteUbicacionSolDivisionHabitacional = new bool[] {false} ;
          T005U61_A1150CoeficienteUbicacionSolDivisionComercial = new decimal[1] ;
          T005U61_n1150CoeficienteUbicacionSolDivisionComercial = new bool[] {false} ;
          T005U62_A1152CoeficienteFrenteSolDivisionDescripcion = new string[] {""} ;
          T005U62_n1152CoeficienteFrenteSolDivisionDescripcion = new bool[] {false} ;
          T005U62_A1153CoeficienteFrenteSolDivision = new decimal[1] ;
          T005U62_n1153CoeficienteFrenteSolDivision = new bool[] {false} ;
          T005U63_A1155CoeficienteSuperficieSolDivisionDescripcion = new string[] {""} ;
          T005U63_n1155CoeficienteSuperficieSolDivisionDescripcion = new bool[] {false} ;
          T005U63_A1156CoeficienteSuperficieSolDivision = new decimal[1] ;
          T005U63_n1156CoeficienteSuperficieSolDivision = new bool[] {false} ;
          T005U64_A2372CoeficienteUrbanizacionSolDivDescripcion = new string[] {""} ;
          T005U64_n2372CoeficienteUrbanizacionSolDivDescripcion = new bool[] {false} ;
          T005U64_A2373CoeficienteUrbanizacionSolDivision = new decimal[1] ;
          T005U64_n2373CoeficienteUrbanizacionSolDivision = new bool[] {false} ;
          // T005U65 is entry 3 of pr_telsalia, the last of the three subtype-name sets there.
          T005U65_A2348SubtipoTipoDocumentoSolDivNombre = new string[] {""} ;
          T005U65_n2348SubtipoTipoDocumentoSolDivNombre = new bool[] {false} ;
          // Physical-state lookup at entry 48, followed by the main-property lookup T005U67 at 49.
          T005U66_A2378EstadoFisicoSolDivNombre = new string[] {""} ;
          T005U66_n2378EstadoFisicoSolDivNombre = new bool[] {false} ;
          T005U67_A1035PredioPrincipalDivisionCveCatastral = new string[] {""} ;
          T005U67_n1035PredioPrincipalDivisionCveCatastral = new bool[] {false} ;
          T005U67_A1036PredioPrincipalDivisionAltaFecha = new DateTime[] {DateTime.MinValue} ;
          T005U67_n1036PredioPrincipalDivisionAltaFecha = new bool[] {false} ;
          T005U67_A2374PredioPrincipalDivisionRegimenCondominio = new string[] {""} ;
          T005U67_n2374PredioPrincipalDivisionRegimenCondominio = new bool[] {false} ;
          T005U68_A1CveFteMT = new string[] {""} ;
          T005U68_A1045SolicitudDivisionPrediosId = new int[1] ;
          // The requirement rows and the new-parcel rows are each identified by the CveFteMT key
          // and the request id plus their own id. Their buffer sets hold only these keys.
          T005U68_A1231RequisitosId = new int[1] ;
          // T005U69 is entry 51. The empty entry at 52 then puts T005U71 at 53.
          T005U69_A1CveFteMT = new string[] {""} ;
          T005U69_A1045SolicitudDivisionPrediosId = new int[1] ;
          T005U69_A1158SolicitudDivisionPrediosNuevosId = new int[1] ;
          T005U71_A1CveFteMT = new string[] {""} ;
          T005U71_A1045SolicitudDivisionPrediosId = new int[1] ;
          // The old value of the use description is reset here, just ahead of the buffers for the
          // use grid, like the other Z fields.
          Z2376TipoInmuebleSolDivDescripcion = "";
          // T005U72, entry 54, reads use rows. Its five arrays are request id, description and its
          // flag, record key and use id, and none of the keys has a flag.
          T005U72_A1045SolicitudDivisionPrediosId = new int[1] ;
          T005U72_A2376TipoInmuebleSolDivDescripcion = new string[] {""} ;
          T005U72_n2376TipoInmuebleSolDivDescripcion = new bool[] {false} ;
          T005U72_A1CveFteMT = new string[] {""} ;
          T005U72_A2375TipoInmuebleSolDivId = new int[1] ;
          // The use-description lookups are T005U14 at entry 12, T005U73 at 55 and T005U77 at 59,
          // each a description and flag.
          T005U14_A2376TipoInmuebleSolDivDescripcion = new string[] {""} ;
          T005U14_n2376TipoInmuebleSolDivDescripcion = new bool[] {false} ;
          T005U73_A2376TipoInmuebleSolDivDescripcion = new string[] {""} ;
          T005U73_n2376TipoInmuebleSolDivDescripcion = new bool[] {false} ;
          // The key-only use sets are T005U74 at 56, T005U78 at 60, and T005U12 and T005U13 at 10
          // and 11. T005U12 and T005U13 list the request id before the key, while T005U74 and
          // T005U78 put the key first. A copied line must keep the order of its own set.
          T005U74_A1CveFteMT = new string[] {""} ;
          T005U74_A1045SolicitudDivisionPrediosId = new int[1] ;
          T005U74_A2375TipoInmuebleSolDivId = new int[1] ;
          T005U13_A1045SolicitudDivisionPrediosId = new int[1] ;
          T005U13_A1CveFteMT = new string[] {""} ;
          T005U13_A2375TipoInmuebleSolDivId = new int[1] ;
          T005U12_A1045SolicitudDivisionPrediosId = new int[1] ;
          T005U12_A1CveFteMT = new string[] {""} ;
          T005U12_A2375TipoInmuebleSolDivId = new int[1] ;
          T005U77_A2376TipoInmuebleSolDivDescripcion = new string[] {""} ;
          T005U77_n2376TipoInmuebleSolDivDescripcion = new bool[] {false} ;
          T005U78_A1CveFteMT = new string[] {""} ;
          T005U78_A1045SolicitudDivisionPrediosId = new int[1] ;
          T005U78_A2375TipoInmuebleSolDivId = new int[1] ;
          T005U79_A1045SolicitudDivisionPrediosId = new int[1] ;
          // Boundary rows have no null flags: orientation, length in metres and description are
          // plain arrays. A fetched boundary therefore always fills all three slots.
          T005U79_A1126SolicitudDivisionPrediosColindanciasId = new int[1] ;
          T005U79_A1127SolicitudDivisionPrediosColindanciasOrientacionGeografica = new string[] {""} ;
          T005U79_A1128SolicitudDivisionPrediosColindanciasMedidaMts = new decimal[1] ;
          T005U79_A1129SolicitudDivisionPrediosColindanciasDescripcion = new string[] {""} ;
          // T005U79 is entry 61 and lists the key last, as T005U10 and T005U11 do at entries 8 and
          // 9.
          T005U79_A1CveFteMT = new string[] {""} ;
          // T005U80 at entry 62 and T005U84 at 66 hold boundary keys only, key first. The three
          // empty entries at 63 to 65 sit between them.
          T005U80_A1CveFteMT = new string[] {""} ;
          T005U80_A1045SolicitudDivisionPrediosId = new int[1] ;
          T005U80_A1126SolicitudDivisionPrediosColindanciasId = new int[1] ;
          T005U11_A1045SolicitudDivisionPrediosId = new int[1] ;
          T005U11_A1126SolicitudDivisionPrediosColindanciasId = new int[1] ;
          T005U11_A1127SolicitudDivisionPrediosColindanciasOrientacionGeografica = new string[] {""} ;
          T005U11_A1128SolicitudDivisionPrediosColindanciasMedidaMts = new decimal[1] ;
          T005U11_A1129SolicitudDivisionPrediosColindanciasDescripcion = new string[] {""} ;
          T005U11_A1CveFteMT = new string[] {""} ;
          T005U10_A1045SolicitudDivisionPrediosId = new int[1] ;
          T005U10_A1126SolicitudDivisionPrediosColindanciasId = new int[1] ;
          T005U10_A1127SolicitudDivisionPrediosColindanciasOrientacionGeografica = new string[] {""} ;
          T005U10_A1128SolicitudDivisionPrediosColindanciasMedidaMts = new decimal[1] ;
          T005U10_A1129SolicitudDivisionPrediosColindanciasDescripcion = new string[] {""} ;
          T005U10_A1CveFteMT = new string[] {""} ;
          T005U84_A1CveFteMT = new string[] {""} ;
          T005U84_A1045SolicitudDivisionPrediosId = new int[1] ;
          T005U84_A1126SolicitudDivisionPrediosColindanciasId = new int[1] ;
          Z1123ServiciosSolDivisionDescripcion = "";
          Z1125ServiciosSolDivisionServMunicipal = "";
          // T005U85, entry 67, reads service rows: request id, three optional columns with flags,
          // then record key and service id. That makes nine arrays.
          T005U85_A1045SolicitudDivisionPrediosId = new int[1] ;
          T005U85_A1123ServiciosSolDivisionDescripcion = new string[] {""} ;
          T005U85_n1123ServiciosSolDivisionDescripcion = new bool[] {false} ;
          // The services demerit factor is a nullable decimal with its own _n flag, as are the
          // description and the municipal-service marker.
          T005U85_A1124ServiciosSolDivisionFactorDemerito = new decimal[1] ;
          T005U85_n1124ServiciosSolDivisionFactorDemerito = new bool[] {false} ;
          T005U85_A1125ServiciosSolDivisionServMunicipal = new string[] {""} ;
          T005U85_n1125ServiciosSolDivisionServMunicipal = new bool[] {false} ;
          T005U85_A1CveFteMT = new string[] {""} ;
          T005U85_A1122ServiciosSolDivisionId = new int[1] ;
          // The service lookups without keys are T005U9 at entry 7, T005U86 at 68 and T005U90 at
          // 72. Each has the same six arrays: description, demerit factor and municipal marker,
          // each followed by its flag.
          T005U9_A1123ServiciosSolDivisionDescripcion = new string[] {""} ;
          T005U9_n1123ServiciosSolDivisionDescripcion = new bool[] {false} ;
          T005U9_A1124ServiciosSolDivisionFactorDemerito = new decimal[1] ;
          T005U9_n1124ServiciosSolDivisionFactorDemerito = new bool[] {false} ;
          T005U9_A1125ServiciosSolDivisionServMunicipal = new string[] {""} ;
          T005U9_n1125ServiciosSolDivisionServMunicipal = new bool[] {false} ;
          T005U86_A1123ServiciosSolDivisionDescripcion = new string[] {""} ;
          T005U86_n1123ServiciosSolDivisionDescripcion = new bool[] {false} ;
          T005U86_A1124ServiciosSolDivisionFactorDemerito = new decimal[1] ;
          T005U86_n1124ServiciosSolDivisionFactorDemerito = new bool[] {false} ;
          T005U86_A1125ServiciosSolDivisionServMunicipal = new string[] {""} ;
          T005U86_n1125ServiciosSolDivisionServMunicipal = new bool[] {false} ;
          T005U87_A1CveFteMT = new string[] {""} ;
          T005U87_A1045SolicitudDivisionPrediosId = new int[1] ;
          T005U87_A1122ServiciosSolDivisionId = new int[1] ;
          // The service key sets are T005U7 and T005U8, at entries 5 and 6, which list request id,
          // key and service id. T005U87 at 69 and T005U91 at 73 list the key first.
          T005U8_A1045SolicitudDivisionPrediosId = new int[1] ;
          T005U8_A1CveFteMT = new string[] {""} ;
          T005U8_A1122ServiciosSolDivisionId = new int[1] ;
          T005U7_A1045SolicitudDivisionPrediosId = new int[1] ;
          T005U7_A1CveFteMT = new string[] {""} ;
          T005U7_A1122ServiciosSolDivisionId = new int[1] ;
          T005U90_A1123ServiciosSolDivisionDescripcion = new string[] {""} ;
          T005U90_n1123ServiciosSolDivisionDescripcion = new bool[] {false} ;
          T005U90_A1124ServiciosSolDivisionFactorDemerito = new decimal[1] ;
          T005U90_n1124ServiciosSolDivisionFactorDemerito = new bool[] {false} ;
          T005U90_A1125ServiciosSolDivisionServMunicipal = new string[] {""} ;
          T005U90_n1125ServiciosSolDivisionServMunicipal = new bool[] {false} ;
          T005U91_A1CveFteMT = new string[] {""} ;
          T005U91_A1045SolicitudDivisionPrediosId = new int[1] ;
          T005U91_A1122ServiciosSolDivisionId = new int[1] ;
          Z1131TipoInmuebleSolDivisionDescripcion = "";
          Z1133EstructuraEdoConservSolDivisionDescripcion = "";
          // In this construction buffer set the fiscal-year id comes before the request id, unlike
          // the other construction sets. The registration entry follows the same order, and the
          // two must stay aligned.
          T005U92_A1134EjercicioSolDivisionId = new short[1] ;
          T005U92_n1134EjercicioSolDivisionId = new bool[] {false} ;
          // T005U92 is entry 74 and registers 24 arrays. These are the 17 of the plain
          // construction sets, plus the type description, structure description and construction
          // value with their flags, plus the fiscal-year id placed first.
          T005U92_A1045SolicitudDivisionPrediosId = new int[1] ;
          T005U92_A1135SolicitudDivisionPrediosConstruccionId = new int[1] ;
          // In T005U92 the coefficient is followed by the two descriptions before the area. T005U2
          // and T005U3 go straight from the coefficient flag to the area.
          T005U92_A1139SolicitudDivisionPrediosConstruccionCoeficiente = new decimal[1] ;
          T005U92_n1139SolicitudDivisionPrediosConstruccionCoeficiente = new bool[] {false} ;
          T005U92_A1131TipoInmuebleSolDivisionDescripcion = new string[] {""} ;
          T005U92_n1131TipoInmuebleSolDivisionDescripcion = new bool[] {false} ;
          T005U92_A1133EstructuraEdoConservSolDivisionDescripcion = new string[] {""} ;
          T005U92_n1133EstructuraEdoConservSolDivisionDescripcion = new bool[] {false} ;
          T005U92_A1136SolicitudDivisionPrediosConstruccionArea = new decimal[1] ;
          T005U92_n1136SolicitudDivisionPrediosConstruccionArea = new bool[] {false} ;
          // The construction value sits between area and total age in T005U92. The plain sets
          // T005U2 and T005U3 have no value column, and the single-value lookups T005U6, T005U95
          // and T005U102 supply it instead.
          T005U92_A1140ValorConstruccion = new decimal[1] ;
          T005U92_n1140ValorConstruccion = new bool[] {false} ;
          // Total age and elapsed age of a construction are short values in every construction
          // buffer set.
          T005U92_A1137SolicitudDivisionPrediosConstruccionEdadTotal = new short[1] ;
          T005U92_n1137SolicitudDivisionPrediosConstruccionEdadTotal = new bool[] {false} ;
          T005U92_A1138SolicitudDivisionPrediosConstruccionEdadTranscurrida = new short[1] ;
          T005U92_n1138SolicitudDivisionPrediosConstruccionEdadTranscurrida = new bool[] {false} ;
          // The construction class is text with a flag and sits just before the record key in
          // T005U2, T005U3 and T005U92. In each of those lists the key directly follows the class
          // flag.
          T005U92_A2392SolicitudDivisionPrediosConstruccionClase = new string[] {""} ;
          T005U92_n2392SolicitudDivisionPrediosConstruccionClase = new bool[] {false} ;
          T005U92_A1CveFteMT = new string[] {""} ;
          // The conservation-state structure id is a string. The property-type id next to it is an
          // int, so the two are filled from different kinds of column.
          T005U92_A1132EstructuraEdoConservSolDivisionId = new string[] {""} ;
          T005U92_n1132EstructuraEdoConservSolDivisionId = new bool[] {false} ;
          T005U92_A1130TipoInmuebleSolDivisionId = new int[1] ;
          T005U92_n1130TipoInmuebleSolDivisionId = new bool[] {false} ;
          // These three are the lookups for one construction row: T005U4 for the structure
          // description, T005U5 for the type description and T005U6 for the value, at entries 2 to
          // 4. T005U93, T005U94 and T005U95 repeat them at 75 to 77. T005U100, T005U101 and
          // T005U102 at 82 to 84 list the type description before the structure description.
          T005U4_A1133EstructuraEdoConservSolDivisionDescripcion = new string[] {""} ;
          T005U4_n1133EstructuraEdoConservSolDivisionDescripcion = new bool[] {false} ;
          T005U5_A1131TipoInmuebleSolDivisionDescripcion = new string[] {""} ;
          T005U5_n1131TipoInmuebleSolDivisionDescripcion = new bool[] {false} ;
          T005U6_A1140ValorConstruccion = new decimal[1] ;
          T005U6_n1140ValorConstruccion = new bool[] {false} ;
          T005U93_A1133EstructuraEdoConservSolDivisionDescripcion = new string[] {""} ;
          T005U93_n1133EstructuraEdoConservSolDivisionDescripcion = new bool[] {false} ;
          T005U94_A1131TipoInmuebleSolDivisionDescripcion = new string[] {""} ;
          T005U94_n1131TipoInmuebleSolDivisionDescripcion = new bool[] {false} ;
          T005U95_A1140ValorConstruccion = new decimal[1] ;
          T005U95_n1140ValorConstruccion = new bool[] {false} ;
          // T005U96 at entry 78 and T005U103 at 85, the last entry of the default list, hold
          // construction keys only, with the key first.
          T005U96_A1CveFteMT = new string[] {""} ;
          T005U96_A1045SolicitudDivisionPrediosId = new int[1] ;
          T005U96_A1135SolicitudDivisionPrediosConstruccionId = new int[1] ;
          // T005U3 and T005U2 take entries 1 and 0. Both have the same 17 arrays, beginning with
          // request id and construction id and ending with the property type id and its flag.
          T005U3_A1045SolicitudDivisionPrediosId = new int[1] ;
          T005U3_A1135SolicitudDivisionPrediosConstruccionId = new int[1] ;
          T005U3_A1139SolicitudDivisionPrediosConstruccionCoeficiente = new decimal[1] ;
          T005U3_n1139SolicitudDivisionPrediosConstruccionCoeficiente = new bool[] {false} ;
          T005U3_A1136SolicitudDivisionPrediosConstruccionArea = new decimal[1] ;
          T005U3_n1136SolicitudDivisionPrediosConstruccionArea = new bool[] {false} ;
          T005U3_A1137SolicitudDivisionPrediosConstruccionEdadTotal = new short[1] ;
          T005U3_n1137SolicitudDivisionPrediosConstruccionEdadTotal = new bool[] {false} ;
          T005U3_A1138SolicitudDivisionPrediosConstruccionEdadTranscurrida = new short[1] ;
          T005U3_n1138SolicitudDivisionPrediosConstruccionEdadTranscurrida = new bool[] {false} ;
          T005U3_A2392SolicitudDivisionPrediosConstruccionClase = new string[] {""} ;
          T005U3_n2392SolicitudDivisionPrediosConstruccionClase = new bool[] {false} ;
          T005U3_A1CveFteMT = new string[] {""} ;
          T005U3_A1132EstructuraEdoConservSolDivisionId = new string[] {""} ;
          T005U3_n1132EstructuraEdoConservSolDivisionId = new bool[] {false} ;
          T005U3_A1130TipoInmuebleSolDivisionId = new int[1] ;
          T005U3_n1130TipoInmuebleSolDivisionId = new bool[] {false} ;
          T005U2_A1045SolicitudDivisionPrediosId = new int[1] ;
          T005U2_A1135SolicitudDivisionPrediosConstruccionId = new int[1] ;
          T005U2_A1139SolicitudDivisionPrediosConstruccionCoeficiente = new decimal[1] ;
          T005U2_n1139SolicitudDivisionPrediosConstruccionCoeficiente = new bool[] {false} ;
          T005U2_A1136SolicitudDivisionPrediosConstruccionArea = new decimal[1] ;
          T005U2_n1136SolicitudDivisionPrediosConstruccionArea = new bool[] {false} ;
          T005U2_A1137SolicitudDivisionPrediosConstruccionEdadTotal = new short[1] ;
          T005U2_n1137SolicitudDivisionPrediosConstruccionEdadTotal = new bool[] {false} ;
          T005U2_A1138SolicitudDivisionPrediosConstruccionEdadTranscurrida = new short[1] ;
          T005U2_n1138SolicitudDivisionPrediosConstruccionEdadTranscurrida = new bool[] {false} ;
          T005U2_A2392SolicitudDivisionPrediosConstruccionClase = new string[] {""} ;
          T005U2_n2392SolicitudDivisionPrediosConstruccionClase = new bool[] {false} ;
          T005U2_A1CveFteMT = new string[] {""} ;
          T005U2_A1132EstructuraEdoConservSolDivisionId = new string[] {""} ;
          T005U2_n1132EstructuraEdoConservSolDivisionId = new bool[] {false} ;
          T005U2_A1130TipoInmuebleSolDivisionId = new int[1] ;
          T005U2_n1130TipoInmuebleSolDivisionId = new bool[] {false} ;
          T005U100_A1131TipoInmuebleSolDivisionDescripcion = new string[] {""} ;
          T005U100_n1131TipoInmuebleSolDivisionDescripcion = new bool[] {false} ;
          T005U101_A1133EstructuraEdoConservSolDivisionDescripcion = new string[] {""} ;
          T005U101_n1133EstructuraEdoConservSolDivisionDescripcion = new bool[] {false} ;
          T005U102_A1140ValorConstruccion = new decimal[1] ;
          T005U102_n1140ValorConstruccion = new bool[] {false} ;
          T005U103_A1CveFteMT = new string[] {""} ;
          T005U103_A1045SolicitudDivisionPrediosId = new int[1] ;
          T005U103_A1135SolicitudDivisionPrediosConstruccionId = new int[1] ;
          // The prompt image names for the use, services and construction grids start empty, like
          // the other internal names.
          imgprompt_2375_Internalname = "";
          // One reusable row object per grid. Each is created beside the line class string of the
          // same grid.
          GridusodestinoRow = new GXWebRow();
          // Each grid's line-class string starts empty along with its row object. ROClassString is
          // a single field, reset once, not one per grid.
          subGridusodestino_Linesclass = "";
          ROClassString = "";
          GridcolindanciasRow = new GXWebRow();
          subGridcolindancias_Linesclass = "";
          imgprompt_1122_Internalname = "";
          GridserviciosRow = new GXWebRow();
          subGridservicios_Linesclass = "";
          imgprompt_1130_Internalname = "";
          imgprompt_1132_Internalname = "";
          GridconstruccionRow = new GXWebRow();
          subGridconstruccion_Linesclass = "";
          sDynURL = "";
          FormProcess = "";
          // Scratch strings for intermediate text results. Each is independent of the others, so
          // the order of these resets does not matter. Each starts as "" rather than null.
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
          // The three sCtrl strings carry the suffixes Gx_mode, AV7CveFteMT and
          // AV8SolicitudDivisionPrediosId. The first two match the wcpO fields reset at the top of
          // this method, and all three start empty.
          sCtrlGx_mode = "";
          sCtrlAV7CveFteMT = "";
          sCtrlAV8SolicitudDivisionPrediosId = "";
          // Two separate message lists, so messages collected in one do not appear in the other
          // unless copied across.
          BackMsgLst = new msglist();
          LclMsgLst = new msglist();
          GXt_char99 = "";
          // Four buffer sets with identical columns (key, document type id, document type name),
          // each for its own statement. They are registered with the second data store below, not
          // with the default one.
          T005U104_A1CveFteMT = new string[] {""} ;
          // T005U104 to T005U107 take entries 4 to 7 of pr_telsalia, after T005U65 at 3. They have
          // the same three-array shape as T005U30 at entry 1.
          T005U104_A158TipoDocumentoId = new int[1] ;
          T005U104_A159TipoDocumentoNombre = new string[] {""} ;
          T005U105_A1CveFteMT = new string[] {""} ;
          T005U105_A158TipoDocumentoId = new int[1] ;
          T005U105_A159TipoDocumentoNombre = new string[] {""} ;
          T005U106_A1CveFteMT = new string[] {""} ;
          T005U106_A158TipoDocumentoId = new int[1] ;
          T005U106_A159TipoDocumentoNombre = new string[] {""} ;
          T005U107_A1CveFteMT = new string[] {""} ;
          T005U107_A158TipoDocumentoId = new int[1] ;
          T005U107_A159TipoDocumentoNombre = new string[] {""} ;
          // Created empty here, so code that reads the collection finds an empty object rather
          // than null.
          isValidOutput = new GxUnknownObjectCollection();
          // The last field cleared before the providers are created. By this point every array
          // handed to either provider has been allocated.
          GXt_char100 = "";
          // Second data store. Each inner array lists the output buffers of one statement, and its
          // position in the outer list is that statement's index. The subtype-name and
          // document-type buffers are reached only through this provider. Registering them here
          // and also in the default list would give two statements the same storage.
          pr_telsalia = new GeneXus.Data.NTier.DataStoreProvider(context, new selmeto__telsalia(),
             new Object[][] {
                 new Object[] {  T005U18_A2348SubtipoTipoDocumentoSolDivNombre, T005U18_n2348SubtipoTipoDocumentoSolDivNombre
                 },
                 new Object[] {
                 T005U30_A1CveFteMT, T005U30_A158TipoDocumentoId, T005U30_A159TipoDocumentoNombre
                 }
                 , new Object[] {
                 T005U35_A2348SubtipoTipoDocumentoSolDivNombre, T005U35_n2348SubtipoTipoDocumentoSolDivNombre
                 }
                 , new Object[] {
                 T005U65_A2348SubtipoTipoDocumentoSolDivNombre, T005U65_n2348SubtipoTipoDocumentoSolDivNombre
                 }
                 , new Object[] {
                 T005U104_A1CveFteMT, T005U104_A158TipoDocumentoId, T005U104_A159TipoDocumentoNombre
                 }
                 , new Object[] {
                 T005U105_A1CveFteMT, T005U105_A158TipoDocumentoId, T005U105_A159TipoDocumentoNombre
                 }
                 , new Object[] {
                 T005U106_A1CveFteMT, T005U106_A158TipoDocumentoId, T005U106_A159TipoDocumentoNombre
                 }
                 , new Object[] {
                 T005U107_A1CveFteMT, T005U107_A158TipoDocumentoId, T005U107_A159TipoDocumentoNombre
                 }
                 }
             );
             // Default data store. As with the one above, each entry's position is the statement
             // index, so entries cannot be reordered, and a new entry placed in the middle shifts
             // every later index. The empty inner arrays belong to statements that read no columns
             // back. They must stay as placeholders so the statements after them keep their
             // positions. Within an entry, the arrays follow the column order the statement
             // returns. A value array is followed by its _n flag when the column is nullable.
             pr_default = new DataStoreProvider(context, new selmeto__default(),
                new Object[][] {
                    new Object[] {
                    T005U2_A1045SolicitudDivisionPrediosId, T005U2_A1135SolicitudDivisionPrediosConstruccionId, T005U2_A1139SolicitudDivisionPrediosConstruccionCoeficiente, T005U2_n1139SolicitudDivisionPrediosConstruccionCoeficiente, T005U2_A1136SolicitudDivisionPrediosConstruccionArea, T005U2_n1136SolicitudDivisionPrediosConstruccionArea, T005U2_A1137SolicitudDivisionPrediosConstruccionEdadTotal, T005U2_n1137SolicitudDivisionPrediosConstruccionEdadTotal, T005U2_A1138SolicitudDivisionPrediosConstruccionEdadTranscurrida, T005U2_n1138SolicitudDivisionPrediosConstruccionEdadTranscurrida,
                    T005U2_A2392SolicitudDivisionPrediosConstruccionClase, T005U2_n2392SolicitudDivisionPrediosConstruccionClase, T005U2_A1CveFteMT, T005U2_A1132EstructuraEdoConservSolDivisionId, T005U2_n1132EstructuraEdoConservSolDivisionId, T005U2_A1130TipoInmuebleSolDivisionId, T005U2_n1130TipoInmuebleSolDivisionId
                    }
                    , new Object[] {
                    T005U3_A1045SolicitudDivisionPrediosId, T005U3_A1135SolicitudDivisionPrediosConstruccionId, T005U3_A1139SolicitudDivisionPrediosConstruccionCoeficiente, T005U3_n1139SolicitudDivisionPrediosConstruccionCoeficiente, T005U3_A1136SolicitudDivisionPrediosConstruccionArea, T005U3_n1136SolicitudDivisionPrediosConstruccionArea, T005U3_A1137SolicitudDivisionPrediosConstruccionEdadTotal, T005U3_n1137SolicitudDivisionPrediosConstruccionEdadTotal, T005U3_A1138SolicitudDivisionPrediosConstruccionEdadTranscurrida, T005U3_n1138SolicitudDivisionPrediosConstruccionEdadTranscurrida,
                    T005U3_A2392SolicitudDivisionPrediosConstruccionClase, T005U3_n2392SolicitudDivisionPrediosConstruccionClase, T005U3_A1CveFteMT, T005U3_A1132EstructuraEdoConservSolDivisionId, T005U3_n1132EstructuraEdoConservSolDivisionId, T005U3_A1130TipoInmuebleSolDivisionId, T005U3_n1130TipoInmuebleSolDivisionId
                    }
                    , new Object[] {
                    T005U4_A1133EstructuraEdoConservSolDivisionDescripcion, T005U4_n1133EstructuraEdoConservSolDivisionDescripcion
                    }
                    , new Object[] {
                    T005U5_A1131TipoInmuebleSolDivisionDescripcion, T005U5_n1131TipoInmuebleSolDivisionDescripcion
                    }
                    , new Object[] {
                    T005U6_A1140ValorConstruccion, T005U6_n1140ValorConstruccion
                    }
                    , new Object[] {
                    T005U7_A1045SolicitudDivisionPrediosId, T005U7_A1CveFteMT, T005U7_A1122ServiciosSolDivisionId
                    }
                    , new Object[] {
                    T005U8_A1045SolicitudDivisionPrediosId, T005U8_A1CveFteMT, T005U8_A1122ServiciosSolDivisionId
                    }
                    , new Object[] {
                    T005U9_A1123ServiciosSolDivisionDescripcion, T005U9_n1123ServiciosSolDivisionDescripcion, T005U9_A1124ServiciosSolDivisionFactorDemerito, T005U9_n1124ServiciosSolDivisionFactorDemerito, T005U9_A1125ServiciosSolDivisionServMunicipal, T005U9_n1125ServiciosSolDivisionServMunicipal
                    }
                    , new Object[] {
                    T005U10_A1045SolicitudDivisionPrediosId, T005U10_A1126SolicitudDivisionPrediosColindanciasId, T005U10_A1127SolicitudDivisionPrediosColindanciasOrientacionGeografica, T005U10_A1128SolicitudDivisionPrediosColindanciasMedidaMts, T005U10_A1129SolicitudDivisionPrediosColindanciasDescripcion, T005U10_A1CveFteMT
                    }
                    , new Object[] {
                    T005U11_A1045SolicitudDivisionPrediosId, T005U11_A1126SolicitudDivisionPrediosColindanciasId, T005U11_A1127SolicitudDivisionPrediosColindanciasOrientacionGeografica, T005U11_A1128SolicitudDivisionPrediosColindanciasMedidaMts, T005U11_A1129SolicitudDivisionPrediosColindanciasDescripcion, T005U11_A1CveFteMT
                    }
                    , new Object[] {
                    T005U12_A1045SolicitudDivisionPrediosId, T005U12_A1CveFteMT, T005U12_A2375TipoInmuebleSolDivId
                    }
                    , new Object[] {
                    T005U13_A1045SolicitudDivisionPrediosId, T005U13_A1CveFteMT, T005U13_A2375TipoInmuebleSolDivId
                    }
                    , new Object[] {
                    T005U14_A2376TipoInmuebleSolDivDescripcion, T005U14_n2376TipoInmuebleSolDivDescripcion
                    }
                    , new Object[] {
                    T005U15_A1045SolicitudDivisionPrediosId, T005U15_A2379SolicitudDivisionPrediosTerrenoImporte, T005U15_n2379SolicitudDivisionPrediosTerrenoImporte, T005U15_A2380SolicitudDivisionPrediosConstruccionImporte, T005U15_n2380SolicitudDivisionPrediosConstruccionImporte, T005U15_A2381SolicitudDivisionPrediosCatastralImporte, T005U15_n2381SolicitudDivisionPrediosCatastralImporte, T005U15_A2382SolicitudDivisionPrediosImpuestoPredial, T005U15_n2382SolicitudDivisionPrediosImpuestoPredial, T005U15_A1157SolicitudDivisionPrediosArea,
                    T005U15_n1157SolicitudDivisionPrediosArea, T005U15_A2383SolicitudDivisionPrediosTasaImpuestoPredial, T005U15_n2383SolicitudDivisionPrediosTasaImpuestoPredial, T005U15_A1046SolicitudDivisionPrediosStatus, T005U15_A1047SolicitudDivisionPrediosFechaCreacion, T005U15_A1115SolicitudDivisionPrediosCalle, T005U15_A1116SolicitudDivisionPrediosNumeroExterior, T005U15_A1117SolicitudDivisionPrediosEntreCalle, T005U15_A1118SolicitudDivisionPrediosYCalle, T005U15_A1119SolicitudDivisionPrediosDatosEscriturales,
                    T005U15_A1120SolicitudDivisionPrediosDatosEscrituralesAnteriores, T005U15_A1121SolicitudDivisionPrediosObservaciones, T005U15_A1143SolicitudDivisionPrediosUbicacionComercial, T005U15_n1143SolicitudDivisionPrediosUbicacionComercial, T005U15_A1167SolicitudDivisionPrediosAplicarServicios, T005U15_n1167SolicitudDivisionPrediosAplicarServicios, T005U15_A1163SolicitudDivisionPrediosUltimaColindanciaAtributo, T005U15_n1163SolicitudDivisionPrediosUltimaColindanciaAtributo, T005U15_A1164SolicitudDivisionPrediosUltimaConstruccionAtributo, T005U15_n1164SolicitudDivisionPrediosUltimaConstruccionAtributo,
                    T005U15_A2350SolicitudDivisionPrediosFechaEsc, T005U15_n2350SolicitudDivisionPrediosFechaEsc, T005U15_A2351SolicitudDivisionPrediosNotaria, T005U15_n2351SolicitudDivisionPrediosNotaria, T005U15_A2352SolicitudDivisionPrediosNumDoc, T005U15_n2352SolicitudDivisionPrediosNumDoc, T005U15_A2353SolicitudDivisionPrediosVolDoc, T005U15_n2353SolicitudDivisionPrediosVolDoc, T005U15_A2354SolicitudDivisionPrediosTomoDoc, T005U15_n2354SolicitudDivisionPrediosTomoDoc,
                    T005U15_A2355SolicitudDivisionPrediosLibroDoc, T005U15_n2355SolicitudDivisionPrediosLibroDoc, T005U15_A2356SolicitudDivisionPrediosFolioDoc, T005U15_n2356SolicitudDivisionPrediosFolioDoc, T005U15_A2357SolicitudDivisionPrediosNoBoleta, T005U15_n2357SolicitudDivisionPrediosNoBoleta, T005U15_A2358SolicitudDivisionPrediosFolioBol, T005U15_n2358SolicitudDivisionPrediosFolioBol, T005U15_A2359SolicitudDivisionPrediosPartidaBol, T005U15_n2359SolicitudDivisionPrediosPartidaBol,
                    T005U15_A2360SolicitudDivisionPrediosAFojasBol, T005U15_n2360SolicitudDivisionPrediosAFojasBol, T005U15_A2361SolicitudDivisionPrediosTomoBol, T005U15_n2361SolicitudDivisionPrediosTomoBol, T005U15_A2362SolicitudDivisionPrediosSeccionBol, T005U15_n2362SolicitudDivisionPrediosSeccionBol, T005U15_A2363SolicitudDivisionPrediosActoBol, T005U15_n2363SolicitudDivisionPrediosActoBol, T005U15_A2364SolicitudDivisionPrediosLugarReg, T005U15_n2364SolicitudDivisionPrediosLugarReg,
                    T005U15_A2365SolicitudDivisionPrediosFechaReg, T005U15_n2365SolicitudDivisionPrediosFechaReg, T005U15_A2366SolicitudDivisionPrediosEntidadCorett, T005U15_n2366SolicitudDivisionPrediosEntidadCorett, T005U15_A2367SolicitudDivisionPrediosPorcIndiviso, T005U15_n2367SolicitudDivisionPrediosPorcIndiviso, T005U15_A2368SolicitudDivisionPrediosAreaPriv, T005U15_n2368SolicitudDivisionPrediosAreaPriv, T005U15_A2369SolicitudDivisionPrediosAreaComun, T005U15_n2369SolicitudDivisionPrediosAreaComun,
                    T005U15_A2370SolicitudDivisionPrediosCoeficienteUrbCo, T005U15_n2370SolicitudDivisionPrediosCoeficienteUrbCo, T005U15_A2396SolicitudDivisionPredioRegimenCondominio, T005U15_n2396SolicitudDivisionPredioRegimenCondominio, T005U15_A2426SolicitudDivisionPrediosCondominio, T005U15_n2426SolicitudDivisionPrediosCondominio, T005U15_A2384SolicitudDivisionPrediosCalculoAutomatico, T005U15_n2384SolicitudDivisionPrediosCalculoAutomatico, T005U15_A2422SolicitudDivisionPrediosUsuarioAlta, T005U15_n2422SolicitudDivisionPrediosUsuarioAlta,
                    T005U15_A1CveFteMT, T005U15_A2377EstadoFisicoSolDivId, T005U15_n2377EstadoFisicoSolDivId, T005U15_A2347SubtipoTipoDocumentoSolDivId, T005U15_n2347SubtipoTipoDocumentoSolDivId, T005U15_A1034PredioPrincipalDivisionId, T005U15_A1134EjercicioSolDivisionId, T005U15_n1134EjercicioSolDivisionId, T005U15_A1144CoeficienteZonaSolDivisionId, T005U15_n1144CoeficienteZonaSolDivisionId,
                    T005U15_A1147CoeficienteUbicacionSolDivisionId, T005U15_n1147CoeficienteUbicacionSolDivisionId, T005U15_A1151CoeficienteFrenteSolDivisionId, T005U15_n1151CoeficienteFrenteSolDivisionId, T005U15_A1154CoeficienteSuperficieSolDivisionId, T005U15_n1154CoeficienteSuperficieSolDivisionId, T005U15_A2371CoeficienteUrbanizacionSolDivId, T005U15_n2371CoeficienteUrbanizacionSolDivId
                    }
                    , new Object[] {
                    T005U16_A1045SolicitudDivisionPrediosId, T005U16_A2379SolicitudDivisionPrediosTerrenoImporte, T005U16_n2379SolicitudDivisionPrediosTerrenoImporte, T005U16_A2380SolicitudDivisionPrediosConstruccionImporte, T005U16_n2380SolicitudDivisionPrediosConstruccionImporte, T005U16_A2381SolicitudDivisionPrediosCatastralImporte, T005U16_n2381SolicitudDivisionPrediosCatastralImporte, T005U16_A2382SolicitudDivisionPrediosImpuestoPredial, T005U16_n2382SolicitudDivisionPrediosImpuestoPredial, T005U16_A1157SolicitudDivisionPrediosArea,
                    T005U16_n1157SolicitudDivisionPrediosArea, T005U16_A2383SolicitudDivisionPrediosTasaImpuestoPredial, T005U16_n2383SolicitudDivisionPrediosTasaImpuestoPredial, T005U16_A1046SolicitudDivisionPrediosStatus, T005U16_A1047SolicitudDivisionPrediosFechaCreacion, T005U16_A1115SolicitudDivisionPrediosCalle, T005U16_A1116SolicitudDivisionPrediosNumeroExterior, T005U16_A1117SolicitudDivisionPrediosEntreCalle, T005U16_A1118SolicitudDivisionPrediosYCalle, T005U16_A1119SolicitudDivisionPrediosDatosEscriturales,
                    T005U16_A1120SolicitudDivisionPrediosDatosEscrituralesAnteriores, T005U16_A1121SolicitudDivisionPrediosObservaciones, T005U16_A1143SolicitudDivisionPrediosUbicacionComercial, T005U16_n1143SolicitudDivisionPrediosUbicacionComercial, T005U16_A1167SolicitudDivisionPrediosAplicarServicios, T005U16_n1167SolicitudDivisionPrediosAplicarServicios, T005U16_A1163SolicitudDivisionPrediosUltimaColindanciaAtributo, T005U16_n1163SolicitudDivisionPrediosUltimaColindanciaAtributo, T005U16_A1164SolicitudDivisionPrediosUltimaConstruccionAtributo, T005U16_n1164SolicitudDivisionPrediosUltimaConstruccionAtributo,
                    T005U16_A2350SolicitudDivisionPrediosFechaEsc, T005U16_n2350SolicitudDivisionPrediosFechaEsc, T005U16_A2351SolicitudDivisionPrediosNotaria, T005U16_n2351SolicitudDivisionPrediosNotaria, T005U16_A2352SolicitudDivisionPrediosNumDoc, T005U16_n2352SolicitudDivisionPrediosNumDoc, T005U16_A2353SolicitudDivisionPrediosVolDoc, T005U16_n2353SolicitudDivisionPrediosVolDoc, T005U16_A2354SolicitudDivisionPrediosTomoDoc, T005U16_n2354SolicitudDivisionPrediosTomoDoc,
                    T005U16_A2355SolicitudDivisionPrediosLibroDoc, T005U16_n2355SolicitudDivisionPrediosLibroDoc, T005U16_A2356SolicitudDivisionPrediosFolioDoc, T005U16_n2356SolicitudDivisionPrediosFolioDoc, T005U16_A2357SolicitudDivisionPrediosNoBoleta, T005U16_n2357SolicitudDivisionPrediosNoBoleta, T005U16_A2358SolicitudDivisionPrediosFolioBol, T005U16_n2358SolicitudDivisionPrediosFolioBol, T005U16_A2359SolicitudDivisionPrediosPartidaBol, T005U16_n2359SolicitudDivisionPrediosPartidaBol,
                    T005U16_A2360SolicitudDivisionPrediosAFojasBol, T005U16_n2360SolicitudDivisionPrediosAFojasBol, T005U16_A2361SolicitudDivisionPrediosTomoBol, T005U16_n2361SolicitudDivisionPrediosTomoBol, T005U16_A2362SolicitudDivisionPrediosSeccionBol, T005U16_n2362SolicitudDivisionPrediosSeccionBol, T005U16_A2363SolicitudDivisionPrediosActoBol, T005U16_n2363SolicitudDivisionPrediosActoBol, T005U16_A2364SolicitudDivisionPrediosLugarReg, T005U16_n2364SolicitudDivisionPrediosLugarReg,
                    T005U16_A2365SolicitudDivisionPrediosFechaReg, T005U16_n2365SolicitudDivisionPrediosFechaReg, T005U16_A2366SolicitudDivisionPrediosEntidadCorett, T005U16_n2366SolicitudDivisionPrediosEntidadCorett, T005U16_A2367SolicitudDivisionPrediosPorcIndiviso, T005U16_n2367SolicitudDivisionPrediosPorcIndiviso, T005U16_A2368SolicitudDivisionPrediosAreaPriv, T005U16_n2368SolicitudDivisionPrediosAreaPriv, T005U16_A2369SolicitudDivisionPrediosAreaComun, T005U16_n2369SolicitudDivisionPrediosAreaComun,
                    T005U16_A2370SolicitudDivisionPrediosCoeficienteUrbCo, T005U16_n2370SolicitudDivisionPrediosCoeficienteUrbCo, T005U16_A2396SolicitudDivisionPredioRegimenCondominio, T005U16_n2396SolicitudDivisionPredioRegimenCondominio, T005U16_A2426SolicitudDivisionPrediosCondominio, T005U16_n2426SolicitudDivisionPrediosCondominio, T005U16_A2384SolicitudDivisionPrediosCalculoAutomatico, T005U16_n2384SolicitudDivisionPrediosCalculoAutomatico, T005U16_A2422SolicitudDivisionPrediosUsuarioAlta, T005U16_n2422SolicitudDivisionPrediosUsuarioAlta,
                    T005U16_A1CveFteMT, T005U16_A2377EstadoFisicoSolDivId, T005U16_n2377EstadoFisicoSolDivId, T005U16_A2347SubtipoTipoDocumentoSolDivId, T005U16_n2347SubtipoTipoDocumentoSolDivId, T005U16_A1034PredioPrincipalDivisionId, T005U16_A1134EjercicioSolDivisionId, T005U16_n1134EjercicioSolDivisionId, T005U16_A1144CoeficienteZonaSolDivisionId, T005U16_n1144CoeficienteZonaSolDivisionId,
                    T005U16_A1147CoeficienteUbicacionSolDivisionId, T005U16_n1147CoeficienteUbicacionSolDivisionId, T005U16_A1151CoeficienteFrenteSolDivisionId, T005U16_n1151CoeficienteFrenteSolDivisionId, T005U16_A1154CoeficienteSuperficieSolDivisionId, T005U16_n1154CoeficienteSuperficieSolDivisionId, T005U16_A2371CoeficienteUrbanizacionSolDivId, T005U16_n2371CoeficienteUrbanizacionSolDivId
                    }
                    , new Object[] {
                    T005U17_A2378EstadoFisicoSolDivNombre, T005U17_n2378EstadoFisicoSolDivNombre
                    }
                    , new Object[] {
                    T005U19_A1035PredioPrincipalDivisionCveCatastral, T005U19_n1035PredioPrincipalDivisionCveCatastral, T005U19_A1036PredioPrincipalDivisionAltaFecha, T005U19_n1036PredioPrincipalDivisionAltaFecha, T005U19_A2374PredioPrincipalDivisionRegimenCondominio, T005U19_n2374PredioPrincipalDivisionRegimenCondominio
                    }
                    , new Object[] {
                    T005U20_A1146CoeficienteZonaSolDivisionDescripcion, T005U20_n1146CoeficienteZonaSolDivisionDescripcion, T005U20_A1145CoeficienteZonaSolDivision, T005U20_n1145CoeficienteZonaSolDivision
                    }
                    , new Object[] {
                    T005U21_A1148CoeficienteUbicacionSolDivisionDescripcion, T005U21_n1148CoeficienteUbicacionSolDivisionDescripcion, T005U21_A1149CoeficienteUbicacionSolDivisionHabitacional, T005U21_n1149CoeficienteUbicacionSolDivisionHabitacional, T005U21_A1150CoeficienteUbicacionSolDivisionComercial, T005U21_n1150CoeficienteUbicacionSolDivisionComercial
                    }
                    , new Object[] {
                    T005U22_A1152CoeficienteFrenteSolDivisionDescripcion, T005U22_n1152CoeficienteFrenteSolDivisionDescripcion, T005U22_A1153CoeficienteFrenteSolDivision, T005U22_n1153CoeficienteFrenteSolDivision
                    }
                    , new Object[] {
                    T005U23_A1155CoeficienteSuperficieSolDivisionDescripcion, T005U23_n1155CoeficienteSuperficieSolDivisionDescripcion, T005U23_A1156CoeficienteSuperficieSolDivision, T005U23_n1156CoeficienteSuperficieSolDivision
                    }
                    , new Object[] {
                    T005U24_A2372CoeficienteUrbanizacionSolDivDescripcion, T005U24_n2372CoeficienteUrbanizacionSolDivDescripcion, T005U24_A2373CoeficienteUrbanizacionSolDivision, T005U24_n2373CoeficienteUrbanizacionSolDivision
                    }
                    , new Object[] {
                    T005U26_A2386SolicitudDivisionPrediosSumaMConstruido, T005U26_n2386SolicitudDivisionPrediosSumaMConstruido
                    }
                    , new Object[] {
                    T005U29_A2388SolicitudDivisionPrediosValorConstruccion, T005U29_n2388SolicitudDivisionPrediosValorConstruccion
                    }
                    , new Object[] {
                    T005U34_A1045SolicitudDivisionPrediosId, T005U34_A2379SolicitudDivisionPrediosTerrenoImporte, T005U34_n2379SolicitudDivisionPrediosTerrenoImporte, T005U34_A2380SolicitudDivisionPrediosConstruccionImporte, T005U34_n2380SolicitudDivisionPrediosConstruccionImporte, T005U34_A2381SolicitudDivisionPrediosCatastralImporte, T005U34_n2381SolicitudDivisionPrediosCatastralImporte, T005U34_A2382SolicitudDivisionPrediosImpuestoPredial, T005U34_n2382SolicitudDivisionPrediosImpuestoPredial, T005U34_A1157SolicitudDivisionPrediosArea,
                    T005U34_n1157SolicitudDivisionPrediosArea, T005U34_A2383SolicitudDivisionPrediosTasaImpuestoPredial, T005U34_n2383SolicitudDivisionPrediosTasaImpuestoPredial, T005U34_A1046SolicitudDivisionPrediosStatus, T005U34_A1047SolicitudDivisionPrediosFechaCreacion, T005U34_A1035PredioPrincipalDivisionCveCatastral, T005U34_n1035PredioPrincipalDivisionCveCatastral, T005U34_A1036PredioPrincipalDivisionAltaFecha, T005U34_n1036PredioPrincipalDivisionAltaFecha, T005U34_A1115SolicitudDivisionPrediosCalle,
                    T005U34_A1116SolicitudDivisionPrediosNumeroExterior, T005U34_A1117SolicitudDivisionPrediosEntreCalle, T005U34_A1118SolicitudDivisionPrediosYCalle, T005U34_A1119SolicitudDivisionPrediosDatosEscriturales, T005U34_A1120SolicitudDivisionPrediosDatosEscrituralesAnteriores, T005U34_A1121SolicitudDivisionPrediosObservaciones, T005U34_A1143SolicitudDivisionPrediosUbicacionComercial, T005U34_n1143SolicitudDivisionPrediosUbicacionComercial, T005U34_A1146CoeficienteZonaSolDivisionDescripcion, T005U34_n1146CoeficienteZonaSolDivisionDescripcion,
                    T005U34_A1145CoeficienteZonaSolDivision, T005U34_n1145CoeficienteZonaSolDivision, T005U34_A1148CoeficienteUbicacionSolDivisionDescripcion, T005U34_n1148CoeficienteUbicacionSolDivisionDescripcion, T005U34_A1149CoeficienteUbicacionSolDivisionHabitacional, T005U34_n1149CoeficienteUbicacionSolDivisionHabitacional, T005U34_A1150CoeficienteUbicacionSolDivisionComercial, T005U34_n1150CoeficienteUbicacionSolDivisionComercial, T005U34_A1152CoeficienteFrenteSolDivisionDescripcion, T005U34_n1152CoeficienteFrenteSolDivisionDescripcion,
                    T005U34_A1153CoeficienteFrenteSolDivision, T005U34_n1153CoeficienteFrenteSolDivision, T005U34_A1155CoeficienteSuperficieSolDivisionDescripcion, T005U34_n1155CoeficienteSuperficieSolDivisionDescripcion, T005U34_A1156CoeficienteSuperficieSolDivision, T005U34_n1156CoeficienteSuperficieSolDivision, T005U34_A2372CoeficienteUrbanizacionSolDivDescripcion, T005U34_n2372CoeficienteUrbanizacionSolDivDescripcion, T005U34_A2373CoeficienteUrbanizacionSolDivision, T005U34_n2373CoeficienteUrbanizacionSolDivision,
                    T005U34_A1167SolicitudDivisionPrediosAplicarServicios, T005U34_n1167SolicitudDivisionPrediosAplicarServicios, T005U34_A1163SolicitudDivisionPrediosUltimaColindanciaAtributo, T005U34_n1163SolicitudDivisionPrediosUltimaColindanciaAtributo, T005U34_A1164SolicitudDivisionPrediosUltimaConstruccionAtributo, T005U34_n1164SolicitudDivisionPrediosUltimaConstruccionAtributo, T005U34_A2350SolicitudDivisionPrediosFechaEsc, T005U34_n2350SolicitudDivisionPrediosFechaEsc, T005U34_A2351SolicitudDivisionPrediosNotaria, T005U34_n2351SolicitudDivisionPrediosNotaria,
                    T005U34_A2352SolicitudDivisionPrediosNumDoc, T005U34_n2352SolicitudDivisionPrediosNumDoc, T005U34_A2353SolicitudDivisionPrediosVolDoc, T005U34_n2353SolicitudDivisionPrediosVolDoc, T005U34_A2354SolicitudDivisionPrediosTomoDoc, T005U34_n2354SolicitudDivisionPrediosTomoDoc, T005U34_A2355SolicitudDivisionPrediosLibroDoc, T005U34_n2355SolicitudDivisionPrediosLibroDoc, T005U34_A2356SolicitudDivisionPrediosFolioDoc, T005U34_n2356SolicitudDivisionPrediosFolioDoc,
                    T005U34_A2357SolicitudDivisionPrediosNoBoleta, T005U34_n2357SolicitudDivisionPrediosNoBoleta, T005U34_A2358SolicitudDivisionPrediosFolioBol, T005U34_n2358SolicitudDivisionPrediosFolioBol, T005U34_A2359SolicitudDivisionPrediosPartidaBol, T005U34_n2359SolicitudDivisionPrediosPartidaBol, T005U34_A2360SolicitudDivisionPrediosAFojasBol, T005U34_n2360SolicitudDivisionPrediosAFojasBol, T005U34_A2361SolicitudDivisionPrediosTomoBol, T005U34_n2361SolicitudDivisionPrediosTomoBol,
                    T005U34_A2362SolicitudDivisionPrediosSeccionBol, T005U34_n2362SolicitudDivisionPrediosSeccionBol, T005U34_A2363SolicitudDivisionPrediosActoBol, T005U34_n2363SolicitudDivisionPrediosActoBol, T005U34_A2364SolicitudDivisionPrediosLugarReg, T005U34_n2364SolicitudDivisionPrediosLugarReg, T005U34_A2365SolicitudDivisionPrediosFechaReg, T005U34_n2365SolicitudDivisionPrediosFechaReg, T005U34_A2366SolicitudDivisionPrediosEntidadCorett, T005U34_n2366SolicitudDivisionPrediosEntidadCorett,
                    T005U34_A2367SolicitudDivisionPrediosPorcIndiviso, T005U34_n2367SolicitudDivisionPrediosPorcIndiviso, T005U34_A2368SolicitudDivisionPrediosAreaPriv, T005U34_n2368SolicitudDivisionPrediosAreaPriv, T005U34_A2369SolicitudDivisionPrediosAreaComun, T005U34_n2369SolicitudDivisionPrediosAreaComun, T005U34_A2370SolicitudDivisionPrediosCoeficienteUrbCo, T005U34_n2370SolicitudDivisionPrediosCoeficienteUrbCo, T005U34_A2374PredioPrincipalDivisionRegimenCondominio, T005U34_n2374PredioPrincipalDivisionRegimenCondominio,
                    T005U34_A2396SolicitudDivisionPredioRegimenCondominio, T005U34_n2396SolicitudDivisionPredioRegimenCondominio, T005U34_A2426SolicitudDivisionPrediosCondominio, T005U34_n2426SolicitudDivisionPrediosCondominio, T005U34_A2384SolicitudDivisionPrediosCalculoAutomatico, T005U34_n2384SolicitudDivisionPrediosCalculoAutomatico, T005U34_A2422SolicitudDivisionPrediosUsuarioAlta, T005U34_n2422SolicitudDivisionPrediosUsuarioAlta, T005U34_A2378EstadoFisicoSolDivNombre, T005U34_n2378EstadoFisicoSolDivNombre,
                    T005U34_A1CveFteMT, T005U34_A2377EstadoFisicoSolDivId, T005U34_n2377EstadoFisicoSolDivId, T005U34_A2347SubtipoTipoDocumentoSolDivId, T005U34_n2347SubtipoTipoDocumentoSolDivId, T005U34_A1034PredioPrincipalDivisionId, T005U34_A1134EjercicioSolDivisionId, T005U34_n1134EjercicioSolDivisionId, T005U34_A1144CoeficienteZonaSolDivisionId, T005U34_n1144CoeficienteZonaSolDivisionId,
                    T005U34_A1147CoeficienteUbicacionSolDivisionId, T005U34_n1147CoeficienteUbicacionSolDivisionId, T005U34_A1151CoeficienteFrenteSolDivisionId, T005U34_n1151CoeficienteFrenteSolDivisionId, T005U34_A1154CoeficienteSuperficieSolDivisionId, T005U34_n1154CoeficienteSuperficieSolDivisionId, T005U34_A2371CoeficienteUrbanizacionSolDivId, T005U34_n2371CoeficienteUrbanizacionSolDivId, T005U34_A2386SolicitudDivisionPrediosSumaMConstruido, T005U34_n2386SolicitudDivisionPrediosSumaMConstruido,
                    T005U34_A2388SolicitudDivisionPrediosValorConstruccion, T005U34_n2388SolicitudDivisionPrediosValorConstruccion
                    }
                    , new Object[] {
                    T005U36_A1035PredioPrincipalDivisionCveCatastral, T005U36_n1035PredioPrincipalDivisionCveCatastral, T005U36_A1036PredioPrincipalDivisionAltaFecha, T005U36_n1036PredioPrincipalDivisionAltaFecha, T005U36_A2374PredioPrincipalDivisionRegimenCondominio, T005U36_n2374PredioPrincipalDivisionRegimenCondominio
                    }
                    , new Object[] {
                    T005U37_A1146CoeficienteZonaSolDivisionDescripcion, T005U37_n1146CoeficienteZonaSolDivisionDescripcion, T005U37_A1145CoeficienteZonaSolDivision, T005U37_n1145CoeficienteZonaSolDivision
                    }
                    , new Object[] {
                    T005U38_A1148CoeficienteUbicacionSolDivisionDescripcion, T005U38_n1148CoeficienteUbicacionSolDivisionDescripcion, T005U38_A1149CoeficienteUbicacionSolDivisionHabitacional, T005U38_n1149CoeficienteUbicacionSolDivisionHabitacional, T005U38_A1150CoeficienteUbicacionSolDivisionComercial, T005U38_n1150CoeficienteUbicacionSolDivisionComercial
                    }
                    , new Object[] {
                    T005U39_A1152CoeficienteFrenteSolDivisionDescripcion, T005U39_n1152CoeficienteFrenteSolDivisionDescripcion, T005U39_A1153CoeficienteFrenteSolDivision, T005U39_n1153CoeficienteFrenteSolDivision
                    }
                    , new Object[] {
                    T005U40_A1155CoeficienteSuperficieSolDivisionDescripcion, T005U40_n1155CoeficienteSuperficieSolDivisionDescripcion, T005U40_A1156CoeficienteSuperficieSolDivision, T005U40_n1156CoeficienteSuperficieSolDivision
                    }
                    , new Object[] {
                    T005U41_A2372CoeficienteUrbanizacionSolDivDescripcion, T005U41_n2372CoeficienteUrbanizacionSolDivDescripcion, T005U41_A2373CoeficienteUrbanizacionSolDivision, T005U41_n2373CoeficienteUrbanizacionSolDivision
                    }
                    , new Object[] {
                    T005U43_A2386SolicitudDivisionPrediosSumaMConstruido, T005U43_n2386SolicitudDivisionPrediosSumaMConstruido
                    }
                    , new Object[] {
                    T005U46_A2388SolicitudDivisionPrediosValorConstruccion, T005U46_n2388SolicitudDivisionPrediosValorConstruccion
                    }
                    , new Object[] {
                    T005U47_A2378EstadoFisicoSolDivNombre, T005U47_n2378EstadoFisicoSolDivNombre
                    }
                    , new Object[] {
                    T005U48_A1CveFteMT, T005U48_A1045SolicitudDivisionPrediosId
                    }
                    , new Object[] {
                    T005U49_A1CveFteMT, T005U49_A1045SolicitudDivisionPrediosId
                    }
                    , new Object[] {
                    T005U50_A1CveFteMT, T005U50_A1045SolicitudDivisionPrediosId
                    }
                    , new Object[] {
                    T005U51_A1045SolicitudDivisionPrediosId, T005U51_A2379SolicitudDivisionPrediosTerrenoImporte, T005U51_n2379SolicitudDivisionPrediosTerrenoImporte, T005U51_A2380SolicitudDivisionPrediosConstruccionImporte, T005U51_n2380SolicitudDivisionPrediosConstruccionImporte, T005U51_A2381SolicitudDivisionPrediosCatastralImporte, T005U51_n2381SolicitudDivisionPrediosCatastralImporte, T005U51_A2382SolicitudDivisionPrediosImpuestoPredial, T005U51_n2382SolicitudDivisionPrediosImpuestoPredial, T005U51_A1157SolicitudDivisionPrediosArea,
                    T005U51_n1157SolicitudDivisionPrediosArea, T005U51_A2383SolicitudDivisionPrediosTasaImpuestoPredial, T005U51_n2383SolicitudDivisionPrediosTasaImpuestoPredial, T005U51_A1046SolicitudDivisionPrediosStatus, T005U51_A1047SolicitudDivisionPrediosFechaCreacion, T005U51_A1115SolicitudDivisionPrediosCalle, T005U51_A1116SolicitudDivisionPrediosNumeroExterior, T005U51_A1117SolicitudDivisionPrediosEntreCalle, T005U51_A1118SolicitudDivisionPrediosYCalle, T005U51_A1119SolicitudDivisionPrediosDatosEscriturales,
                    T005U51_A1120SolicitudDivisionPrediosDatosEscrituralesAnteriores, T005U51_A1121SolicitudDivisionPrediosObservaciones, T005U51_A1143SolicitudDivisionPrediosUbicacionComercial, T005U51_n1143SolicitudDivisionPrediosUbicacionComercial, T005U51_A1167SolicitudDivisionPrediosAplicarServicios, T005U51_n1167SolicitudDivisionPrediosAplicarServicios, T005U51_A1163SolicitudDivisionPrediosUltimaColindanciaAtributo, T005U51_n1163SolicitudDivisionPrediosUltimaColindanciaAtributo, T005U51_A1164SolicitudDivisionPrediosUltimaConstruccionAtributo, T005U51_n1164SolicitudDivisionPrediosUltimaConstruccionAtributo,
                    T005U51_A2350SolicitudDivisionPrediosFechaEsc, T005U51_n2350SolicitudDivisionPrediosFechaEsc, T005U51_A2351SolicitudDivisionPrediosNotaria, T005U51_n2351SolicitudDivisionPrediosNotaria, T005U51_A2352SolicitudDivisionPrediosNumDoc, T005U51_n2352SolicitudDivisionPrediosNumDoc, T005U51_A2353SolicitudDivisionPrediosVolDoc, T005U51_n2353SolicitudDivisionPrediosVolDoc, T005U51_A2354SolicitudDivisionPrediosTomoDoc, T005U51_n2354SolicitudDivisionPrediosTomoDoc,
                    T005U51_A2355SolicitudDivisionPrediosLibroDoc, T005U51_n2355SolicitudDivisionPrediosLibroDoc, T005U51_A2356SolicitudDivisionPrediosFolioDoc, T005U51_n2356SolicitudDivisionPrediosFolioDoc, T005U51_A2357SolicitudDivisionPrediosNoBoleta, T005U51_n2357SolicitudDivisionPrediosNoBoleta, T005U51_A2358SolicitudDivisionPrediosFolioBol, T005U51_n2358SolicitudDivisionPrediosFolioBol, T005U51_A2359SolicitudDivisionPrediosPartidaBol, T005U51_n2359SolicitudDivisionPrediosPartidaBol,
                    T005U51_A2360SolicitudDivisionPrediosAFojasBol, T005U51_n2360SolicitudDivisionPrediosAFojasBol, T005U51_A2361SolicitudDivisionPrediosTomoBol, T005U51_n2361SolicitudDivisionPrediosTomoBol, T005U51_A2362SolicitudDivisionPrediosSeccionBol, T005U51_n2362SolicitudDivisionPrediosSeccionBol, T005U51_A2363SolicitudDivisionPrediosActoBol, T005U51_n2363SolicitudDivisionPrediosActoBol, T005U51_A2364SolicitudDivisionPrediosLugarReg, T005U51_n2364SolicitudDivisionPrediosLugarReg,
                    T005U51_A2365SolicitudDivisionPrediosFechaReg, T005U51_n2365SolicitudDivisionPrediosFechaReg, T005U51_A2366SolicitudDivisionPrediosEntidadCorett, T005U51_n2366SolicitudDivisionPrediosEntidadCorett, T005U51_A2367SolicitudDivisionPrediosPorcIndiviso, T005U51_n2367SolicitudDivisionPrediosPorcIndiviso, T005U51_A2368SolicitudDivisionPrediosAreaPriv, T005U51_n2368SolicitudDivisionPrediosAreaPriv, T005U51_A2369SolicitudDivisionPrediosAreaComun, T005U51_n2369SolicitudDivisionPrediosAreaComun,
                    T005U51_A2370SolicitudDivisionPrediosCoeficienteUrbCo, T005U51_n2370SolicitudDivisionPrediosCoeficienteUrbCo, T005U51_A2396SolicitudDivisionPredioRegimenCondominio, T005U51_n2396SolicitudDivisionPredioRegimenCondominio, T005U51_A2426SolicitudDivisionPrediosCondominio, T005U51_n2426SolicitudDivisionPrediosCondominio, T005U51_A2384SolicitudDivisionPrediosCalculoAutomatico, T005U51_n2384SolicitudDivisionPrediosCalculoAutomatico, T005U51_A2422SolicitudDivisionPrediosUsuarioAlta, T005U51_n2422SolicitudDivisionPrediosUsuarioAlta,
                    T005U51_A1CveFteMT, T005U51_A2377EstadoFisicoSolDivId, T005U51_n2377EstadoFisicoSolDivId, T005U51_A2347SubtipoTipoDocumentoSolDivId, T005U51_n2347SubtipoTipoDocumentoSolDivId, T005U51_A1034PredioPrincipalDivisionId, T005U51_A1134EjercicioSolDivisionId, T005U51_n1134EjercicioSolDivisionId, T005U51_A1144CoeficienteZonaSolDivisionId, T005U51_n1144CoeficienteZonaSolDivisionId,
                    T005U51_A1147CoeficienteUbicacionSolDivisionId, T005U51_n1147CoeficienteUbicacionSolDivisionId, T005U51_A1151CoeficienteFrenteSolDivisionId, T005U51_n1151CoeficienteFrenteSolDivisionId, T005U51_A1154CoeficienteSuperficieSolDivisionId, T005U51_n1154CoeficienteSuperficieSolDivisionId, T005U51_A2371CoeficienteUrbanizacionSolDivId, T005U51_n2371CoeficienteUrbanizacionSolDivId
                    }
                    , new Object[] {
                    }
                    , new Object[] {
                    }
                    , new Object[] {
                    }
                    , new Object[] {
                    T005U56_A2386SolicitudDivisionPrediosSumaMConstruido, T005U56_n2386SolicitudDivisionPrediosSumaMConstruido
                    }
                    , new Object[] {
                    T005U59_A2388SolicitudDivisionPrediosValorConstruccion, T005U59_n2388SolicitudDivisionPrediosValorConstruccion
                    }
                    , new Object[] {
                    T005U60_A1146CoeficienteZonaSolDivisionDescripcion, T005U60_n1146CoeficienteZonaSolDivisionDescripcion, T005U60_A1145CoeficienteZonaSolDivision, T005U60_n1145CoeficienteZonaSolDivision
                    }
                    , new Object[] {
                    T005U61_A1148CoeficienteUbicacionSolDivisionDescripcion, T005U61_n1148CoeficienteUbicacionSolDivisionDescripcion, T005U61_A1149CoeficienteUbicacionSolDivisionHabitacional, T005U61_n1149CoeficienteUbicacionSolDivisionHabitacional, T005U61_A1150CoeficienteUbicacionSolDivisionComercial, T005U61_n1150CoeficienteUbicacionSolDivisionComercial
                    }
                    , new Object[] {
                    T005U62_A1152CoeficienteFrenteSolDivisionDescripcion, T005U62_n1152CoeficienteFrenteSolDivisionDescripcion, T005U62_A1153CoeficienteFrenteSolDivision, T005U62_n1153CoeficienteFrenteSolDivision
                    }
                    , new Object[] {
                    T005U63_A1155CoeficienteSuperficieSolDivisionDescripcion, T005U63_n1155CoeficienteSuperficieSolDivisionDescripcion, T005U63_A1156CoeficienteSuperficieSolDivision, T005U63_n1156CoeficienteSuperficieSolDivision
                    }
                    , new Object[] {
                    T005U64_A2372CoeficienteUrbanizacionSolDivDescripcion, T005U64_n2372CoeficienteUrbanizacionSolDivDescripcion, T005U64_A2373CoeficienteUrbanizacionSolDivision, T005U64_n2373CoeficienteUrbanizacionSolDivision
                    }
                    , new Object[] {
                    T005U66_A2378EstadoFisicoSolDivNombre, T005U66_n2378EstadoFisicoSolDivNombre
                    }
                    , new Object[] {
                    T005U67_A1035PredioPrincipalDivisionCveCatastral, T005U67_n1035PredioPrincipalDivisionCveCatastral, T005U67_A1036PredioPrincipalDivisionAltaFecha, T005U67_n1036PredioPrincipalDivisionAltaFecha, T005U67_A2374PredioPrincipalDivisionRegimenCondominio, T005U67_n2374PredioPrincipalDivisionRegimenCondominio
                    }
                    , new Object[] {
                    T005U68_A1CveFteMT, T005U68_A1045SolicitudDivisionPrediosId, T005U68_A1231RequisitosId
                    }
                    , new Object[] {
                    T005U69_A1CveFteMT, T005U69_A1045SolicitudDivisionPrediosId, T005U69_A1158SolicitudDivisionPrediosNuevosId
                    }
                    , new Object[] {
                    }
                    , new Object[] {
                    T005U71_A1CveFteMT, T005U71_A1045SolicitudDivisionPrediosId
                    }
                    ,
                    new Object[] {
                   T005U72_A1045SolicitudDivisionPrediosId, T005U72_A2376TipoInmuebleSolDivDescripcion, T005U72_n2376TipoInmuebleSolDivDescripcion, T005U72_A1CveFteMT, T005U72_A2375TipoInmuebleSolDivId
                   }
                 , new Object[] {
                 T005U73_A2376TipoInmuebleSolDivDescripcion, T005U73_n2376TipoInmuebleSolDivDescripcion
                 }
                 , new Object[] {
                 T005U74_A1CveFteMT, T005U74_A1045SolicitudDivisionPrediosId, T005U74_A2375TipoInmuebleSolDivId
                 }
                 , new Object[] {
                 }
                 , new Object[] {
                 }
                 , new Object[] {
                 T005U77_A2376TipoInmuebleSolDivDescripcion, T005U77_n2376TipoInmuebleSolDivDescripcion
                 }
                 , new Object[] {
                 T005U78_A1CveFteMT, T005U78_A1045SolicitudDivisionPrediosId, T005U78_A2375TipoInmuebleSolDivId
                 }
                 , new Object[] {
                 T005U79_A1045SolicitudDivisionPrediosId, T005U79_A1126SolicitudDivisionPrediosColindanciasId, T005U79_A1127SolicitudDivisionPrediosColindanciasOrientacionGeografica, T005U79_A1128SolicitudDivisionPrediosColindanciasMedidaMts, T005U79_A1129SolicitudDivisionPrediosColindanciasDescripcion, T005U79_A1CveFteMT
                 }
                 , new Object[] {
                 T005U80_A1CveFteMT, T005U80_A1045SolicitudDivisionPrediosId, T005U80_A1126SolicitudDivisionPrediosColindanciasId
                 }
                 , new Object[] {
                 }
                 ,
                 new Object[] {
                 }
                 ,
                 new Object[] {
                 }
                 ,
                 new Object[] {
                 T005U84_A1CveFteMT, T005U84_A1045SolicitudDivisionPrediosId, T005U84_A1126SolicitudDivisionPrediosColindanciasId
                 }
                 , new Object[] {
                 T005U85_A1045SolicitudDivisionPrediosId, T005U85_A1123ServiciosSolDivisionDescripcion, T005U85_n1123ServiciosSolDivisionDescripcion, T005U85_A1124ServiciosSolDivisionFactorDemerito, T005U85_n1124ServiciosSolDivisionFactorDemerito, T005U85_A1125ServiciosSolDivisionServMunicipal, T005U85_n1125ServiciosSolDivisionServMunicipal, T005U85_A1CveFteMT, T005U85_A1122ServiciosSolDivisionId
                 }
                 , new Object[] {
                 T005U86_A1123ServiciosSolDivisionDescripcion, T005U86_n1123ServiciosSolDivisionDescripcion, T005U86_A1124ServiciosSolDivisionFactorDemerito, T005U86_n1124ServiciosSolDivisionFactorDemerito, T005U86_A1125ServiciosSolDivisionServMunicipal, T005U86_n1125ServiciosSolDivisionServMunicipal
                 }
                 , new Object[] {
                 T005U87_A1CveFteMT, T005U87_A1045SolicitudDivisionPrediosId, T005U87_A1122ServiciosSolDivisionId
                 }
                 ,
                 new Object[] {
                 }
                 ,
                 new Object[] {
                 }
                 ,
                 new Object[] {
                 T005U90_A1123ServiciosSolDivisionDescripcion, T005U90_n1123ServiciosSolDivisionDescripcion, T005U90_A1124ServiciosSolDivisionFactorDemerito, T005U90_n1124ServiciosSolDivisionFactorDemerito, T005U90_A1125ServiciosSolDivisionServMunicipal, T005U90_n1125ServiciosSolDivisionServMunicipal
                 }
                 , new Object[] {
                 T005U91_A1CveFteMT, T005U91_A1045SolicitudDivisionPrediosId, T005U91_A1122ServiciosSolDivisionId
                 }
                 , new Object[] {
                 T005U92_A1134EjercicioSolDivisionId, T005U92_A1045SolicitudDivisionPrediosId, T005U92_A1135SolicitudDivisionPrediosConstruccionId, T005U92_A1139SolicitudDivisionPrediosConstruccionCoeficiente, T005U92_n1139SolicitudDivisionPrediosConstruccionCoeficiente, T005U92_A1131TipoInmuebleSolDivisionDescripcion, T005U92_n1131TipoInmuebleSolDivisionDescripcion, T005U92_A1133EstructuraEdoConservSolDivisionDescripcion, T005U92_n1133EstructuraEdoConservSolDivisionDescripcion, T005U92_A1136SolicitudDivisionPrediosConstruccionArea,
                 T005U92_n1136SolicitudDivisionPrediosConstruccionArea, T005U92_A1140ValorConstruccion, T005U92_n1140ValorConstruccion, T005U92_A1137SolicitudDivisionPrediosConstruccionEdadTotal, T005U92_n1137SolicitudDivisionPrediosConstruccionEdadTotal, T005U92_A1138SolicitudDivisionPrediosConstruccionEdadTranscurrida, T005U92_n1138SolicitudDivisionPrediosConstruccionEdadTranscurrida, T005U92_A2392SolicitudDivisionPrediosConstruccionClase, T005U92_n2392SolicitudDivisionPrediosConstruccionClase, T005U92_A1CveFteMT,
                 T005U92_A1132EstructuraEdoConservSolDivisionId, T005U92_n1132EstructuraEdoConservSolDivisionId, T005U92_A1130TipoInmuebleSolDivisionId, T005U92_n1130TipoInmuebleSolDivisionId
                 }
                 , new Object[] {
                 T005U93_A1133EstructuraEdoConservSolDivisionDescripcion, T005U93_n1133EstructuraEdoConservSolDivisionDescripcion
                 }
                 , new Object[] {
                 T005U94_A1131TipoInmuebleSolDivisionDescripcion, T005U94_n1131TipoInmuebleSolDivisionDescripcion
                 }
                 , new Object[] {
                 T005U95_A1140ValorConstruccion, T005U95_n1140ValorConstruccion
                 }
                 , new Object[] {
                 T005U96_A1CveFteMT, T005U96_A1045SolicitudDivisionPrediosId, T005U96_A1135SolicitudDivisionPrediosConstruccionId
                 }
                 , new Object[] {
                 }
                 , new Object[] {
                 }
                 ,
                 new Object[] {
                 }
                 ,
                 new Object[] {
                 T005U100_A1131TipoInmuebleSolDivisionDescripcion, T005U100_n1131TipoInmuebleSolDivisionDescripcion
                 }
                 , new Object[] {
                 T005U101_A1133EstructuraEdoConservSolDivisionDescripcion, T005U101_n1133EstructuraEdoConservSolDivisionDescripcion
                 }
                 , new Object[] {
                 T005U102_A1140ValorConstruccion, T005U102_n1140ValorConstruccion
                 }
                 ,
                 new Object[] {
                 T005U103_A1CveFteMT, T005U103_A1045SolicitudDivisionPrediosId, T005U103_A1135SolicitudDivisionPrediosConstruccionId
                 }
                 }
             );
             // Set after both data stores are built. This overrides the empty value given to the
             // program name earlier in this method.
             AV1754Pgmname = "SelmeTo";
             // A new construction row starts with a coefficient of 1, and its null flag is cleared
             // so the 1 counts as a real value. Without these two lines the field would hold the
             // C# default of 0 and might be treated as unset. For example, a new row shows
             // coefficient 1, not 0.
             A1139SolicitudDivisionPrediosConstruccionCoeficiente = 1;
             n1139SolicitudDivisionPrediosConstruccionCoeficiente = false;
      }

   }
}
