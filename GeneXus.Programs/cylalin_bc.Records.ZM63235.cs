/*
 * Loads, checks and records one row that is keyed by A1CveFteMT, A697SolAltaPredioId and
 * A2317TipoInmuebleSolAltaId, and that carries the description
 * A2318TipoInmuebleSolAltaDescripcion. Load63235 reads the row through cursor 71 and marks it as
 * found. It takes the description and its flag from the fetched buffers, then calls ZM63235(-147)
 * to record the key and description into the Z-prefixed fields. CheckExtendedTable63235 first
 * applies the mode rules of standaloneModal63235, which disables attributes in "DSP" and "DLT"
 * modes. It then uses cursor 7 to confirm that the referenced TipoInmuebleSolAlta exists, posting
 * an error if it does not and filling in the description if it does. The methods share the A/Z
 * field pairs, sMode235, RcdFound235, the AnyError flags and the pr_default cursors, which are
 * always opened, read and closed in that order.
 */
using System;
using System.Resources;
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.XML;


namespace GeneXus.Programs {
   public partial class cylalin_bc : GXHttpHandler, IGxSilentTrn
   {
      /// <summary>
      /// Copies current A-prefixed attribute values into their Z-prefixed counterparts; GX_JID
      /// selects which group is copied. The code accepts 147, 148, 0 and -147, and any other value
      /// copies nothing. For example, ZM63235(0) runs both the 147 and the 148 blocks but not the
      /// -147 block. It therefore leaves Z697SolAltaPredioId, Z1CveFteMT and
      /// Z2317TipoInmuebleSolAltaId as they were, while ZM63235(-147) touches only those three and
      /// Z2318TipoInmuebleSolAltaDescripcion.
      /// </summary>
      protected void ZM63235( short GX_JID )
      {
         // Runs for 147 and also for 0. This block covers the solicitation data: location, owner,
         // deed and registration details, boundaries, services, zone coefficients, the entered and
         // calculated amounts and the construction values. The key fields are not part of this
         // block.
         if ( ( GX_JID == 147 ) || ( GX_JID == 0 ) )
         {
            // Each line pairs one A field with the Z field of the same name and number, so a field
            // added to the row needs a matching line here and in the 148 block to stay covered.
            Z698SolAltaPredioCveCatastral = A698SolAltaPredioCveCatastral;
            Z714SolAltaPredioAltaFecha = A714SolAltaPredioAltaFecha;
            Z715SolAltaPredioStatus = A715SolAltaPredioStatus;
            Z39CveEjeMT = A39CveEjeMT;
            Z1070SolAltaPredioTipoPredio = A1070SolAltaPredioTipoPredio;
            Z203CvePersona = A203CvePersona;
            Z210RFCPersona = A210RFCPersona;
            Z208NombreCompletoPersona = A208NombreCompletoPersona;
            Z221DireccionPersona = A221DireccionPersona;
            Z149RegimenPropiedadId = A149RegimenPropiedadId;
            Z150RegimenPropiedadNombre = A150RegimenPropiedadNombre;
            Z152TenenciaId = A152TenenciaId;
            Z153TenenciaNombre = A153TenenciaNombre;
            Z165CondicionFisicaId = A165CondicionFisicaId;
            Z166CondicionFisicaNombre = A166CondicionFisicaNombre;
            Z184CatastroPoblacionId = A184CatastroPoblacionId;
            Z185CatastroPoblacionNombre = A185CatastroPoblacionNombre;
            Z734SolAltaPredioCveCatastralAnterior = A734SolAltaPredioCveCatastralAnterior;
            Z703SolAltaPredioSubtipoPais = A703SolAltaPredioSubtipoPais;
            Z704SolAltaPredioSubtipoEntidad = A704SolAltaPredioSubtipoEntidad;
            Z705SolAltaPredioSubtipoRegion = A705SolAltaPredioSubtipoRegion;
            Z706SolaltaPredioSubtipoDistrito = A706SolaltaPredioSubtipoDistrito;
            Z707SolAltaPredioSubtipoMunicipio = A707SolAltaPredioSubtipoMunicipio;
            Z710SolAltaPredioSubtipoMunicipioDescripcion = A710SolAltaPredioSubtipoMunicipioDescripcion;
            Z708SolAltaPredioSubtipoLocalidad = A708SolAltaPredioSubtipoLocalidad;
            Z711SolAltaPredioSubtipoLocalidadNombre = A711SolAltaPredioSubtipoLocalidadNombre;
            Z709SolAltaPredioSubtipoColonia = A709SolAltaPredioSubtipoColonia;
            Z712SolAltaPredioSubtipoColoniaNombre = A712SolAltaPredioSubtipoColoniaNombre;
            Z713SolAltaPredioSubtipoColoniaCodigoPostal = A713SolAltaPredioSubtipoColoniaCodigoPostal;
            Z995SolAltaPredioCodigoPostal = A995SolAltaPredioCodigoPostal;
            Z733SolAltaPredioCalle = A733SolAltaPredioCalle;
            Z717SolAltaPredioNumExt = A717SolAltaPredioNumExt;
            Z718SolAltaPredioNumInt = A718SolAltaPredioNumInt;
            Z719SolAltaPredioEntreCalle = A719SolAltaPredioEntreCalle;
            Z720SolAltaPredioYCalle = A720SolAltaPredioYCalle;
            Z721SolAltaPredioRegimenCondominio = A721SolAltaPredioRegimenCondominio;
            Z722SolAltaPredioCondominio = A722SolAltaPredioCondominio;
            Z723SolAltaPredioPropietario = A723SolAltaPredioPropietario;
            Z724SolAltaPredioDireccionPropietario = A724SolAltaPredioDireccionPropietario;
            Z725SolAltaPredioNacionalidadPropietario = A725SolAltaPredioNacionalidadPropietario;
            Z726SolAltaPredioPropietarioAnterior = A726SolAltaPredioPropietarioAnterior;
            Z727SolAltaPredioUltimoEjercicioPagado = A727SolAltaPredioUltimoEjercicioPagado;
            Z728SolAltaPredioUltimoPeriodoPagado = A728SolAltaPredioUltimoPeriodoPagado;
            Z729SolAltaPredioDatosEscriturales = A729SolAltaPredioDatosEscriturales;
            Z730SolAltaPredioDatosEscrituralesAnteriores = A730SolAltaPredioDatosEscrituralesAnteriores;
            Z731SolAltaPredioObservaciones = A731SolAltaPredioObservaciones;
            Z735SolAltaPredioUsuarioEnviaSol = A735SolAltaPredioUsuarioEnviaSol;
            Z740SolAltaPredioFechaEnviaSol = A740SolAltaPredioFechaEnviaSol;
            Z741SolAltaPredioHoraEnviaSol = A741SolAltaPredioHoraEnviaSol;
            Z928SolAltaPredioLoteImportacion = A928SolAltaPredioLoteImportacion;
            Z1030SolAltaPredioFechaUltimoPago = A1030SolAltaPredioFechaUltimoPago;
            Z732SolAltaPredioUltimoRegistro = A732SolAltaPredioUltimoRegistro;
            Z1165SolAltaPredioOrigen = A1165SolAltaPredioOrigen;
            Z1327CategoriaPredioId = A1327CategoriaPredioId;
            Z1328CategoriaPredioDescripcion = A1328CategoriaPredioDescripcion;
            Z2288SolAltaPredioFechaEsc = A2288SolAltaPredioFechaEsc;
            Z2289SolAltaPredioNotaria = A2289SolAltaPredioNotaria;
            Z2285SubtipoTipoDocumentoAltaPredioId = A2285SubtipoTipoDocumentoAltaPredioId;
            Z2286SubtipoTipoDocumentoAltaPredioNombre = A2286SubtipoTipoDocumentoAltaPredioNombre;
            Z2290SolAltaPredioNumDoc = A2290SolAltaPredioNumDoc;
            Z2291SolAltaPredioVolDoc = A2291SolAltaPredioVolDoc;
            Z2292SolAltaPredioTomoDoc = A2292SolAltaPredioTomoDoc;
            Z2293SolAltaPredioLibroDoc = A2293SolAltaPredioLibroDoc;
            Z2294SolAltaPredioFolioDoc = A2294SolAltaPredioFolioDoc;
            Z2295SolAltaPredioNoBoleta = A2295SolAltaPredioNoBoleta;
            Z2296SolAltaPredioFolioBol = A2296SolAltaPredioFolioBol;
            Z2297SolAltaPredioPartidaBol = A2297SolAltaPredioPartidaBol;
            Z2298SolAltaPredioAFojasBol = A2298SolAltaPredioAFojasBol;
            Z2299SolAltaPredioTomoBol = A2299SolAltaPredioTomoBol;
            Z2300SolAltaPredioSeccionBol = A2300SolAltaPredioSeccionBol;
            Z2301SolAltaPredioActoBol = A2301SolAltaPredioActoBol;
            Z2302SolAltaPredioLugarReg = A2302SolAltaPredioLugarReg;
            Z2303SolAltaPredioFechaReg = A2303SolAltaPredioFechaReg;
            Z2304SolAltaPredioEntidadCorett = A2304SolAltaPredioEntidadCorett;
            Z2305SolAltaPredioPorcentajeIndiviso = A2305SolAltaPredioPorcentajeIndiviso;
            Z2306SolAltaPredioAreaPrivativo = A2306SolAltaPredioAreaPrivativo;
            Z2307SolAltaPredioAreaComun = A2307SolAltaPredioAreaComun;
            Z2308SolAltaPredioCoeficienteUrbComun = A2308SolAltaPredioCoeficienteUrbComun;
            Z2309SolAltaPredioMovimiento = A2309SolAltaPredioMovimiento;
            // The boundary, service, sector and coefficient fields are copied along with the
            // header fields in the same pass, so one call refreshes all of them together.
            Z699SolAltaPredioColindanciasId = A699SolAltaPredioColindanciasId;
            Z700SolAltaPredioColindanciasOrientacionGeografica = A700SolAltaPredioColindanciasOrientacionGeografica;
            Z701SolAltaPredioColindanciasMedidaMts = A701SolAltaPredioColindanciasMedidaMts;
            Z702SolAltaPredioColindanciasDescripcion = A702SolAltaPredioColindanciasDescripcion;
            Z634ServiciosPrediosId = A634ServiciosPrediosId;
            Z635ServiciosDescripcion = A635ServiciosDescripcion;
            Z636ServiciosFactorDemerito = A636ServiciosFactorDemerito;
            Z637ServiciosMpal = A637ServiciosMpal;
            Z1114SolAltaPredioServiciosFactorDemerito = A1114SolAltaPredioServiciosFactorDemerito;
            Z492PobSectorId = A492PobSectorId;
            Z493PobSectorDefinicion = A493PobSectorDefinicion;
            Z498PobSectorZonaId = A498PobSectorZonaId;
            Z499PobSectorZonaDefinicion = A499PobSectorZonaDefinicion;
            Z500PobSectorZonaValorMetros = A500PobSectorZonaValorMetros;
            Z1071SolAltaPredioArea = A1071SolAltaPredioArea;
            Z1072SolAltaPredioTerrenoImporte = A1072SolAltaPredioTerrenoImporte;
            Z1073SolAltaPredioConstruccionImporte = A1073SolAltaPredioConstruccionImporte;
            Z1074SolAltaPredioCatastralImporte = A1074SolAltaPredioCatastralImporte;
            Z1084SolAltaPredioImpuestoPredial = A1084SolAltaPredioImpuestoPredial;
            Z409CoeficienteZonaId = A409CoeficienteZonaId;
            Z462CoeficienteZonaDescripcion = A462CoeficienteZonaDescripcion;
            Z427CoeficienteZona = A427CoeficienteZona;
            Z412CoeficienteUbicacionId = A412CoeficienteUbicacionId;
            Z459CoeficienteUbicacionDescripcion = A459CoeficienteUbicacionDescripcion;
            Z428CoeficienteUbicacionHabitacional = A428CoeficienteUbicacionHabitacional;
            Z429CoeficienteUbicacionComercial = A429CoeficienteUbicacionComercial;
            Z416CoeficienteFrenteId = A416CoeficienteFrenteId;
            Z453CoeficienteFrenteDescripcion = A453CoeficienteFrenteDescripcion;
            Z430CoeficienteFrente = A430CoeficienteFrente;
            Z419CoeficienteSuperficieId = A419CoeficienteSuperficieId;
            Z456CoeficienteSuperficieDescripcion = A456CoeficienteSuperficieDescripcion;
            Z431CoeficienteSuperficie = A431CoeficienteSuperficie;
            Z2336CoeficienteUrbanizacionId = A2336CoeficienteUrbanizacionId;
            Z2337CoeficienteUrbanizacionDescripcion = A2337CoeficienteUrbanizacionDescripcion;
            Z2338CoeficienteUrbanizacion = A2338CoeficienteUrbanizacion;
            Z1075SolAltaPredioUbicacionComercial = A1075SolAltaPredioUbicacionComercial;
            Z156EstadoFisicoId = A156EstadoFisicoId;
            Z157EstadoFisicoNombre = A157EstadoFisicoNombre;
            Z1076SolAltaPredioCalculoAutomatico = A1076SolAltaPredioCalculoAutomatico;
            Z1108SolAltaPredioTasaImpuestoPredial = A1108SolAltaPredioTasaImpuestoPredial;
            Z1109SolAltaPredioAplicaServicios = A1109SolAltaPredioAplicaServicios;
            Z1077SolAltaPredioUltimoValorConstruccion = A1077SolAltaPredioUltimoValorConstruccion;
            Z2416SolAltaPredioUsuarioAlta = A2416SolAltaPredioUsuarioAlta;
            // The calculated totals (areas, land value, cadastral value, tax) are copied in the
            // same block as the values they are derived from. After this call the Z copies of
            // inputs and results come from the same moment.
            Z1100SolAltaPredioSumaMetrosConstruidos = A1100SolAltaPredioSumaMetrosConstruidos;
            Z1101SolAltaPredioValorTerrenoBruto = A1101SolAltaPredioValorTerrenoBruto;
            Z1102SolAltaPredioValorConstruccionCalculado = A1102SolAltaPredioValorConstruccionCalculado;
            Z1103SolAltaPredioValorCatastralCalculado = A1103SolAltaPredioValorCatastralCalculado;
            Z1104SolAltaPredioTasaImpuestoPredialCalculado = A1104SolAltaPredioTasaImpuestoPredialCalculado;
            Z1105SolAltaPredioImpuestoPredialCalculado = A1105SolAltaPredioImpuestoPredialCalculado;
            Z1111SolAltaPredioSumaFactorDemerito = A1111SolAltaPredioSumaFactorDemerito;
            Z1110SolAltaPredioCoeficienteServicio = A1110SolAltaPredioCoeficienteServicio;
            Z2404SolAltaPredioValorAreaPrivativa = A2404SolAltaPredioValorAreaPrivativa;
            Z2405SolAltaPredioValorAreaComun = A2405SolAltaPredioValorAreaComun;
            Z1112SolAltaPredioTerrenoImporteCalculado = A1112SolAltaPredioTerrenoImporteCalculado;
            Z2344SolAltaPredioTerrenoImporteCalVallelix = A2344SolAltaPredioTerrenoImporteCalVallelix;
            Z2345SolAltaPredioValorCatastralCalVallelix = A2345SolAltaPredioValorCatastralCalVallelix;
            Z2346SolAltaPredioImpuestoPredialCalVallelix = A2346SolAltaPredioImpuestoPredialCalVallelix;
            Z2429SolAltaPredioValorM2Coeficientes = A2429SolAltaPredioValorM2Coeficientes;
            // The construction fields close the block; like the others, they are copied whether or
            // not they were set by a load.
            Z1078SolAltaPredioConstruccionId = A1078SolAltaPredioConstruccionId;
            Z422TipoInmuebleId = A422TipoInmuebleId;
            Z471TipoInmuebleDescripcion = A471TipoInmuebleDescripcion;
            Z432EstructuraEdoConservacionId = A432EstructuraEdoConservacionId;
            Z465EstructuraEdoConservacionDescripcion = A465EstructuraEdoConservacionDescripcion;
            Z1079SolAltaPredioConstruccionArea = A1079SolAltaPredioConstruccionArea;
            Z426TiposContruccionValor = A426TiposContruccionValor;
            Z1081SolAltaPredioConstruccionEdadTotalInmueble = A1081SolAltaPredioConstruccionEdadTotalInmueble;
            Z1082SolAltaPredioConstruccionEdadTranscurrida = A1082SolAltaPredioConstruccionEdadTranscurrida;
            Z1083SolAltaPredioConstruccionCoeficiente = A1083SolAltaPredioConstruccionCoeficiente;
            Z1106SolAltaPredioConstruccionCoeficienteEdad = A1106SolAltaPredioConstruccionCoeficienteEdad;
            Z1107SolAltaPredioConstruccionValorCalculado = A1107SolAltaPredioConstruccionValorCalculado;
            Z2310SolAltaPredioClaseConstruccion = A2310SolAltaPredioClaseConstruccion;
         }
         // Runs for 148 and also for 0. Apart from Z2318TipoInmuebleSolAltaDescripcion, this block
         // assigns exactly the same fields as the 147 block. With GX_JID 0 those fields are
         // assigned twice from the same A values, so the outcome is the 147 copy plus the
         // description.
         if ( ( GX_JID == 148 ) || ( GX_JID == 0 ) )
         {
            // This is the only assignment in the 148 block that the 147 block lacks. It is the one
            // difference between calling with 147 and with 148.
            Z2318TipoInmuebleSolAltaDescripcion = A2318TipoInmuebleSolAltaDescripcion;
            Z698SolAltaPredioCveCatastral = A698SolAltaPredioCveCatastral;
            Z714SolAltaPredioAltaFecha = A714SolAltaPredioAltaFecha;
            Z715SolAltaPredioStatus = A715SolAltaPredioStatus;
            Z39CveEjeMT = A39CveEjeMT;
            Z1070SolAltaPredioTipoPredio = A1070SolAltaPredioTipoPredio;
            Z203CvePersona = A203CvePersona;
            Z210RFCPersona = A210RFCPersona;
            Z208NombreCompletoPersona = A208NombreCompletoPersona;
            Z221DireccionPersona = A221DireccionPersona;
            Z149RegimenPropiedadId = A149RegimenPropiedadId;
            Z150RegimenPropiedadNombre = A150RegimenPropiedadNombre;
            Z152TenenciaId = A152TenenciaId;
            Z153TenenciaNombre = A153TenenciaNombre;
            Z165CondicionFisicaId = A165CondicionFisicaId;
            Z166CondicionFisicaNombre = A166CondicionFisicaNombre;
            Z184CatastroPoblacionId = A184CatastroPoblacionId;
            Z185CatastroPoblacionNombre = A185CatastroPoblacionNombre;
            Z734SolAltaPredioCveCatastralAnterior = A734SolAltaPredioCveCatastralAnterior;
            Z703SolAltaPredioSubtipoPais = A703SolAltaPredioSubtipoPais;
            Z704SolAltaPredioSubtipoEntidad = A704SolAltaPredioSubtipoEntidad;
            Z705SolAltaPredioSubtipoRegion = A705SolAltaPredioSubtipoRegion;
            Z706SolaltaPredioSubtipoDistrito = A706SolaltaPredioSubtipoDistrito;
            Z707SolAltaPredioSubtipoMunicipio = A707SolAltaPredioSubtipoMunicipio;
            Z710SolAltaPredioSubtipoMunicipioDescripcion = A710SolAltaPredioSubtipoMunicipioDescripcion;
            Z708SolAltaPredioSubtipoLocalidad = A708SolAltaPredioSubtipoLocalidad;
            Z711SolAltaPredioSubtipoLocalidadNombre = A711SolAltaPredioSubtipoLocalidadNombre;
            Z709SolAltaPredioSubtipoColonia = A709SolAltaPredioSubtipoColonia;
            Z712SolAltaPredioSubtipoColoniaNombre = A712SolAltaPredioSubtipoColoniaNombre;
            Z713SolAltaPredioSubtipoColoniaCodigoPostal = A713SolAltaPredioSubtipoColoniaCodigoPostal;
            Z995SolAltaPredioCodigoPostal = A995SolAltaPredioCodigoPostal;
            Z733SolAltaPredioCalle = A733SolAltaPredioCalle;
            Z717SolAltaPredioNumExt = A717SolAltaPredioNumExt;
            Z718SolAltaPredioNumInt = A718SolAltaPredioNumInt;
            Z719SolAltaPredioEntreCalle = A719SolAltaPredioEntreCalle;
            Z720SolAltaPredioYCalle = A720SolAltaPredioYCalle;
            Z721SolAltaPredioRegimenCondominio = A721SolAltaPredioRegimenCondominio;
            Z722SolAltaPredioCondominio = A722SolAltaPredioCondominio;
            Z723SolAltaPredioPropietario = A723SolAltaPredioPropietario;
            Z724SolAltaPredioDireccionPropietario = A724SolAltaPredioDireccionPropietario;
            Z725SolAltaPredioNacionalidadPropietario = A725SolAltaPredioNacionalidadPropietario;
            Z726SolAltaPredioPropietarioAnterior = A726SolAltaPredioPropietarioAnterior;
            Z727SolAltaPredioUltimoEjercicioPagado = A727SolAltaPredioUltimoEjercicioPagado;
            Z728SolAltaPredioUltimoPeriodoPagado = A728SolAltaPredioUltimoPeriodoPagado;
            Z729SolAltaPredioDatosEscriturales = A729SolAltaPredioDatosEscriturales;
            Z730SolAltaPredioDatosEscrituralesAnteriores = A730SolAltaPredioDatosEscrituralesAnteriores;
            Z731SolAltaPredioObservaciones = A731SolAltaPredioObservaciones;
            Z735SolAltaPredioUsuarioEnviaSol = A735SolAltaPredioUsuarioEnviaSol;
            Z740SolAltaPredioFechaEnviaSol = A740SolAltaPredioFechaEnviaSol;
            Z741SolAltaPredioHoraEnviaSol = A741SolAltaPredioHoraEnviaSol;
            Z928SolAltaPredioLoteImportacion = A928SolAltaPredioLoteImportacion;
            Z1030SolAltaPredioFechaUltimoPago = A1030SolAltaPredioFechaUltimoPago;
            Z732SolAltaPredioUltimoRegistro = A732SolAltaPredioUltimoRegistro;
            Z1165SolAltaPredioOrigen = A1165SolAltaPredioOrigen;
            Z1327CategoriaPredioId = A1327CategoriaPredioId;
            Z1328CategoriaPredioDescripcion = A1328CategoriaPredioDescripcion;
            Z2288SolAltaPredioFechaEsc = A2288SolAltaPredioFechaEsc;
            Z2289SolAltaPredioNotaria = A2289SolAltaPredioNotaria;
            Z2285SubtipoTipoDocumentoAltaPredioId = A2285SubtipoTipoDocumentoAltaPredioId;
            Z2286SubtipoTipoDocumentoAltaPredioNombre = A2286SubtipoTipoDocumentoAltaPredioNombre;
            Z2290SolAltaPredioNumDoc = A2290SolAltaPredioNumDoc;
            Z2291SolAltaPredioVolDoc = A2291SolAltaPredioVolDoc;
            Z2292SolAltaPredioTomoDoc = A2292SolAltaPredioTomoDoc;
            Z2293SolAltaPredioLibroDoc = A2293SolAltaPredioLibroDoc;
            Z2294SolAltaPredioFolioDoc = A2294SolAltaPredioFolioDoc;
            Z2295SolAltaPredioNoBoleta = A2295SolAltaPredioNoBoleta;
            Z2296SolAltaPredioFolioBol = A2296SolAltaPredioFolioBol;
            Z2297SolAltaPredioPartidaBol = A2297SolAltaPredioPartidaBol;
            Z2298SolAltaPredioAFojasBol = A2298SolAltaPredioAFojasBol;
            Z2299SolAltaPredioTomoBol = A2299SolAltaPredioTomoBol;
            Z2300SolAltaPredioSeccionBol = A2300SolAltaPredioSeccionBol;
            Z2301SolAltaPredioActoBol = A2301SolAltaPredioActoBol;
            Z2302SolAltaPredioLugarReg = A2302SolAltaPredioLugarReg;
            Z2303SolAltaPredioFechaReg = A2303SolAltaPredioFechaReg;
            Z2304SolAltaPredioEntidadCorett = A2304SolAltaPredioEntidadCorett;
            Z2305SolAltaPredioPorcentajeIndiviso = A2305SolAltaPredioPorcentajeIndiviso;
            Z2306SolAltaPredioAreaPrivativo = A2306SolAltaPredioAreaPrivativo;
            Z2307SolAltaPredioAreaComun = A2307SolAltaPredioAreaComun;
            Z2308SolAltaPredioCoeficienteUrbComun = A2308SolAltaPredioCoeficienteUrbComun;
            Z2309SolAltaPredioMovimiento = A2309SolAltaPredioMovimiento;
            Z699SolAltaPredioColindanciasId = A699SolAltaPredioColindanciasId;
            Z700SolAltaPredioColindanciasOrientacionGeografica = A700SolAltaPredioColindanciasOrientacionGeografica;
            Z701SolAltaPredioColindanciasMedidaMts = A701SolAltaPredioColindanciasMedidaMts;
            Z702SolAltaPredioColindanciasDescripcion = A702SolAltaPredioColindanciasDescripcion;
            Z634ServiciosPrediosId = A634ServiciosPrediosId;
            Z635ServiciosDescripcion = A635ServiciosDescripcion;
            Z636ServiciosFactorDemerito = A636ServiciosFactorDemerito;
            Z637ServiciosMpal = A637ServiciosMpal;
            Z1114SolAltaPredioServiciosFactorDemerito = A1114SolAltaPredioServiciosFactorDemerito;
            Z492PobSectorId = A492PobSectorId;
            Z493PobSectorDefinicion = A493PobSectorDefinicion;
            Z498PobSectorZonaId = A498PobSectorZonaId;
            Z499PobSectorZonaDefinicion = A499PobSectorZonaDefinicion;
            Z500PobSectorZonaValorMetros = A500PobSectorZonaValorMetros;
            Z1071SolAltaPredioArea = A1071SolAltaPredioArea;
            Z1072SolAltaPredioTerrenoImporte = A1072SolAltaPredioTerrenoImporte;
            Z1073SolAltaPredioConstruccionImporte = A1073SolAltaPredioConstruccionImporte;
            Z1074SolAltaPredioCatastralImporte = A1074SolAltaPredioCatastralImporte;
            Z1084SolAltaPredioImpuestoPredial = A1084SolAltaPredioImpuestoPredial;
            Z409CoeficienteZonaId = A409CoeficienteZonaId;
            Z462CoeficienteZonaDescripcion = A462CoeficienteZonaDescripcion;
            Z427CoeficienteZona = A427CoeficienteZona;
            Z412CoeficienteUbicacionId = A412CoeficienteUbicacionId;
            Z459CoeficienteUbicacionDescripcion = A459CoeficienteUbicacionDescripcion;
            Z428CoeficienteUbicacionHabitacional = A428CoeficienteUbicacionHabitacional;
            Z429CoeficienteUbicacionComercial = A429CoeficienteUbicacionComercial;
            Z416CoeficienteFrenteId = A416CoeficienteFrenteId;
            Z453CoeficienteFrenteDescripcion = A453CoeficienteFrenteDescripcion;
            Z430CoeficienteFrente = A430CoeficienteFrente;
            Z419CoeficienteSuperficieId = A419CoeficienteSuperficieId;
            Z456CoeficienteSuperficieDescripcion = A456CoeficienteSuperficieDescripcion;
            Z431CoeficienteSuperficie = A431CoeficienteSuperficie;
            Z2336CoeficienteUrbanizacionId = A2336CoeficienteUrbanizacionId;
            Z2337CoeficienteUrbanizacionDescripcion = A2337CoeficienteUrbanizacionDescripcion;
            Z2338CoeficienteUrbanizacion = A2338CoeficienteUrbanizacion;
            Z1075SolAltaPredioUbicacionComercial = A1075SolAltaPredioUbicacionComercial;
            Z156EstadoFisicoId = A156EstadoFisicoId;
            Z157EstadoFisicoNombre = A157EstadoFisicoNombre;
            Z1076SolAltaPredioCalculoAutomatico = A1076SolAltaPredioCalculoAutomatico;
            Z1108SolAltaPredioTasaImpuestoPredial = A1108SolAltaPredioTasaImpuestoPredial;
            Z1109SolAltaPredioAplicaServicios = A1109SolAltaPredioAplicaServicios;
            Z1077SolAltaPredioUltimoValorConstruccion = A1077SolAltaPredioUltimoValorConstruccion;
            Z2416SolAltaPredioUsuarioAlta = A2416SolAltaPredioUsuarioAlta;
            Z1100SolAltaPredioSumaMetrosConstruidos = A1100SolAltaPredioSumaMetrosConstruidos;
            Z1101SolAltaPredioValorTerrenoBruto = A1101SolAltaPredioValorTerrenoBruto;
            Z1102SolAltaPredioValorConstruccionCalculado = A1102SolAltaPredioValorConstruccionCalculado;
            Z1103SolAltaPredioValorCatastralCalculado = A1103SolAltaPredioValorCatastralCalculado;
            Z1104SolAltaPredioTasaImpuestoPredialCalculado = A1104SolAltaPredioTasaImpuestoPredialCalculado;
            Z1105SolAltaPredioImpuestoPredialCalculado = A1105SolAltaPredioImpuestoPredialCalculado;
            Z1111SolAltaPredioSumaFactorDemerito = A1111SolAltaPredioSumaFactorDemerito;
            Z1110SolAltaPredioCoeficienteServicio = A1110SolAltaPredioCoeficienteServicio;
            Z2404SolAltaPredioValorAreaPrivativa = A2404SolAltaPredioValorAreaPrivativa;
            Z2405SolAltaPredioValorAreaComun = A2405SolAltaPredioValorAreaComun;
            Z1112SolAltaPredioTerrenoImporteCalculado = A1112SolAltaPredioTerrenoImporteCalculado;
            Z2344SolAltaPredioTerrenoImporteCalVallelix = A2344SolAltaPredioTerrenoImporteCalVallelix;
            Z2345SolAltaPredioValorCatastralCalVallelix = A2345SolAltaPredioValorCatastralCalVallelix;
            Z2346SolAltaPredioImpuestoPredialCalVallelix = A2346SolAltaPredioImpuestoPredialCalVallelix;
            Z2429SolAltaPredioValorM2Coeficientes = A2429SolAltaPredioValorM2Coeficientes;
            Z1078SolAltaPredioConstruccionId = A1078SolAltaPredioConstruccionId;
            Z422TipoInmuebleId = A422TipoInmuebleId;
            Z471TipoInmuebleDescripcion = A471TipoInmuebleDescripcion;
            Z432EstructuraEdoConservacionId = A432EstructuraEdoConservacionId;
            Z465EstructuraEdoConservacionDescripcion = A465EstructuraEdoConservacionDescripcion;
            Z1079SolAltaPredioConstruccionArea = A1079SolAltaPredioConstruccionArea;
            Z426TiposContruccionValor = A426TiposContruccionValor;
            Z1081SolAltaPredioConstruccionEdadTotalInmueble = A1081SolAltaPredioConstruccionEdadTotalInmueble;
            Z1082SolAltaPredioConstruccionEdadTranscurrida = A1082SolAltaPredioConstruccionEdadTranscurrida;
            Z1083SolAltaPredioConstruccionCoeficiente = A1083SolAltaPredioConstruccionCoeficiente;
            Z1106SolAltaPredioConstruccionCoeficienteEdad = A1106SolAltaPredioConstruccionCoeficienteEdad;
            Z1107SolAltaPredioConstruccionValorCalculado = A1107SolAltaPredioConstruccionValorCalculado;
            Z2310SolAltaPredioClaseConstruccion = A2310SolAltaPredioClaseConstruccion;
         }
         // Only the negative code -147 reaches this block, and 0 does not match it. This is the
         // call Load63235 makes after a row is found, so the Z copies of the three key fields and
         // the description match what was just loaded.
         if ( GX_JID == -147 )
         {
            // The three key fields A697SolAltaPredioId, A1CveFteMT and A2317TipoInmuebleSolAltaId
            // are also the parameters of cursor 71 in Load63235. Recording them here captures the
            // key that the row was read with.
            Z697SolAltaPredioId = A697SolAltaPredioId;
            Z1CveFteMT = A1CveFteMT;
            Z2317TipoInmuebleSolAltaId = A2317TipoInmuebleSolAltaId;
            // The description is refreshed here as well as in the 148 block, so both the -147 path
            // and the 148 path leave Z2318TipoInmuebleSolAltaDescripcion current.
            Z2318TipoInmuebleSolAltaDescripcion = A2318TipoInmuebleSolAltaDescripcion;
         }
      }

