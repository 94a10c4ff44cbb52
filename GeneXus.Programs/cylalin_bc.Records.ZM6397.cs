/*
 * Stores and checks the boundary rows (orientation, length in metres, description) that belong to
 * one property-registration request in the cylalin_bc business component. Rows are keyed by
 * A1CveFteMT, A697SolAltaPredioId and the line id A699SolAltaPredioColindanciasId, and all reads
 * and writes go through numbered cursors on pr_default. Insert, Update and Delete each run a chain
 * of validation, concurrency and hook steps, and every step is skipped once the shared AnyError
 * flag becomes nonzero. Lookups report through the shared RcdFound97 flag, and Gx_mode is saved in
 * sMode97 and restored around temporary switches to "DSP". Iterating the lines of a request needs
 * ScanKeyStart6397, then ScanKeyNext6397 until RcdFound97 is 0, then ScanKeyEnd6397.
 */
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Notifications;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Data.NTier;
using GeneXus.Storage;
using System;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Encryption;

namespace GeneXus.Programs
{
	partial class cylalin_bc : GXHttpHandler, IGxSilentTrn
	{
		#region Standard Methods

		 /// <summary>
		 /// Copies current A values into the Z fields, which keep the last known stored state that
		 /// CheckOptimisticConcurrency6397 compares against the database. Insert6397 calls it with
		 /// 0 and getByPrimaryKey6397 with 144; both copy the full header and line set. Load6397
		 /// calls it with -144, which copies only the three key fields and the three boundary
		 /// fields. Any other value copies nothing.
		 /// </summary>
		 protected void ZM6397( short GX_JID )
		{
			// In getByPrimaryKey6397 this runs before the A fields are refreshed from cursor 12,
			// so the boundary Z values it sets are replaced right after by the -144 branch that
			// runs inside Load6397.
			if ( ( GX_JID == 144 ) || ( GX_JID == 0 ) )
			{
				Z700SolAltaPredioColindanciasOrientacionGeografica = A700SolAltaPredioColindanciasOrientacionGeografica;
				Z701SolAltaPredioColindanciasMedidaMts = A701SolAltaPredioColindanciasMedidaMts;
				Z702SolAltaPredioColindanciasDescripcion = A702SolAltaPredioColindanciasDescripcion;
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
				Z634ServiciosPrediosId = A634ServiciosPrediosId;
				Z635ServiciosDescripcion = A635ServiciosDescripcion;
				Z636ServiciosFactorDemerito = A636ServiciosFactorDemerito;
				Z637ServiciosMpal = A637ServiciosMpal;
				Z1114SolAltaPredioServiciosFactorDemerito = A1114SolAltaPredioServiciosFactorDemerito;
				Z2317TipoInmuebleSolAltaId = A2317TipoInmuebleSolAltaId;
				Z2318TipoInmuebleSolAltaDescripcion = A2318TipoInmuebleSolAltaDescripcion;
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
			// Runs only after cursor 59 has returned a row, so the Z keys and boundary fields
			// match the stored row exactly. These are the values the next concurrency check tests.
			if ( ( GX_JID == -144 ) )
			{
				Z1CveFteMT = A1CveFteMT;
				Z697SolAltaPredioId = A697SolAltaPredioId;
				Z699SolAltaPredioColindanciasId = A699SolAltaPredioColindanciasId;
				Z700SolAltaPredioColindanciasOrientacionGeografica = A700SolAltaPredioColindanciasOrientacionGeografica;
				Z701SolAltaPredioColindanciasMedidaMts = A701SolAltaPredioColindanciasMedidaMts;
				Z702SolAltaPredioColindanciasDescripcion = A702SolAltaPredioColindanciasDescripcion;
			}
		}

		 protected void standaloneNotModal6397( )
		{
		}

		 /// <summary>
		 /// Sets mode-dependent defaults and is called from CheckExtendedTable6397,
		 /// getByPrimaryKey6397 and OnDeleteControls6397. Repeated calls in "INS" mode give the
		 /// same id, because the value is derived from O732SolAltaPredioUltimoRegistro, which this
		 /// method never changes.
		 /// </summary>
		 protected void standaloneModal6397( )
		{
			// A new line gets the previous last-registered number plus one. For example, O732 = 4
			// gives A732 = 5.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A732SolAltaPredioUltimoRegistro = (short)(O732SolAltaPredioUltimoRegistro+1);
				// Clearing the n flag marks the counter as holding a value rather than null.
				n732SolAltaPredioUltimoRegistro = false;
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				// The new line id is the counter just computed, so with O732 = 4 the inserted row
				// gets A699 = 5.
				A699SolAltaPredioColindanciasId = A732SolAltaPredioUltimoRegistro;
			}
			// Tests sMode97 rather than Gx_mode, because callers such as getByPrimaryKey6397 store
			// the real mode there before switching Gx_mode to "DSP".
			if ( StringUtil.StrCmp(sMode97, "DSP") == 0 || StringUtil.StrCmp(sMode97, "DLT") == 0 )
			{
				DisableAttributes6397( ) ;
			}
		}

