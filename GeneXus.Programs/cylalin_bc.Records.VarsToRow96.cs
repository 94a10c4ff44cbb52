/*
 * Copies the whole state of one cylalin_bc handler into a caller-supplied SdtCylaLin object, so
 * the object mirrors what the handler's fields hold at the moment of the call. VarsToRow96 runs
 * straight through with no branches or loops. It writes the mode first, then the current values
 * kept in A-prefixed fields, then a second set kept in Z-prefixed fields into the matching _Z
 * properties, then n-prefixed fields into the matching _N properties, and finally the mode again.
 * The only targets of assignment are obj96 properties. Any property this method does not assign
 * keeps whatever value it had before the call.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;

using GeneXus.Utils;
using System;
using GeneXus.Programs;
using GeneXus.Application;
using GeneXus.Data.NTier.ADO;
using GeneXus.Search;
using System.Data.SqlTypes;
using GeneXus.Db;
using GeneXus.Procedure;
using GeneXus.Metadata;
namespace GeneXus.Programs
{
        public partial class cylalin_bc : GeneXus.Http.GXHttpHandler, GeneXus.Utils.IGxSilentTrn
        {
                /// <summary>
                /// Fills obj96 in place and returns nothing, so the caller's reference sees every
                /// change. There is no null check: if obj96 is null, the first assignment throws
                /// NullReferenceException and no property is written. The body has no conditions,
                /// so the same set of properties is assigned in every mode and for every record,
                /// and only the values differ. It reads fields of this instance, so the result
                /// reflects whatever state earlier steps of the handler left in them.
                /// </summary>
                public void VarsToRow96(GeneXus.Programs.SdtCylaLin obj96)
                {
                        // Mode is written before any data property, copying Gx_mode unchanged. The
                        // same value is written again as the very last statement.
                        obj96.gxTpr_Mode = Gx_mode;
                        // Start of the current-value block. Each property receives the A-prefixed
                        // field of the same name, with no explicit conversion, trimming or
                        // validation. An empty string or zero in the field reaches the object as
                        // an empty string or zero.
                        obj96.gxTpr_Solaltaprediostatus = A715SolAltaPredioStatus;
                        obj96.gxTpr_Solaltapredioorigen = A1165SolAltaPredioOrigen;
                        obj96.gxTpr_Solaltapredioloteimportacion = A928SolAltaPredioLoteImportacion;
                        obj96.gxTpr_Solaltaprediosubtipopais = A703SolAltaPredioSubtipoPais;
                        obj96.gxTpr_Solaltaprediosubtipoentidad = A704SolAltaPredioSubtipoEntidad;
                        obj96.gxTpr_Solaltaprediosubtiporegion = A705SolAltaPredioSubtipoRegion;
                        // This field is spelled "Solalta" with a lowercase a, unlike its
                        // neighbours. C# names are case sensitive, and the same spelling is read
                        // again for this property's _Z and _N values further down. Any rename must
                        // touch all three reads.
                        obj96.gxTpr_Solaltaprediosubtipodistrito = A706SolaltaPredioSubtipoDistrito;
                        obj96.gxTpr_Solaltaprediosubtipomunicipio = A707SolAltaPredioSubtipoMunicipio;
                        // Estadofisicoid is copied here, while Estadofisiconombre is copied much
                        // later in the block. The two are independent reads, and nothing in this
                        // method checks that the name belongs to the id.
                        obj96.gxTpr_Estadofisicoid = A156EstadoFisicoId;
                        // The stored amounts, from Solaltapredioterrenoimporte through
                        // Solaltapredioarea, are copied as held. This method neither recomputes
                        // them nor compares them with the calculated variants that follow.
                        obj96.gxTpr_Solaltapredioterrenoimporte = A1072SolAltaPredioTerrenoImporte;
                        obj96.gxTpr_Solaltapredioconstruccionimporte = A1073SolAltaPredioConstruccionImporte;
                        obj96.gxTpr_Solaltaprediocatastralimporte = A1074SolAltaPredioCatastralImporte;
                        obj96.gxTpr_Solaltapredioimpuestopredial = A1084SolAltaPredioImpuestoPredial;
                        obj96.gxTpr_Solaltaprediotasaimpuestopredial = A1108SolAltaPredioTasaImpuestoPredial;
                        obj96.gxTpr_Solaltapredioarea = A1071SolAltaPredioArea;
                        // Calculated values and their CalVallelix counterparts go to separate
                        // properties and pass through untouched. If they disagree, for example
                        // 1200.50 in one and 1180.00 in the other, the object carries both numbers
                        // unchanged.
                        obj96.gxTpr_Solaltapredioimpuestopredialcalvallelix = A2346SolAltaPredioImpuestoPredialCalVallelix;
                        obj96.gxTpr_Solaltapredioimpuestopredialcalculado = A1105SolAltaPredioImpuestoPredialCalculado;
                        obj96.gxTpr_Solaltaprediovalorcatastralcalculado = A1103SolAltaPredioValorCatastralCalculado;
                        obj96.gxTpr_Solaltaprediovalorcatastralcalvallelix = A2345SolAltaPredioValorCatastralCalVallelix;
                        obj96.gxTpr_Solaltapredioterrenoimportecalculado = A1112SolAltaPredioTerrenoImporteCalculado;
                        obj96.gxTpr_Solaltaprediovalorterrenobruto = A1101SolAltaPredioValorTerrenoBruto;
                        obj96.gxTpr_Solaltaprediovalorm2coeficientes = A2429SolAltaPredioValorM2Coeficientes;
                        // Solaltaprediovalorareacomun and Solaltaprediovalorareaprivativa are
                        // copied from their own fields. They are separate from
                        // Solaltapredioareacomun and Solaltapredioareaprivativo further down, and
                        // neither pair is derived from the other here.
                        obj96.gxTpr_Solaltaprediovalorareacomun = A2405SolAltaPredioValorAreaComun;
                        obj96.gxTpr_Solaltaprediovalorareaprivativa = A2404SolAltaPredioValorAreaPrivativa;
                        obj96.gxTpr_Solaltapredioterrenoimportecalvallelix = A2344SolAltaPredioTerrenoImporteCalVallelix;
                        obj96.gxTpr_Solaltaprediotasaimpuestopredialcalculado = A1104SolAltaPredioTasaImpuestoPredialCalculado;
                        obj96.gxTpr_Solaltaprediocoeficienteservicio = A1110SolAltaPredioCoeficienteServicio;
                        // Solaltaprediocvecatastral gets its current value here and its _Z copy
                        // further down. It receives no _N value in this method.
                        obj96.gxTpr_Solaltaprediocvecatastral = A698SolAltaPredioCveCatastral;
                        obj96.gxTpr_Solaltaprediotipopredio = A1070SolAltaPredioTipoPredio;
                        // The person fields Cvepersona, Rfcpersona, Nombrecompletopersona and
                        // Direccionpersona come straight from handler fields, not from a lookup
                        // done here. Each has a _Z copy below, and none gets an _N value in this
                        // method.
                        obj96.gxTpr_Cvepersona = A203CvePersona;
                        obj96.gxTpr_Rfcpersona = A210RFCPersona;
                        obj96.gxTpr_Nombrecompletopersona = A208NombreCompletoPersona;
                        obj96.gxTpr_Direccionpersona = A221DireccionPersona;
                        // The RegimenPropiedad, Tenencia, CondicionFisica and CatastroPoblacion
                        // ids are each followed by their name field. Each id and name is read from
                        // its own field, so the object shows a matching pair only if the handler
                        // already holds one. None of these eight properties gets an _N value here.
                        obj96.gxTpr_Regimenpropiedadid = A149RegimenPropiedadId;
                        obj96.gxTpr_Regimenpropiedadnombre = A150RegimenPropiedadNombre;
                        obj96.gxTpr_Tenenciaid = A152TenenciaId;
                        obj96.gxTpr_Tenencianombre = A153TenenciaNombre;
                        obj96.gxTpr_Condicionfisicaid = A165CondicionFisicaId;
                        obj96.gxTpr_Condicionfisicanombre = A166CondicionFisicaNombre;
                        obj96.gxTpr_Catastropoblacionid = A184CatastroPoblacionId;
                        obj96.gxTpr_Catastropoblacionnombre = A185CatastroPoblacionNombre;
                        // Solaltaprediocvecatastralanterior is kept apart from
                        // Solaltaprediocvecatastral. Unlike the current key, it also gets an _N
                        // value in the later block.
                        obj96.gxTpr_Solaltaprediocvecatastralanterior = A734SolAltaPredioCveCatastralAnterior;
                        // Location subtypes arrive as both codes and descriptive names, from
                        // separate fields. The municipality, locality and colonia descriptions are
                        // not looked up from their codes here.
                        obj96.gxTpr_Solaltaprediosubtipomunicipiodescripcion = A710SolAltaPredioSubtipoMunicipioDescripcion;
                        obj96.gxTpr_Solaltaprediosubtipolocalidadnombre = A711SolAltaPredioSubtipoLocalidadNombre;
                        obj96.gxTpr_Solaltaprediosubtipocolonia = A709SolAltaPredioSubtipoColonia;
                        obj96.gxTpr_Solaltaprediosubtipocolonianombre = A712SolAltaPredioSubtipoColoniaNombre;
                        // The colonia postal code and Solaltaprediocodigopostal are distinct
                        // properties, each copied from its own field. Neither value is filled from
                        // the other.
                        obj96.gxTpr_Solaltaprediosubtipocoloniacodigopostal = A713SolAltaPredioSubtipoColoniaCodigoPostal;
                        // Solaltaprediocalle has no _N value in this method. Solaltapredionumext,
                        // Solaltapredionumint, Solaltapredioentrecalle and Solaltapredioycalle
                        // each get one further down.
                        obj96.gxTpr_Solaltaprediocalle = A733SolAltaPredioCalle;
                        obj96.gxTpr_Solaltapredionumext = A717SolAltaPredioNumExt;
                        obj96.gxTpr_Solaltapredionumint = A718SolAltaPredioNumInt;
                        obj96.gxTpr_Solaltapredioentrecalle = A719SolAltaPredioEntreCalle;
                        obj96.gxTpr_Solaltapredioycalle = A720SolAltaPredioYCalle;
                        obj96.gxTpr_Solaltaprediocondominio = A722SolAltaPredioCondominio;
                        obj96.gxTpr_Solaltapredionacionalidadpropietario = A725SolAltaPredioNacionalidadPropietario;
                        obj96.gxTpr_Solaltaprediopropietarioanterior = A726SolAltaPredioPropietarioAnterior;
                        // The last paid exercise and period are copied as two separate values.
                        // They are not combined or range-checked here.
                        obj96.gxTpr_Solaltapredioultimoejerciciopagado = A727SolAltaPredioUltimoEjercicioPagado;
                        obj96.gxTpr_Solaltapredioultimoperiodopagado = A728SolAltaPredioUltimoPeriodoPagado;
                        obj96.gxTpr_Solaltaprediodatosescrituralesanteriores = A730SolAltaPredioDatosEscrituralesAnteriores;
                        obj96.gxTpr_Solaltapredioobservaciones = A731SolAltaPredioObservaciones;
                        obj96.gxTpr_Solaltaprediousuarioenviasol = A735SolAltaPredioUsuarioEnviaSol;
                        // The send date and send hour come from two separate fields into two
                        // separate properties and are not merged into one value. Each also gets
                        // its own _Z and _N value below.
                        obj96.gxTpr_Solaltaprediofechaenviasol = A740SolAltaPredioFechaEnviaSol;
                        obj96.gxTpr_Solaltaprediohoraenviasol = A741SolAltaPredioHoraEnviaSol;
                        obj96.gxTpr_Solaltaprediofechaultimopago = A1030SolAltaPredioFechaUltimoPago;
                        obj96.gxTpr_Solaltapredioultimoregistro = A732SolAltaPredioUltimoRegistro;
                        // CategoriaPredio id and description are copied independently. Both also
                        // receive _Z and _N values later.
                        obj96.gxTpr_Categoriapredioid = A1327CategoriaPredioId;
                        obj96.gxTpr_Categoriaprediodescripcion = A1328CategoriaPredioDescripcion;
                        // The deed and registry properties here, from Solaltaprediofechaesc
                        // through Solaltaprediocoeficienteurbcomun, each get a current value, a _Z
                        // copy and an _N value. A new property in this group needs a line in all
                        // three blocks.
                        obj96.gxTpr_Solaltaprediofechaesc = A2288SolAltaPredioFechaEsc;
                        obj96.gxTpr_Solaltapredionotaria = A2289SolAltaPredioNotaria;
                        // The document subtype id and name sit between the deed date and notary
                        // and the document numbers. The order has no effect, since each line reads
                        // one field and writes one property.
                        obj96.gxTpr_Subtipotipodocumentoaltapredioid = A2285SubtipoTipoDocumentoAltaPredioId;
                        obj96.gxTpr_Subtipotipodocumentoaltapredionombre = A2286SubtipoTipoDocumentoAltaPredioNombre;
                        obj96.gxTpr_Solaltapredionumdoc = A2290SolAltaPredioNumDoc;
                        obj96.gxTpr_Solaltaprediovoldoc = A2291SolAltaPredioVolDoc;
                        obj96.gxTpr_Solaltaprediotomodoc = A2292SolAltaPredioTomoDoc;
                        obj96.gxTpr_Solaltaprediolibrodoc = A2293SolAltaPredioLibroDoc;
                        obj96.gxTpr_Solaltaprediofoliodoc = A2294SolAltaPredioFolioDoc;
                        // The boleta fields, from Solaltapredionoboleta through
                        // Solaltapredioactobol, are copied as held. Nothing here requires them to
                        // be filled together.
                        obj96.gxTpr_Solaltapredionoboleta = A2295SolAltaPredioNoBoleta;
                        obj96.gxTpr_Solaltaprediofoliobol = A2296SolAltaPredioFolioBol;
                        obj96.gxTpr_Solaltaprediopartidabol = A2297SolAltaPredioPartidaBol;
                        obj96.gxTpr_Solaltapredioafojasbol = A2298SolAltaPredioAFojasBol;
                        obj96.gxTpr_Solaltaprediotomobol = A2299SolAltaPredioTomoBol;
                        obj96.gxTpr_Solaltapredioseccionbol = A2300SolAltaPredioSeccionBol;
                        obj96.gxTpr_Solaltapredioactobol = A2301SolAltaPredioActoBol;
                        obj96.gxTpr_Solaltaprediolugarreg = A2302SolAltaPredioLugarReg;
                        obj96.gxTpr_Solaltaprediofechareg = A2303SolAltaPredioFechaReg;
                        obj96.gxTpr_Solaltapredioentidadcorett = A2304SolAltaPredioEntidadCorett;
                        // Solaltapredioporcentajeindiviso and the two area fields are copied as
                        // held. The method does not check that the percentage lies in any range or
                        // that the areas add up.
                        obj96.gxTpr_Solaltapredioporcentajeindiviso = A2305SolAltaPredioPorcentajeIndiviso;
                        obj96.gxTpr_Solaltapredioareaprivativo = A2306SolAltaPredioAreaPrivativo;
                        obj96.gxTpr_Solaltapredioareacomun = A2307SolAltaPredioAreaComun;
                        obj96.gxTpr_Solaltaprediocoeficienteurbcomun = A2308SolAltaPredioCoeficienteUrbComun;
                        // For sector and zone data, the ids get _N values further down. The
                        // definitions and Pobsectorzonavalormetros get only _Z copies.
                        obj96.gxTpr_Pobsectorid = A492PobSectorId;
                        obj96.gxTpr_Pobsectordefinicion = A493PobSectorDefinicion;
                        obj96.gxTpr_Pobsectorzonaid = A498PobSectorZonaId;
                        obj96.gxTpr_Pobsectorzonadefinicion = A499PobSectorZonaDefinicion;
                        obj96.gxTpr_Pobsectorzonavalormetros = A500PobSectorZonaValorMetros;
                        // Each coefficient arrives as a description and a value from separate
                        // fields. Coeficienteubicacion has two values, habitacional and comercial,
                        // and both are copied for every record, since nothing here chooses between
                        // them.
                        obj96.gxTpr_Coeficientezonadescripcion = A462CoeficienteZonaDescripcion;
                        obj96.gxTpr_Coeficientezona = A427CoeficienteZona;
                        obj96.gxTpr_Coeficienteubicaciondescripcion = A459CoeficienteUbicacionDescripcion;
                        obj96.gxTpr_Coeficienteubicacionhabitacional = A428CoeficienteUbicacionHabitacional;
                        obj96.gxTpr_Coeficienteubicacioncomercial = A429CoeficienteUbicacionComercial;
                        obj96.gxTpr_Coeficientefrentedescripcion = A453CoeficienteFrenteDescripcion;
                        obj96.gxTpr_Coeficientefrente = A430CoeficienteFrente;
                        obj96.gxTpr_Coeficientesuperficiedescripcion = A456CoeficienteSuperficieDescripcion;
                        obj96.gxTpr_Coeficientesuperficie = A431CoeficienteSuperficie;
                        obj96.gxTpr_Coeficienteurbanizaciondescripcion = A2337CoeficienteUrbanizacionDescripcion;
                        obj96.gxTpr_Coeficienteurbanizacion = A2338CoeficienteUrbanizacion;
                        // Estadofisiconombre is written here, far from Estadofisicoid above. Both
                        // come from the handler as they stand.
                        obj96.gxTpr_Estadofisiconombre = A157EstadoFisicoNombre;
                        // Solaltaprediosumametrosconstruidos,
                        // Solaltaprediovalorconstruccioncalculado,
                        // Solaltaprediosumafactordemerito, Solaltapredioultimovalorconstruccion
                        // and Solaltaprediousuarioalta get _N values later. The other calculated
                        // values, such as Solaltaprediovalorterrenobruto, do not.
                        obj96.gxTpr_Solaltapredioultimovalorconstruccion = A1077SolAltaPredioUltimoValorConstruccion;
                        obj96.gxTpr_Solaltaprediousuarioalta = A2416SolAltaPredioUsuarioAlta;
                        obj96.gxTpr_Solaltaprediosumametrosconstruidos = A1100SolAltaPredioSumaMetrosConstruidos;
                        obj96.gxTpr_Solaltaprediovalorconstruccioncalculado = A1102SolAltaPredioValorConstruccionCalculado;
                        obj96.gxTpr_Solaltaprediosumafactordemerito = A1111SolAltaPredioSumaFactorDemerito;
                        // Solaltapredioaltafecha has no _N value in this method. Cveejemt, on the
                        // next line, does.
                        obj96.gxTpr_Solaltapredioaltafecha = A714SolAltaPredioAltaFecha;
                        obj96.gxTpr_Cveejemt = A39CveEjeMT;
                        obj96.gxTpr_Solaltaprediosubtipolocalidad = A708SolAltaPredioSubtipoLocalidad;
                        obj96.gxTpr_Solaltaprediocodigopostal = A995SolAltaPredioCodigoPostal;
                        // Solaltapredioregimencondominio and Solaltaprediodatosescriturales get _N
                        // values later. Solaltaprediopropietario and
                        // Solaltaprediodireccionpropietario get only their _Z copies.
                        obj96.gxTpr_Solaltapredioregimencondominio = A721SolAltaPredioRegimenCondominio;
                        obj96.gxTpr_Solaltaprediopropietario = A723SolAltaPredioPropietario;
                        obj96.gxTpr_Solaltaprediodireccionpropietario = A724SolAltaPredioDireccionPropietario;
                        obj96.gxTpr_Solaltaprediodatosescriturales = A729SolAltaPredioDatosEscriturales;
                        obj96.gxTpr_Solaltaprediomovimiento = A2309SolAltaPredioMovimiento;
                        // The five coefficient ids are written after the descriptions and values
                        // that go with them. No lookup links them here, so the object receives
                        // whatever id and description the handler holds, matched or not.
                        obj96.gxTpr_Coeficientezonaid = A409CoeficienteZonaId;
                        obj96.gxTpr_Coeficienteubicacionid = A412CoeficienteUbicacionId;
                        obj96.gxTpr_Coeficientefrenteid = A416CoeficienteFrenteId;
                        obj96.gxTpr_Coeficientesuperficieid = A419CoeficienteSuperficieId;
                        obj96.gxTpr_Coeficienteurbanizacionid = A2336CoeficienteUrbanizacionId;
                        // Ubicacioncomercial, Calculoautomatico and Aplicaservicios are copied as
                        // held. Each also receives a _Z copy and an _N value further down.
                        obj96.gxTpr_Solaltapredioubicacioncomercial = A1075SolAltaPredioUbicacionComercial;
                        obj96.gxTpr_Solaltaprediocalculoautomatico = A1076SolAltaPredioCalculoAutomatico;
                        obj96.gxTpr_Solaltapredioaplicaservicios = A1109SolAltaPredioAplicaServicios;
                        // Cveftemt and Solaltapredioid close the current-value block. Each also
                        // gets a _Z copy as the first two entries of the next block, and neither
                        // gets an _N value in this method.
                        obj96.gxTpr_Cveftemt = A1CveFteMT;
                        obj96.gxTpr_Solaltapredioid = A697SolAltaPredioId;
                        // Start of the _Z block. Each _Z property gets the Z-prefixed field of the
                        // same name, a value held apart from the A field copied above, so the
                        // object carries both side by side. The order differs from the
                        // current-value block, so properties pair up by name, not by position, and
                        // a new property needs a line in each block.
                        obj96.gxTpr_Cveftemt_Z = Z1CveFteMT;
                        obj96.gxTpr_Solaltapredioid_Z = Z697SolAltaPredioId;
                        obj96.gxTpr_Solaltaprediocvecatastral_Z = Z698SolAltaPredioCveCatastral;
                        obj96.gxTpr_Solaltapredioaltafecha_Z = Z714SolAltaPredioAltaFecha;
                        obj96.gxTpr_Solaltaprediostatus_Z = Z715SolAltaPredioStatus;
                        obj96.gxTpr_Cveejemt_Z = Z39CveEjeMT;
                        obj96.gxTpr_Solaltaprediotipopredio_Z = Z1070SolAltaPredioTipoPredio;
                        obj96.gxTpr_Cvepersona_Z = Z203CvePersona;
                        obj96.gxTpr_Rfcpersona_Z = Z210RFCPersona;
                        obj96.gxTpr_Nombrecompletopersona_Z = Z208NombreCompletoPersona;
                        obj96.gxTpr_Direccionpersona_Z = Z221DireccionPersona;
                        obj96.gxTpr_Regimenpropiedadid_Z = Z149RegimenPropiedadId;
                        obj96.gxTpr_Regimenpropiedadnombre_Z = Z150RegimenPropiedadNombre;
                        obj96.gxTpr_Tenenciaid_Z = Z152TenenciaId;
                        obj96.gxTpr_Tenencianombre_Z = Z153TenenciaNombre;
                        obj96.gxTpr_Condicionfisicaid_Z = Z165CondicionFisicaId;
                        obj96.gxTpr_Condicionfisicanombre_Z = Z166CondicionFisicaNombre;
                        obj96.gxTpr_Catastropoblacionid_Z = Z184CatastroPoblacionId;
                        obj96.gxTpr_Catastropoblacionnombre_Z = Z185CatastroPoblacionNombre;
                        obj96.gxTpr_Solaltaprediocvecatastralanterior_Z = Z734SolAltaPredioCveCatastralAnterior;
                        obj96.gxTpr_Solaltaprediosubtipopais_Z = Z703SolAltaPredioSubtipoPais;
                        obj96.gxTpr_Solaltaprediosubtipoentidad_Z = Z704SolAltaPredioSubtipoEntidad;
                        obj96.gxTpr_Solaltaprediosubtiporegion_Z = Z705SolAltaPredioSubtipoRegion;
                        // Same lowercase "Solalta" field spelling as in the current-value block.
                        obj96.gxTpr_Solaltaprediosubtipodistrito_Z = Z706SolaltaPredioSubtipoDistrito;
                        obj96.gxTpr_Solaltaprediosubtipomunicipio_Z = Z707SolAltaPredioSubtipoMunicipio;
                        obj96.gxTpr_Solaltaprediosubtipomunicipiodescripcion_Z = Z710SolAltaPredioSubtipoMunicipioDescripcion;
                        obj96.gxTpr_Solaltaprediosubtipolocalidad_Z = Z708SolAltaPredioSubtipoLocalidad;
                        obj96.gxTpr_Solaltaprediosubtipolocalidadnombre_Z = Z711SolAltaPredioSubtipoLocalidadNombre;
                        obj96.gxTpr_Solaltaprediosubtipocolonia_Z = Z709SolAltaPredioSubtipoColonia;
                        obj96.gxTpr_Solaltaprediosubtipocolonianombre_Z = Z712SolAltaPredioSubtipoColoniaNombre;
                        obj96.gxTpr_Solaltaprediosubtipocoloniacodigopostal_Z = Z713SolAltaPredioSubtipoColoniaCodigoPostal;
                        // The _Z copies of the two postal codes are set next to each other but
                        // stay separate properties.
                        obj96.gxTpr_Solaltaprediocodigopostal_Z = Z995SolAltaPredioCodigoPostal;
                        obj96.gxTpr_Solaltaprediocalle_Z = Z733SolAltaPredioCalle;
                        obj96.gxTpr_Solaltapredionumext_Z = Z717SolAltaPredioNumExt;
                        obj96.gxTpr_Solaltapredionumint_Z = Z718SolAltaPredioNumInt;
                        obj96.gxTpr_Solaltapredioentrecalle_Z = Z719SolAltaPredioEntreCalle;
                        obj96.gxTpr_Solaltapredioycalle_Z = Z720SolAltaPredioYCalle;
                        obj96.gxTpr_Solaltapredioregimencondominio_Z = Z721SolAltaPredioRegimenCondominio;
                        obj96.gxTpr_Solaltaprediocondominio_Z = Z722SolAltaPredioCondominio;
                        obj96.gxTpr_Solaltaprediopropietario_Z = Z723SolAltaPredioPropietario;
                        obj96.gxTpr_Solaltaprediodireccionpropietario_Z = Z724SolAltaPredioDireccionPropietario;
                        obj96.gxTpr_Solaltapredionacionalidadpropietario_Z = Z725SolAltaPredioNacionalidadPropietario;
                        obj96.gxTpr_Solaltaprediopropietarioanterior_Z = Z726SolAltaPredioPropietarioAnterior;
                        obj96.gxTpr_Solaltapredioultimoejerciciopagado_Z = Z727SolAltaPredioUltimoEjercicioPagado;
                        obj96.gxTpr_Solaltapredioultimoperiodopagado_Z = Z728SolAltaPredioUltimoPeriodoPagado;
                        obj96.gxTpr_Solaltaprediodatosescriturales_Z = Z729SolAltaPredioDatosEscriturales;
                        obj96.gxTpr_Solaltaprediodatosescrituralesanteriores_Z = Z730SolAltaPredioDatosEscrituralesAnteriores;
                        obj96.gxTpr_Solaltapredioobservaciones_Z = Z731SolAltaPredioObservaciones;
                        obj96.gxTpr_Solaltaprediousuarioenviasol_Z = Z735SolAltaPredioUsuarioEnviaSol;
                        obj96.gxTpr_Solaltaprediofechaenviasol_Z = Z740SolAltaPredioFechaEnviaSol;
                        obj96.gxTpr_Solaltaprediohoraenviasol_Z = Z741SolAltaPredioHoraEnviaSol;
                        obj96.gxTpr_Solaltapredioloteimportacion_Z = Z928SolAltaPredioLoteImportacion;
                        obj96.gxTpr_Solaltaprediofechaultimopago_Z = Z1030SolAltaPredioFechaUltimoPago;
                        obj96.gxTpr_Solaltapredioultimoregistro_Z = Z732SolAltaPredioUltimoRegistro;
                        obj96.gxTpr_Solaltapredioorigen_Z = Z1165SolAltaPredioOrigen;
                        obj96.gxTpr_Categoriapredioid_Z = Z1327CategoriaPredioId;
                        obj96.gxTpr_Categoriaprediodescripcion_Z = Z1328CategoriaPredioDescripcion;
                        // The deed and registry _Z copies follow the same order as their current
                        // values above.
                        obj96.gxTpr_Solaltaprediofechaesc_Z = Z2288SolAltaPredioFechaEsc;
                        obj96.gxTpr_Solaltapredionotaria_Z = Z2289SolAltaPredioNotaria;
                        obj96.gxTpr_Subtipotipodocumentoaltapredioid_Z = Z2285SubtipoTipoDocumentoAltaPredioId;
                        obj96.gxTpr_Subtipotipodocumentoaltapredionombre_Z = Z2286SubtipoTipoDocumentoAltaPredioNombre;
                        obj96.gxTpr_Solaltapredionumdoc_Z = Z2290SolAltaPredioNumDoc;
                        obj96.gxTpr_Solaltaprediovoldoc_Z = Z2291SolAltaPredioVolDoc;
                        obj96.gxTpr_Solaltaprediotomodoc_Z = Z2292SolAltaPredioTomoDoc;
                        obj96.gxTpr_Solaltaprediolibrodoc_Z = Z2293SolAltaPredioLibroDoc;
                        obj96.gxTpr_Solaltaprediofoliodoc_Z = Z2294SolAltaPredioFolioDoc;
                        obj96.gxTpr_Solaltapredionoboleta_Z = Z2295SolAltaPredioNoBoleta;
                        obj96.gxTpr_Solaltaprediofoliobol_Z = Z2296SolAltaPredioFolioBol;
                        obj96.gxTpr_Solaltaprediopartidabol_Z = Z2297SolAltaPredioPartidaBol;
                        obj96.gxTpr_Solaltapredioafojasbol_Z = Z2298SolAltaPredioAFojasBol;
                        obj96.gxTpr_Solaltaprediotomobol_Z = Z2299SolAltaPredioTomoBol;
                        obj96.gxTpr_Solaltapredioseccionbol_Z = Z2300SolAltaPredioSeccionBol;
                        obj96.gxTpr_Solaltapredioactobol_Z = Z2301SolAltaPredioActoBol;
                        obj96.gxTpr_Solaltaprediolugarreg_Z = Z2302SolAltaPredioLugarReg;
                        obj96.gxTpr_Solaltaprediofechareg_Z = Z2303SolAltaPredioFechaReg;
                        obj96.gxTpr_Solaltapredioentidadcorett_Z = Z2304SolAltaPredioEntidadCorett;
                        obj96.gxTpr_Solaltapredioporcentajeindiviso_Z = Z2305SolAltaPredioPorcentajeIndiviso;
                        obj96.gxTpr_Solaltapredioareaprivativo_Z = Z2306SolAltaPredioAreaPrivativo;
                        obj96.gxTpr_Solaltapredioareacomun_Z = Z2307SolAltaPredioAreaComun;
                        obj96.gxTpr_Solaltaprediocoeficienteurbcomun_Z = Z2308SolAltaPredioCoeficienteUrbComun;
                        obj96.gxTpr_Solaltaprediomovimiento_Z = Z2309SolAltaPredioMovimiento;
                        // For sector and zone, the _Z copies cover the definitions and
                        // Pobsectorzonavalormetros as well as the ids. The _N block below covers
                        // only the ids.
                        obj96.gxTpr_Pobsectorid_Z = Z492PobSectorId;
                        obj96.gxTpr_Pobsectordefinicion_Z = Z493PobSectorDefinicion;
                        obj96.gxTpr_Pobsectorzonaid_Z = Z498PobSectorZonaId;
                        obj96.gxTpr_Pobsectorzonadefinicion_Z = Z499PobSectorZonaDefinicion;
                        obj96.gxTpr_Pobsectorzonavalormetros_Z = Z500PobSectorZonaValorMetros;
                        obj96.gxTpr_Solaltapredioarea_Z = Z1071SolAltaPredioArea;
                        obj96.gxTpr_Solaltapredioterrenoimporte_Z = Z1072SolAltaPredioTerrenoImporte;
                        obj96.gxTpr_Solaltapredioconstruccionimporte_Z = Z1073SolAltaPredioConstruccionImporte;
                        obj96.gxTpr_Solaltaprediocatastralimporte_Z = Z1074SolAltaPredioCatastralImporte;
                        obj96.gxTpr_Solaltapredioimpuestopredial_Z = Z1084SolAltaPredioImpuestoPredial;
                        // Here the coefficient _Z copies are grouped as id, description, value,
                        // while in the current-value block the ids came last. The grouping does
                        // not change the result, since each line reads one field and writes one
                        // property.
                        obj96.gxTpr_Coeficientezonaid_Z = Z409CoeficienteZonaId;
                        obj96.gxTpr_Coeficientezonadescripcion_Z = Z462CoeficienteZonaDescripcion;
                        obj96.gxTpr_Coeficientezona_Z = Z427CoeficienteZona;
                        obj96.gxTpr_Coeficienteubicacionid_Z = Z412CoeficienteUbicacionId;
                        obj96.gxTpr_Coeficienteubicaciondescripcion_Z = Z459CoeficienteUbicacionDescripcion;
                        obj96.gxTpr_Coeficienteubicacionhabitacional_Z = Z428CoeficienteUbicacionHabitacional;
                        obj96.gxTpr_Coeficienteubicacioncomercial_Z = Z429CoeficienteUbicacionComercial;
                        obj96.gxTpr_Coeficientefrenteid_Z = Z416CoeficienteFrenteId;
                        obj96.gxTpr_Coeficientefrentedescripcion_Z = Z453CoeficienteFrenteDescripcion;
                        obj96.gxTpr_Coeficientefrente_Z = Z430CoeficienteFrente;
                        obj96.gxTpr_Coeficientesuperficieid_Z = Z419CoeficienteSuperficieId;
                        obj96.gxTpr_Coeficientesuperficiedescripcion_Z = Z456CoeficienteSuperficieDescripcion;
                        obj96.gxTpr_Coeficientesuperficie_Z = Z431CoeficienteSuperficie;
                        obj96.gxTpr_Coeficienteurbanizacionid_Z = Z2336CoeficienteUrbanizacionId;
                        obj96.gxTpr_Coeficienteurbanizaciondescripcion_Z = Z2337CoeficienteUrbanizacionDescripcion;
                        obj96.gxTpr_Coeficienteurbanizacion_Z = Z2338CoeficienteUrbanizacion;
                        // Solaltapredioubicacioncomercial_Z sits after the coefficients rather
                        // than with the other flags.
                        obj96.gxTpr_Solaltapredioubicacioncomercial_Z = Z1075SolAltaPredioUbicacionComercial;
                        obj96.gxTpr_Estadofisicoid_Z = Z156EstadoFisicoId;
                        obj96.gxTpr_Estadofisiconombre_Z = Z157EstadoFisicoNombre;
                        obj96.gxTpr_Solaltaprediocalculoautomatico_Z = Z1076SolAltaPredioCalculoAutomatico;
                        obj96.gxTpr_Solaltaprediotasaimpuestopredial_Z = Z1108SolAltaPredioTasaImpuestoPredial;
                        obj96.gxTpr_Solaltapredioaplicaservicios_Z = Z1109SolAltaPredioAplicaServicios;
                        obj96.gxTpr_Solaltapredioultimovalorconstruccion_Z = Z1077SolAltaPredioUltimoValorConstruccion;
                        obj96.gxTpr_Solaltaprediousuarioalta_Z = Z2416SolAltaPredioUsuarioAlta;
                        obj96.gxTpr_Solaltaprediosumametrosconstruidos_Z = Z1100SolAltaPredioSumaMetrosConstruidos;
                        // The _Z copies of the calculated and CalVallelix values are passed
                        // through like the rest. Nothing here compares them with the current
                        // values.
                        obj96.gxTpr_Solaltaprediovalorterrenobruto_Z = Z1101SolAltaPredioValorTerrenoBruto;
                        obj96.gxTpr_Solaltaprediovalorconstruccioncalculado_Z = Z1102SolAltaPredioValorConstruccionCalculado;
                        obj96.gxTpr_Solaltaprediovalorcatastralcalculado_Z = Z1103SolAltaPredioValorCatastralCalculado;
                        obj96.gxTpr_Solaltaprediotasaimpuestopredialcalculado_Z = Z1104SolAltaPredioTasaImpuestoPredialCalculado;
                        obj96.gxTpr_Solaltapredioimpuestopredialcalculado_Z = Z1105SolAltaPredioImpuestoPredialCalculado;
                        obj96.gxTpr_Solaltaprediosumafactordemerito_Z = Z1111SolAltaPredioSumaFactorDemerito;
                        obj96.gxTpr_Solaltaprediocoeficienteservicio_Z = Z1110SolAltaPredioCoeficienteServicio;
                        obj96.gxTpr_Solaltaprediovalorareaprivativa_Z = Z2404SolAltaPredioValorAreaPrivativa;
                        obj96.gxTpr_Solaltaprediovalorareacomun_Z = Z2405SolAltaPredioValorAreaComun;
                        obj96.gxTpr_Solaltapredioterrenoimportecalculado_Z = Z1112SolAltaPredioTerrenoImporteCalculado;
                        obj96.gxTpr_Solaltapredioterrenoimportecalvallelix_Z = Z2344SolAltaPredioTerrenoImporteCalVallelix;
                        obj96.gxTpr_Solaltaprediovalorcatastralcalvallelix_Z = Z2345SolAltaPredioValorCatastralCalVallelix;
                        obj96.gxTpr_Solaltapredioimpuestopredialcalvallelix_Z = Z2346SolAltaPredioImpuestoPredialCalVallelix;
                        obj96.gxTpr_Solaltaprediovalorm2coeficientes_Z = Z2429SolAltaPredioValorM2Coeficientes;
                        // Start of the _N block. Convert.ToInt16 turns each n-prefixed field into
                        // a short before storing it. For a bool field that gives 1 for true and 0
                        // for false, so n39CveEjeMT = true yields Cveejemt_N = 1. A numeric field
                        // outside -32768 to 32767 would throw OverflowException. Only 82
                        // properties get an _N value here, against 130 current values. A property
                        // without an _N line below simply keeps its previous _N value.
                        obj96.gxTpr_Cveejemt_N = (short)(Convert.ToInt16(n39CveEjeMT));
                        obj96.gxTpr_Solaltaprediotipopredio_N = (short)(Convert.ToInt16(n1070SolAltaPredioTipoPredio));
                        obj96.gxTpr_Solaltaprediocvecatastralanterior_N = (short)(Convert.ToInt16(n734SolAltaPredioCveCatastralAnterior));
                        obj96.gxTpr_Solaltaprediosubtipopais_N = (short)(Convert.ToInt16(n703SolAltaPredioSubtipoPais));
                        obj96.gxTpr_Solaltaprediosubtipoentidad_N = (short)(Convert.ToInt16(n704SolAltaPredioSubtipoEntidad));
                        obj96.gxTpr_Solaltaprediosubtiporegion_N = (short)(Convert.ToInt16(n705SolAltaPredioSubtipoRegion));
                        // The n field keeps the lowercase "Solalta" spelling, matching the value
                        // and _Z reads.
                        obj96.gxTpr_Solaltaprediosubtipodistrito_N = (short)(Convert.ToInt16(n706SolaltaPredioSubtipoDistrito));
                        obj96.gxTpr_Solaltaprediosubtipomunicipio_N = (short)(Convert.ToInt16(n707SolAltaPredioSubtipoMunicipio));
                        obj96.gxTpr_Solaltaprediosubtipomunicipiodescripcion_N = (short)(Convert.ToInt16(n710SolAltaPredioSubtipoMunicipioDescripcion));
                        obj96.gxTpr_Solaltaprediosubtipolocalidad_N = (short)(Convert.ToInt16(n708SolAltaPredioSubtipoLocalidad));
                        obj96.gxTpr_Solaltaprediosubtipolocalidadnombre_N = (short)(Convert.ToInt16(n711SolAltaPredioSubtipoLocalidadNombre));
                        obj96.gxTpr_Solaltaprediosubtipocolonia_N = (short)(Convert.ToInt16(n709SolAltaPredioSubtipoColonia));
                        obj96.gxTpr_Solaltaprediosubtipocolonianombre_N = (short)(Convert.ToInt16(n712SolAltaPredioSubtipoColoniaNombre));
                        obj96.gxTpr_Solaltaprediosubtipocoloniacodigopostal_N = (short)(Convert.ToInt16(n713SolAltaPredioSubtipoColoniaCodigoPostal));
                        // Solaltaprediocodigopostal has its own _N value, separate from the
                        // colonia postal code flag above.
                        obj96.gxTpr_Solaltaprediocodigopostal_N = (short)(Convert.ToInt16(n995SolAltaPredioCodigoPostal));
                        obj96.gxTpr_Solaltapredionumext_N = (short)(Convert.ToInt16(n717SolAltaPredioNumExt));
                        obj96.gxTpr_Solaltapredionumint_N = (short)(Convert.ToInt16(n718SolAltaPredioNumInt));
                        obj96.gxTpr_Solaltapredioentrecalle_N = (short)(Convert.ToInt16(n719SolAltaPredioEntreCalle));
                        obj96.gxTpr_Solaltapredioycalle_N = (short)(Convert.ToInt16(n720SolAltaPredioYCalle));
                        obj96.gxTpr_Solaltapredioregimencondominio_N = (short)(Convert.ToInt16(n721SolAltaPredioRegimenCondominio));
                        obj96.gxTpr_Solaltaprediocondominio_N = (short)(Convert.ToInt16(n722SolAltaPredioCondominio));
                        // Solaltaprediopropietarioanterior gets an _N value.
                        // Solaltaprediopropietario, Solaltaprediodireccionpropietario and
                        // Solaltapredionacionalidadpropietario get none in this method.
                        obj96.gxTpr_Solaltaprediopropietarioanterior_N = (short)(Convert.ToInt16(n726SolAltaPredioPropietarioAnterior));
                        obj96.gxTpr_Solaltapredioultimoejerciciopagado_N = (short)(Convert.ToInt16(n727SolAltaPredioUltimoEjercicioPagado));
                        obj96.gxTpr_Solaltapredioultimoperiodopagado_N = (short)(Convert.ToInt16(n728SolAltaPredioUltimoPeriodoPagado));
                        obj96.gxTpr_Solaltaprediodatosescriturales_N = (short)(Convert.ToInt16(n729SolAltaPredioDatosEscriturales));
                        obj96.gxTpr_Solaltaprediodatosescrituralesanteriores_N = (short)(Convert.ToInt16(n730SolAltaPredioDatosEscrituralesAnteriores));
                        obj96.gxTpr_Solaltapredioobservaciones_N = (short)(Convert.ToInt16(n731SolAltaPredioObservaciones));
                        obj96.gxTpr_Solaltaprediousuarioenviasol_N = (short)(Convert.ToInt16(n735SolAltaPredioUsuarioEnviaSol));
                        obj96.gxTpr_Solaltaprediofechaenviasol_N = (short)(Convert.ToInt16(n740SolAltaPredioFechaEnviaSol));
                        obj96.gxTpr_Solaltaprediohoraenviasol_N = (short)(Convert.ToInt16(n741SolAltaPredioHoraEnviaSol));
                        obj96.gxTpr_Solaltapredioloteimportacion_N = (short)(Convert.ToInt16(n928SolAltaPredioLoteImportacion));
                        obj96.gxTpr_Solaltaprediofechaultimopago_N = (short)(Convert.ToInt16(n1030SolAltaPredioFechaUltimoPago));
                        obj96.gxTpr_Solaltapredioultimoregistro_N = (short)(Convert.ToInt16(n732SolAltaPredioUltimoRegistro));
                        obj96.gxTpr_Solaltapredioorigen_N = (short)(Convert.ToInt16(n1165SolAltaPredioOrigen));
                        obj96.gxTpr_Categoriapredioid_N = (short)(Convert.ToInt16(n1327CategoriaPredioId));
                        obj96.gxTpr_Categoriaprediodescripcion_N = (short)(Convert.ToInt16(n1328CategoriaPredioDescripcion));
                        // The deed and registry _N values run in the same order as their _Z
                        // copies. All 23 properties of that group, Fechaesc through
                        // Coeficienteurbcomun, appear here.
                        obj96.gxTpr_Solaltaprediofechaesc_N = (short)(Convert.ToInt16(n2288SolAltaPredioFechaEsc));
                        obj96.gxTpr_Solaltapredionotaria_N = (short)(Convert.ToInt16(n2289SolAltaPredioNotaria));
                        obj96.gxTpr_Subtipotipodocumentoaltapredioid_N = (short)(Convert.ToInt16(n2285SubtipoTipoDocumentoAltaPredioId));
                        obj96.gxTpr_Subtipotipodocumentoaltapredionombre_N = (short)(Convert.ToInt16(n2286SubtipoTipoDocumentoAltaPredioNombre));
                        obj96.gxTpr_Solaltapredionumdoc_N = (short)(Convert.ToInt16(n2290SolAltaPredioNumDoc));
                        obj96.gxTpr_Solaltaprediovoldoc_N = (short)(Convert.ToInt16(n2291SolAltaPredioVolDoc));
                        obj96.gxTpr_Solaltaprediotomodoc_N = (short)(Convert.ToInt16(n2292SolAltaPredioTomoDoc));
                        obj96.gxTpr_Solaltaprediolibrodoc_N = (short)(Convert.ToInt16(n2293SolAltaPredioLibroDoc));
                        obj96.gxTpr_Solaltaprediofoliodoc_N = (short)(Convert.ToInt16(n2294SolAltaPredioFolioDoc));
                        obj96.gxTpr_Solaltapredionoboleta_N = (short)(Convert.ToInt16(n2295SolAltaPredioNoBoleta));
                        obj96.gxTpr_Solaltaprediofoliobol_N = (short)(Convert.ToInt16(n2296SolAltaPredioFolioBol));
                        obj96.gxTpr_Solaltaprediopartidabol_N = (short)(Convert.ToInt16(n2297SolAltaPredioPartidaBol));
                        obj96.gxTpr_Solaltapredioafojasbol_N = (short)(Convert.ToInt16(n2298SolAltaPredioAFojasBol));
                        obj96.gxTpr_Solaltaprediotomobol_N = (short)(Convert.ToInt16(n2299SolAltaPredioTomoBol));
                        obj96.gxTpr_Solaltapredioseccionbol_N = (short)(Convert.ToInt16(n2300SolAltaPredioSeccionBol));
                        obj96.gxTpr_Solaltapredioactobol_N = (short)(Convert.ToInt16(n2301SolAltaPredioActoBol));
                        obj96.gxTpr_Solaltaprediolugarreg_N = (short)(Convert.ToInt16(n2302SolAltaPredioLugarReg));
                        obj96.gxTpr_Solaltaprediofechareg_N = (short)(Convert.ToInt16(n2303SolAltaPredioFechaReg));
                        obj96.gxTpr_Solaltapredioentidadcorett_N = (short)(Convert.ToInt16(n2304SolAltaPredioEntidadCorett));
                        obj96.gxTpr_Solaltapredioporcentajeindiviso_N = (short)(Convert.ToInt16(n2305SolAltaPredioPorcentajeIndiviso));
                        obj96.gxTpr_Solaltapredioareaprivativo_N = (short)(Convert.ToInt16(n2306SolAltaPredioAreaPrivativo));
                        obj96.gxTpr_Solaltapredioareacomun_N = (short)(Convert.ToInt16(n2307SolAltaPredioAreaComun));
                        obj96.gxTpr_Solaltaprediocoeficienteurbcomun_N = (short)(Convert.ToInt16(n2308SolAltaPredioCoeficienteUrbComun));
                        obj96.gxTpr_Solaltaprediomovimiento_N = (short)(Convert.ToInt16(n2309SolAltaPredioMovimiento));
                        // Only the sector and zone ids get _N values. Pobsectordefinicion,
                        // Pobsectorzonadefinicion and Pobsectorzonavalormetros do not.
                        obj96.gxTpr_Pobsectorid_N = (short)(Convert.ToInt16(n492PobSectorId));
                        obj96.gxTpr_Pobsectorzonaid_N = (short)(Convert.ToInt16(n498PobSectorZonaId));
                        // The stored amounts, from Solaltapredioarea through
                        // Solaltapredioimpuestopredial, get _N values.
                        // Solaltaprediotasaimpuestopredial, copied next to them above, gets its _N
                        // value further down, after the coefficient ids.
                        obj96.gxTpr_Solaltapredioarea_N = (short)(Convert.ToInt16(n1071SolAltaPredioArea));
                        obj96.gxTpr_Solaltapredioterrenoimporte_N = (short)(Convert.ToInt16(n1072SolAltaPredioTerrenoImporte));
                        obj96.gxTpr_Solaltapredioconstruccionimporte_N = (short)(Convert.ToInt16(n1073SolAltaPredioConstruccionImporte));
                        obj96.gxTpr_Solaltaprediocatastralimporte_N = (short)(Convert.ToInt16(n1074SolAltaPredioCatastralImporte));
                        obj96.gxTpr_Solaltapredioimpuestopredial_N = (short)(Convert.ToInt16(n1084SolAltaPredioImpuestoPredial));
                        // Each of the five coefficient ids gets an _N value. No coefficient
                        // description or value does, so the object holds such a value only for the
                        // ids.
                        obj96.gxTpr_Coeficientezonaid_N = (short)(Convert.ToInt16(n409CoeficienteZonaId));
                        obj96.gxTpr_Coeficienteubicacionid_N = (short)(Convert.ToInt16(n412CoeficienteUbicacionId));
                        obj96.gxTpr_Coeficientefrenteid_N = (short)(Convert.ToInt16(n416CoeficienteFrenteId));
                        obj96.gxTpr_Coeficientesuperficieid_N = (short)(Convert.ToInt16(n419CoeficienteSuperficieId));
                        obj96.gxTpr_Coeficienteurbanizacionid_N = (short)(Convert.ToInt16(n2336CoeficienteUrbanizacionId));
                        obj96.gxTpr_Solaltapredioubicacioncomercial_N = (short)(Convert.ToInt16(n1075SolAltaPredioUbicacionComercial));
                        // Estadofisicoid gets an _N value, and Estadofisiconombre does not.
                        obj96.gxTpr_Estadofisicoid_N = (short)(Convert.ToInt16(n156EstadoFisicoId));
                        obj96.gxTpr_Solaltaprediocalculoautomatico_N = (short)(Convert.ToInt16(n1076SolAltaPredioCalculoAutomatico));
                        obj96.gxTpr_Solaltaprediotasaimpuestopredial_N = (short)(Convert.ToInt16(n1108SolAltaPredioTasaImpuestoPredial));
                        obj96.gxTpr_Solaltapredioaplicaservicios_N = (short)(Convert.ToInt16(n1109SolAltaPredioAplicaServicios));
                        obj96.gxTpr_Solaltapredioultimovalorconstruccion_N = (short)(Convert.ToInt16(n1077SolAltaPredioUltimoValorConstruccion));
                        obj96.gxTpr_Solaltaprediousuarioalta_N = (short)(Convert.ToInt16(n2416SolAltaPredioUsuarioAlta));
                        // These last three _N values cover the construction sums and the
                        // calculated construction value. They are the only calculated values given
                        // one in this method.
                        obj96.gxTpr_Solaltaprediosumametrosconstruidos_N = (short)(Convert.ToInt16(n1100SolAltaPredioSumaMetrosConstruidos));
                        obj96.gxTpr_Solaltaprediovalorconstruccioncalculado_N = (short)(Convert.ToInt16(n1102SolAltaPredioValorConstruccionCalculado));
                        obj96.gxTpr_Solaltaprediosumafactordemerito_N = (short)(Convert.ToInt16(n1111SolAltaPredioSumaFactorDemerito));
                        // Mode is written a second time with the same Gx_mode read at the top. No
                        // statement in this method assigns Gx_mode, so both writes store the same
                        // value, and it is the last property set before the method returns.
                        obj96.gxTpr_Mode = Gx_mode;
                }
        }
}