      protected void standaloneNotModal63235( )
      {
      }

      /// <summary>
      /// Applies the mode-dependent attribute state. The decision rests only on sMode235, so the
      /// caller must set the mode before calling. CheckExtendedTable63235 calls this method with
      /// Gx_BScreen set to 1.
      /// </summary>
      protected void standaloneModal63235( )
      {
         // StringUtil.StrCmp returns 0 on equal strings, so the attributes are disabled only when
         // sMode235 is exactly "DSP" or "DLT". Any other mode value, including an empty one,
         // leaves them as they were.
         if ( ( StringUtil.StrCmp(sMode235, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode235, "DLT") == 0 ) )
         {
            DisableAttributes63235( ) ;
         }
      }

      /// <summary>
      /// Reads the row for the current key values and reports through RcdFound235 whether it
      /// exists. The key fields A1CveFteMT, A697SolAltaPredioId and A2317TipoInmuebleSolAltaId must
      /// be set before the call, because cursor 71 takes them as its three parameters in that
      /// order.
      /// </summary>
      protected void Load63235( )
      {
         /* Using cursor BC0063102 */
         pr_default.execute(71, new Object[] {A1CveFteMT, A697SolAltaPredioId, A2317TipoInmuebleSolAltaId});
         // A status of 101 is the code's test for "no row". For any other status the row is
         // treated as found and its buffers are read. When the status is 101, RcdFound235 and the
         // description are left as they were before the call, so the caller sees whatever values
         // it set beforehand.
         if ( (pr_default.getStatus(71) != 101) )
         {
            // RcdFound235 is set to 1 only on this path. Nothing in this method sets it back to 0.
            RcdFound235 = 1;
            // Index 0 is the first fetched row of the cursor buffer. The value is taken before the
            // cursor is closed below, because the buffer read follows the execute.
            A2318TipoInmuebleSolAltaDescripcion = BC0063102_A2318TipoInmuebleSolAltaDescripcion[0];
            // The n-prefixed flag comes from the parallel buffer at the same index, so the value
            // and its flag always come from the same fetched row.
            n2318TipoInmuebleSolAltaDescripcion = BC0063102_n2318TipoInmuebleSolAltaDescripcion[0];
            // This call must come after the two reads above. Otherwise
            // Z2318TipoInmuebleSolAltaDescripcion would receive the description as it stood before
            // the load instead of the one just fetched.
            ZM63235( -147) ;
         }
         // Cursor 71 is closed whether or not a row was found, so each call to Load63235 leaves it
         // closed.
         pr_default.close(71);
         OnLoadActions63235( ) ;
      }