		 /// <summary>
		 /// Re-reads the boundary fields of the current key through cursor 59. When no row exists,
		 /// RcdFound97 keeps whatever value it had before, since this method only sets it on
		 /// success.
		 /// </summary>
		 protected void Load6397( )
		{
			/* Using cursor BC006390 */
			pr_default.execute(59, new Object[] {A1CveFteMT, A697SolAltaPredioId, A699SolAltaPredioColindanciasId});
			// Status 101 is the cursor's no-data result. Any other status is treated as a row
			// being present.
			if ( (pr_default.getStatus(59) != 101) )
			{
				RcdFound97 = 1;
				A700SolAltaPredioColindanciasOrientacionGeografica = BC006390_A700SolAltaPredioColindanciasOrientacionGeografica[0];
				A701SolAltaPredioColindanciasMedidaMts = BC006390_A701SolAltaPredioColindanciasMedidaMts[0];
				A702SolAltaPredioColindanciasDescripcion = BC006390_A702SolAltaPredioColindanciasDescripcion[0];
				// Taking the Z snapshot right after the read keeps the concurrency baseline equal
				// to what was just loaded.
				ZM6397( -144) ;
			}
			pr_default.close(59);
			OnLoadActions6397( ) ;
		}

		 protected void OnLoadActions6397( )
		{
		}

