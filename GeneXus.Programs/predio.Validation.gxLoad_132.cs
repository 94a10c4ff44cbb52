/*
 * Sets up the predio page's fields and data providers, and answers its per-key lookup requests.
 * initialize gives each field an empty starting value and builds two DataStoreProvider objects,
 * pr_telsalia and pr_default, each handed a list of one-slot arrays in which every statement
 * leaves the columns it reads. Each gxLoad method runs one numbered cursor on one of those
 * providers with the key typed on the page. On status 101 it records an error in the shared
 * AnyError flags, GX_msglist and GX_FocusControl; otherwise it copies a name from slot 0 of the
 * cursor's buffer. It then writes a small script array into the web response and closes the
 * cursor. initialize has to run before any gxLoad method, because the providers and buffers those
 * methods use are created there.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
   public partial class predio
   {
      /// <summary>
      /// Gives every field its empty value (strings "", dates the empty date, objects new), the
      /// one-row buffers of each cursor and the providers of the two datastores, whose buffer lists
      /// follow the columns each statement reads.
      /// </summary>
      public override void initialize( )
      {
         // A126CveMunicipio and A133CveLocalidad are the pair of columns that many statements read
         // together: T001032 to T001036, T001052 to T001056 and T0010152 to T0010155. The scalar
         // copies start as "" so that a request in which no statement supplies them still holds a
         // defined string that can be trimmed or compared without a null check.
         A126CveMunicipio = "";
         A133CveLocalidad = "";
         // A147 through A187, together with A331 and A334 further down, hold the names that the
         // gxLoad methods return. Each stays "" until a lookup copies a value into it from slot 0
         // of its cursor buffer. RTrim of "" is still "", so a name that was never copied goes out
         // as an empty quoted string, "" , inside the response array.
         A147TipoAvaluoNombre = "";
         A150RegimenPropiedadNombre = "";
         A153TenenciaNombre = "";
         A157EstadoFisicoNombre = "";
         A159TipoDocumentoNombre = "";
         A162ViaComunicacionNombre = "";
         A166CondicionFisicaNombre = "";
         A173InteresSocialNombre = "";
         A177PosesionNombre = "";
         A180TopografiaNombre = "";
         A185CatastroPoblacionNombre = "";
         A187CondicionTopograficaNombre = "";
         // A1CveFteMT is the first value passed to every cursor the gxLoad methods run, and most
         // statements have a T…_A1CveFteMT buffer. Inside the gxLoad methods a parameter of the
         // same name hides this field, so those lookups use the value passed in by the caller, not
         // the one set here.
         A1CveFteMT = "";
         A200TipoConstruccionNombre = "";
         A208NombreCompletoPersona = "";
         A210RFCPersona = "";
         // A date has no empty string form, so DateTime.MinValue serves as the empty date for
         // A232PredioAltaFecha, A295PredioFechaExpedicion and A311PredioRegistroFecha. The buffers
         // T001011, T001012, T0010117, T001014, T001015, T001037 and T001062 start their date slot
         // at the same value, so a field and its buffer begin equal.
         A232PredioAltaFecha = DateTime.MinValue;
         A239PredioCalle = "";
         A242PredioColoniaId = "";
         A243PredioColoniaNombre = "";
         A253PredioConvenio = "";
         A254PredioCveCatastral = "";
         A255PredioDistritoId = "";
         A256PredioEntidadFederativaId = "";
         A261PredioLocalidadId = "";
         A265PredioMunicipioId = "";
         A267PredioNumExt = "";
         A268PredioNumInt = "";
         A269PredioPaisId = "";
         A273PredioRegionId = "";
         A274PredioRequerido = "";
         A275PredioSeleccionado = "";
         A276PredioStatus = "";
         A278PredioTipo = "";
         A282PredioUbicacion = "";
         A283PredioUltimoEjercicioPeriodoPagado = "";
         A289PredioArticulo = "";
         A295PredioFechaExpedicion = DateTime.MinValue;
         A299PredioLugarExpedicion = "";
         A307PredioVia = "";
         A311PredioRegistroFecha = DateTime.MinValue;
         A321PredioEsquina = "";
         A325PredioEtiqueta = "";
         A329EsquinaNombre = "";
         A330EstadoConstruccionNombre = "";
         A331FraccionamientoNombre = "";
         A332TerminacionNombre = "";
         A333TipoSueloNombre = "";
         A334UsoNombre = "";
         A335ZonaRegistralNombre = "";
         A444PredioUbicacionComercial = "";
         // The seven location ids each exist as an A field, an AV…Insert_ field, an N field and a
         // Z field: PredioPaisId, PredioEntidadFederativaId, PredioRegionId, PredioDistritoId,
         // PredioMunicipioId, PredioLocalidadId and PredioColoniaId. All four forms of each start
         // as "" here, so before any other code runs they compare equal.
         AV15Insert_PredioPaisId = "";
         AV16Insert_PredioEntidadFederativaId = "";
         AV17Insert_PredioRegionId = "";
         AV18Insert_PredioDistritoId = "";
         AV19Insert_PredioMunicipioId = "";
         AV20Insert_PredioLocalidadId = "";
         AV21Insert_PredioColoniaId = "";
         // The SdtK2B objects, like the grid containers below, take the page's context in their
         // constructors. C# field initialisers cannot read an instance member such as context, so
         // these objects are built here, inside initialize, instead of at their declarations.
         AV819TrnContext = new SdtK2BTrnContext(context);
         AV820TrnContextAtt = new SdtK2BTrnContext_Attribute(context);
         AV821Navigation = new SdtK2BTrnNavigation(context);
         AV822DinamicObjToLink = "";
         AV823Context = new SdtK2BContext(context);
         AV824BtnCaption = "";
         AV825Url = "";
         AV826StandardActivityType = "";
         AV827UserActivityType = "";
         // AV829Pgmname is given "" here along with the other strings. Only the very last
         // statement of initialize sets it to "Predio", so nothing earlier in this method sees the
         // program name.
         AV829Pgmname = "";
         AV8CveFteMT = "";
         // BackMsgLst and LclMsgLst, created further down, are two separate msglist instances, so
         // entries added to one never show up in the other. Error text from the lookups goes to
         // GX_msglist, not to either of these.
         BackMsgLst = new msglist();
         ClassString = "";
         Form = new GXWebForm();
         FormProcess = "";
         GXCCtl = "";
         GX_FocusControl = "";
         GXt_char22 = "";
         // Each of the five grids (calles, construcciones, esquinas, registropublico and terrenos)
         // gets its own column, container and row object, and only the container takes the
         // context. The same five groups appear among the detail statements of pr_telsalia:
         // T00102/T00103 for constructions, T00105/T00106 for corners, T00107/T00108 for streets,
         // T00109/T001010 for soil and T001011/T001012 for registry rows.
         GridcallesColumn = new GXWebColumn();
         GridcallesContainer = new GXWebGrid( context);
         GridcallesRow = new GXWebRow();
         GridconstruccionesColumn = new GXWebColumn();
         GridconstruccionesContainer = new GXWebGrid( context);
         GridconstruccionesRow = new GXWebRow();
         GridesquinasColumn = new GXWebColumn();
         GridesquinasContainer = new GXWebGrid( context);
         GridesquinasRow = new GXWebRow();
         GridregistropublicoColumn = new GXWebColumn();
         GridregistropublicoContainer = new GXWebGrid( context);
         GridregistropublicoRow = new GXWebRow();
         GridterrenosColumn = new GXWebColumn();
         GridterrenosContainer = new GXWebGrid( context);
         GridterrenosRow = new GXWebRow();
         // Gx_mode starts empty, as do sCtrlGx_mode and wcpOGx_mode further down. The three are
         // distinct strings, so setting one of them later does not change the others.
         Gx_mode = "";
         LclMsgLst = new msglist();
         // The N fields repeat only the seven location ids and nothing else of the property. Like
         // the AV…Insert_ set above, they begin as "" rather than null.
         N242PredioColoniaId = "";
         N255PredioDistritoId = "";
         N256PredioEntidadFederativaId = "";
         N261PredioLocalidadId = "";
         N265PredioMunicipioId = "";
         N269PredioPaisId = "";
         N273PredioRegionId = "";
         ROClassString = "";
         StyleString = "";
         TempTags = "";
         // The Z fields cover only part of the A fields. Z150RegimenPropiedadNombre exists, but
         // there is no Z147TipoAvaluoNombre, Z159TipoDocumentoNombre or Z162ViaComunicacionNombre.
         // Among the property-level names, the ones with a Z copy (150, 153, 157, 166 and 185) are
         // exactly the names that pr_default's wide statement T001037 reads as well.
         Z126CveMunicipio = "";
         Z133CveLocalidad = "";
         Z150RegimenPropiedadNombre = "";
         Z153TenenciaNombre = "";
         Z157EstadoFisicoNombre = "";
         Z166CondicionFisicaNombre = "";
         Z185CatastroPoblacionNombre = "";
         Z1CveFteMT = "";
         Z200TipoConstruccionNombre = "";
         Z208NombreCompletoPersona = "";
         Z210RFCPersona = "";
         // Z232PredioAltaFecha, Z295PredioFechaExpedicion and Z311PredioRegistroFecha take
         // DateTime.MinValue, just like their A counterparts. As a result, the A and Z forms of
         // each date are equal right after initialize.
         Z232PredioAltaFecha = DateTime.MinValue;
         Z239PredioCalle = "";
         Z242PredioColoniaId = "";
         Z253PredioConvenio = "";
         Z254PredioCveCatastral = "";
         Z255PredioDistritoId = "";
         Z256PredioEntidadFederativaId = "";
         Z261PredioLocalidadId = "";
         Z265PredioMunicipioId = "";
         Z267PredioNumExt = "";
         Z268PredioNumInt = "";
         Z269PredioPaisId = "";
         Z273PredioRegionId = "";
         Z274PredioRequerido = "";
         Z275PredioSeleccionado = "";
         Z276PredioStatus = "";
         Z278PredioTipo = "";
         Z289PredioArticulo = "";
         Z295PredioFechaExpedicion = DateTime.MinValue;
         Z299PredioLugarExpedicion = "";
         Z307PredioVia = "";
         Z311PredioRegistroFecha = DateTime.MinValue;
         Z321PredioEsquina = "";
         Z325PredioEtiqueta = "";
         Z329EsquinaNombre = "";
         Z330EstadoConstruccionNombre = "";
         Z332TerminacionNombre = "";
         Z333TipoSueloNombre = "";
         Z335ZonaRegistralNombre = "";
         Z444PredioUbicacionComercial = "";
         // The _Internalname strings name page controls and start empty here. GX_FocusControl is
         // set from edtCveFteMT_Internalname whenever a lookup fails, so the focus name a lookup
         // sends is whatever that field holds at that moment.
         bttCancel_Internalname = "";
         bttCancel_Jsonclick = "";
         bttEnter_Caption = "";
         bttEnter_Internalname = "";
         bttEnter_Jsonclick = "";
         // Every combo box (cmb…) and edit control (edt…) gets an _Internalname and a _Jsonclick
         // string, set in pairs. A control added to the page would follow the same pairing in this
         // list.
         cmbPredioArticulo_Internalname = "";
         cmbPredioArticulo_Jsonclick = "";
         cmbPredioClasificacion_Internalname = "";
         cmbPredioClasificacion_Jsonclick = "";
         cmbPredioConvenio_Internalname = "";
         cmbPredioConvenio_Jsonclick = "";
         cmbPredioExcedenteArea_Internalname = "";
         cmbPredioExcedenteArea_Jsonclick = "";
         cmbPredioExcento_Internalname = "";
         cmbPredioExcento_Jsonclick = "";
         cmbPredioRequerido_Internalname = "";
         cmbPredioRequerido_Jsonclick = "";
         cmbPredioSeleccionado_Internalname = "";
         cmbPredioSeleccionado_Jsonclick = "";
         cmbPredioStatus_Internalname = "";
         cmbPredioStatus_Jsonclick = "";
         cmbPredioTipo_Internalname = "";
         cmbPredioTipo_Jsonclick = "";
         cmbPredioUbicacionComercial_Internalname = "";
         cmbPredioUbicacionComercial_Jsonclick = "";
         edtCalleId_Internalname = "";
         edtCalleId_Jsonclick = "";
         edtCatastroPoblacionId_Internalname = "";
         edtCatastroPoblacionId_Jsonclick = "";
         edtCatastroPoblacionNombre_Internalname = "";
         edtCatastroPoblacionNombre_Jsonclick = "";
         // Only some edit controls have a _Link string as well: CatastroPoblacionNombre,
         // CondicionFisicaNombre, EstadoFisicoNombre, NombreCompletoPersona, PredioColoniaNombre,
         // PredioCveCatastral, RegimenPropiedadNombre, TenenciaNombre, TipoAvaluoNombre and
         // TipoDocumentoNombre. Each of these starts empty too.
         edtCatastroPoblacionNombre_Link = "";
         edtCoeficienteFrenteId_Internalname = "";
         edtCoeficienteFrenteId_Jsonclick = "";
         edtCoeficienteSuperficieId_Internalname = "";
         edtCoeficienteSuperficieId_Jsonclick = "";
         edtCoeficienteUbicacionId_Internalname = "";
         edtCoeficienteUbicacionId_Jsonclick = "";
         edtCoeficienteZonaId_Internalname = "";
         edtCoeficienteZonaId_Jsonclick = "";
         edtCondicionFisicaId_Internalname = "";
         edtCondicionFisicaId_Jsonclick = "";
         edtCondicionFisicaNombre_Internalname = "";
         edtCondicionFisicaNombre_Jsonclick = "";
         edtCondicionFisicaNombre_Link = "";
         edtCondicionTopograficaId_Internalname = "";
         edtCondicionTopograficaId_Jsonclick = "";
         edtCondicionTopograficaNombre_Internalname = "";
         edtCondicionTopograficaNombre_Jsonclick = "";
         // edtCveFteMT_Internalname is the one control name that every gxLoad method reads. On any
         // failed lookup it is copied into GX_FocusControl and sent to the page, whatever field
         // the key actually came from.
         edtCveFteMT_Internalname = "";
         edtCveFteMT_Jsonclick = "";
         edtCvePersona_Internalname = "";
         edtCvePersona_Jsonclick = "";
         edtEsquinaAreaIncremento_Internalname = "";
         edtEsquinaAreaIncremento_Jsonclick = "";
         edtEsquinaId_Internalname = "";
         edtEsquinaId_Jsonclick = "";
         edtEsquinaNombre_Internalname = "";
         edtEsquinaNombre_Jsonclick = "";
         edtEstadoConstruccionId_Internalname = "";
         edtEstadoConstruccionId_Jsonclick = "";
         edtEstadoConstruccionNombre_Internalname = "";
         edtEstadoConstruccionNombre_Jsonclick = "";
         edtEstadoFisicoId_Internalname = "";
         edtEstadoFisicoId_Jsonclick = "";
         edtEstadoFisicoNombre_Internalname = "";
         edtEstadoFisicoNombre_Jsonclick = "";
         edtEstadoFisicoNombre_Link = "";
         edtFraccionamientoId_Internalname = "";
         edtFraccionamientoId_Jsonclick = "";
         edtFraccionamientoNombre_Internalname = "";
         edtFraccionamientoNombre_Jsonclick = "";
         edtInteresSocialId_Internalname = "";
         edtInteresSocialId_Jsonclick = "";
         edtInteresSocialNombre_Internalname = "";
         edtInteresSocialNombre_Jsonclick = "";
         edtManzanaId_Internalname = "";
         edtManzanaId_Jsonclick = "";
         edtNombreCompletoPersona_Internalname = "";
         edtNombreCompletoPersona_Jsonclick = "";
         edtNombreCompletoPersona_Link = "";
         edtPosesionId_Internalname = "";
         edtPosesionId_Jsonclick = "";
         edtPosesionNombre_Internalname = "";
         edtPosesionNombre_Jsonclick = "";
         edtPredioActualEjercicio_Internalname = "";
         edtPredioActualEjercicio_Jsonclick = "";
         edtPredioActualPeriodo_Internalname = "";
         edtPredioActualPeriodo_Jsonclick = "";
         edtPredioAdeudoImporte_Internalname = "";
         edtPredioAdeudoImporte_Jsonclick = "";
         edtPredioAgostaderoArea_Internalname = "";
         edtPredioAgostaderoArea_Jsonclick = "";
         edtPredioAltaFecha_Internalname = "";
         edtPredioAltaFecha_Jsonclick = "";
         edtPredioAnteriorFiscalImporte_Internalname = "";
         edtPredioAnteriorFiscalImporte_Jsonclick = "";
         edtPredioArea_Internalname = "";
         edtPredioArea_Jsonclick = "";
         edtPredioCalleFrente_Internalname = "";
         edtPredioCalleFrente_Jsonclick = "";
         edtPredioCalleProfundidad_Internalname = "";
         edtPredioCalleProfundidad_Jsonclick = "";
         edtPredioCalle_Internalname = "";
         edtPredioCalle_Jsonclick = "";
         edtPredioCatastralImporte_Internalname = "";
         edtPredioCatastralImporte_Jsonclick = "";
         edtPredioCodigoPostal_Internalname = "";
         edtPredioCodigoPostal_Jsonclick = "";
         edtPredioColoniaId_Internalname = "";
         edtPredioColoniaId_Jsonclick = "";
         edtPredioColoniaNombre_Internalname = "";
         edtPredioColoniaNombre_Jsonclick = "";
         edtPredioColoniaNombre_Link = "";
         edtPredioConstruccionAntiguedad_Internalname = "";
         edtPredioConstruccionAntiguedad_Jsonclick = "";
         edtPredioConstruccionArea_Internalname = "";
         edtPredioConstruccionArea_Jsonclick = "";
         edtPredioConstruccionImporte_Internalname = "";
         edtPredioConstruccionImporte_Jsonclick = "";
         edtPredioCveCatastral_Internalname = "";
         edtPredioCveCatastral_Jsonclick = "";
         edtPredioCveCatastral_Link = "";
         edtPredioDV_Internalname = "";
         edtPredioDV_Jsonclick = "";
         edtPredioDepartamento_Internalname = "";
         edtPredioDepartamento_Jsonclick = "";
         edtPredioDistritoId_Internalname = "";
         edtPredioDistritoId_Jsonclick = "";
         edtPredioEntidadFederativaId_Internalname = "";
         edtPredioEntidadFederativaId_Jsonclick = "";
         edtPredioEscritura_Internalname = "";
         edtPredioEscritura_Jsonclick = "";
         edtPredioEsquina_Internalname = "";
         edtPredioEsquina_Jsonclick = "";
         edtPredioEtiquetaImporte_Internalname = "";
         edtPredioEtiquetaImporte_Jsonclick = "";
         edtPredioEtiqueta_Internalname = "";
         edtPredioEtiqueta_Jsonclick = "";
         edtPredioFechaExpedicion_Internalname = "";
         edtPredioFechaExpedicion_Jsonclick = "";
         edtPredioFiscalImporte_Internalname = "";
         edtPredioFiscalImporte_Jsonclick = "";
         edtPredioId_Internalname = "";
         edtPredioId_Jsonclick = "";
         edtPredioInfraestructuraArea_Internalname = "";
         edtPredioInfraestructuraArea_Jsonclick = "";
         edtPredioLocalidadId_Internalname = "";
         edtPredioLocalidadId_Jsonclick = "";
         edtPredioLote_Internalname = "";
         edtPredioLote_Jsonclick = "";
         edtPredioLugarExpedicion_Internalname = "";
         edtPredioLugarExpedicion_Jsonclick = "";
         edtPredioMunicipioId_Internalname = "";
         edtPredioMunicipioId_Jsonclick = "";
         edtPredioNivel_Internalname = "";
         edtPredioNivel_Jsonclick = "";
         edtPredioNoCuartos_Internalname = "";
         edtPredioNoCuartos_Jsonclick = "";
         edtPredioNoTipoSuelo_Internalname = "";
         edtPredioNoTipoSuelo_Jsonclick = "";
         edtPredioNotaria_Internalname = "";
         edtPredioNotaria_Jsonclick = "";
         edtPredioNumExt_Internalname = "";
         edtPredioNumExt_Jsonclick = "";
         edtPredioNumInt_Internalname = "";
         edtPredioNumInt_Jsonclick = "";
         edtPredioNumeroRegistro_Internalname = "";
         edtPredioNumeroRegistro_Jsonclick = "";
         edtPredioPaisId_Internalname = "";
         edtPredioPaisId_Jsonclick = "";
         edtPredioReferencia_Internalname = "";
         edtPredioReferencia_Jsonclick = "";
         edtPredioRegionId_Internalname = "";
         edtPredioRegionId_Jsonclick = "";
         edtPredioRegistroFecha_Internalname = "";
         edtPredioRegistroFecha_Jsonclick = "";
         edtPredioSupComercio_Internalname = "";
         edtPredioSupComercio_Jsonclick = "";
         edtPredioSupHabitacional_Internalname = "";
         edtPredioSupHabitacional_Jsonclick = "";
         edtPredioSupIndustrial_Internalname = "";
         edtPredioSupIndustrial_Jsonclick = "";
         edtPredioTerrenoArea_Internalname = "";
         edtPredioTerrenoArea_Jsonclick = "";
         edtPredioTerrenoImporte_Internalname = "";
         edtPredioTerrenoImporte_Jsonclick = "";
         edtPredioTerrenoUnitarioImporte_Internalname = "";
         edtPredioTerrenoUnitarioImporte_Jsonclick = "";
         edtPredioTomo_Internalname = "";
         edtPredioTomo_Jsonclick = "";
         edtPredioTotalAdeudoImporte_Internalname = "";
         edtPredioTotalAdeudoImporte_Jsonclick = "";
         edtPredioTotalConstruccion_Internalname = "";
         edtPredioTotalConstruccion_Jsonclick = "";
         edtPredioTotalTerreno_Internalname = "";
         edtPredioTotalTerreno_Jsonclick = "";
         edtPredioUbicacion_Internalname = "";
         edtPredioUbicacion_Jsonclick = "";
         edtPredioUltimoEjercicioPeriodoPagado_Internalname = "";
         edtPredioUltimoEjercicioPeriodoPagado_Jsonclick = "";
         edtPredioUltimoEjericicioPagado_Internalname = "";
         edtPredioUltimoEjericicioPagado_Jsonclick = "";
         edtPredioUltimoPeriodoPagado_Internalname = "";
         edtPredioUltimoPeriodoPagado_Jsonclick = "";
         edtPredioValorM2_Internalname = "";
         edtPredioValorM2_Jsonclick = "";
         edtPredioVia_Internalname = "";
         edtPredioVia_Jsonclick = "";
         edtPredioZona_Internalname = "";
         edtPredioZona_Jsonclick = "";
         edtRFCPersona_Internalname = "";
         edtRFCPersona_Jsonclick = "";
         edtRegimenPropiedadId_Internalname = "";
         edtRegimenPropiedadId_Jsonclick = "";
         edtRegimenPropiedadNombre_Internalname = "";
         edtRegimenPropiedadNombre_Jsonclick = "";
         edtRegimenPropiedadNombre_Link = "";
         edtRegionId_Internalname = "";
         edtRegionId_Jsonclick = "";
         edtTenenciaId_Internalname = "";
         edtTenenciaId_Jsonclick = "";
         edtTenenciaNombre_Internalname = "";
         edtTenenciaNombre_Jsonclick = "";
         edtTenenciaNombre_Link = "";
         edtTerminacionId_Internalname = "";
         edtTerminacionId_Jsonclick = "";
         edtTerminacionNombre_Internalname = "";
         edtTerminacionNombre_Jsonclick = "";
         edtTipoAvaluoId_Internalname = "";
         edtTipoAvaluoId_Jsonclick = "";
         edtTipoAvaluoNombre_Internalname = "";
         edtTipoAvaluoNombre_Jsonclick = "";
         edtTipoAvaluoNombre_Link = "";
         edtTipoConstruccionId_Internalname = "";
         edtTipoConstruccionId_Jsonclick = "";
         edtTipoConstruccionNombre_Internalname = "";
         edtTipoConstruccionNombre_Jsonclick = "";
         edtTipoDocumentoId_Internalname = "";
         edtTipoDocumentoId_Jsonclick = "";
         edtTipoDocumentoNombre_Internalname = "";
         edtTipoDocumentoNombre_Jsonclick = "";
         edtTipoDocumentoNombre_Link = "";
         edtTipoSueloId_Internalname = "";
         edtTipoSueloId_Jsonclick = "";
         edtTipoSueloNombre_Internalname = "";
         edtTipoSueloNombre_Jsonclick = "";
         edtTopografiaId_Internalname = "";
         edtTopografiaId_Jsonclick = "";
         edtTopografiaNombre_Internalname = "";
         edtTopografiaNombre_Jsonclick = "";
         edtUsoId_Internalname = "";
         edtUsoId_Jsonclick = "";
         edtUsoNombre_Internalname = "";
         edtUsoNombre_Jsonclick = "";
         edtViaComunicacionId_Internalname = "";
         edtViaComunicacionId_Jsonclick = "";
         edtViaComunicacionNombre_Internalname = "";
         edtViaComunicacionNombre_Jsonclick = "";
         edtZonaId_Internalname = "";
         edtZonaId_Jsonclick = "";
         edtZonaRegistralId_Internalname = "";
         edtZonaRegistralId_Jsonclick = "";
         edtZonaRegistralNombre_Internalname = "";
         edtZonaRegistralNombre_Jsonclick = "";
         // gxfirstwebparm and its _bkp twin are separate strings that both start empty, so they
         // compare equal at this point.
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // isValidOutput is a collection object rather than a string, so it starts as an empty
         // GxUnknownObjectCollection instead of "".
         isValidOutput = new GxUnknownObjectCollection();
         lblTextblock_header_calles_Internalname = "";
         lblTextblock_header_calles_Jsonclick = "";
         lblTextblock_header_construcciones_Internalname = "";
         lblTextblock_header_construcciones_Jsonclick = "";
         lblTextblock_header_esquinas_Internalname = "";
         lblTextblock_header_esquinas_Jsonclick = "";
         lblTextblock_header_registropublico_Internalname = "";
         lblTextblock_header_registropublico_Jsonclick = "";
         lblTextblock_header_terrenos_Internalname = "";
         lblTextblock_header_terrenos_Jsonclick = "";
         lblTextblockcatastropoblacionid_Internalname = "";
         lblTextblockcatastropoblacionnombre_Internalname = "";
         lblTextblockcoeficientefrenteid_Internalname = "";
         lblTextblockcoeficientesuperficieid_Internalname = "";
         lblTextblockcoeficienteubicacionid_Internalname = "";
         lblTextblockcoeficientezonaid_Internalname = "";
         lblTextblockcondicionfisicaid_Internalname = "";
         lblTextblockcondicionfisicanombre_Internalname = "";
         lblTextblockcondiciontopograficaid_Internalname = "";
         lblTextblockcondiciontopograficanombre_Internalname = "";
         lblTextblockcveftemt_Internalname = "";
         lblTextblockcvepersona_Internalname = "";
         lblTextblockestadofisicoid_Internalname = "";
         lblTextblockestadofisiconombre_Internalname = "";
         lblTextblockfraccionamientoid_Internalname = "";
         lblTextblockfraccionamientonombre_Internalname = "";
         lblTextblockinteressocialid_Internalname = "";
         lblTextblockinteressocialnombre_Internalname = "";
         lblTextblockmanzanaid_Internalname = "";
         lblTextblocknombrecompletopersona_Internalname = "";
         lblTextblockposesionid_Internalname = "";
         lblTextblockposesionnombre_Internalname = "";
         lblTextblockpredioactualejercicio_Internalname = "";
         lblTextblockpredioactualperiodo_Internalname = "";
         lblTextblockpredioadeudoimporte_Internalname = "";
         lblTextblockpredioagostaderoarea_Internalname = "";
         lblTextblockpredioaltafecha_Internalname = "";
         lblTextblockpredioanteriorfiscalimporte_Internalname = "";
         lblTextblockpredioarea_Internalname = "";
         lblTextblockpredioarticulo_Internalname = "";
         lblTextblockprediocalle_Internalname = "";
         lblTextblockprediocatastralimporte_Internalname = "";
         lblTextblockpredioclasificacion_Internalname = "";
         lblTextblockprediocodigopostal_Internalname = "";
         lblTextblockprediocoloniaid_Internalname = "";
         lblTextblockprediocolonianombre_Internalname = "";
         lblTextblockpredioconstruccionimporte_Internalname = "";
         lblTextblockpredioconvenio_Internalname = "";
         lblTextblockprediocvecatastral_Internalname = "";
         lblTextblockprediodepartamento_Internalname = "";
         lblTextblockprediodistritoid_Internalname = "";
         lblTextblockprediodv_Internalname = "";
         lblTextblockpredioentidadfederativaid_Internalname = "";
         lblTextblockpredioescritura_Internalname = "";
         lblTextblockpredioexcedentearea_Internalname = "";
         lblTextblockpredioexcento_Internalname = "";
         lblTextblockprediofechaexpedicion_Internalname = "";
         lblTextblockprediofiscalimporte_Internalname = "";
         lblTextblockpredioid_Internalname = "";
         lblTextblockpredioinfraestructuraarea_Internalname = "";
         lblTextblockprediolocalidadid_Internalname = "";
         lblTextblockprediolote_Internalname = "";
         lblTextblockprediolugarexpedicion_Internalname = "";
         lblTextblockprediomunicipioid_Internalname = "";
         lblTextblockpredionivel_Internalname = "";
         lblTextblockpredionocuartos_Internalname = "";
         lblTextblockpredionotaria_Internalname = "";
         lblTextblockpredionumext_Internalname = "";
         lblTextblockpredionumint_Internalname = "";
         lblTextblockprediopaisid_Internalname = "";
         lblTextblockpredioreferencia_Internalname = "";
         lblTextblockpredioregionid_Internalname = "";
         lblTextblockprediorequerido_Internalname = "";
         lblTextblockpredioseleccionado_Internalname = "";
         lblTextblockprediostatus_Internalname = "";
         lblTextblockprediosupcomercio_Internalname = "";
         lblTextblockprediosuphabitacional_Internalname = "";
         lblTextblockprediosupindustrial_Internalname = "";
         lblTextblockpredioterrenoimporte_Internalname = "";
         lblTextblockprediotipo_Internalname = "";
         lblTextblockprediototaladeudoimporte_Internalname = "";
         lblTextblockprediototalconstruccion_Internalname = "";
         lblTextblockprediototalterreno_Internalname = "";
         lblTextblockpredioubicacion_Internalname = "";
         lblTextblockpredioubicacioncomercial_Internalname = "";
         lblTextblockpredioultimoejercicioperiodopagado_Internalname = "";
         lblTextblockpredioultimoejericiciopagado_Internalname = "";
         lblTextblockpredioultimoperiodopagado_Internalname = "";
         lblTextblockprediovalorm2_Internalname = "";
         lblTextblockprediovia_Internalname = "";
         lblTextblockprediozona_Internalname = "";
         lblTextblockregimenpropiedadid_Internalname = "";
         lblTextblockregimenpropiedadnombre_Internalname = "";
         lblTextblockregionid_Internalname = "";
         lblTextblockrfcpersona_Internalname = "";
         lblTextblocktenenciaid_Internalname = "";
         lblTextblocktenencianombre_Internalname = "";
         lblTextblocktipoavaluoid_Internalname = "";
         lblTextblocktipoavaluonombre_Internalname = "";
         lblTextblocktipodocumentoid_Internalname = "";
         lblTextblocktipodocumentonombre_Internalname = "";
         lblTextblocktopografiaid_Internalname = "";
         lblTextblocktopografianombre_Internalname = "";
         lblTextblockusoid_Internalname = "";
         lblTextblockusonombre_Internalname = "";
         lblTextblockviacomunicacionid_Internalname = "";
         lblTextblockviacomunicacionnombre_Internalname = "";
         lblTextblockzonaid_Internalname = "";
         sCompPrefix = "";
         sCtrlAV8CveFteMT = "";
         sCtrlAV9PredioId = "";
         sCtrlGx_mode = "";
         sDynURL = "";
         sEvt = "";
         // Six mode strings, sMode37 to sMode42, start empty. Six matches the number of row groups
         // in this class: the five grids plus the property row itself.
         sMode37 = "";
         sMode38 = "";
         sMode39 = "";
         sMode40 = "";
         sMode41 = "";
         sMode42 = "";
         // sPrefix is the first argument of every ajax_rsp_assign_attri call in the gxLoad
         // methods. It starts empty here, and sSFPrefix and sCompPrefix are kept as separate
         // strings.
         sPrefix = "";
         sSFPrefix = "";
         sStyleString = "";
         sXEvt = "";
         // Each grid has a class, an internal name and a lines class string, three per grid for
         // all five grids. All of them start empty.
         subGridcalles_Class = "";
         subGridcalles_Internalname = "";
         subGridcalles_Linesclass = "";
         subGridconstrucciones_Class = "";
         subGridconstrucciones_Internalname = "";
         subGridconstrucciones_Linesclass = "";
         subGridesquinas_Class = "";
         subGridesquinas_Internalname = "";
         subGridesquinas_Linesclass = "";
         subGridregistropublico_Class = "";
         subGridregistropublico_Internalname = "";
         subGridregistropublico_Linesclass = "";
         subGridterrenos_Class = "";
         subGridterrenos_Internalname = "";
         subGridterrenos_Linesclass = "";
         // The table internal names, the K2B container names and Table1 to Table6, also start
         // empty.
         tblActionscontainerbuttons_Internalname = "";
         tblK2btabletabulardatapredio_Internalname = "";
         tblK2btabletrndataareacontainer_Internalname = "";
         tblTable1_Internalname = "";
         tblTable2_Internalname = "";
         tblTable3_Internalname = "";
         tblTable4_Internalname = "";
         tblTable5_Internalname = "";
         tblTable6_Internalname = "";
         this_Class = "";
         // wcpOAV8CveFteMT and AV8CveFteMT are separate strings, both starting as "". Code that
         // compares the two sees them equal right after initialize.
         wcpOAV8CveFteMT = "";
         wcpOGx_mode = "";
         // Every T… buffer is an array of length one whose single slot holds the value a statement
         // reads for one column. The gxLoad methods read it as [0]. Numbers start at 0, strings at
         // "" and dates at DateTime.MinValue, matching the scalar fields above.
         T00102_A259PredioId = new long[] {0} ;
         T00102_A325PredioEtiqueta = new string[] {""} ;
         T00102_A322EstadoConstruccionId = new int[] {0} ;
         T00102_A330EstadoConstruccionNombre = new string[] {""} ;
         T00102_A327TerminacionId = new int[] {0} ;
         T00102_A332TerminacionNombre = new string[] {""} ;
         T00102_A324PredioConstruccionArea = new decimal[] {0} ;
         T00102_A323PredioConstruccionAntiguedad = new short[] {0} ;
         T00102_A326PredioEtiquetaImporte = new decimal[] {0} ;
         T00102_A1CveFteMT = new string[] {""} ;
         T00102_A199TipoConstruccionId = new int[] {0} ;
         // T00103 reads the same eleven columns as T00102, in the same order, but has its own
         // arrays. A fetch through one of the two statements therefore leaves the other's buffers
         // untouched.
         T00103_A259PredioId = new long[] {0} ;
         T00103_A325PredioEtiqueta = new string[] {""} ;
         T00103_A322EstadoConstruccionId = new int[] {0} ;
         T00103_A330EstadoConstruccionNombre = new string[] {""} ;
         T00103_A327TerminacionId = new int[] {0} ;
         T00103_A332TerminacionNombre = new string[] {""} ;
         T00103_A324PredioConstruccionArea = new decimal[] {0} ;
         T00103_A323PredioConstruccionAntiguedad = new short[] {0} ;
         T00103_A326PredioEtiquetaImporte = new decimal[] {0} ;
         T00103_A1CveFteMT = new string[] {""} ;
         T00103_A199TipoConstruccionId = new int[] {0} ;
         // T00104 reads a single column, the construction type name, into its own one-slot array.
         T00104_A200TipoConstruccionNombre = new string[] {""} ;
         // T00105 and T00106 each read six corner columns: property id, corner key, EsquinaId, its
         // name, the area increment and the source key.
         T00105_A259PredioId = new long[] {0} ;
         T00105_A321PredioEsquina = new string[] {""} ;
         T00105_A320EsquinaId = new int[] {0} ;
         T00105_A329EsquinaNombre = new string[] {""} ;
         T00105_A328EsquinaAreaIncremento = new decimal[] {0} ;
         T00105_A1CveFteMT = new string[] {""} ;
         T00106_A259PredioId = new long[] {0} ;
         T00106_A321PredioEsquina = new string[] {""} ;
         T00106_A320EsquinaId = new int[] {0} ;
         T00106_A329EsquinaNombre = new string[] {""} ;
         T00106_A328EsquinaAreaIncremento = new decimal[] {0} ;
         T00106_A1CveFteMT = new string[] {""} ;
         // T00107 and T00108 each read five street columns. Here A196CalleId comes last, after the
         // source key, instead of next to the property id.
         T00107_A259PredioId = new long[] {0} ;
         T00107_A318PredioCalleFrente = new decimal[] {0} ;
         T00107_A319PredioCalleProfundidad = new decimal[] {0} ;
         T00107_A1CveFteMT = new string[] {""} ;
         T00107_A196CalleId = new long[] {0} ;
         T00108_A259PredioId = new long[] {0} ;
         T00108_A318PredioCalleFrente = new decimal[] {0} ;
         T00108_A319PredioCalleProfundidad = new decimal[] {0} ;
         T00108_A1CveFteMT = new string[] {""} ;
         T00108_A196CalleId = new long[] {0} ;
         // T00109 and T001010 each read seven soil columns. These include the soil number, the
         // soil type with its name, the area and the unit price.
         T00109_A259PredioId = new long[] {0} ;
         T00109_A314PredioNoTipoSuelo = new short[] {0} ;
         T00109_A317TipoSueloId = new int[] {0} ;
         T00109_A333TipoSueloNombre = new string[] {""} ;
         T00109_A315PredioTerrenoArea = new decimal[] {0} ;
         T00109_A316PredioTerrenoUnitarioImporte = new decimal[] {0} ;
         T00109_A1CveFteMT = new string[] {""} ;
         T001010_A259PredioId = new long[] {0} ;
         T001010_A314PredioNoTipoSuelo = new short[] {0} ;
         T001010_A317TipoSueloId = new int[] {0} ;
         T001010_A333TipoSueloNombre = new string[] {""} ;
         T001010_A315PredioTerrenoArea = new decimal[] {0} ;
         T001010_A316PredioTerrenoUnitarioImporte = new decimal[] {0} ;
         T001010_A1CveFteMT = new string[] {""} ;
         // T001011 and T001012 read six registry columns: property id, registry number, volume
         // (tomo), date, source key and registry zone id.
         T001011_A259PredioId = new long[] {0} ;
         T001011_A310PredioNumeroRegistro = new long[] {0} ;
         T001011_A312PredioTomo = new short[] {0} ;
         T001011_A311PredioRegistroFecha = new DateTime[] {DateTime.MinValue} ;
         T001011_A1CveFteMT = new string[] {""} ;
         T001011_A313ZonaRegistralId = new int[] {0} ;
         T001012_A259PredioId = new long[] {0} ;
         T001012_A310PredioNumeroRegistro = new long[] {0} ;
         T001012_A312PredioTomo = new short[] {0} ;
         T001012_A311PredioRegistroFecha = new DateTime[] {DateTime.MinValue} ;
         T001012_A1CveFteMT = new string[] {""} ;
         T001012_A313ZonaRegistralId = new int[] {0} ;
         T001013_A335ZonaRegistralNombre = new string[] {""} ;
         // From T001016 to T001029 each statement reads a single name column. The same nine names
         // are read again by T001038 to T001051 and a third time by T001071 to T001079, and every
         // statement has its own one-slot array.
         T001016_A147TipoAvaluoNombre = new string[] {""} ;
         T001020_A159TipoDocumentoNombre = new string[] {""} ;
         T001021_A162ViaComunicacionNombre = new string[] {""} ;
         T001023_A177PosesionNombre = new string[] {""} ;
         T001024_A180TopografiaNombre = new string[] {""} ;
         T001026_A187CondicionTopograficaNombre = new string[] {""} ;
         T001027_A334UsoNombre = new string[] {""} ;
         T001028_A331FraccionamientoNombre = new string[] {""} ;
         T001029_A173InteresSocialNombre = new string[] {""} ;
         // T001030_A269PredioPaisId reads just the country id, and T001057 and T0010151 read the
         // same single column.
         T001030_A269PredioPaisId = new string[] {""} ;
         T001031_A243PredioColoniaNombre = new string[] {""} ;
         // The colonia name is the first buffer here to be paired with a bool array,
         // T001031_n243PredioColoniaNombre. In the provider list the bool is listed right after
         // the value it accompanies, and T001058 and T001066 repeat the same pair.
         T001031_n243PredioColoniaNombre = new bool[] {false} ;
         // T001032, T001033, T001035 and T001036 each read the municipality and locality pair with
         // no bool beside it. In contrast, T001034 reads the same two columns each followed by a
         // bool.
         T001032_A126CveMunicipio = new string[] {""} ;
         T001032_A133CveLocalidad = new string[] {""} ;
         T001033_A126CveMunicipio = new string[] {""} ;
         T001033_A133CveLocalidad = new string[] {""} ;
         T001035_A126CveMunicipio = new string[] {""} ;
         T001035_A133CveLocalidad = new string[] {""} ;
         T001036_A126CveMunicipio = new string[] {""} ;
         T001036_A133CveLocalidad = new string[] {""} ;
         // T001038_A147TipoAvaluoNombre is the buffer gxLoad_132 copies from. T001042, T001043,
         // T001045, T001046, T001048, T001049, T001050 and T001051 are the buffers of gxLoad_136,
         // 137, 139, 140, 142, 143, 144 and 145, in that order.
         T001038_A147TipoAvaluoNombre = new string[] {""} ;
         T001042_A159TipoDocumentoNombre = new string[] {""} ;
         T001043_A162ViaComunicacionNombre = new string[] {""} ;
         T001045_A177PosesionNombre = new string[] {""} ;
         T001046_A180TopografiaNombre = new string[] {""} ;
         T001048_A187CondicionTopograficaNombre = new string[] {""} ;
         T001049_A334UsoNombre = new string[] {""} ;
         T001050_A331FraccionamientoNombre = new string[] {""} ;
         T001051_A173InteresSocialNombre = new string[] {""} ;
         // T001052 is the statement gxLoad_148 runs as cursor 36. That method reads only the
         // cursor's status, so these two buffers are never copied out there.
         T001052_A126CveMunicipio = new string[] {""} ;
         T001052_A133CveLocalidad = new string[] {""} ;
         T001053_A126CveMunicipio = new string[] {""} ;
         T001053_A133CveLocalidad = new string[] {""} ;
         T001055_A126CveMunicipio = new string[] {""} ;
         T001055_A133CveLocalidad = new string[] {""} ;
         T001056_A126CveMunicipio = new string[] {""} ;
         T001056_A133CveLocalidad = new string[] {""} ;
         // T001057 to T001058 repeat the country and colonia reads of T001030 and T001031, with
         // their own arrays.
         T001057_A269PredioPaisId = new string[] {""} ;
         T001058_A243PredioColoniaNombre = new string[] {""} ;
         T001058_n243PredioColoniaNombre = new bool[] {false} ;
         T001066_A243PredioColoniaNombre = new string[] {""} ;
         T001066_n243PredioColoniaNombre = new bool[] {false} ;
         // T001071 to T001079 read the same nine names as T001016 to T001029, in a different
         // order: Uso, Posesion, TipoAvaluo, Fraccionamiento, TipoDocumento, Topografia,
         // ViaComunicacion, InteresSocial and CondicionTopografica.
         T001071_A334UsoNombre = new string[] {""} ;
         T001072_A177PosesionNombre = new string[] {""} ;
         T001073_A147TipoAvaluoNombre = new string[] {""} ;
         T001074_A331FraccionamientoNombre = new string[] {""} ;
         T001075_A159TipoDocumentoNombre = new string[] {""} ;
         T001076_A180TopografiaNombre = new string[] {""} ;
         T001077_A162ViaComunicacionNombre = new string[] {""} ;
         T001078_A173InteresSocialNombre = new string[] {""} ;
         T001079_A187CondicionTopograficaNombre = new string[] {""} ;
         // T001086, T001090, T001091, T001092 and T001098 each read only the source key into a
         // one-slot string array.
         T001086_A1CveFteMT = new string[] {""} ;
         T001090_A1CveFteMT = new string[] {""} ;
         T001091_A1CveFteMT = new string[] {""} ;
         T001092_A1CveFteMT = new string[] {""} ;
         T001093_A1CveFteMT = new string[] {""} ;
         // T001093 reads the source key and the property id, in that order. T0010115 and T0010116
         // read the same pair, and T0010116 also has a bool after the id.
         T001093_A259PredioId = new long[] {0} ;
         T001098_A1CveFteMT = new string[] {""} ;
         T0010115_A1CveFteMT = new string[] {""} ;
         T0010115_A259PredioId = new long[] {0} ;
         // T0010117 reads the six registry columns of T001011 plus the registry zone name as a
         // fifth value, giving seven arrays. The zone name sits between the date and the source
         // key.
         T0010117_A259PredioId = new long[] {0} ;
         T0010117_A310PredioNumeroRegistro = new long[] {0} ;
         T0010117_A312PredioTomo = new short[] {0} ;
         T0010117_A311PredioRegistroFecha = new DateTime[] {DateTime.MinValue} ;
         T0010117_A335ZonaRegistralNombre = new string[] {""} ;
         T0010117_A1CveFteMT = new string[] {""} ;
         T0010117_A313ZonaRegistralId = new int[] {0} ;
         // T0010118 and T0010123 read only the registry zone name, as T001013 does.
         T0010118_A335ZonaRegistralNombre = new string[] {""} ;
         T0010119_A1CveFteMT = new string[] {""} ;
         // T0010119 and T0010124 read three columns: the source key, the property id and
         // A310PredioNumeroRegistro. The soil, street, corner and construction groups below have
         // the same three-column shape, with A314PredioNoTipoSuelo, A196CalleId, A321PredioEsquina
         // or A325PredioEtiqueta as the third column.
         T0010119_A259PredioId = new long[] {0} ;
         T0010119_A310PredioNumeroRegistro = new long[] {0} ;
         T0010123_A335ZonaRegistralNombre = new string[] {""} ;
         T0010124_A1CveFteMT = new string[] {""} ;
         T0010124_A259PredioId = new long[] {0} ;
         T0010124_A310PredioNumeroRegistro = new long[] {0} ;
         // T0010125 repeats the seven soil columns of T00109, in the same order, in its own
         // arrays.
         T0010125_A259PredioId = new long[] {0} ;
         T0010125_A314PredioNoTipoSuelo = new short[] {0} ;
         T0010125_A317TipoSueloId = new int[] {0} ;
         T0010125_A333TipoSueloNombre = new string[] {""} ;
         T0010125_A315PredioTerrenoArea = new decimal[] {0} ;
         T0010125_A316PredioTerrenoUnitarioImporte = new decimal[] {0} ;
         T0010125_A1CveFteMT = new string[] {""} ;
         T0010126_A1CveFteMT = new string[] {""} ;
         T0010126_A259PredioId = new long[] {0} ;
         T0010126_A314PredioNoTipoSuelo = new short[] {0} ;
         T0010130_A1CveFteMT = new string[] {""} ;
         T0010130_A259PredioId = new long[] {0} ;
         T0010130_A314PredioNoTipoSuelo = new short[] {0} ;
         // T0010131 repeats the five street columns of T00107, with A196CalleId again last.
         T0010131_A259PredioId = new long[] {0} ;
         T0010131_A318PredioCalleFrente = new decimal[] {0} ;
         T0010131_A319PredioCalleProfundidad = new decimal[] {0} ;
         T0010131_A1CveFteMT = new string[] {""} ;
         T0010131_A196CalleId = new long[] {0} ;
         T0010132_A1CveFteMT = new string[] {""} ;
         T0010132_A259PredioId = new long[] {0} ;
         T0010132_A196CalleId = new long[] {0} ;
         T0010136_A1CveFteMT = new string[] {""} ;
         T0010136_A259PredioId = new long[] {0} ;
         T0010136_A196CalleId = new long[] {0} ;
         // T0010137 repeats the six corner columns of T00105.
         T0010137_A259PredioId = new long[] {0} ;
         T0010137_A321PredioEsquina = new string[] {""} ;
         T0010137_A320EsquinaId = new int[] {0} ;
         T0010137_A329EsquinaNombre = new string[] {""} ;
         T0010137_A328EsquinaAreaIncremento = new decimal[] {0} ;
         T0010137_A1CveFteMT = new string[] {""} ;
         T0010138_A1CveFteMT = new string[] {""} ;
         T0010138_A259PredioId = new long[] {0} ;
         T0010138_A321PredioEsquina = new string[] {""} ;
         T0010142_A1CveFteMT = new string[] {""} ;
         T0010142_A259PredioId = new long[] {0} ;
         T0010142_A321PredioEsquina = new string[] {""} ;
         // T0010143 reads twelve construction columns. These are T00102's eleven plus the
         // construction type name placed third, right after the label.
         T0010143_A259PredioId = new long[] {0} ;
         T0010143_A325PredioEtiqueta = new string[] {""} ;
         T0010143_A200TipoConstruccionNombre = new string[] {""} ;
         T0010143_A322EstadoConstruccionId = new int[] {0} ;
         T0010143_A330EstadoConstruccionNombre = new string[] {""} ;
         T0010143_A327TerminacionId = new int[] {0} ;
         T0010143_A332TerminacionNombre = new string[] {""} ;
         T0010143_A324PredioConstruccionArea = new decimal[] {0} ;
         T0010143_A323PredioConstruccionAntiguedad = new short[] {0} ;
         T0010143_A326PredioEtiquetaImporte = new decimal[] {0} ;
         T0010143_A1CveFteMT = new string[] {""} ;
         T0010143_A199TipoConstruccionId = new int[] {0} ;
         T0010144_A200TipoConstruccionNombre = new string[] {""} ;
         T0010145_A1CveFteMT = new string[] {""} ;
         T0010145_A259PredioId = new long[] {0} ;
         T0010145_A325PredioEtiqueta = new string[] {""} ;
         T0010149_A200TipoConstruccionNombre = new string[] {""} ;
         T0010150_A1CveFteMT = new string[] {""} ;
         T0010150_A259PredioId = new long[] {0} ;
         T0010150_A325PredioEtiqueta = new string[] {""} ;
         // T0010151 reads the country id, and T0010152 to T0010155 each read the municipality and
         // locality pair. These are the last entries of pr_telsalia's list.
         T0010151_A269PredioPaisId = new string[] {""} ;
         T0010152_A126CveMunicipio = new string[] {""} ;
         T0010152_A133CveLocalidad = new string[] {""} ;
         T0010153_A126CveMunicipio = new string[] {""} ;
         T0010153_A133CveLocalidad = new string[] {""} ;
         T0010154_A126CveMunicipio = new string[] {""} ;
         T0010154_A133CveLocalidad = new string[] {""} ;
         T0010155_A126CveMunicipio = new string[] {""} ;
         T0010155_A133CveLocalidad = new string[] {""} ;
         // T001014 reads the whole property row into 76 one-slot arrays with no bool beside any
         // column. T001062 below has the same 76 columns in the same order.
         T001014_A146TipoAvaluoId = new int[] {0} ;
         T001014_A149RegimenPropiedadId = new int[] {0} ;
         T001014_A152TenenciaId = new int[] {0} ;
         T001014_A156EstadoFisicoId = new int[] {0} ;
         T001014_A158TipoDocumentoId = new int[] {0} ;
         T001014_A161ViaComunicacionId = new int[] {0} ;
         T001014_A165CondicionFisicaId = new int[] {0} ;
         T001014_A172InteresSocialId = new int[] {0} ;
         T001014_A176PosesionId = new int[] {0} ;
         T001014_A179TopografiaId = new int[] {0} ;
         T001014_A184CatastroPoblacionId = new int[] {0} ;
         T001014_A186CondicionTopograficaId = new int[] {0} ;
         T001014_A190RegionId = new short[] {0} ;
         T001014_A191ZonaId = new short[] {0} ;
         T001014_A195ManzanaId = new short[] {0} ;
         T001014_A1CveFteMT = new string[] {""} ;
         T001014_A203CvePersona = new int[] {0} ;
         T001014_A231PredioAdeudoImporte = new decimal[] {0} ;
         T001014_A232PredioAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T001014_A238PredioArea = new decimal[] {0} ;
         T001014_A239PredioCalle = new string[] {""} ;
         T001014_A240PredioCatastralImporte = new decimal[] {0} ;
         T001014_A241PredioCodigoPostal = new int[] {0} ;
         T001014_A242PredioColoniaId = new string[] {""} ;
         T001014_A244PredioConstruccionImporte = new decimal[] {0} ;
         T001014_A253PredioConvenio = new string[] {""} ;
         T001014_A254PredioCveCatastral = new string[] {""} ;
         T001014_A255PredioDistritoId = new string[] {""} ;
         T001014_A256PredioEntidadFederativaId = new string[] {""} ;
         T001014_A258PredioExcento = new short[] {0} ;
         T001014_A259PredioId = new long[] {0} ;
         T001014_A261PredioLocalidadId = new string[] {""} ;
         T001014_A265PredioMunicipioId = new string[] {""} ;
         T001014_A267PredioNumExt = new string[] {""} ;
         T001014_A268PredioNumInt = new string[] {""} ;
         T001014_A269PredioPaisId = new string[] {""} ;
         T001014_A272PredioReferencia = new int[] {0} ;
         T001014_A273PredioRegionId = new string[] {""} ;
         T001014_A274PredioRequerido = new string[] {""} ;
         T001014_A275PredioSeleccionado = new string[] {""} ;
         T001014_A276PredioStatus = new string[] {""} ;
         T001014_A277PredioTerrenoImporte = new decimal[] {0} ;
         T001014_A278PredioTipo = new string[] {""} ;
         T001014_A280PredioTotalConstruccion = new decimal[] {0} ;
         T001014_A281PredioTotalTerreno = new decimal[] {0} ;
         T001014_A284PredioUltimoEjericicioPagado = new short[] {0} ;
         T001014_A285PredioUltimoPeriodoPagado = new short[] {0} ;
         T001014_A286FraccionamientoId = new int[] {0} ;
         T001014_A287PredioAgostaderoArea = new decimal[] {0} ;
         T001014_A288PredioAnteriorFiscalImporte = new decimal[] {0} ;
         T001014_A289PredioArticulo = new string[] {""} ;
         T001014_A290PredioClasificacion = new int[] {0} ;
         T001014_A291PredioDepartamento = new short[] {0} ;
         T001014_A292PredioDV = new short[] {0} ;
         T001014_A293PredioEscritura = new long[] {0} ;
         T001014_A294PredioExcedenteArea = new short[] {0} ;
         T001014_A295PredioFechaExpedicion = new DateTime[] {DateTime.MinValue} ;
         T001014_A296PredioFiscalImporte = new decimal[] {0} ;
         T001014_A297PredioInfraestructuraArea = new decimal[] {0} ;
         T001014_A298PredioLote = new short[] {0} ;
         T001014_A299PredioLugarExpedicion = new string[] {""} ;
         T001014_A300PredioNivel = new short[] {0} ;
         T001014_A301PredioNoCuartos = new short[] {0} ;
         T001014_A302PredioNotaria = new short[] {0} ;
         T001014_A303PredioSupComercio = new decimal[] {0} ;
         T001014_A304PredioSupHabitacional = new decimal[] {0} ;
         T001014_A305PredioSupIndustrial = new decimal[] {0} ;
         T001014_A306PredioValorM2 = new decimal[] {0} ;
         T001014_A307PredioVia = new string[] {""} ;
         T001014_A308PredioZona = new int[] {0} ;
         T001014_A309UsoId = new int[] {0} ;
         T001014_A409CoeficienteZonaId = new int[] {0} ;
         T001014_A412CoeficienteUbicacionId = new int[] {0} ;
         T001014_A416CoeficienteFrenteId = new int[] {0} ;
         T001014_A419CoeficienteSuperficieId = new int[] {0} ;
         T001014_A444PredioUbicacionComercial = new string[] {""} ;
         // T001015 reads the same 76 columns as T001014 and adds a bool after 44 of them, 120
         // arrays in all. For example, n146TipoAvaluoId follows A146TipoAvaluoId and n259PredioId
         // follows A259PredioId.
         T001015_A146TipoAvaluoId = new int[] {0} ;
         T001015_n146TipoAvaluoId = new bool[] {false} ;
         T001015_A149RegimenPropiedadId = new int[] {0} ;
         T001015_A152TenenciaId = new int[] {0} ;
         T001015_A156EstadoFisicoId = new int[] {0} ;
         T001015_n156EstadoFisicoId = new bool[] {false} ;
         T001015_A158TipoDocumentoId = new int[] {0} ;
         T001015_n158TipoDocumentoId = new bool[] {false} ;
         T001015_A161ViaComunicacionId = new int[] {0} ;
         T001015_n161ViaComunicacionId = new bool[] {false} ;
         T001015_A165CondicionFisicaId = new int[] {0} ;
         T001015_A172InteresSocialId = new int[] {0} ;
         T001015_n172InteresSocialId = new bool[] {false} ;
         T001015_A176PosesionId = new int[] {0} ;
         T001015_n176PosesionId = new bool[] {false} ;
         T001015_A179TopografiaId = new int[] {0} ;
         T001015_n179TopografiaId = new bool[] {false} ;
         T001015_A184CatastroPoblacionId = new int[] {0} ;
         T001015_A186CondicionTopograficaId = new int[] {0} ;
         T001015_n186CondicionTopograficaId = new bool[] {false} ;
         T001015_A190RegionId = new short[] {0} ;
         T001015_A191ZonaId = new short[] {0} ;
         T001015_A195ManzanaId = new short[] {0} ;
         T001015_A1CveFteMT = new string[] {""} ;
         T001015_A203CvePersona = new int[] {0} ;
         T001015_A231PredioAdeudoImporte = new decimal[] {0} ;
         T001015_n231PredioAdeudoImporte = new bool[] {false} ;
         T001015_A232PredioAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T001015_A238PredioArea = new decimal[] {0} ;
         T001015_n238PredioArea = new bool[] {false} ;
         T001015_A239PredioCalle = new string[] {""} ;
         T001015_A240PredioCatastralImporte = new decimal[] {0} ;
         T001015_A241PredioCodigoPostal = new int[] {0} ;
         T001015_n241PredioCodigoPostal = new bool[] {false} ;
         T001015_A242PredioColoniaId = new string[] {""} ;
         T001015_n242PredioColoniaId = new bool[] {false} ;
         T001015_A244PredioConstruccionImporte = new decimal[] {0} ;
         T001015_A253PredioConvenio = new string[] {""} ;
         T001015_n253PredioConvenio = new bool[] {false} ;
         T001015_A254PredioCveCatastral = new string[] {""} ;
         T001015_A255PredioDistritoId = new string[] {""} ;
         T001015_A256PredioEntidadFederativaId = new string[] {""} ;
         T001015_A258PredioExcento = new short[] {0} ;
         T001015_n258PredioExcento = new bool[] {false} ;
         T001015_A259PredioId = new long[] {0} ;
         T001015_n259PredioId = new bool[] {false} ;
         T001015_A261PredioLocalidadId = new string[] {""} ;
         T001015_A265PredioMunicipioId = new string[] {""} ;
         T001015_A267PredioNumExt = new string[] {""} ;
         T001015_A268PredioNumInt = new string[] {""} ;
         T001015_A269PredioPaisId = new string[] {""} ;
         T001015_A272PredioReferencia = new int[] {0} ;
         T001015_n272PredioReferencia = new bool[] {false} ;
         T001015_A273PredioRegionId = new string[] {""} ;
         T001015_A274PredioRequerido = new string[] {""} ;
         T001015_n274PredioRequerido = new bool[] {false} ;
         T001015_A275PredioSeleccionado = new string[] {""} ;
         T001015_n275PredioSeleccionado = new bool[] {false} ;
         T001015_A276PredioStatus = new string[] {""} ;
         T001015_A277PredioTerrenoImporte = new decimal[] {0} ;
         T001015_A278PredioTipo = new string[] {""} ;
         T001015_A280PredioTotalConstruccion = new decimal[] {0} ;
         T001015_A281PredioTotalTerreno = new decimal[] {0} ;
         T001015_A284PredioUltimoEjericicioPagado = new short[] {0} ;
         T001015_n284PredioUltimoEjericicioPagado = new bool[] {false} ;
         T001015_A285PredioUltimoPeriodoPagado = new short[] {0} ;
         T001015_n285PredioUltimoPeriodoPagado = new bool[] {false} ;
         T001015_A286FraccionamientoId = new int[] {0} ;
         T001015_n286FraccionamientoId = new bool[] {false} ;
         T001015_A287PredioAgostaderoArea = new decimal[] {0} ;
         T001015_n287PredioAgostaderoArea = new bool[] {false} ;
         T001015_A288PredioAnteriorFiscalImporte = new decimal[] {0} ;
         T001015_n288PredioAnteriorFiscalImporte = new bool[] {false} ;
         T001015_A289PredioArticulo = new string[] {""} ;
         T001015_n289PredioArticulo = new bool[] {false} ;
         T001015_A290PredioClasificacion = new int[] {0} ;
         T001015_n290PredioClasificacion = new bool[] {false} ;
         T001015_A291PredioDepartamento = new short[] {0} ;
         T001015_n291PredioDepartamento = new bool[] {false} ;
         T001015_A292PredioDV = new short[] {0} ;
         T001015_n292PredioDV = new bool[] {false} ;
         T001015_A293PredioEscritura = new long[] {0} ;
         T001015_n293PredioEscritura = new bool[] {false} ;
         T001015_A294PredioExcedenteArea = new short[] {0} ;
         T001015_n294PredioExcedenteArea = new bool[] {false} ;
         T001015_A295PredioFechaExpedicion = new DateTime[] {DateTime.MinValue} ;
         T001015_n295PredioFechaExpedicion = new bool[] {false} ;
         T001015_A296PredioFiscalImporte = new decimal[] {0} ;
         T001015_n296PredioFiscalImporte = new bool[] {false} ;
         T001015_A297PredioInfraestructuraArea = new decimal[] {0} ;
         T001015_n297PredioInfraestructuraArea = new bool[] {false} ;
         T001015_A298PredioLote = new short[] {0} ;
         T001015_n298PredioLote = new bool[] {false} ;
         T001015_A299PredioLugarExpedicion = new string[] {""} ;
         T001015_n299PredioLugarExpedicion = new bool[] {false} ;
         T001015_A300PredioNivel = new short[] {0} ;
         T001015_n300PredioNivel = new bool[] {false} ;
         T001015_A301PredioNoCuartos = new short[] {0} ;
         T001015_n301PredioNoCuartos = new bool[] {false} ;
         T001015_A302PredioNotaria = new short[] {0} ;
         T001015_n302PredioNotaria = new bool[] {false} ;
         T001015_A303PredioSupComercio = new decimal[] {0} ;
         T001015_n303PredioSupComercio = new bool[] {false} ;
         T001015_A304PredioSupHabitacional = new decimal[] {0} ;
         T001015_n304PredioSupHabitacional = new bool[] {false} ;
         T001015_A305PredioSupIndustrial = new decimal[] {0} ;
         T001015_n305PredioSupIndustrial = new bool[] {false} ;
         T001015_A306PredioValorM2 = new decimal[] {0} ;
         T001015_A307PredioVia = new string[] {""} ;
         T001015_n307PredioVia = new bool[] {false} ;
         T001015_A308PredioZona = new int[] {0} ;
         T001015_n308PredioZona = new bool[] {false} ;
         T001015_A309UsoId = new int[] {0} ;
         T001015_n309UsoId = new bool[] {false} ;
         T001015_A409CoeficienteZonaId = new int[] {0} ;
         T001015_A412CoeficienteUbicacionId = new int[] {0} ;
         T001015_A416CoeficienteFrenteId = new int[] {0} ;
         T001015_A419CoeficienteSuperficieId = new int[] {0} ;
         T001015_A444PredioUbicacionComercial = new string[] {""} ;
         T001015_n444PredioUbicacionComercial = new bool[] {false} ;
         // T001017, T001018, T001019, T001022 and T001025 read the Regimen Propiedad, Tenencia,
         // Estado Fisico, Condicion Fisica and Catastro-Población names. These are positions 2 to
         // 6 of pr_default.
         T001017_A150RegimenPropiedadNombre = new string[] {""} ;
         T001018_A153TenenciaNombre = new string[] {""} ;
         T001019_A157EstadoFisicoNombre = new string[] {""} ;
         T001022_A166CondicionFisicaNombre = new string[] {""} ;
         T001025_A185CatastroPoblacionNombre = new string[] {""} ;
         // T001034 reads the municipality and locality, each followed by its bool, then the
         // person's full name and RFC: six arrays. T001054 and T001067 have the same shape.
         T001034_A126CveMunicipio = new string[] {""} ;
         T001034_n126CveMunicipio = new bool[] {false} ;
         T001034_A133CveLocalidad = new string[] {""} ;
         T001034_n133CveLocalidad = new bool[] {false} ;
         T001034_A208NombreCompletoPersona = new string[] {""} ;
         T001034_A210RFCPersona = new string[] {""} ;
         // T001037 reads 130 arrays: T001015's columns without n259PredioId (43 bools), followed
         // by nine more values with two more bools. The extra values are the five names that have
         // Z copies, the municipality and locality pair, and the person's full name and RFC.
         T001037_A146TipoAvaluoId = new int[] {0} ;
         T001037_n146TipoAvaluoId = new bool[] {false} ;
         T001037_A149RegimenPropiedadId = new int[] {0} ;
         T001037_A152TenenciaId = new int[] {0} ;
         T001037_A156EstadoFisicoId = new int[] {0} ;
         T001037_n156EstadoFisicoId = new bool[] {false} ;
         T001037_A158TipoDocumentoId = new int[] {0} ;
         T001037_n158TipoDocumentoId = new bool[] {false} ;
         T001037_A161ViaComunicacionId = new int[] {0} ;
         T001037_n161ViaComunicacionId = new bool[] {false} ;
         T001037_A165CondicionFisicaId = new int[] {0} ;
         T001037_A172InteresSocialId = new int[] {0} ;
         T001037_n172InteresSocialId = new bool[] {false} ;
         T001037_A176PosesionId = new int[] {0} ;
         T001037_n176PosesionId = new bool[] {false} ;
         T001037_A179TopografiaId = new int[] {0} ;
         T001037_n179TopografiaId = new bool[] {false} ;
         T001037_A184CatastroPoblacionId = new int[] {0} ;
         T001037_A186CondicionTopograficaId = new int[] {0} ;
         T001037_n186CondicionTopograficaId = new bool[] {false} ;
         T001037_A190RegionId = new short[] {0} ;
         T001037_A191ZonaId = new short[] {0} ;
         T001037_A195ManzanaId = new short[] {0} ;
         T001037_A1CveFteMT = new string[] {""} ;
         T001037_A203CvePersona = new int[] {0} ;
         T001037_A231PredioAdeudoImporte = new decimal[] {0} ;
         T001037_n231PredioAdeudoImporte = new bool[] {false} ;
         T001037_A232PredioAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T001037_A238PredioArea = new decimal[] {0} ;
         T001037_n238PredioArea = new bool[] {false} ;
         T001037_A239PredioCalle = new string[] {""} ;
         T001037_A240PredioCatastralImporte = new decimal[] {0} ;
         T001037_A241PredioCodigoPostal = new int[] {0} ;
         T001037_n241PredioCodigoPostal = new bool[] {false} ;
         T001037_A242PredioColoniaId = new string[] {""} ;
         T001037_n242PredioColoniaId = new bool[] {false} ;
         T001037_A244PredioConstruccionImporte = new decimal[] {0} ;
         T001037_A253PredioConvenio = new string[] {""} ;
         T001037_n253PredioConvenio = new bool[] {false} ;
         T001037_A254PredioCveCatastral = new string[] {""} ;
         T001037_A255PredioDistritoId = new string[] {""} ;
         T001037_A256PredioEntidadFederativaId = new string[] {""} ;
         T001037_A258PredioExcento = new short[] {0} ;
         T001037_n258PredioExcento = new bool[] {false} ;
         T001037_A259PredioId = new long[] {0} ;
         T001037_A261PredioLocalidadId = new string[] {""} ;
         T001037_A265PredioMunicipioId = new string[] {""} ;
         T001037_A267PredioNumExt = new string[] {""} ;
         T001037_A268PredioNumInt = new string[] {""} ;
         T001037_A269PredioPaisId = new string[] {""} ;
         T001037_A272PredioReferencia = new int[] {0} ;
         T001037_n272PredioReferencia = new bool[] {false} ;
         T001037_A273PredioRegionId = new string[] {""} ;
         T001037_A274PredioRequerido = new string[] {""} ;
         T001037_n274PredioRequerido = new bool[] {false} ;
         T001037_A275PredioSeleccionado = new string[] {""} ;
         T001037_n275PredioSeleccionado = new bool[] {false} ;
         T001037_A276PredioStatus = new string[] {""} ;
         T001037_A277PredioTerrenoImporte = new decimal[] {0} ;
         T001037_A278PredioTipo = new string[] {""} ;
         T001037_A280PredioTotalConstruccion = new decimal[] {0} ;
         T001037_A281PredioTotalTerreno = new decimal[] {0} ;
         T001037_A284PredioUltimoEjericicioPagado = new short[] {0} ;
         T001037_n284PredioUltimoEjericicioPagado = new bool[] {false} ;
         T001037_A285PredioUltimoPeriodoPagado = new short[] {0} ;
         T001037_n285PredioUltimoPeriodoPagado = new bool[] {false} ;
         T001037_A286FraccionamientoId = new int[] {0} ;
         T001037_n286FraccionamientoId = new bool[] {false} ;
         T001037_A287PredioAgostaderoArea = new decimal[] {0} ;
         T001037_n287PredioAgostaderoArea = new bool[] {false} ;
         T001037_A288PredioAnteriorFiscalImporte = new decimal[] {0} ;
         T001037_n288PredioAnteriorFiscalImporte = new bool[] {false} ;
         T001037_A289PredioArticulo = new string[] {""} ;
         T001037_n289PredioArticulo = new bool[] {false} ;
         T001037_A290PredioClasificacion = new int[] {0} ;
         T001037_n290PredioClasificacion = new bool[] {false} ;
         T001037_A291PredioDepartamento = new short[] {0} ;
         T001037_n291PredioDepartamento = new bool[] {false} ;
         T001037_A292PredioDV = new short[] {0} ;
         T001037_n292PredioDV = new bool[] {false} ;
         T001037_A293PredioEscritura = new long[] {0} ;
         T001037_n293PredioEscritura = new bool[] {false} ;
         T001037_A294PredioExcedenteArea = new short[] {0} ;
         T001037_n294PredioExcedenteArea = new bool[] {false} ;
         T001037_A295PredioFechaExpedicion = new DateTime[] {DateTime.MinValue} ;
         T001037_n295PredioFechaExpedicion = new bool[] {false} ;
         T001037_A296PredioFiscalImporte = new decimal[] {0} ;
         T001037_n296PredioFiscalImporte = new bool[] {false} ;
         T001037_A297PredioInfraestructuraArea = new decimal[] {0} ;
         T001037_n297PredioInfraestructuraArea = new bool[] {false} ;
         T001037_A298PredioLote = new short[] {0} ;
         T001037_n298PredioLote = new bool[] {false} ;
         T001037_A299PredioLugarExpedicion = new string[] {""} ;
         T001037_n299PredioLugarExpedicion = new bool[] {false} ;
         T001037_A300PredioNivel = new short[] {0} ;
         T001037_n300PredioNivel = new bool[] {false} ;
         T001037_A301PredioNoCuartos = new short[] {0} ;
         T001037_n301PredioNoCuartos = new bool[] {false} ;
         T001037_A302PredioNotaria = new short[] {0} ;
         T001037_n302PredioNotaria = new bool[] {false} ;
         T001037_A303PredioSupComercio = new decimal[] {0} ;
         T001037_n303PredioSupComercio = new bool[] {false} ;
         T001037_A304PredioSupHabitacional = new decimal[] {0} ;
         T001037_n304PredioSupHabitacional = new bool[] {false} ;
         T001037_A305PredioSupIndustrial = new decimal[] {0} ;
         T001037_n305PredioSupIndustrial = new bool[] {false} ;
         T001037_A306PredioValorM2 = new decimal[] {0} ;
         T001037_A307PredioVia = new string[] {""} ;
         T001037_n307PredioVia = new bool[] {false} ;
         T001037_A308PredioZona = new int[] {0} ;
         T001037_n308PredioZona = new bool[] {false} ;
         T001037_A309UsoId = new int[] {0} ;
         T001037_n309UsoId = new bool[] {false} ;
         T001037_A409CoeficienteZonaId = new int[] {0} ;
         T001037_A412CoeficienteUbicacionId = new int[] {0} ;
         T001037_A416CoeficienteFrenteId = new int[] {0} ;
         T001037_A419CoeficienteSuperficieId = new int[] {0} ;
         T001037_A444PredioUbicacionComercial = new string[] {""} ;
         T001037_n444PredioUbicacionComercial = new bool[] {false} ;
         // These final nine columns of T001037 join the names and the person data onto the
         // property row. A field fetched here does not need the separate name statements T001017
         // to T001025.
         T001037_A150RegimenPropiedadNombre = new string[] {""} ;
         T001037_A153TenenciaNombre = new string[] {""} ;
         T001037_A157EstadoFisicoNombre = new string[] {""} ;
         T001037_A166CondicionFisicaNombre = new string[] {""} ;
         T001037_A185CatastroPoblacionNombre = new string[] {""} ;
         T001037_A126CveMunicipio = new string[] {""} ;
         T001037_n126CveMunicipio = new bool[] {false} ;
         T001037_A133CveLocalidad = new string[] {""} ;
         T001037_n133CveLocalidad = new bool[] {false} ;
         T001037_A208NombreCompletoPersona = new string[] {""} ;
         T001037_A210RFCPersona = new string[] {""} ;
         T001039_A150RegimenPropiedadNombre = new string[] {""} ;
         T001040_A153TenenciaNombre = new string[] {""} ;
         T001041_A157EstadoFisicoNombre = new string[] {""} ;
         T001044_A166CondicionFisicaNombre = new string[] {""} ;
         T001047_A185CatastroPoblacionNombre = new string[] {""} ;
         // T001054 repeats T001034's six columns with its own arrays.
         T001054_A126CveMunicipio = new string[] {""} ;
         T001054_n126CveMunicipio = new bool[] {false} ;
         T001054_A133CveLocalidad = new string[] {""} ;
         T001054_n133CveLocalidad = new bool[] {false} ;
         T001054_A208NombreCompletoPersona = new string[] {""} ;
         T001054_A210RFCPersona = new string[] {""} ;
         // T001059 reads the source key and property id. T001060 and T001061 add a bool after the
         // id.
         T001059_A1CveFteMT = new string[] {""} ;
         T001059_A259PredioId = new long[] {0} ;
         T001060_A1CveFteMT = new string[] {""} ;
         T001060_A259PredioId = new long[] {0} ;
         T001060_n259PredioId = new bool[] {false} ;
         T001061_A1CveFteMT = new string[] {""} ;
         T001061_A259PredioId = new long[] {0} ;
         T001061_n259PredioId = new bool[] {false} ;
         // T001062 has the same 76 flag-free columns as T001014.
         T001062_A146TipoAvaluoId = new int[] {0} ;
         T001062_A149RegimenPropiedadId = new int[] {0} ;
         T001062_A152TenenciaId = new int[] {0} ;
         T001062_A156EstadoFisicoId = new int[] {0} ;
         T001062_A158TipoDocumentoId = new int[] {0} ;
         T001062_A161ViaComunicacionId = new int[] {0} ;
         T001062_A165CondicionFisicaId = new int[] {0} ;
         T001062_A172InteresSocialId = new int[] {0} ;
         T001062_A176PosesionId = new int[] {0} ;
         T001062_A179TopografiaId = new int[] {0} ;
         T001062_A184CatastroPoblacionId = new int[] {0} ;
         T001062_A186CondicionTopograficaId = new int[] {0} ;
         T001062_A190RegionId = new short[] {0} ;
         T001062_A191ZonaId = new short[] {0} ;
         T001062_A195ManzanaId = new short[] {0} ;
         T001062_A1CveFteMT = new string[] {""} ;
         T001062_A203CvePersona = new int[] {0} ;
         T001062_A231PredioAdeudoImporte = new decimal[] {0} ;
         T001062_A232PredioAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T001062_A238PredioArea = new decimal[] {0} ;
         T001062_A239PredioCalle = new string[] {""} ;
         T001062_A240PredioCatastralImporte = new decimal[] {0} ;
         T001062_A241PredioCodigoPostal = new int[] {0} ;
         T001062_A242PredioColoniaId = new string[] {""} ;
         T001062_A244PredioConstruccionImporte = new decimal[] {0} ;
         T001062_A253PredioConvenio = new string[] {""} ;
         T001062_A254PredioCveCatastral = new string[] {""} ;
         T001062_A255PredioDistritoId = new string[] {""} ;
         T001062_A256PredioEntidadFederativaId = new string[] {""} ;
         T001062_A258PredioExcento = new short[] {0} ;
         T001062_A259PredioId = new long[] {0} ;
         T001062_A261PredioLocalidadId = new string[] {""} ;
         T001062_A265PredioMunicipioId = new string[] {""} ;
         T001062_A267PredioNumExt = new string[] {""} ;
         T001062_A268PredioNumInt = new string[] {""} ;
         T001062_A269PredioPaisId = new string[] {""} ;
         T001062_A272PredioReferencia = new int[] {0} ;
         T001062_A273PredioRegionId = new string[] {""} ;
         T001062_A274PredioRequerido = new string[] {""} ;
         T001062_A275PredioSeleccionado = new string[] {""} ;
         T001062_A276PredioStatus = new string[] {""} ;
         T001062_A277PredioTerrenoImporte = new decimal[] {0} ;
         T001062_A278PredioTipo = new string[] {""} ;
         T001062_A280PredioTotalConstruccion = new decimal[] {0} ;
         T001062_A281PredioTotalTerreno = new decimal[] {0} ;
         T001062_A284PredioUltimoEjericicioPagado = new short[] {0} ;
         T001062_A285PredioUltimoPeriodoPagado = new short[] {0} ;
         T001062_A286FraccionamientoId = new int[] {0} ;
         T001062_A287PredioAgostaderoArea = new decimal[] {0} ;
         T001062_A288PredioAnteriorFiscalImporte = new decimal[] {0} ;
         T001062_A289PredioArticulo = new string[] {""} ;
         T001062_A290PredioClasificacion = new int[] {0} ;
         T001062_A291PredioDepartamento = new short[] {0} ;
         T001062_A292PredioDV = new short[] {0} ;
         T001062_A293PredioEscritura = new long[] {0} ;
         T001062_A294PredioExcedenteArea = new short[] {0} ;
         T001062_A295PredioFechaExpedicion = new DateTime[] {DateTime.MinValue} ;
         T001062_A296PredioFiscalImporte = new decimal[] {0} ;
         T001062_A297PredioInfraestructuraArea = new decimal[] {0} ;
         T001062_A298PredioLote = new short[] {0} ;
         T001062_A299PredioLugarExpedicion = new string[] {""} ;
         T001062_A300PredioNivel = new short[] {0} ;
         T001062_A301PredioNoCuartos = new short[] {0} ;
         T001062_A302PredioNotaria = new short[] {0} ;
         T001062_A303PredioSupComercio = new decimal[] {0} ;
         T001062_A304PredioSupHabitacional = new decimal[] {0} ;
         T001062_A305PredioSupIndustrial = new decimal[] {0} ;
         T001062_A306PredioValorM2 = new decimal[] {0} ;
         T001062_A307PredioVia = new string[] {""} ;
         T001062_A308PredioZona = new int[] {0} ;
         T001062_A309UsoId = new int[] {0} ;
         T001062_A409CoeficienteZonaId = new int[] {0} ;
         T001062_A412CoeficienteUbicacionId = new int[] {0} ;
         T001062_A416CoeficienteFrenteId = new int[] {0} ;
         T001062_A419CoeficienteSuperficieId = new int[] {0} ;
         T001062_A444PredioUbicacionComercial = new string[] {""} ;
         // T001067 is the third statement with the municipality, locality and person shape of
         // T001034.
         T001067_A126CveMunicipio = new string[] {""} ;
         T001067_n126CveMunicipio = new bool[] {false} ;
         T001067_A133CveLocalidad = new string[] {""} ;
         T001067_n133CveLocalidad = new bool[] {false} ;
         T001067_A208NombreCompletoPersona = new string[] {""} ;
         T001067_A210RFCPersona = new string[] {""} ;
         // T001068, T001069, T001070, T001080 and T001081 read the same five names as T001017 to
         // T001025, again each into its own array.
         T001068_A150RegimenPropiedadNombre = new string[] {""} ;
         T001069_A153TenenciaNombre = new string[] {""} ;
         T001070_A157EstadoFisicoNombre = new string[] {""} ;
         T001080_A166CondicionFisicaNombre = new string[] {""} ;
         T001081_A185CatastroPoblacionNombre = new string[] {""} ;
         // T0010116 is the last entry of pr_default. It reads the source key, the property id and
         // a bool after the id.
         T0010116_A1CveFteMT = new string[] {""} ;
         T0010116_A259PredioId = new long[] {0} ;
         T0010116_n259PredioId = new bool[] {false} ;
         // The position of each entry in this list is the number later passed to execute.
         // T001038's buffer is the 28th entry, index 27, so gxLoad_132 runs execute(27) and reads
         // T001038_A147TipoAvaluoNombre[0]. Five runs of three empty entries, after T0010119,
         // T0010126, T0010132, T0010138 and T0010145, belong to statements that read no columns.
         // They still hold their positions, which keeps T0010123 and every later entry at the
         // right number; inserting or removing any entry shifts all numbers after it.
         pr_telsalia = new DataStoreProvider(context, new GeneXus.Programs.predio__telsalia(),
            new Object[][] {
                new Object[] {T00102_A259PredioId, T00102_A325PredioEtiqueta, T00102_A322EstadoConstruccionId, T00102_A330EstadoConstruccionNombre, T00102_A327TerminacionId, T00102_A332TerminacionNombre, T00102_A324PredioConstruccionArea, T00102_A323PredioConstruccionAntiguedad, T00102_A326PredioEtiquetaImporte, T00102_A1CveFteMT, T00102_A199TipoConstruccionId}
               ,new Object[] {T00103_A259PredioId, T00103_A325PredioEtiqueta, T00103_A322EstadoConstruccionId, T00103_A330EstadoConstruccionNombre, T00103_A327TerminacionId, T00103_A332TerminacionNombre, T00103_A324PredioConstruccionArea, T00103_A323PredioConstruccionAntiguedad, T00103_A326PredioEtiquetaImporte, T00103_A1CveFteMT, T00103_A199TipoConstruccionId}
               ,new Object[] {T00104_A200TipoConstruccionNombre}
               ,new Object[] {T00105_A259PredioId, T00105_A321PredioEsquina, T00105_A320EsquinaId, T00105_A329EsquinaNombre, T00105_A328EsquinaAreaIncremento, T00105_A1CveFteMT}
               ,new Object[] {T00106_A259PredioId, T00106_A321PredioEsquina, T00106_A320EsquinaId, T00106_A329EsquinaNombre, T00106_A328EsquinaAreaIncremento, T00106_A1CveFteMT}
               ,new Object[] {T00107_A259PredioId, T00107_A318PredioCalleFrente, T00107_A319PredioCalleProfundidad, T00107_A1CveFteMT, T00107_A196CalleId}
               ,new Object[] {T00108_A259PredioId, T00108_A318PredioCalleFrente, T00108_A319PredioCalleProfundidad, T00108_A1CveFteMT, T00108_A196CalleId}
               ,new Object[] {T00109_A259PredioId, T00109_A314PredioNoTipoSuelo, T00109_A317TipoSueloId, T00109_A333TipoSueloNombre, T00109_A315PredioTerrenoArea, T00109_A316PredioTerrenoUnitarioImporte, T00109_A1CveFteMT}
               ,new Object[] {T001010_A259PredioId, T001010_A314PredioNoTipoSuelo, T001010_A317TipoSueloId, T001010_A333TipoSueloNombre, T001010_A315PredioTerrenoArea, T001010_A316PredioTerrenoUnitarioImporte, T001010_A1CveFteMT}
               ,new Object[] {T001011_A259PredioId, T001011_A310PredioNumeroRegistro, T001011_A312PredioTomo, T001011_A311PredioRegistroFecha, T001011_A1CveFteMT, T001011_A313ZonaRegistralId}
               ,new Object[] {T001012_A259PredioId, T001012_A310PredioNumeroRegistro, T001012_A312PredioTomo, T001012_A311PredioRegistroFecha, T001012_A1CveFteMT, T001012_A313ZonaRegistralId}
               ,new Object[] {T001013_A335ZonaRegistralNombre}
               ,new Object[] {T001016_A147TipoAvaluoNombre}
               ,new Object[] {T001020_A159TipoDocumentoNombre}
               ,new Object[] {T001021_A162ViaComunicacionNombre}
               ,new Object[] {T001023_A177PosesionNombre}
               ,new Object[] {T001024_A180TopografiaNombre}
               ,new Object[] {T001026_A187CondicionTopograficaNombre}
               ,new Object[] {T001027_A334UsoNombre}
               ,new Object[] {T001028_A331FraccionamientoNombre}
               ,new Object[] {T001029_A173InteresSocialNombre}
               ,new Object[] {T001030_A269PredioPaisId}
               ,new Object[] {T001031_A243PredioColoniaNombre, T001031_n243PredioColoniaNombre}
               ,new Object[] {T001032_A126CveMunicipio, T001032_A133CveLocalidad}
               ,new Object[] {T001033_A126CveMunicipio, T001033_A133CveLocalidad}
               ,new Object[] {T001035_A126CveMunicipio, T001035_A133CveLocalidad}
               ,new Object[] {T001036_A126CveMunicipio, T001036_A133CveLocalidad}
               ,new Object[] {T001038_A147TipoAvaluoNombre}
               ,new Object[] {T001042_A159TipoDocumentoNombre}
               ,new Object[] {T001043_A162ViaComunicacionNombre}
               ,new Object[] {T001045_A177PosesionNombre}
               ,new Object[] {T001046_A180TopografiaNombre}
               ,new Object[] {T001048_A187CondicionTopograficaNombre}
               ,new Object[] {T001049_A334UsoNombre}
               ,new Object[] {T001050_A331FraccionamientoNombre}
               ,new Object[] {T001051_A173InteresSocialNombre}
               ,new Object[] {T001052_A126CveMunicipio, T001052_A133CveLocalidad}
               ,new Object[] {T001053_A126CveMunicipio, T001053_A133CveLocalidad}
               ,new Object[] {T001055_A126CveMunicipio, T001055_A133CveLocalidad}
               ,new Object[] {T001056_A126CveMunicipio, T001056_A133CveLocalidad}
               ,new Object[] {T001057_A269PredioPaisId}
               ,new Object[] {T001058_A243PredioColoniaNombre, T001058_n243PredioColoniaNombre}
               ,new Object[] {T001066_A243PredioColoniaNombre, T001066_n243PredioColoniaNombre}
               ,new Object[] {T001071_A334UsoNombre}
               ,new Object[] {T001072_A177PosesionNombre}
               ,new Object[] {T001073_A147TipoAvaluoNombre}
               ,new Object[] {T001074_A331FraccionamientoNombre}
               ,new Object[] {T001075_A159TipoDocumentoNombre}
               ,new Object[] {T001076_A180TopografiaNombre}
               ,new Object[] {T001077_A162ViaComunicacionNombre}
               ,new Object[] {T001078_A173InteresSocialNombre}
               ,new Object[] {T001079_A187CondicionTopograficaNombre}
               ,new Object[] {T001086_A1CveFteMT}
               ,new Object[] {T001090_A1CveFteMT}
               ,new Object[] {T001091_A1CveFteMT}
               ,new Object[] {T001092_A1CveFteMT}
               ,new Object[] {T001093_A1CveFteMT, T001093_A259PredioId}
               ,new Object[] {T001098_A1CveFteMT}
               ,new Object[] {T0010115_A1CveFteMT, T0010115_A259PredioId}
               ,new Object[] {T0010117_A259PredioId, T0010117_A310PredioNumeroRegistro, T0010117_A312PredioTomo, T0010117_A311PredioRegistroFecha, T0010117_A335ZonaRegistralNombre, T0010117_A1CveFteMT, T0010117_A313ZonaRegistralId}
               ,new Object[] {T0010118_A335ZonaRegistralNombre}
               ,new Object[] {T0010119_A1CveFteMT, T0010119_A259PredioId, T0010119_A310PredioNumeroRegistro}
               ,new Object[] {}
               ,new Object[] {}
               ,new Object[] {}
               ,new Object[] {T0010123_A335ZonaRegistralNombre}
               ,new Object[] {T0010124_A1CveFteMT, T0010124_A259PredioId, T0010124_A310PredioNumeroRegistro}
               ,new Object[] {T0010125_A259PredioId, T0010125_A314PredioNoTipoSuelo, T0010125_A317TipoSueloId, T0010125_A333TipoSueloNombre, T0010125_A315PredioTerrenoArea, T0010125_A316PredioTerrenoUnitarioImporte, T0010125_A1CveFteMT}
               ,new Object[] {T0010126_A1CveFteMT, T0010126_A259PredioId, T0010126_A314PredioNoTipoSuelo}
               ,new Object[] {}
               ,new Object[] {}
               ,new Object[] {}
               ,new Object[] {T0010130_A1CveFteMT, T0010130_A259PredioId, T0010130_A314PredioNoTipoSuelo}
               ,new Object[] {T0010131_A259PredioId, T0010131_A318PredioCalleFrente, T0010131_A319PredioCalleProfundidad, T0010131_A1CveFteMT, T0010131_A196CalleId}
               ,new Object[] {T0010132_A1CveFteMT, T0010132_A259PredioId, T0010132_A196CalleId}
               ,new Object[] {}
               ,new Object[] {}
               ,new Object[] {}
               ,new Object[] {T0010136_A1CveFteMT, T0010136_A259PredioId, T0010136_A196CalleId}
               ,new Object[] {T0010137_A259PredioId, T0010137_A321PredioEsquina, T0010137_A320EsquinaId, T0010137_A329EsquinaNombre, T0010137_A328EsquinaAreaIncremento, T0010137_A1CveFteMT}
               ,new Object[] {T0010138_A1CveFteMT, T0010138_A259PredioId, T0010138_A321PredioEsquina}
               ,new Object[] {}
               ,new Object[] {}
               ,new Object[] {}
               ,new Object[] {T0010142_A1CveFteMT, T0010142_A259PredioId, T0010142_A321PredioEsquina}
               ,new Object[] {T0010143_A259PredioId, T0010143_A325PredioEtiqueta, T0010143_A200TipoConstruccionNombre, T0010143_A322EstadoConstruccionId, T0010143_A330EstadoConstruccionNombre, T0010143_A327TerminacionId, T0010143_A332TerminacionNombre, T0010143_A324PredioConstruccionArea, T0010143_A323PredioConstruccionAntiguedad, T0010143_A326PredioEtiquetaImporte, T0010143_A1CveFteMT, T0010143_A199TipoConstruccionId}
               ,new Object[] {T0010144_A200TipoConstruccionNombre}
               ,new Object[] {T0010145_A1CveFteMT, T0010145_A259PredioId, T0010145_A325PredioEtiqueta}
               ,new Object[] {}
               ,new Object[] {}
               ,new Object[] {}
               ,new Object[] {T0010149_A200TipoConstruccionNombre}
               ,new Object[] {T0010150_A1CveFteMT, T0010150_A259PredioId, T0010150_A325PredioEtiqueta}
               ,new Object[] {T0010151_A269PredioPaisId}
               ,new Object[] {T0010152_A126CveMunicipio, T0010152_A133CveLocalidad}
               ,new Object[] {T0010153_A126CveMunicipio, T0010153_A133CveLocalidad}
               ,new Object[] {T0010154_A126CveMunicipio, T0010154_A133CveLocalidad}
               ,new Object[] {T0010155_A126CveMunicipio, T0010155_A133CveLocalidad}
            }
         );
         // pr_default is built the same way from predio__default. T001039, T001040, T001041,
         // T001044 and T001047 sit at positions 9 to 13, the numbers gxLoad_133, 134, 135, 138 and
         // 141 pass to execute. The three empty entries after T001062 and the long empty run near
         // the end belong to statements that read no columns. They keep their places, so T0010116
         // stays last.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.predio__default(),
            new Object[][] {
                new Object[] {T001014_A146TipoAvaluoId, T001014_A149RegimenPropiedadId, T001014_A152TenenciaId, T001014_A156EstadoFisicoId, T001014_A158TipoDocumentoId, T001014_A161ViaComunicacionId, T001014_A165CondicionFisicaId, T001014_A172InteresSocialId, T001014_A176PosesionId, T001014_A179TopografiaId, T001014_A184CatastroPoblacionId, T001014_A186CondicionTopograficaId, T001014_A190RegionId, T001014_A191ZonaId, T001014_A195ManzanaId, T001014_A1CveFteMT, T001014_A203CvePersona, T001014_A231PredioAdeudoImporte, T001014_A232PredioAltaFecha, T001014_A238PredioArea, T001014_A239PredioCalle, T001014_A240PredioCatastralImporte, T001014_A241PredioCodigoPostal, T001014_A242PredioColoniaId, T001014_A244PredioConstruccionImporte, T001014_A253PredioConvenio, T001014_A254PredioCveCatastral, T001014_A255PredioDistritoId, T001014_A256PredioEntidadFederativaId, T001014_A258PredioExcento, T001014_A259PredioId, T001014_A261PredioLocalidadId, T001014_A265PredioMunicipioId, T001014_A267PredioNumExt, T001014_A268PredioNumInt, T001014_A269PredioPaisId, T001014_A272PredioReferencia, T001014_A273PredioRegionId, T001014_A274PredioRequerido, T001014_A275PredioSeleccionado, T001014_A276PredioStatus, T001014_A277PredioTerrenoImporte, T001014_A278PredioTipo, T001014_A280PredioTotalConstruccion, T001014_A281PredioTotalTerreno, T001014_A284PredioUltimoEjericicioPagado, T001014_A285PredioUltimoPeriodoPagado, T001014_A286FraccionamientoId, T001014_A287PredioAgostaderoArea, T001014_A288PredioAnteriorFiscalImporte, T001014_A289PredioArticulo, T001014_A290PredioClasificacion, T001014_A291PredioDepartamento, T001014_A292PredioDV, T001014_A293PredioEscritura, T001014_A294PredioExcedenteArea, T001014_A295PredioFechaExpedicion, T001014_A296PredioFiscalImporte, T001014_A297PredioInfraestructuraArea, T001014_A298PredioLote, T001014_A299PredioLugarExpedicion, T001014_A300PredioNivel, T001014_A301PredioNoCuartos, T001014_A302PredioNotaria, T001014_A303PredioSupComercio, T001014_A304PredioSupHabitacional, T001014_A305PredioSupIndustrial, T001014_A306PredioValorM2, T001014_A307PredioVia, T001014_A308PredioZona, T001014_A309UsoId, T001014_A409CoeficienteZonaId, T001014_A412CoeficienteUbicacionId, T001014_A416CoeficienteFrenteId, T001014_A419CoeficienteSuperficieId, T001014_A444PredioUbicacionComercial}
               ,new Object[] {T001015_A146TipoAvaluoId, T001015_n146TipoAvaluoId, T001015_A149RegimenPropiedadId, T001015_A152TenenciaId, T001015_A156EstadoFisicoId, T001015_n156EstadoFisicoId, T001015_A158TipoDocumentoId, T001015_n158TipoDocumentoId, T001015_A161ViaComunicacionId, T001015_n161ViaComunicacionId, T001015_A165CondicionFisicaId, T001015_A172InteresSocialId, T001015_n172InteresSocialId, T001015_A176PosesionId, T001015_n176PosesionId, T001015_A179TopografiaId, T001015_n179TopografiaId, T001015_A184CatastroPoblacionId, T001015_A186CondicionTopograficaId, T001015_n186CondicionTopograficaId, T001015_A190RegionId, T001015_A191ZonaId, T001015_A195ManzanaId, T001015_A1CveFteMT, T001015_A203CvePersona, T001015_A231PredioAdeudoImporte, T001015_n231PredioAdeudoImporte, T001015_A232PredioAltaFecha, T001015_A238PredioArea, T001015_n238PredioArea, T001015_A239PredioCalle, T001015_A240PredioCatastralImporte, T001015_A241PredioCodigoPostal, T001015_n241PredioCodigoPostal, T001015_A242PredioColoniaId, T001015_n242PredioColoniaId, T001015_A244PredioConstruccionImporte, T001015_A253PredioConvenio, T001015_n253PredioConvenio, T001015_A254PredioCveCatastral, T001015_A255PredioDistritoId, T001015_A256PredioEntidadFederativaId, T001015_A258PredioExcento, T001015_n258PredioExcento, T001015_A259PredioId, T001015_n259PredioId, T001015_A261PredioLocalidadId, T001015_A265PredioMunicipioId, T001015_A267PredioNumExt, T001015_A268PredioNumInt, T001015_A269PredioPaisId, T001015_A272PredioReferencia, T001015_n272PredioReferencia, T001015_A273PredioRegionId, T001015_A274PredioRequerido, T001015_n274PredioRequerido, T001015_A275PredioSeleccionado, T001015_n275PredioSeleccionado, T001015_A276PredioStatus, T001015_A277PredioTerrenoImporte, T001015_A278PredioTipo, T001015_A280PredioTotalConstruccion, T001015_A281PredioTotalTerreno, T001015_A284PredioUltimoEjericicioPagado, T001015_n284PredioUltimoEjericicioPagado, T001015_A285PredioUltimoPeriodoPagado, T001015_n285PredioUltimoPeriodoPagado, T001015_A286FraccionamientoId, T001015_n286FraccionamientoId, T001015_A287PredioAgostaderoArea, T001015_n287PredioAgostaderoArea, T001015_A288PredioAnteriorFiscalImporte, T001015_n288PredioAnteriorFiscalImporte, T001015_A289PredioArticulo, T001015_n289PredioArticulo, T001015_A290PredioClasificacion, T001015_n290PredioClasificacion, T001015_A291PredioDepartamento, T001015_n291PredioDepartamento, T001015_A292PredioDV, T001015_n292PredioDV, T001015_A293PredioEscritura, T001015_n293PredioEscritura, T001015_A294PredioExcedenteArea, T001015_n294PredioExcedenteArea, T001015_A295PredioFechaExpedicion, T001015_n295PredioFechaExpedicion, T001015_A296PredioFiscalImporte, T001015_n296PredioFiscalImporte, T001015_A297PredioInfraestructuraArea, T001015_n297PredioInfraestructuraArea, T001015_A298PredioLote, T001015_n298PredioLote, T001015_A299PredioLugarExpedicion, T001015_n299PredioLugarExpedicion, T001015_A300PredioNivel, T001015_n300PredioNivel, T001015_A301PredioNoCuartos, T001015_n301PredioNoCuartos, T001015_A302PredioNotaria, T001015_n302PredioNotaria, T001015_A303PredioSupComercio, T001015_n303PredioSupComercio, T001015_A304PredioSupHabitacional, T001015_n304PredioSupHabitacional, T001015_A305PredioSupIndustrial, T001015_n305PredioSupIndustrial, T001015_A306PredioValorM2, T001015_A307PredioVia, T001015_n307PredioVia, T001015_A308PredioZona, T001015_n308PredioZona, T001015_A309UsoId, T001015_n309UsoId, T001015_A409CoeficienteZonaId, T001015_A412CoeficienteUbicacionId, T001015_A416CoeficienteFrenteId, T001015_A419CoeficienteSuperficieId, T001015_A444PredioUbicacionComercial, T001015_n444PredioUbicacionComercial}
               ,new Object[] {T001017_A150RegimenPropiedadNombre}
               ,new Object[] {T001018_A153TenenciaNombre}
               ,new Object[] {T001019_A157EstadoFisicoNombre}
               ,new Object[] {T001022_A166CondicionFisicaNombre}
               ,new Object[] {T001025_A185CatastroPoblacionNombre}
               ,new Object[] {T001034_A126CveMunicipio, T001034_n126CveMunicipio, T001034_A133CveLocalidad, T001034_n133CveLocalidad, T001034_A208NombreCompletoPersona, T001034_A210RFCPersona}
               ,new Object[] {T001037_A146TipoAvaluoId, T001037_n146TipoAvaluoId, T001037_A149RegimenPropiedadId, T001037_A152TenenciaId, T001037_A156EstadoFisicoId, T001037_n156EstadoFisicoId, T001037_A158TipoDocumentoId, T001037_n158TipoDocumentoId, T001037_A161ViaComunicacionId, T001037_n161ViaComunicacionId, T001037_A165CondicionFisicaId, T001037_A172InteresSocialId, T001037_n172InteresSocialId, T001037_A176PosesionId, T001037_n176PosesionId, T001037_A179TopografiaId, T001037_n179TopografiaId, T001037_A184CatastroPoblacionId, T001037_A186CondicionTopograficaId, T001037_n186CondicionTopograficaId, T001037_A190RegionId, T001037_A191ZonaId, T001037_A195ManzanaId, T001037_A1CveFteMT, T001037_A203CvePersona, T001037_A231PredioAdeudoImporte, T001037_n231PredioAdeudoImporte, T001037_A232PredioAltaFecha, T001037_A238PredioArea, T001037_n238PredioArea, T001037_A239PredioCalle, T001037_A240PredioCatastralImporte, T001037_A241PredioCodigoPostal, T001037_n241PredioCodigoPostal, T001037_A242PredioColoniaId, T001037_n242PredioColoniaId, T001037_A244PredioConstruccionImporte, T001037_A253PredioConvenio, T001037_n253PredioConvenio, T001037_A254PredioCveCatastral, T001037_A255PredioDistritoId, T001037_A256PredioEntidadFederativaId, T001037_A258PredioExcento, T001037_n258PredioExcento, T001037_A259PredioId, T001037_A261PredioLocalidadId, T001037_A265PredioMunicipioId, T001037_A267PredioNumExt, T001037_A268PredioNumInt, T001037_A269PredioPaisId, T001037_A272PredioReferencia, T001037_n272PredioReferencia, T001037_A273PredioRegionId, T001037_A274PredioRequerido, T001037_n274PredioRequerido, T001037_A275PredioSeleccionado, T001037_n275PredioSeleccionado, T001037_A276PredioStatus, T001037_A277PredioTerrenoImporte, T001037_A278PredioTipo, T001037_A280PredioTotalConstruccion, T001037_A281PredioTotalTerreno, T001037_A284PredioUltimoEjericicioPagado, T001037_n284PredioUltimoEjericicioPagado, T001037_A285PredioUltimoPeriodoPagado, T001037_n285PredioUltimoPeriodoPagado, T001037_A286FraccionamientoId, T001037_n286FraccionamientoId, T001037_A287PredioAgostaderoArea, T001037_n287PredioAgostaderoArea, T001037_A288PredioAnteriorFiscalImporte, T001037_n288PredioAnteriorFiscalImporte, T001037_A289PredioArticulo, T001037_n289PredioArticulo, T001037_A290PredioClasificacion, T001037_n290PredioClasificacion, T001037_A291PredioDepartamento, T001037_n291PredioDepartamento, T001037_A292PredioDV, T001037_n292PredioDV, T001037_A293PredioEscritura, T001037_n293PredioEscritura, T001037_A294PredioExcedenteArea, T001037_n294PredioExcedenteArea, T001037_A295PredioFechaExpedicion, T001037_n295PredioFechaExpedicion, T001037_A296PredioFiscalImporte, T001037_n296PredioFiscalImporte, T001037_A297PredioInfraestructuraArea, T001037_n297PredioInfraestructuraArea, T001037_A298PredioLote, T001037_n298PredioLote, T001037_A299PredioLugarExpedicion, T001037_n299PredioLugarExpedicion, T001037_A300PredioNivel, T001037_n300PredioNivel, T001037_A301PredioNoCuartos, T001037_n301PredioNoCuartos, T001037_A302PredioNotaria, T001037_n302PredioNotaria, T001037_A303PredioSupComercio, T001037_n303PredioSupComercio, T001037_A304PredioSupHabitacional, T001037_n304PredioSupHabitacional, T001037_A305PredioSupIndustrial, T001037_n305PredioSupIndustrial, T001037_A306PredioValorM2, T001037_A307PredioVia, T001037_n307PredioVia, T001037_A308PredioZona, T001037_n308PredioZona, T001037_A309UsoId, T001037_n309UsoId, T001037_A409CoeficienteZonaId, T001037_A412CoeficienteUbicacionId, T001037_A416CoeficienteFrenteId, T001037_A419CoeficienteSuperficieId, T001037_A444PredioUbicacionComercial, T001037_n444PredioUbicacionComercial, T001037_A150RegimenPropiedadNombre, T001037_A153TenenciaNombre, T001037_A157EstadoFisicoNombre, T001037_A166CondicionFisicaNombre, T001037_A185CatastroPoblacionNombre, T001037_A126CveMunicipio, T001037_n126CveMunicipio, T001037_A133CveLocalidad, T001037_n133CveLocalidad, T001037_A208NombreCompletoPersona, T001037_A210RFCPersona}
               ,new Object[] {T001039_A150RegimenPropiedadNombre}
               ,new Object[] {T001040_A153TenenciaNombre}
               ,new Object[] {T001041_A157EstadoFisicoNombre}
               ,new Object[] {T001044_A166CondicionFisicaNombre}
               ,new Object[] {T001047_A185CatastroPoblacionNombre}
               ,new Object[] {T001054_A126CveMunicipio, T001054_n126CveMunicipio, T001054_A133CveLocalidad, T001054_n133CveLocalidad, T001054_A208NombreCompletoPersona, T001054_A210RFCPersona}
               ,new Object[] {T001059_A1CveFteMT, T001059_A259PredioId}
               ,new Object[] {T001060_A1CveFteMT, T001060_A259PredioId, T001060_n259PredioId}
               ,new Object[] {T001061_A1CveFteMT, T001061_A259PredioId, T001061_n259PredioId}
               ,new Object[] {T001062_A146TipoAvaluoId, T001062_A149RegimenPropiedadId, T001062_A152TenenciaId, T001062_A156EstadoFisicoId, T001062_A158TipoDocumentoId, T001062_A161ViaComunicacionId, T001062_A165CondicionFisicaId, T001062_A172InteresSocialId, T001062_A176PosesionId, T001062_A179TopografiaId, T001062_A184CatastroPoblacionId, T001062_A186CondicionTopograficaId, T001062_A190RegionId, T001062_A191ZonaId, T001062_A195ManzanaId, T001062_A1CveFteMT, T001062_A203CvePersona, T001062_A231PredioAdeudoImporte, T001062_A232PredioAltaFecha, T001062_A238PredioArea, T001062_A239PredioCalle, T001062_A240PredioCatastralImporte, T001062_A241PredioCodigoPostal, T001062_A242PredioColoniaId, T001062_A244PredioConstruccionImporte, T001062_A253PredioConvenio, T001062_A254PredioCveCatastral, T001062_A255PredioDistritoId, T001062_A256PredioEntidadFederativaId, T001062_A258PredioExcento, T001062_A259PredioId, T001062_A261PredioLocalidadId, T001062_A265PredioMunicipioId, T001062_A267PredioNumExt, T001062_A268PredioNumInt, T001062_A269PredioPaisId, T001062_A272PredioReferencia, T001062_A273PredioRegionId, T001062_A274PredioRequerido, T001062_A275PredioSeleccionado, T001062_A276PredioStatus, T001062_A277PredioTerrenoImporte, T001062_A278PredioTipo, T001062_A280PredioTotalConstruccion, T001062_A281PredioTotalTerreno, T001062_A284PredioUltimoEjericicioPagado, T001062_A285PredioUltimoPeriodoPagado, T001062_A286FraccionamientoId, T001062_A287PredioAgostaderoArea, T001062_A288PredioAnteriorFiscalImporte, T001062_A289PredioArticulo, T001062_A290PredioClasificacion, T001062_A291PredioDepartamento, T001062_A292PredioDV, T001062_A293PredioEscritura, T001062_A294PredioExcedenteArea, T001062_A295PredioFechaExpedicion, T001062_A296PredioFiscalImporte, T001062_A297PredioInfraestructuraArea, T001062_A298PredioLote, T001062_A299PredioLugarExpedicion, T001062_A300PredioNivel, T001062_A301PredioNoCuartos, T001062_A302PredioNotaria, T001062_A303PredioSupComercio, T001062_A304PredioSupHabitacional, T001062_A305PredioSupIndustrial, T001062_A306PredioValorM2, T001062_A307PredioVia, T001062_A308PredioZona, T001062_A309UsoId, T001062_A409CoeficienteZonaId, T001062_A412CoeficienteUbicacionId, T001062_A416CoeficienteFrenteId, T001062_A419CoeficienteSuperficieId, T001062_A444PredioUbicacionComercial}
               ,new Object[] {}
               ,new Object[] {}
               ,new Object[] {}
               ,new Object[] {T001067_A126CveMunicipio, T001067_n126CveMunicipio, T001067_A133CveLocalidad, T001067_n133CveLocalidad, T001067_A208NombreCompletoPersona, T001067_A210RFCPersona}
               ,new Object[] {T001068_A150RegimenPropiedadNombre}
               ,new Object[] {T001069_A153TenenciaNombre}
               ,new Object[] {T001070_A157EstadoFisicoNombre}
               ,new Object[] {T001080_A166CondicionFisicaNombre}
               ,new Object[] {T001081_A185CatastroPoblacionNombre}
               ,new Object[] {}
               ,new Object[] {}
               ,new Object[] {}
               ,new Object[] {}
               ,new Object[] {}
               ,new Object[] {}
               ,new Object[] {}
               ,new Object[] {}
               ,new Object[] {}
               ,new Object[] {}
               ,new Object[] {}
               ,new Object[] {}
               ,new Object[] {}
               ,new Object[] {}
               ,new Object[] {}
               ,new Object[] {}
               ,new Object[] {}
               ,new Object[] {}
               ,new Object[] {}
               ,new Object[] {}
               ,new Object[] {}
               ,new Object[] {}
               ,new Object[] {}
               ,new Object[] {}
               ,new Object[] {}
               ,new Object[] {}
               ,new Object[] {}
               ,new Object[] {T0010116_A1CveFteMT, T0010116_A259PredioId, T0010116_n259PredioId}
            }
         );
         // This is the last step of initialize and overwrites the "" that AV829Pgmname received
         // earlier. Moving it above that earlier assignment would leave the program name empty.
         AV829Pgmname = "Predio";
      }

      /// <summary>
      /// Looks up the name (Tipo Avaluo) for the key typed (source and id); the answer is a
      /// script array with the name, and 101 after it when no row has that key.
      /// </summary>
      protected void gxLoad_132( string A1CveFteMT ,
                                int A146TipoAvaluoId )
      {
         /* Using cursor T001038 */
         pr_telsalia.execute(27, new Object[] {A1CveFteMT, n146TipoAvaluoId, A146TipoAvaluoId});
         // The cursor is executed once with A1CveFteMT, n146TipoAvaluoId and the id. Its status is
         // read here and read again before the response ends, and 101 is the value both checks
         // treat as no matching row.
         if ( (pr_telsalia.getStatus(27) == 101) )
         {
            // An empty id (0) is a property without one, not a missing row.
            if ( ! ( (0==A146TipoAvaluoId) ) )
            {
               // Two flags are raised: AnyError1, shared by every lookup in this class, and
               // AnyError146, which belongs to this id alone. The copy below runs only when both
               // are still 0, so a failed key leaves A147TipoAvaluoNombre as it was.
               AnyError1 = 1;
               AnyError146 = 1;
               // The message is tied to "CVEFTEMT" rather than to the Tipo Avaluo control, and the
               // focus below also goes to the CveFteMT edit. Every failed lookup in this class
               // therefore points the user at the same field.
               GX_msglist.addItem("No existe 'Tipo Avaluo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               // AnyError is the overall flag. These methods only ever set it to 1, so once any
               // lookup in the request has failed it stays raised for the rest of the request.
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               // The focus name is stored in GX_FocusControl and is also pushed to the page
               // through ajax_rsp_assign_attri. The client learns it in the same response as the
               // array.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // Worked cases: id 5 with a row found leaves both flags at 0, and the name is copied. Id
         // 5 with status 101 sets both flags, and the copy is skipped. Id 0 with status 101 raises
         // nothing, so the copy still runs from slot 0 of the buffer. An AnyError1 left at 1 by an
         // earlier lookup also skips the copy.
         if ( AnyError1 == 0 && AnyError146 == 0 )
         {
            // Slot [0] is the only slot, because initialize made each buffer with length one.
            A147TipoAvaluoNombre = T001038_A147TipoAvaluoNombre[0];
            // Besides appearing in the array written below, the new name is pushed to the page as
            // the attribute "A147TipoAvaluoNombre".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A147TipoAvaluoNombre", A147TipoAvaluoNombre);
         }
         // The headers are set before any text is added, so they precede the array in the
         // response.
         GxWebStd.set_html_headers( context, 0, "", "");
         // The response is plain text. A name N found gives new Array( new Array("N")), and no row
         // gives new Array( new Array("N"),101), where N is whatever the name field holds at that
         // point.
         context.GX_webresponse.AddString("new Array( new Array(");
         // StringUtil.RTrim drops trailing spaces first, so "Casa   " is sent as "Casa".
         // GXUtil.EncodeJSConstant is then applied before the text is placed between the double
         // quotes.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A147TipoAvaluoNombre))+"\"");
         context.GX_webresponse.AddString(")");
         // This second status check looks only at the cursor, not at the id. The id-0 case that
         // raised no error still gets ,101 appended.
         if ( (pr_telsalia.getStatus(27) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         // This closing parenthesis ends the outer array whether or not ,101 was written.
         context.GX_webresponse.AddString(")");
         // The cursor is closed last, after both reads of its status, so the second getStatus
         // still refers to an open cursor.
         pr_telsalia.close(27);
      }

      /// <summary>
      /// Looks up the name (Regime Propiedad) for the key typed (source and id); the answer is a
      /// script array with the name, and 101 after it when no row has that key.
      /// </summary>
      protected void gxLoad_133( string A1CveFteMT ,
                                int A149RegimenPropiedadId )
      {
         /* Using cursor T001039 */
         pr_default.execute(9, new Object[] {A1CveFteMT, A149RegimenPropiedadId});
         // This is cursor 9 of pr_default, the T001039 entry, and it receives only A1CveFteMT and
         // the id, with no n-flag. Unlike gxLoad_132 there is no exemption for id 0: any status
         // 101 is a failure, so Regimen Propiedad id 0 with no row is reported as missing.
         if ( (pr_default.getStatus(9) == 101) )
         {
            // AnyError149 is this id's own flag. With AnyError1 it blocks the copy below, so an id
            // of 7 with no row sets both flags and the name keeps its earlier value.
            AnyError1 = 1;
            AnyError149 = 1;
            // The text names 'Regime Propiedad'. It goes into GX_msglist with the same
            // "ForeignKeyNotFound" id and "CVEFTEMT" control that every lookup here uses.
            GX_msglist.addItem("No existe 'Regime Propiedad'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( AnyError1 == 0 && AnyError149 == 0 )
         {
            // This line is reached only when neither flag is set. The value comes from the single
            // slot of T001039, the buffer given to pr_default for cursor 9.
            A150RegimenPropiedadNombre = T001039_A150RegimenPropiedadNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A150RegimenPropiedadNombre", A150RegimenPropiedadNombre);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // Worked result: a row named Privado gives new Array( new Array("Privado")). No row gives
         // new Array( new Array("X"),101), where X is whatever A150RegimenPropiedadNombre held
         // before the call, which is "" right after initialize.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A150RegimenPropiedadNombre))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(9) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         // Cursor 9 is released only after the response text is complete, and no status is read
         // from it after this line.
         pr_default.close(9);
      }

      /// <summary>
      /// Looks up the name (AlTenencia) for the key typed (source and id); the answer is a
      /// script array with the name, and 101 after it when no row has that key.
      /// </summary>
      protected void gxLoad_134( string A1CveFteMT ,
                                int A152TenenciaId )
      {
         /* Using cursor T001040 */
         pr_default.execute(10, new Object[] {A1CveFteMT, A152TenenciaId});
         // Tenencia is checked the same way as Regimen Propiedad: cursor 10 of pr_default (the
         // T001040 entry), key and id only, and no exemption for 0.
         if ( (pr_default.getStatus(10) == 101) )
         {
            // AnyError1 is a field shared by all these methods, and they test it before copying.
            // Once this line has run, a later lookup on the same object skips its copy even when
            // its own row is found, because nothing here sets AnyError1 back to 0.
            AnyError1 = 1;
            AnyError152 = 1;
            // Only the quoted label, 'AlTenencia', differs from the other lookups' messages.
            GX_msglist.addItem("No existe 'AlTenencia'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( AnyError1 == 0 && AnyError152 == 0 )
         {
            // T001040_A153TenenciaNombre[0] is read only on success. A153TenenciaNombre is then
            // sent both as a page attribute and inside the array.
            A153TenenciaNombre = T001040_A153TenenciaNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A153TenenciaNombre", A153TenenciaNombre);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // With a row named Ejidal the inner array is ("Ejidal"). Trailing spaces stored in the
         // column are cut by RTrim before encoding.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A153TenenciaNombre))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(10) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         // Closing cursor 10 ends the lookup. Each gxLoad method opens and closes its own cursor
         // number, so no two of them share one.
         pr_default.close(10);
      }

      /// <summary>
      /// Looks up the name (Estado Fisico) for the key typed (source and id); the answer is a
      /// script array with the name, and 101 after it when no row has that key.
      /// </summary>
      protected void gxLoad_135( string A1CveFteMT ,
                                int A156EstadoFisicoId )
      {
         /* Using cursor T001041 */
         pr_default.execute(11, new Object[] {A1CveFteMT, n156EstadoFisicoId, A156EstadoFisicoId});
         // Estado Fisico runs on pr_default like 133 and 134 (cursor 11, the T001041 entry), but
         // like the pr_telsalia lookups it passes n156EstadoFisicoId and gets the zero exemption.
         // Which provider a lookup uses does not decide whether 0 is accepted; the presence of the
         // n-flag does.
         if ( (pr_default.getStatus(11) == 101) )
         {
            // An empty id (0) is a property without one, not a missing row.
            if ( ! ( (0==A156EstadoFisicoId) ) )
            {
               // With id 3 and status 101, both AnyError1 and AnyError156 become 1. With id 0
               // neither changes, and no message is added.
               AnyError1 = 1;
               AnyError156 = 1;
               GX_msglist.addItem("No existe 'Estado Fisico'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( AnyError1 == 0 && AnyError156 == 0 )
         {
            // For id 0 with no row this copy still runs, so A157EstadoFisicoNombre takes whatever
            // slot 0 of T001041 holds.
            A157EstadoFisicoNombre = T001041_A157EstadoFisicoNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A157EstadoFisicoNombre", A157EstadoFisicoNombre);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A157EstadoFisicoNombre))+"\"");
         context.GX_webresponse.AddString(")");
         // This test ignores the id, so id 0 with no row also answers with 101 after the inner
         // array, even though no error was recorded. The client gets the same marker for both
         // cases.
         if ( (pr_default.getStatus(11) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         // Cursor 11 is closed after the final parenthesis has been written.
         pr_default.close(11);
      }

      /// <summary>
      /// Looks up the name (Tipo Documento) for the key typed (source and id); the answer is a
      /// script array with the name, and 101 after it when no row has that key.
      /// </summary>
      protected void gxLoad_136( string A1CveFteMT ,
                                int A158TipoDocumentoId )
      {
         /* Using cursor T001042 */
         pr_telsalia.execute(28, new Object[] {A1CveFteMT, n158TipoDocumentoId, A158TipoDocumentoId});
         // Tipo Documento uses cursor 28 of pr_telsalia, the 29th entry of the list in initialize,
         // whose buffer is T001042. It passes n158TipoDocumentoId between the key and the id.
         if ( (pr_telsalia.getStatus(28) == 101) )
         {
            // An empty id (0) is a property without one, not a missing row.
            if ( ! ( (0==A158TipoDocumentoId) ) )
            {
               // AnyError158 marks this id. Together with AnyError1 it keeps
               // A159TipoDocumentoNombre from being overwritten when the key has no row.
               AnyError1 = 1;
               AnyError158 = 1;
               // The message text is fixed Spanish with the label 'Tipo Documento' and is not
               // built from the id. Two failing keys in one request therefore add two entries that
               // differ only in label.
               GX_msglist.addItem("No existe 'Tipo Documento'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( AnyError1 == 0 && AnyError158 == 0 )
         {
            // The copy reads T001042_A159TipoDocumentoNombre[0]. A statement at a different index
            // would fill a different buffer, so the index in execute and the buffer named here
            // must refer to the same entry.
            A159TipoDocumentoNombre = T001042_A159TipoDocumentoNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A159TipoDocumentoNombre", A159TipoDocumentoNombre);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // Example: a name "Escritura  " with trailing spaces is sent as "Escritura", giving new
         // Array( new Array("Escritura")) when found.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A159TipoDocumentoNombre))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_telsalia.getStatus(28) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         // Cursor 28 is closed after both status checks, the same order used for every pr_telsalia
         // lookup.
         pr_telsalia.close(28);
      }

      /// <summary>
      /// Looks up the name (Via Comunicacion) for the key typed (source and id); the answer is a
      /// script array with the name, and 101 after it when no row has that key.
      /// </summary>
      protected void gxLoad_137( string A1CveFteMT ,
                                int A161ViaComunicacionId )
      {
         /* Using cursor T001043 */
         pr_telsalia.execute(29, new Object[] {A1CveFteMT, n161ViaComunicacionId, A161ViaComunicacionId});
         // Via Comunicacion runs cursor 29 of pr_telsalia, the T001043 buffer, with A1CveFteMT,
         // n161ViaComunicacionId and the id.
         if ( (pr_telsalia.getStatus(29) == 101) )
         {
            // An empty id (0) is a property without one, not a missing row.
            if ( ! ( (0==A161ViaComunicacionId) ) )
            {
               // A failing non-zero id raises AnyError1 and AnyError161. The overall AnyError and
               // the focus on the CveFteMT control follow in the next lines.
               AnyError1 = 1;
               AnyError161 = 1;
               GX_msglist.addItem("No existe 'Via Comunicacion'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( AnyError1 == 0 && AnyError161 == 0 )
         {
            // Only here does A162ViaComunicacionNombre change. On failure it keeps its earlier
            // value, which still appears inside the quotes of the response.
            A162ViaComunicacionNombre = T001043_A162ViaComunicacionNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A162ViaComunicacionNombre", A162ViaComunicacionNombre);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // The name is the only element of the inner array. The caller tells found from missing
         // only by the ,101 that may follow.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A162ViaComunicacionNombre))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_telsalia.getStatus(29) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         // Closing cursor 29 finishes the request for this key.
         pr_telsalia.close(29);
      }

      /// <summary>
      /// Looks up the name (Condicion Fisica) for the key typed (source and id); the answer is a
      /// script array with the name, and 101 after it when no row has that key.
      /// </summary>
      protected void gxLoad_138( string A1CveFteMT ,
                                int A165CondicionFisicaId )
      {
         /* Using cursor T001044 */
         pr_default.execute(12, new Object[] {A1CveFteMT, A165CondicionFisicaId});
         // Condicion Fisica is cursor 12 of pr_default (T001044) and takes no n-flag. Like 133,
         // 134 and 141, it treats every status 101 as an error, id 0 included.
         if ( (pr_default.getStatus(12) == 101) )
         {
            // AnyError165 is this lookup's own flag, set together with AnyError1 and AnyError.
            AnyError1 = 1;
            AnyError165 = 1;
            // A failure adds exactly one message. The method runs the cursor once, so the same key
            // cannot add it twice within one call.
            GX_msglist.addItem("No existe 'Condicion Fisica'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( AnyError1 == 0 && AnyError165 == 0 )
         {
            // The copy uses T001044_A166CondicionFisicaNombre[0], the buffer placed at position 12
            // of pr_default's list.
            A166CondicionFisicaNombre = T001044_A166CondicionFisicaNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A166CondicionFisicaNombre", A166CondicionFisicaNombre);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // Example: a found name Buena gives new Array( new Array("Buena")). No row gives new
         // Array( new Array("X"),101) with X the name held before the call.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A166CondicionFisicaNombre))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(12) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         // Cursor 12 is released once the response is complete.
         pr_default.close(12);
      }

      /// <summary>
      /// Looks up the name (AlPosesion) for the key typed (source and id); the answer is a
      /// script array with the name, and 101 after it when no row has that key.
      /// </summary>
      protected void gxLoad_139( string A1CveFteMT ,
                                int A176PosesionId )
      {
         /* Using cursor T001045 */
         pr_telsalia.execute(30, new Object[] {A1CveFteMT, n176PosesionId, A176PosesionId});
         // Posesion runs cursor 30 of pr_telsalia, the T001045 entry, passing n176PosesionId
         // before the id.
         if ( (pr_telsalia.getStatus(30) == 101) )
         {
            // An empty id (0) is a property without one, not a missing row.
            if ( ! ( (0==A176PosesionId) ) )
            {
               // AnyError176 and AnyError1 are raised only for a non-zero id without a row. For
               // example, id 4 missing sets both, while id 0 missing sets neither.
               AnyError1 = 1;
               AnyError176 = 1;
               // The label in the message is 'AlPosesion', written as it stands.
               GX_msglist.addItem("No existe 'AlPosesion'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( AnyError1 == 0 && AnyError176 == 0 )
         {
            // The value comes from T001045_A177PosesionNombre[0] and lands in A177PosesionNombre,
            // which is also pushed to the page as an attribute.
            A177PosesionNombre = T001045_A177PosesionNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A177PosesionNombre", A177PosesionNombre);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // The name is trimmed and encoded before quoting, as in every lookup. Only the field and
         // cursor differ.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A177PosesionNombre))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_telsalia.getStatus(30) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         // Cursor 30 is closed last.
         pr_telsalia.close(30);
      }

      /// <summary>
      /// Looks up the name (AlTopografia) for the key typed (source and id); the answer is a
      /// script array with the name, and 101 after it when no row has that key.
      /// </summary>
      protected void gxLoad_140( string A1CveFteMT ,
                                int A179TopografiaId )
      {
         /* Using cursor T001046 */
         pr_telsalia.execute(31, new Object[] {A1CveFteMT, n179TopografiaId, A179TopografiaId});
         // Topografia runs cursor 31 of pr_telsalia (T001046) with A1CveFteMT, n179TopografiaId
         // and the id.
         if ( (pr_telsalia.getStatus(31) == 101) )
         {
            // An empty id (0) is a property without one, not a missing row.
            if ( ! ( (0==A179TopografiaId) ) )
            {
               // A non-zero id without a row sets AnyError1 and AnyError179. Any later lookup on
               // this object then skips its own copy while AnyError1 stays at 1.
               AnyError1 = 1;
               AnyError179 = 1;
               GX_msglist.addItem("No existe 'AlTopografia'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( AnyError1 == 0 && AnyError179 == 0 )
         {
            // A180TopografiaNombre is read from the one slot of T001046 only when no error flag is
            // raised.
            A180TopografiaNombre = T001046_A180TopografiaNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A180TopografiaNombre", A180TopografiaNombre);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // With a found name Plano the response is new Array( new Array("Plano")). The 101 marker
         // is appended only on status 101.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A180TopografiaNombre))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_telsalia.getStatus(31) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         // Cursor 31 is closed after the response text, after its status has been read twice.
         pr_telsalia.close(31);
      }

      /// <summary>
      /// Looks up the name (Catastro-Población) for the key typed (source and id); the answer is a
      /// script array with the name, and 101 after it when no row has that key.
      /// </summary>
      protected void gxLoad_141( string A1CveFteMT ,
                                int A184CatastroPoblacionId )
      {
         /* Using cursor T001047 */
         pr_default.execute(13, new Object[] {A1CveFteMT, A184CatastroPoblacionId});
         // Catastro-Población is cursor 13 of pr_default (T001047), the last of pr_default's
         // single-name lookups. It receives no n-flag, so id 0 without a row is an error here.
         if ( (pr_default.getStatus(13) == 101) )
         {
            // AnyError184 is raised with AnyError1, so the copy below is skipped and
            // A185CatastroPoblacionNombre keeps its previous value.
            AnyError1 = 1;
            AnyError184 = 1;
            // The label 'Catastro-Población' contains an accented character. It goes into
            // GX_msglist as it stands, while the name sent in the response passes through
            // GXUtil.EncodeJSConstant.
            GX_msglist.addItem("No existe 'Catastro-Población'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( AnyError1 == 0 && AnyError184 == 0 )
         {
            // T001047_A185CatastroPoblacionNombre[0] is the source of the name, at position 13 of
            // pr_default's list.
            A185CatastroPoblacionNombre = T001047_A185CatastroPoblacionNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A185CatastroPoblacionNombre", A185CatastroPoblacionNombre);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // The encoded name fills the only slot of the inner array, and a missing row adds ,101
         // after it.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A185CatastroPoblacionNombre))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(13) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         // Cursor 13 of pr_default is closed last.
         pr_default.close(13);
      }

      /// <summary>
      /// Looks up the name (Condicion Topografica) for the key typed (source and id); the answer is a
      /// script array with the name, and 101 after it when no row has that key.
      /// </summary>
      protected void gxLoad_142( string A1CveFteMT ,
                                int A186CondicionTopograficaId )
      {
         /* Using cursor T001048 */
         pr_telsalia.execute(32, new Object[] {A1CveFteMT, n186CondicionTopograficaId, A186CondicionTopograficaId});
         // Condicion Topografica runs cursor 32 of pr_telsalia (T001048) with
         // n186CondicionTopograficaId before the id.
         if ( (pr_telsalia.getStatus(32) == 101) )
         {
            // An empty id (0) is a property without one, not a missing row.
            if ( ! ( (0==A186CondicionTopograficaId) ) )
            {
               // For a non-zero id without a row, AnyError1 and AnyError186 are set. The copy
               // below then does not run.
               AnyError1 = 1;
               AnyError186 = 1;
               GX_msglist.addItem("No existe 'Condicion Topografica'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( AnyError1 == 0 && AnyError186 == 0 )
         {
            // On success A187CondicionTopograficaNombre takes the value in
            // T001048_A187CondicionTopograficaNombre[0].
            A187CondicionTopograficaNombre = T001048_A187CondicionTopograficaNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A187CondicionTopograficaNombre", A187CondicionTopograficaNombre);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // Example: a name "Plana " is sent as "Plana" after RTrim, inside new Array( new
         // Array("Plana")).
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A187CondicionTopograficaNombre))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_telsalia.getStatus(32) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         // Cursor 32 is closed after both status checks have run.
         pr_telsalia.close(32);
      }

      /// <summary>
      /// Looks up the name (AlUso) for the key typed (source and id); the answer is a
      /// script array with the name, and 101 after it when no row has that key.
      /// </summary>
      protected void gxLoad_143( string A1CveFteMT ,
                                int A309UsoId )
      {
         /* Using cursor T001049 */
         pr_telsalia.execute(33, new Object[] {A1CveFteMT, n309UsoId, A309UsoId});
         // Uso runs cursor 33 of pr_telsalia (T001049). The id field is A309UsoId, but the name it
         // fills is A334UsoNombre: the two numbers differ, unlike most pairs here, where the
         // name's number is one higher than the id's.
         if ( (pr_telsalia.getStatus(33) == 101) )
         {
            // An empty id (0) is a property without one, not a missing row.
            if ( ! ( (0==A309UsoId) ) )
            {
               // AnyError309 follows the id's number, not the name's. AnyError309 and AnyError1
               // together gate the copy of A334UsoNombre.
               AnyError1 = 1;
               AnyError309 = 1;
               // The label is 'AlUso', and as in every lookup the control tag is "CVEFTEMT".
               GX_msglist.addItem("No existe 'AlUso'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( AnyError1 == 0 && AnyError309 == 0 )
         {
            // The name is copied from T001049_A334UsoNombre[0] only while both flags are 0.
            A334UsoNombre = T001049_A334UsoNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A334UsoNombre", A334UsoNombre);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // A334UsoNombre is written trimmed and encoded as the single element of the inner array.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A334UsoNombre))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_telsalia.getStatus(33) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         // Cursor 33 is closed last.
         pr_telsalia.close(33);
      }

      /// <summary>
      /// Looks up the name (AlFraccionamiento) for the key typed (source and id); the answer is a
      /// script array with the name, and 101 after it when no row has that key.
      /// </summary>
      protected void gxLoad_144( string A1CveFteMT ,
                                int A286FraccionamientoId )
      {
         /* Using cursor T001050 */
         pr_telsalia.execute(34, new Object[] {A1CveFteMT, n286FraccionamientoId, A286FraccionamientoId});
         // Fraccionamiento runs cursor 34 of pr_telsalia (T001050). The id A286FraccionamientoId
         // fills the name A331FraccionamientoNombre, and n286FraccionamientoId is passed before
         // the id.
         if ( (pr_telsalia.getStatus(34) == 101) )
         {
            // An empty id (0) is a property without one, not a missing row.
            if ( ! ( (0==A286FraccionamientoId) ) )
            {
               // AnyError286, named after the id, is raised with AnyError1 when a non-zero id has
               // no row.
               AnyError1 = 1;
               AnyError286 = 1;
               // The message carries the label 'AlFraccionamiento'.
               GX_msglist.addItem("No existe 'AlFraccionamiento'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( AnyError1 == 0 && AnyError286 == 0 )
         {
            // T001050_A331FraccionamientoNombre[0] is copied into A331FraccionamientoNombre and
            // pushed to the page as an attribute.
            A331FraccionamientoNombre = T001050_A331FraccionamientoNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A331FraccionamientoNombre", A331FraccionamientoNombre);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // With id 0 and no row there is no error, but this line still writes whatever
         // A331FraccionamientoNombre now holds, followed by ,101.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A331FraccionamientoNombre))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_telsalia.getStatus(34) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         // Cursor 34 is closed after the response is complete.
         pr_telsalia.close(34);
      }

      /// <summary>
      /// Looks up the name (Interes Social) for the key typed (source and id); the answer is a
      /// script array with the name, and 101 after it when no row has that key.
      /// </summary>
      protected void gxLoad_145( string A1CveFteMT ,
                                int A172InteresSocialId )
      {
         /* Using cursor T001051 */
         pr_telsalia.execute(35, new Object[] {A1CveFteMT, n172InteresSocialId, A172InteresSocialId});
         // Interes Social runs cursor 35 of pr_telsalia (T001051), the last of the single-name
         // lookups, with n172InteresSocialId before the id.
         if ( (pr_telsalia.getStatus(35) == 101) )
         {
            // An empty id (0) is a property without one, not a missing row.
            if ( ! ( (0==A172InteresSocialId) ) )
            {
               // AnyError172 and AnyError1 are set only for a non-zero id without a row. For
               // example, id 2 missing sets both, and id 0 missing sets neither.
               AnyError1 = 1;
               AnyError172 = 1;
               // The label in this message is 'Interes Social'.
               GX_msglist.addItem("No existe 'Interes Social'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( AnyError1 == 0 && AnyError172 == 0 )
         {
            // A173InteresSocialNombre takes T001051_A173InteresSocialNombre[0] when no error flag
            // blocks it.
            A173InteresSocialNombre = T001051_A173InteresSocialNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A173InteresSocialNombre", A173InteresSocialNombre);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // A found name gives new Array( new Array("N")), and a missing row appends ,101 after the
         // inner array.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A173InteresSocialNombre))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_telsalia.getStatus(35) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         // Cursor 35 is closed after its status has been read for the last time.
         pr_telsalia.close(35);
      }

      /// <summary>
      /// Checks that the region exists for the zone, municipality and locality typed; 101 after
      /// the empty array when it does not.
      /// </summary>
      protected void gxLoad_148( string A1CveFteMT ,
                                 short A191ZonaId ,
                                 string A265PredioMunicipioId ,
                                 string A261PredioLocalidadId ,
                                 short A190RegionId )
      {
         /* Using cursor T001052 */
         pr_telsalia.execute(36, new Object[] {A1CveFteMT, A191ZonaId, A265PredioMunicipioId, A261PredioLocalidadId, A190RegionId});
         // The check uses cursor 36 of pr_telsalia (T001052) with the source key, zone,
         // municipality id, locality id and region id, in that order. Every part counts, so a
         // change in any one of the five values can turn a found region into status 101. There is
         // no exemption for 0 here.
         if ( (pr_telsalia.getStatus(36) == 101) )
         {
            // All four id flags are raised together, AnyError191, AnyError265, AnyError261 and
            // AnyError190, along with AnyError1. Each field in the combination is therefore marked
            // as failed.
            AnyError1 = 1;
            AnyError191 = 1;
            AnyError265 = 1;
            AnyError261 = 1;
            AnyError190 = 1;
            // The message label is 'AlRegion', and as elsewhere it is tied to "CVEFTEMT" with
            // focus on the CveFteMT edit.
            GX_msglist.addItem("No existe 'AlRegion'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // Nothing is copied from T001052. The method reports only whether the combination exists.
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // An empty string is written, so the inner array has no elements. The response is new
         // Array( new Array()) when the region exists and new Array( new Array(),101) when it does
         // not.
         context.GX_webresponse.AddString("");
         context.GX_webresponse.AddString(")");
         if ( (pr_telsalia.getStatus(36) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         // Cursor 36 is closed after the response text, the last of pr_telsalia's numbers used by
         // these lookups.
         pr_telsalia.close(36);
      }

      // The one-row buffers of the statements whose columns no piece reads by name.
      private string[] T001010_A1CveFteMT ;
      /// <summary>
      /// T001010's arrays, like T00109's, were given length one in initialize. Any code reading
      /// them uses index 0, just as the gxLoad methods do with the name buffers.
      /// </summary>
      private long[] T001010_A259PredioId ;
      private string[] T0010115_A1CveFteMT ;
      private long[] T0010115_A259PredioId ;
      private string[] T0010117_A1CveFteMT ;
      private long[] T0010117_A259PredioId ;
      private long[] T0010117_A310PredioNumeroRegistro ;
      private string[] T0010119_A1CveFteMT ;
      private long[] T0010119_A259PredioId ;
      private long[] T0010119_A310PredioNumeroRegistro ;
      private string[] T001011_A1CveFteMT ;
      private long[] T001011_A259PredioId ;
      private long[] T001011_A310PredioNumeroRegistro ;
      private string[] T0010124_A1CveFteMT ;
      private long[] T0010124_A259PredioId ;
      private string[] T0010125_A1CveFteMT ;
      private long[] T0010125_A259PredioId ;
      private short[] T0010125_A314PredioNoTipoSuelo ;
      private string[] T0010126_A1CveFteMT ;
      private long[] T0010126_A259PredioId ;
      private short[] T0010126_A314PredioNoTipoSuelo ;
      private string[] T001012_A1CveFteMT ;
      private long[] T001012_A259PredioId ;
      private string[] T0010130_A1CveFteMT ;
      private long[] T0010130_A259PredioId ;
      private long[] T0010131_A196CalleId ;
      private string[] T0010131_A1CveFteMT ;
      private long[] T0010131_A259PredioId ;
      private long[] T0010132_A196CalleId ;
      private string[] T0010132_A1CveFteMT ;
      private long[] T0010132_A259PredioId ;
      private string[] T0010136_A1CveFteMT ;
      private long[] T0010136_A259PredioId ;
      private string[] T0010137_A1CveFteMT ;
      private long[] T0010137_A259PredioId ;
      private string[] T0010137_A321PredioEsquina ;
      private string[] T0010138_A1CveFteMT ;
      private long[] T0010138_A259PredioId ;
      private string[] T0010138_A321PredioEsquina ;
      private string[] T0010142_A1CveFteMT ;
      private long[] T0010142_A259PredioId ;
      private string[] T0010143_A1CveFteMT ;
      private long[] T0010143_A259PredioId ;
      private string[] T0010143_A325PredioEtiqueta ;
      private string[] T0010145_A1CveFteMT ;
      private long[] T0010145_A259PredioId ;
      private string[] T0010145_A325PredioEtiqueta ;
      /// <summary>
      /// These 76 arrays belong to T001014, cursor 0 of pr_default. The order in which they are
      /// declared has no effect; the order that decides which column fills which array is the one
      /// in the list passed to pr_default in initialize.
      /// </summary>
      private int[] T001014_A146TipoAvaluoId ;
      private int[] T001014_A149RegimenPropiedadId ;
      private int[] T001014_A152TenenciaId ;
      private int[] T001014_A156EstadoFisicoId ;
      private int[] T001014_A158TipoDocumentoId ;
      private int[] T001014_A161ViaComunicacionId ;
      private int[] T001014_A165CondicionFisicaId ;
      private int[] T001014_A172InteresSocialId ;
      private int[] T001014_A176PosesionId ;
      private int[] T001014_A179TopografiaId ;
      private int[] T001014_A184CatastroPoblacionId ;
      private int[] T001014_A186CondicionTopograficaId ;
      private short[] T001014_A190RegionId ;
      private short[] T001014_A191ZonaId ;
      private short[] T001014_A195ManzanaId ;
      private string[] T001014_A1CveFteMT ;
      private int[] T001014_A203CvePersona ;
      private decimal[] T001014_A231PredioAdeudoImporte ;
      private DateTime[] T001014_A232PredioAltaFecha ;
      private decimal[] T001014_A238PredioArea ;
      private string[] T001014_A239PredioCalle ;
      private decimal[] T001014_A240PredioCatastralImporte ;
      private int[] T001014_A241PredioCodigoPostal ;
      private string[] T001014_A242PredioColoniaId ;
      private decimal[] T001014_A244PredioConstruccionImporte ;
      private string[] T001014_A253PredioConvenio ;
      private string[] T001014_A254PredioCveCatastral ;
      private string[] T001014_A255PredioDistritoId ;
      private string[] T001014_A256PredioEntidadFederativaId ;
      private short[] T001014_A258PredioExcento ;
      private long[] T001014_A259PredioId ;
      private string[] T001014_A261PredioLocalidadId ;
      private string[] T001014_A265PredioMunicipioId ;
      private string[] T001014_A267PredioNumExt ;
      private string[] T001014_A268PredioNumInt ;
      private string[] T001014_A269PredioPaisId ;
      private int[] T001014_A272PredioReferencia ;
      private string[] T001014_A273PredioRegionId ;
      private string[] T001014_A274PredioRequerido ;
      private string[] T001014_A275PredioSeleccionado ;
      private string[] T001014_A276PredioStatus ;
      private decimal[] T001014_A277PredioTerrenoImporte ;
      private string[] T001014_A278PredioTipo ;
      private decimal[] T001014_A280PredioTotalConstruccion ;
      private decimal[] T001014_A281PredioTotalTerreno ;
      private short[] T001014_A284PredioUltimoEjericicioPagado ;
      private short[] T001014_A285PredioUltimoPeriodoPagado ;
      private int[] T001014_A286FraccionamientoId ;
      private decimal[] T001014_A287PredioAgostaderoArea ;
      private decimal[] T001014_A288PredioAnteriorFiscalImporte ;
      private string[] T001014_A289PredioArticulo ;
      private int[] T001014_A290PredioClasificacion ;
      private short[] T001014_A291PredioDepartamento ;
      private short[] T001014_A292PredioDV ;
      private long[] T001014_A293PredioEscritura ;
      private short[] T001014_A294PredioExcedenteArea ;
      private DateTime[] T001014_A295PredioFechaExpedicion ;
      private decimal[] T001014_A296PredioFiscalImporte ;
      private decimal[] T001014_A297PredioInfraestructuraArea ;
      private short[] T001014_A298PredioLote ;
      private string[] T001014_A299PredioLugarExpedicion ;
      private short[] T001014_A300PredioNivel ;
      private short[] T001014_A301PredioNoCuartos ;
      private short[] T001014_A302PredioNotaria ;
      private decimal[] T001014_A303PredioSupComercio ;
      private decimal[] T001014_A304PredioSupHabitacional ;
      private decimal[] T001014_A305PredioSupIndustrial ;
      private decimal[] T001014_A306PredioValorM2 ;
      private string[] T001014_A307PredioVia ;
      private int[] T001014_A308PredioZona ;
      private int[] T001014_A309UsoId ;
      private int[] T001014_A409CoeficienteZonaId ;
      private int[] T001014_A412CoeficienteUbicacionId ;
      private int[] T001014_A416CoeficienteFrenteId ;
      private int[] T001014_A419CoeficienteSuperficieId ;
      private string[] T001014_A444PredioUbicacionComercial ;
      private string[] T0010150_A1CveFteMT ;
      private long[] T0010150_A259PredioId ;
      private string[] T0010151_A269PredioPaisId ;
      private string[] T0010152_A126CveMunicipio ;
      private string[] T0010152_A133CveLocalidad ;
      private string[] T0010153_A126CveMunicipio ;
      private string[] T0010153_A133CveLocalidad ;
      private string[] T0010154_A126CveMunicipio ;
      private string[] T0010154_A133CveLocalidad ;
      private string[] T0010155_A126CveMunicipio ;
      private string[] T0010155_A133CveLocalidad ;
      /// <summary>
      /// T00102's property id, label and source key are declared here. The rest of its eleven
      /// buffers are filled in the same list entry at position 0 of pr_telsalia.
      /// </summary>
      private string[] T00102_A1CveFteMT ;
      private long[] T00102_A259PredioId ;
      private string[] T00102_A325PredioEtiqueta ;
      private string[] T001030_A269PredioPaisId ;
      private string[] T001032_A126CveMunicipio ;
      private string[] T001032_A133CveLocalidad ;
      private string[] T001033_A126CveMunicipio ;
      private string[] T001033_A133CveLocalidad ;
      private string[] T001035_A126CveMunicipio ;
      private string[] T001035_A133CveLocalidad ;
      private string[] T001036_A126CveMunicipio ;
      private string[] T001036_A133CveLocalidad ;
      private string[] T001037_A1CveFteMT ;
      private long[] T001037_A259PredioId ;
      /// <summary>
      /// T001038_A147TipoAvaluoNombre through T001051_A173InteresSocialNombre are read by name.
      /// Each of gxLoad_132 to gxLoad_145 copies slot 0 of one of them into the matching A…Nombre
      /// field when its lookup succeeds.
      /// </summary>
      private string[] T001038_A147TipoAvaluoNombre ;
      private string[] T001039_A150RegimenPropiedadNombre ;
      private string[] T00103_A1CveFteMT ;
      private long[] T00103_A259PredioId ;
      private string[] T001040_A153TenenciaNombre ;
      private string[] T001041_A157EstadoFisicoNombre ;
      private string[] T001042_A159TipoDocumentoNombre ;
      private string[] T001043_A162ViaComunicacionNombre ;
      private string[] T001044_A166CondicionFisicaNombre ;
      private string[] T001045_A177PosesionNombre ;
      private string[] T001046_A180TopografiaNombre ;
      private string[] T001047_A185CatastroPoblacionNombre ;
      private string[] T001048_A187CondicionTopograficaNombre ;
      private string[] T001049_A334UsoNombre ;
      private string[] T001050_A331FraccionamientoNombre ;
      private string[] T001051_A173InteresSocialNombre ;
      /// <summary>
      /// T001052's two arrays receive the municipality and locality when gxLoad_148 runs cursor 36.
      /// That method never reads them and uses only the status.
      /// </summary>
      private string[] T001052_A126CveMunicipio ;
      private string[] T001052_A133CveLocalidad ;
      private string[] T001053_A126CveMunicipio ;
      private string[] T001053_A133CveLocalidad ;
      private string[] T001055_A126CveMunicipio ;
      private string[] T001055_A133CveLocalidad ;
      private string[] T001056_A126CveMunicipio ;
      private string[] T001056_A133CveLocalidad ;
      /// <summary>
      /// T001057_A269PredioPaisId is the country-id buffer at position 40 of pr_telsalia. T001030
      /// and T0010151 hold the same column at their own positions.
      /// </summary>
      private string[] T001057_A269PredioPaisId ;
      private string[] T001059_A1CveFteMT ;
      private long[] T001059_A259PredioId ;
      private string[] T00105_A1CveFteMT ;
      private long[] T00105_A259PredioId ;
      private string[] T00105_A321PredioEsquina ;
      private string[] T001062_A1CveFteMT ;
      private long[] T001062_A259PredioId ;
      private string[] T00106_A1CveFteMT ;
      private long[] T00106_A259PredioId ;
      private long[] T00107_A196CalleId ;
      private string[] T00107_A1CveFteMT ;
      private long[] T00107_A259PredioId ;
      private string[] T001086_A1CveFteMT ;
      private string[] T00108_A1CveFteMT ;
      private long[] T00108_A259PredioId ;
      private string[] T001090_A1CveFteMT ;
      private string[] T001091_A1CveFteMT ;
      private string[] T001092_A1CveFteMT ;
      private string[] T001093_A1CveFteMT ;
      private long[] T001093_A259PredioId ;
      private string[] T001098_A1CveFteMT ;
      private string[] T00109_A1CveFteMT ;
      private long[] T00109_A259PredioId ;
      /// <summary>
      /// T00109_A314PredioNoTipoSuelo is the second of T00109's seven arrays, after the property
      /// id, matching its place in the provider list.
      /// </summary>
      private short[] T00109_A314PredioNoTipoSuelo ;
   }
}