      protected void OnLoadActions63235( )
      {
      }

      /// <summary>
      /// Validates the reference from this row to TipoInmuebleSolAlta and fills in its description.
      /// An existence failure is reported through GX_msglist and the AnyError flags rather than by
      /// an exception, so callers must inspect those flags afterwards.
      /// </summary>
      protected void CheckExtendedTable63235( )
      {
         // Gx_BScreen is 1 only while standaloneModal63235 runs and is set back to 0 right after.
         // Any code reached from that call sees 1, and code that runs later sees 0.
         Gx_BScreen = 1;
         standaloneModal63235( ) ;
         Gx_BScreen = 0;
         /* Using cursor BC00639 */
         pr_default.execute(7, new Object[] {A1CveFteMT, A2317TipoInmuebleSolAltaId});
         // Cursor 7 is run with A1CveFteMT and A2317TipoInmuebleSolAltaId. A status of 101 means
         // no matching TipoInmuebleSolAlta exists for that pair, which this branch treats as a
         // missing foreign key.
         if ( (pr_default.getStatus(7) == 101) )
         {
            // Three flags are raised together: AnyError1 and AnyError2317 block the description
            // read below, and AnyError marks the whole operation as failed for callers.
            AnyError1 = 1;
            AnyError2317 = 1;
            // The message carries the "ForeignKeyNotFound" id, level 1 and the control name
            // "TIPOINMUEBLESOLALTAID". These let the message be matched to its kind and tied to
            // the key field.
            GX_msglist.addItem("No existe 'Tipo Inmueble Sol Alta'.", "ForeignKeyNotFound", 1, "TIPOINMUEBLESOLALTAID");
            AnyError = 1;
         }
         // The description is read only when both flags are 0. Neither flag is reset in this
         // method, so if earlier code left either one at 1, the read is skipped even when cursor 7
         // found a row.
         if ( ( AnyError1 == 0 ) && ( AnyError2317 == 0 ) )
         {
            // The description and its flag come from index 0 of the cursor 7 buffers. This
            // overwrites any value that Load63235 placed in A2318TipoInmuebleSolAltaDescripcion.
            A2318TipoInmuebleSolAltaDescripcion = BC00639_A2318TipoInmuebleSolAltaDescripcion[0];
            n2318TipoInmuebleSolAltaDescripcion = BC00639_n2318TipoInmuebleSolAltaDescripcion[0];
         }
         // Cursor 7 is closed on both the found and the not-found path before the method returns.
         pr_default.close(7);
      }

      /// <summary>
      /// Closes cursor 7, the same cursor CheckExtendedTable63235 uses for the existence check, so
      /// callers can release it through this method as well.
      /// </summary>
      protected void CloseExtendedTableCursors63235( )
      {
         pr_default.close(7);
      }

      protected void enableDisable63235( )
      {
      }
   }
}