		 /// <summary>
		 /// Validates the line before it is written. Errors are reported by adding a message and
		 /// setting AnyError, never by throwing, so callers must test AnyError afterwards.
		 /// </summary>
		 protected void CheckExtendedTable6397( )
		{
			// Gx_BScreen is 1 only while the modal defaults are re-applied, and is reset to 0
			// right after.
			Gx_BScreen = 1;
			standaloneModal6397( ) ;
			Gx_BScreen = 0;
			// Only the eight codes N, S, E, O, NE, SE, NO and SO are accepted, compared with
			// StrCmp. For example, "NE" passes, while "X" or an empty value fails.
			if ( ! ( ( StringUtil.StrCmp(A700SolAltaPredioColindanciasOrientacionGeografica, "N") == 0 ) || ( StringUtil.StrCmp(A700SolAltaPredioColindanciasOrientacionGeografica, "S") == 0 ) || ( StringUtil.StrCmp(A700SolAltaPredioColindanciasOrientacionGeografica, "E") == 0 ) || ( StringUtil.StrCmp(A700SolAltaPredioColindanciasOrientacionGeografica, "O") == 0 ) || ( StringUtil.StrCmp(A700SolAltaPredioColindanciasOrientacionGeografica, "NE") == 0 ) || ( StringUtil.StrCmp(A700SolAltaPredioColindanciasOrientacionGeografica, "SE") == 0 ) || ( StringUtil.StrCmp(A700SolAltaPredioColindanciasOrientacionGeografica, "NO") == 0 ) || ( StringUtil.StrCmp(A700SolAltaPredioColindanciasOrientacionGeografica, "SO") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Orientación geográfica fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
		}

		 protected void CloseExtendedTableCursors6397( )
		{
		}

		 protected void enableDisable6397( )
		{
		}

		 /// <summary>
		 /// Checks only whether a row with the current three-part key exists, through cursor 60.
		 /// RcdFound97 is set to 1 or 0 and no field values are loaded.
		 /// </summary>
		 protected void GetKey6397( )
		{
			pr_default.execute(60, new Object[] {A1CveFteMT, A697SolAltaPredioId, A699SolAltaPredioColindanciasId});
			if ( (pr_default.getStatus(60) != 101) )
			{
				RcdFound97 = 1;
			}
			else
			{
				RcdFound97 = 0;
			}
			pr_default.close(60);
		}

		 /// <summary>
		 /// Fetches the line by its full key through cursor 12. When found, it copies the fields,
		 /// fixes the Z keys, and then calls Load6397 so the Z snapshot matches the stored row.
		 /// When not found, it sets RcdFound97 to 0 and clears the non-key fields.
		 /// </summary>
		 protected void getByPrimaryKey6397( )
		{
			/* Using cursor BC006314 */
			pr_default.execute(12, new Object[] {A1CveFteMT, A697SolAltaPredioId, A699SolAltaPredioColindanciasId});
			if ( (pr_default.getStatus(12) != 101) )
			{
				ZM6397( 144) ;
				RcdFound97 = 1;
				InitializeNonKey6397( ) ;
				A699SolAltaPredioColindanciasId = BC006314_A699SolAltaPredioColindanciasId[0];
				A700SolAltaPredioColindanciasOrientacionGeografica = BC006314_A700SolAltaPredioColindanciasOrientacionGeografica[0];
				A701SolAltaPredioColindanciasMedidaMts = BC006314_A701SolAltaPredioColindanciasMedidaMts[0];
				A702SolAltaPredioColindanciasDescripcion = BC006314_A702SolAltaPredioColindanciasDescripcion[0];
				Z1CveFteMT = A1CveFteMT;
				Z697SolAltaPredioId = A697SolAltaPredioId;
				Z699SolAltaPredioColindanciasId = A699SolAltaPredioColindanciasId;
				sMode97 = Gx_mode;
				// Switching to "DSP" keeps standaloneModal6397 from assigning a new line id in
				// "INS" mode. The caller's mode, kept in sMode97, still decides whether attributes
				// are disabled.
				Gx_mode = "DSP";
				standaloneModal6397( ) ;
				Load6397( ) ;
				Gx_mode = sMode97;
			}
			else
			{
				RcdFound97 = 0;
				InitializeNonKey6397( ) ;
				sMode97 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal6397( ) ;
				Gx_mode = sMode97;
			}
			pr_default.close(12);
		}

		 /// <summary>
		 /// For any mode other than "INS", it re-reads the row through cursor 11 and compares it
		 /// with the Z snapshot. In "INS" mode it returns at once, so the call in Insert6397 has no
		 /// effect. Cursor 11 stays open here and is closed by EndLevel6397.
		 /// </summary>
		 protected void CheckOptimisticConcurrency6397( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor BC006313 */
				pr_default.execute(11, new Object[] {A1CveFteMT, A697SolAltaPredioId, A699SolAltaPredioColindanciasId});
				// Status 103 is the locked result; it produces the RecordIsLocked message.
				if ( (pr_default.getStatus(11) == 103) )
				{
					GXM_lock = 1;
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolAltaPredioColindancias"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					// A missing row (status 101), or a difference in orientation, length or
					// description against the Z values, means another process changed or removed
					// the line since it was read.
					if ( (pr_default.getStatus(11) == 101) || ( StringUtil.StrCmp(Z700SolAltaPredioColindanciasOrientacionGeografica, BC006313_A700SolAltaPredioColindanciasOrientacionGeografica[0]) != 0 ) || ( Z701SolAltaPredioColindanciasMedidaMts != BC006313_A701SolAltaPredioColindanciasMedidaMts[0] ) || ( StringUtil.StrCmp(Z702SolAltaPredioColindanciasDescripcion, BC006313_A702SolAltaPredioColindanciasDescripcion[0]) != 0 ) )
					{
						GXM_waschg = 1;
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"AL23SolAltaPredioColindancias"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
				}
			}
		}

		 /// <summary>
		 /// Runs the insert chain: BeforeValidate6397, CheckExtendedTable6397, ZM6397(0), the
		 /// concurrency check, AfterConfirm6397 and BeforeInsert6397, then the insert through
		 /// cursor 61. Each step runs only while AnyError is 0. CloseExtendedTableCursors6397 runs
		 /// in every case.
		 /// </summary>
		 protected void Insert6397( )
		{
			BeforeValidate6397( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable6397( ) ;
				if ( AnyError == 0 )
				{
					ZM6397( 0) ;
					CheckOptimisticConcurrency6397( ) ;
					if ( AnyError == 0 )
					{
						AfterConfirm6397( ) ;
						if ( AnyError == 0 )
						{
							BeforeInsert6397( ) ;
							if ( AnyError == 0 )
							{
								// The parameter order is the three key fields followed by
								// orientation, length and description.
								pr_default.execute(61, new Object[] {A1CveFteMT, A697SolAltaPredioId, A699SolAltaPredioColindanciasId, A700SolAltaPredioColindanciasOrientacionGeografica, A701SolAltaPredioColindanciasMedidaMts, A702SolAltaPredioColindanciasDescripcion});
								pr_default.close(61);
								// Status 1 from the insert cursor is reported as a duplicate
								// primary key, for example a line id that already exists for the
								// same request.
								if ( (pr_default.getStatus(61) == 1) )
								{
									GX_msglist.addItem(context.GetMessage("GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
									AnyError = 1;
								}
							}
							else
							{
								GX_msglist.addItem(context.GetMessage("GXM_unexp", ""), 1, "");
								AnyError = 1;
							}
						}
					}
					else
					{
						Load6397( ) ;
					}
					EndLevel6397( ) ;
				}
			}
			CloseExtendedTableCursors6397( ) ;
		}

		 /// <summary>
		 /// Runs the same chain as Insert6397 but writes through cursor 62. After a successful
		 /// write it calls getByPrimaryKey6397 so the Z snapshot reflects the new stored values
		 /// before any later update.
		 /// </summary>
		 protected void Update6397( )
		{
			BeforeValidate6397( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable6397( ) ;
				if ( AnyError == 0 )
				{
					/* Optimistic concurrency control (Version Verification) */
					CheckOptimisticConcurrency6397( ) ;
					if ( AnyError == 0 )
					{
						AfterConfirm6397( ) ;
						if ( AnyError == 0 )
						{
							BeforeUpdate6397( ) ;
							if ( AnyError == 0 )
							{
								// The update cursor takes the three new values first and the three
								// key fields last, unlike the insert cursor.
								pr_default.execute(62, new Object[] {A700SolAltaPredioColindanciasOrientacionGeografica, A701SolAltaPredioColindanciasMedidaMts, A702SolAltaPredioColindanciasDescripcion, A1CveFteMT, A697SolAltaPredioId, A699SolAltaPredioColindanciasId});
								pr_default.close(62);
								// A lock here sets AnyError, so the check below also adds the
								// GXM_unexp message. A locked update therefore reports both
								// messages.
								if ( (pr_default.getStatus(62) == 103) )
								{
									GXM_lock = 1;
									GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolAltaPredioColindancias"}), "RecordIsLocked", 1, "");
									AnyError = 1;
								}
								DeferredUpdate6397( ) ;
								if ( AnyError == 0 )
								{
									if ( AnyError == 0 )
									{
										// Reloading through getByPrimaryKey6397 resets RcdFound97
										// and the Z fields from the database.
										getByPrimaryKey6397( ) ;
									}
								}
								else
								{
									GX_msglist.addItem(context.GetMessage("GXM_unexp", ""), 1, "");
									AnyError = 1;
								}
							}
						}
					}
					EndLevel6397( ) ;
				}
			}
			CloseExtendedTableCursors6397( ) ;
		}

		 protected void DeferredUpdate6397( )
		{
		}

		 /// <summary>
		 /// Deletes the current line through cursor 63 after the concurrency check confirms the row
		 /// is unchanged. Gx_mode is set to "DLT" at the start and saved and restored around
		 /// EndLevel6397, so it is still "DLT" when the method returns.
		 /// </summary>
		 protected void Delete6397( )
		{
			Gx_mode = "DLT";
			BeforeValidate6397( ) ;
			if ( AnyError == 0 )
			{
				// The concurrency check runs in "DLT" mode, so a row changed or locked by another
				// process stops the delete.
				CheckOptimisticConcurrency6397( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls6397( ) ;
				AfterConfirm6397( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete6397( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(63, new Object[] {A1CveFteMT, A697SolAltaPredioId, A699SolAltaPredioColindanciasId});
						pr_default.close(63);
						if ( AnyError != 0 )
						{
							GX_msglist.addItem(context.GetMessage("GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
			}
			sMode97 = Gx_mode;
			Gx_mode = "DLT";
			// EndLevel6397 runs in "DLT" mode so that cursor 11, opened by the concurrency check,
			// is closed.
			EndLevel6397( ) ;
			Gx_mode = sMode97;
		}

		 /// <summary>
		 /// Re-applies the modal rules before a delete. Because sMode97 may hold "DLT", this can
		 /// route into DisableAttributes6397.
		 /// </summary>
		 protected void OnDeleteControls6397( )
		{
			standaloneModal6397( ) ;
		}

		 /// <summary>
		 /// Ends one level of processing: it closes cursor 11 in any mode other than "INS", which
		 /// is the mode in which the concurrency check opens it. On error it clears the pending
		 /// redirect location and user return code.
		 /// </summary>
		 protected void EndLevel6397( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(11);
			}
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		 /// <summary>
		 /// Opens cursor 64 over every line of one request, filtered only by A1CveFteMT and
		 /// A697SolAltaPredioId, and loads the first line into the A fields. RcdFound97 is 0 when
		 /// the request has no lines.
		 /// </summary>
		 protected void ScanKeyStart6397( )
		{
			/* Using cursor BC006395 */
			pr_default.execute(64, new Object[] {A1CveFteMT, A697SolAltaPredioId});
			RcdFound97 = 0;
			if ( (pr_default.getStatus(64) != 101) )
			{
				RcdFound97 = 1;
				A699SolAltaPredioColindanciasId = BC006395_A699SolAltaPredioColindanciasId[0];
				A700SolAltaPredioColindanciasOrientacionGeografica = BC006395_A700SolAltaPredioColindanciasOrientacionGeografica[0];
				A701SolAltaPredioColindanciasMedidaMts = BC006395_A701SolAltaPredioColindanciasMedidaMts[0];
				A702SolAltaPredioColindanciasDescripcion = BC006395_A702SolAltaPredioColindanciasDescripcion[0];
			}
		}

		 protected void ScanKeyNext6397( )
		{
			// Resetting RcdFound97 before loading makes the end of the data show up as 0 to the
			// caller's loop.
			pr_default.readNext(64);
			RcdFound97 = 0;
			ScanKeyLoad6397( ) ;
		}

		 /// <summary>
		 /// Copies the cursor's current row into the A fields when one exists. Gx_mode is held at
		 /// "DSP" only for the duration of the copy and then restored from sMode97.
		 /// </summary>
		 protected void ScanKeyLoad6397( )
		{
			sMode97 = Gx_mode;
			Gx_mode = "DSP";
			if ( (pr_default.getStatus(64) != 101) )
			{
				RcdFound97 = 1;
				A699SolAltaPredioColindanciasId = BC006395_A699SolAltaPredioColindanciasId[0];
				A700SolAltaPredioColindanciasOrientacionGeografica = BC006395_A700SolAltaPredioColindanciasOrientacionGeografica[0];
				A701SolAltaPredioColindanciasMedidaMts = BC006395_A701SolAltaPredioColindanciasMedidaMts[0];
				A702SolAltaPredioColindanciasDescripcion = BC006395_A702SolAltaPredioColindanciasDescripcion[0];
			}
			Gx_mode = sMode97;
		}

		 /// <summary>
		 /// Must be called after the scan loop, because the cursor opened by ScanKeyStart6397 stays
		 /// open until then.
		 /// </summary>
		 protected void ScanKeyEnd6397( )
		{
			pr_default.close(64);
		}

		 /// <summary>
		 /// This and the following hook methods have no body here, so the Insert, Update and Delete
		 /// chains call them without any extra effect.
		 /// </summary>
		 protected void AfterConfirm6397( )
		{
		}

		 protected void BeforeInsert6397( )
		{
		}

		 protected void BeforeUpdate6397( )
		{
		}

		 protected void BeforeDelete6397( )
		{
		}

		 protected void BeforeComplete6397( )
		{
		}

		 protected void BeforeValidate6397( )
		{
		}

		 protected void DisableAttributes6397( )
		{
		}

		#endregion
	}
}
