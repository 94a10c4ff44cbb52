/*
 * Inserts the rows that register a new property from an approval request, each routine copying
 * procedure variables into record fields and running one numbered insert through pr_default.
 * AV18CveFteMT and AV30SiguienteFolio key every property-related row, so they must hold the target
 * key before any routine runs. S195 computes AV79SolicitudAvaluoId and inserts the valuation
 * request, and S161 and S238 both read that variable, so S195 must run first for them to point at
 * the new valuation. Each insert overwrites context.Gx_err and Gx_emsg, so a caller sees only the
 * latest insert's outcome and must check after each call.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
public partial class aplicarsolaltapredioatributosusuario : GXProcedure
{
   /// <summary>
   /// Builds the main property row. Fixed values mark it as status "A", PreFusion "N", Seleccionado
   /// "N" and EscOrigen "C", and its registration date is the server date; every other column comes
   /// from the request variables. All n-prefixed flags are cleared so each nullable column is
   /// written with its value rather than as null.
   /// </summary>
   protected void S185( )
{
      A1CveFteMT = AV18CveFteMT;
      A259PredioId = AV30SiguienteFolio;
      A254PredioCveCatastral = AV49SolAltaPredioCveCatastral;
      A232PredioAltaFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
      A276PredioStatus = "A";
      // The current valuation year is taken from AV9AnioServer and not from the request, unlike
      // the valuation row in S195, which uses AV17CveEjeMT.
      A488EjercicioAvaluoActual = AV9AnioServer;
      A269PredioPaisId = AV70SolAltaPredioSubtipoPais;
      A256PredioEntidadFederativaId = AV67SolAltaPredioSubtipoEntidad;
      A273PredioRegionId = AV71SolAltaPredioSubtipoRegion;
      A255PredioDistritoId = AV66SolaltaPredioSubtipoDistrito;
      A265PredioMunicipioId = AV69SolAltaPredioSubtipoMunicipio;
      A261PredioLocalidadId = AV68SolAltaPredioSubtipoLocalidad;
      A242PredioColoniaId = AV65SolAltaPredioSubtipoColonia;
      n242PredioColoniaId = false;
      A241PredioCodigoPostal = AV37SolAltaPredioCodigoPostal;
      n241PredioCodigoPostal = false;
      A239PredioCalle = AV35SolAltaPredioCalle;
      A267PredioNumExt = AV59SolAltaPredioNumExt;
      A268PredioNumInt = AV60SolAltaPredioNumInt;
      A203CvePersona = AV19CvePersona;
      A149RegimenPropiedadId = AV29RegimenPropiedadId;
      A152TenenciaId = AV81TenenciaId;
      A165CondicionFisicaId = AV15CondicionFisicaId;
      A184CatastroPoblacionId = AV10CatastroPoblacionId;
      A284PredioUltimoEjericicioPagado = AV76SolAltaPredioUltimoEjercicioPagado;
      n284PredioUltimoEjericicioPagado = false;
      A285PredioUltimoPeriodoPagado = AV77SolAltaPredioUltimoPeriodoPagado;
      n285PredioUltimoPeriodoPagado = false;
      A613CatastroNombrePropietarioAnterior = AV63SolAltaPredioPropietarioAnterior;
      n613CatastroNombrePropietarioAnterior = false;
      A614CatastroDatosEscriturales = AV51SolAltaPredioDatosEscriturales;
      n614CatastroDatosEscriturales = false;
      A615CatastroNacionalidadPropietario = AV58SolAltaPredioNacionalidadPropietario;
      n615CatastroNacionalidadPropietario = false;
      A619CatastroEntreCalle = AV54SolAltaPredioEntreCalle;
      n619CatastroEntreCalle = false;
      A620CatastroYCalle = AV78SolAltaPredioYCalle;
      n620CatastroYCalle = false;
      A250PredioContribuyenteNombre = AV62SolAltaPredioPropietario;
      n250PredioContribuyenteNombre = false;
      A235PredioAnteriorCveCatastral = AV50SolAltaPredioCveCatastralAnterior;
      n235PredioAnteriorCveCatastral = false;
      A621CatastroDatosEscrituralesAnteriores = AV52SolAltaPredioDatosEscrituralesAnteriores;
      n621CatastroDatosEscrituralesAnteriores = false;
      A623PredioObservaciones = AV61SolAltaPredioObservaciones;
      n623PredioObservaciones = false;
      A651PredioDireccionPropietario = AV53SolAltaPredioDireccionPropietario;
      n651PredioDireccionPropietario = false;
      A652PredioRegimenCondominio = AV64SolAltaPredioRegimenCondominio;
      n652PredioRegimenCondominio = false;
      A653PredioNombreCondominio = AV42SolAltaPredioCondominio;
      n653PredioNombreCondominio = false;
      A744PredioPreFusion = "N";
      n744PredioPreFusion = false;
      A1033PredioFechaUltimoPago = AV55SolAltaPredioFechaUltimoPago;
      n1033PredioFechaUltimoPago = false;
      A275PredioSeleccionado = "N";
      n275PredioSeleccionado = false;
      A1327CategoriaPredioId = AV114CategoriaPredioId;
      n1327CategoriaPredioId = false;
      A302PredioNotaria = AV120SolAltaPredioNotaria;
      n302PredioNotaria = false;
      A2278PredioFechaEscritura = AV119SolAltaPredioFechaEsc;
      n2278PredioFechaEscritura = false;
      A158TipoDocumentoId = AV121SubtipoTipoDocumentoAltaPredioId;
      n158TipoDocumentoId = false;
      A2256PredioEscNumDoc = AV122SolAltaPredioNumDoc;
      n2256PredioEscNumDoc = false;
      A2257PredioEscVolDoc = AV123SolAltaPredioVolDoc;
      n2257PredioEscVolDoc = false;
      A2258PredioEscTomoDoc = AV124SolAltaPredioTomoDoc;
      n2258PredioEscTomoDoc = false;
      A2259PredioEscLibroDoc = AV125SolAltaPredioLibroDoc;
      n2259PredioEscLibroDoc = false;
      A2260PredioEscFolioDoc = AV126SolAltaPredioFolioDoc;
      n2260PredioEscFolioDoc = false;
      A2261PredioEscNoBoleta = AV127SolAltaPredioNoBoleta;
      n2261PredioEscNoBoleta = false;
      A2262PredioEscFolioBol = AV128SolAltaPredioFolioBol;
      n2262PredioEscFolioBol = false;
      A2263PredioEscPartidaBol = AV129SolAltaPredioPartidaBol;
      n2263PredioEscPartidaBol = false;
      A2264PredioEscAFojasBol = AV130SolAltaPredioAFojasBol;
      n2264PredioEscAFojasBol = false;
      A2265PredioEscTomoBol = AV131SolAltaPredioTomoBol;
      n2265PredioEscTomoBol = false;
      A2266PredioEscSeccionBol = AV132SolAltaPredioSeccionBol;
      n2266PredioEscSeccionBol = false;
      A2267PredioEscActoBol = AV133SolAltaPredioActoBol;
      n2267PredioEscActoBol = false;
      A2268PredioEscLugarReg = AV134SolAltaPredioLugarReg;
      n2268PredioEscLugarReg = false;
      A2269PredioEscFechaReg = AV135SolAltaPredioFechaReg;
      n2269PredioEscFechaReg = false;
      A2270PredioEscEntidadCorett = AV136SolAltaPredioEntidadCorett;
      n2270PredioEscEntidadCorett = false;
      A2271PredioEscOrigen = "C";
      n2271PredioEscOrigen = false;
      A2769CoeficienteTipoPredioZonaPredioId = AV157CoefTipoPredioZonaPredioId;
      n2769CoeficienteTipoPredioZonaPredioId = false;
      // Parameter order must match statement 24. Each nullable column is passed as its null flag
      // followed by its value, while columns without a flag, such as the key and location ids, are
      // passed alone. A new column has to be added at the position statement 24 reads it, not at
      // the end of the assignments above.
      pr_default.execute(24, new Object[] {A1CveFteMT, A259PredioId, A254PredioCveCatastral, A232PredioAltaFecha, A276PredioStatus, A269PredioPaisId, A256PredioEntidadFederativaId, A273PredioRegionId, A255PredioDistritoId, A265PredioMunicipioId, A261PredioLocalidadId, n242PredioColoniaId, A242PredioColoniaId, A239PredioCalle, A267PredioNumExt, A268PredioNumInt, n241PredioCodigoPostal, A241PredioCodigoPostal, A203CvePersona, A149RegimenPropiedadId, A152TenenciaId, n158TipoDocumentoId, A158TipoDocumentoId, n302PredioNotaria, A302PredioNotaria, A165CondicionFisicaId, n284PredioUltimoEjericicioPagado, A284PredioUltimoEjericicioPagado, n285PredioUltimoPeriodoPagado, A285PredioUltimoPeriodoPagado, A184CatastroPoblacionId, n275PredioSeleccionado, A275PredioSeleccionado, A488EjercicioAvaluoActual, n613CatastroNombrePropietarioAnterior, A613CatastroNombrePropietarioAnterior, n614CatastroDatosEscriturales, A614CatastroDatosEscriturales, n615CatastroNacionalidadPropietario, A615CatastroNacionalidadPropietario, n619CatastroEntreCalle, A619CatastroEntreCalle, n620CatastroYCalle, A620CatastroYCalle, n250PredioContribuyenteNombre, A250PredioContribuyenteNombre, n235PredioAnteriorCveCatastral, A235PredioAnteriorCveCatastral, n621CatastroDatosEscrituralesAnteriores, A621CatastroDatosEscrituralesAnteriores, n623PredioObservaciones, A623PredioObservaciones, n651PredioDireccionPropietario, A651PredioDireccionPropietario, n652PredioRegimenCondominio, A652PredioRegimenCondominio, n653PredioNombreCondominio, A653PredioNombreCondominio, n744PredioPreFusion, A744PredioPreFusion, n1033PredioFechaUltimoPago, A1033PredioFechaUltimoPago, n1327CategoriaPredioId, A1327CategoriaPredioId, n2256PredioEscNumDoc, A2256PredioEscNumDoc, n2257PredioEscVolDoc, A2257PredioEscVolDoc, n2258PredioEscTomoDoc, A2258PredioEscTomoDoc, n2259PredioEscLibroDoc, A2259PredioEscLibroDoc, n2260PredioEscFolioDoc, A2260PredioEscFolioDoc, n2261PredioEscNoBoleta, A2261PredioEscNoBoleta, n2262PredioEscFolioBol, A2262PredioEscFolioBol, n2263PredioEscPartidaBol, A2263PredioEscPartidaBol, n2264PredioEscAFojasBol, A2264PredioEscAFojasBol, n2265PredioEscTomoBol, A2265PredioEscTomoBol, n2266PredioEscSeccionBol, A2266PredioEscSeccionBol, n2267PredioEscActoBol, A2267PredioEscActoBol, n2268PredioEscLugarReg, A2268PredioEscLugarReg, n2269PredioEscFechaReg, A2269PredioEscFechaReg, n2270PredioEscEntidadCorett, A2270PredioEscEntidadCorett, n2271PredioEscOrigen, A2271PredioEscOrigen, n2278PredioFechaEscritura, A2278PredioFechaEscritura, n2769CoeficienteTipoPredioZonaPredioId, A2769CoeficienteTipoPredioZonaPredioId});
      pr_default.close(24);
      // A status of 1 sets Gx_err to 1 and loads the GXM_noupdate message. Any other status clears
      // both, so an earlier error left in these fields is wiped by a later insert that does not
      // return 1.
      if ( (pr_default.getStatus(24) == 1) )
      {
         context.Gx_err = 1;
         Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
      }
      else
      {
         context.Gx_err = 0;
         Gx_emsg = "";
      }
   }

   /// <summary>
   /// Inserts one boundary row for the new property, keyed by the property key plus
   /// AV39SolAltaPredioColindanciasId. Each call writes a single boundary, so several boundaries
   /// need AV38 through AV41 reloaded and one call per boundary.
   /// </summary>
   protected void S206( )
{
      A1CveFteMT = AV18CveFteMT;
      A259PredioId = AV30SiguienteFolio;
      A450PredioColindanciasId = AV39SolAltaPredioColindanciasId;
      A622PredioColindanciasOrientacionGeografica = AV41SolAltaPredioColindanciasOrientacionGeografica;
      // Only the geographic orientation is nullable here. Measure and description have no null
      // flag and are always passed as values.
      n622PredioColindanciasOrientacionGeografica = false;
      A451PredioColindanciasMedidaMts = AV40SolAltaPredioColindanciasMedidaMts;
      A452PredioColindanciasDescripcion = AV38SolAltaPredioColindanciasDescripcion;
      // The orientation's flag and value come last, after the description, following statement
      // 25's parameter order rather than the order of the assignments above.
      pr_default.execute(25, new Object[] {A1CveFteMT, A259PredioId, A450PredioColindanciasId, A451PredioColindanciasMedidaMts, A452PredioColindanciasDescripcion, n622PredioColindanciasOrientacionGeografica, A622PredioColindanciasOrientacionGeografica});
      pr_default.close(25);
      if ( (pr_default.getStatus(25) == 1) )
      {
         context.Gx_err = 1;
         Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
      }
      else
      {
         context.Gx_err = 0;
         Gx_emsg = "";
      }
   }

   /// <summary>
   /// Links one service, AV8ServiciosPrediosId, to the new property. The row holds only these three
   /// key values, and a status of 1 is reported through the same GXM_noupdate error as the other
   /// inserts.
   /// </summary>
   protected void S217( )
{
      A1CveFteMT = AV18CveFteMT;
      A259PredioId = AV30SiguienteFolio;
      A634ServiciosPrediosId = AV8ServiciosPrediosId;
      pr_default.execute(26, new Object[] {A1CveFteMT, A259PredioId, A634ServiciosPrediosId});
      pr_default.close(26);
      if ( (pr_default.getStatus(26) == 1) )
      {
         context.Gx_err = 1;
         Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
      }
      else
      {
         context.Gx_err = 0;
         Gx_emsg = "";
      }
   }

   /// <summary>
   /// Records the property type AV145TipoInmuebleSolAltaId against the new property. S238 writes
   /// the same variable against the valuation request instead.
   /// </summary>
   protected void S228( )
{
      A1CveFteMT = AV18CveFteMT;
      A259PredioId = AV30SiguienteFolio;
      A2321TipoInmueblePredioId = AV145TipoInmuebleSolAltaId;
      pr_default.execute(27, new Object[] {A1CveFteMT, A259PredioId, A2321TipoInmueblePredioId});
      pr_default.close(27);
      if ( (pr_default.getStatus(27) == 1) )
      {
         context.Gx_err = 1;
         Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
      }
      else
      {
         context.Gx_err = 0;
         Gx_emsg = "";
      }
   }

   /// <summary>
   /// Inserts two request rows for the new property, numbered consecutively after the highest
   /// number statement 28 reports for that property. The first row points to the approval request
   /// and the second to the valuation request.
   /// </summary>
   protected void S161( )
{
      AV80SolicitudId = 0;
      // Statement 28 is filtered by the property key. Each row read overwrites AV80SolicitudId
      // with its A40001GXC2 value, so the last row returned decides the starting number.
      pr_default.execute(28, new Object[] {AV18CveFteMT, AV30SiguienteFolio});
      // AV80SolicitudId is reset to 0 above, so with no row the numbering starts at 1.
      while ( (pr_default.getStatus(28) != 101) )
      {
         // The key and SolicitudId columns are copied on each pass, but only A40001GXC2 feeds the
         // result. The A fields are all reassigned below before the insert.
         A259PredioId = P00CL33_A259PredioId[0];
         A1CveFteMT = P00CL33_A1CveFteMT[0];
         A874SolicitudId = P00CL33_A874SolicitudId[0];
         A40001GXC2 = P00CL33_A40001GXC2[0];
         AV80SolicitudId = A40001GXC2;
         pr_default.readNext(28);
      }
      pr_default.close(28);
      // Worked example: if the last row gives 4, the "SAP" row gets 5 and the "SA" row below gets
      // 6. With no rows they get 1 and 2.
      AV80SolicitudId = (long)(AV80SolicitudId+1);
      A1CveFteMT = AV18CveFteMT;
      A259PredioId = AV30SiguienteFolio;
      A874SolicitudId = AV80SolicitudId;
      // The first row ties the property to the approval request AV56SolAltaPredioId with state
      // "A". Its creation date is the request's own date, AV31SolAltaPredioAltaFecha, not the
      // server date.
      A875SolicitudTipoSolicitud = "SAP";
      A876SolicitudNumeroSol = AV56SolAltaPredioId;
      A877SolicitudEstadoSolicitud = "A";
      A878SolicitudFechaCreacion = AV31SolAltaPredioAltaFecha;
      A999SolicitudAltepUsuario = AV16Context.gxTpr_Usercode;
      A1000SolicitudAltepFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
      A1001SolicitudAltepHora = context.localUtil.ServerTime( context, "DEFAULT");
      A914SolicitudAltepObservaciones = AV26Observaciones;
      n914SolicitudAltepObservaciones = false;
      // User code, server date and time, and the HTTP client's remote address are stored on each
      // request row to record who made the insert, when, and from where.
      A3271SolicitudAltepAddressIP = AV158httpRequest.RemoteAddress;
      pr_default.execute(29, new Object[] {A1CveFteMT, A259PredioId, A874SolicitudId, A875SolicitudTipoSolicitud, A876SolicitudNumeroSol, A877SolicitudEstadoSolicitud, A878SolicitudFechaCreacion, n914SolicitudAltepObservaciones, A914SolicitudAltepObservaciones, A999SolicitudAltepUsuario, A1000SolicitudAltepFecha, A1001SolicitudAltepHora, A3271SolicitudAltepAddressIP});
      pr_default.close(29);
      // Whatever this check sets is overwritten by the second insert's check below. After S161
      // returns, Gx_err and Gx_emsg describe only the "SA" row.
      if ( (pr_default.getStatus(29) == 1) )
      {
         context.Gx_err = 1;
         Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
      }
      else
      {
         context.Gx_err = 0;
         Gx_emsg = "";
      }
      // The second row takes the next number and points to the valuation request
      // AV79SolicitudAvaluoId, which S195 assigns. Its state is "E" and its creation date is the
      // server date.
      AV80SolicitudId = (long)(AV80SolicitudId+1);
      A1CveFteMT = AV18CveFteMT;
      A259PredioId = AV30SiguienteFolio;
      A874SolicitudId = AV80SolicitudId;
      A875SolicitudTipoSolicitud = "SA";
      A876SolicitudNumeroSol = AV79SolicitudAvaluoId;
      A877SolicitudEstadoSolicitud = "E";
      A878SolicitudFechaCreacion = DateTimeUtil.ServerDate( context, "DEFAULT");
      A999SolicitudAltepUsuario = AV16Context.gxTpr_Usercode;
      A1000SolicitudAltepFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
      A1001SolicitudAltepHora = context.localUtil.ServerTime( context, "DEFAULT");
      A914SolicitudAltepObservaciones = AV26Observaciones;
      n914SolicitudAltepObservaciones = false;
      A3271SolicitudAltepAddressIP = AV158httpRequest.RemoteAddress;
      pr_default.execute(30, new Object[] {A1CveFteMT, A259PredioId, A874SolicitudId, A875SolicitudTipoSolicitud, A876SolicitudNumeroSol, A877SolicitudEstadoSolicitud, A878SolicitudFechaCreacion, n914SolicitudAltepObservaciones, A914SolicitudAltepObservaciones, A999SolicitudAltepUsuario, A1000SolicitudAltepFecha, A1001SolicitudAltepHora, A3271SolicitudAltepAddressIP});
      pr_default.close(30);
      if ( (pr_default.getStatus(30) == 1) )
      {
         context.Gx_err = 1;
         Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
      }
      else
      {
         context.Gx_err = 0;
         Gx_emsg = "";
      }
   }

   /// <summary>
   /// Creates the valuation request for the new property. Statement 31 is filtered by AV18CveFteMT
   /// alone, so the numbering is shared across all properties of that key. Unlike S161,
   /// AV79SolicitudAvaluoId is not reset first, so with no rows it becomes its earlier value plus
   /// 1. With rows, a last A40002GXC3 of 12 gives 13.
   /// </summary>
   protected void S195( )
{
      pr_default.execute(31, new Object[] {AV18CveFteMT});
      while ( (pr_default.getStatus(31) != 101) )
      {
         A1CveFteMT = P00CL36_A1CveFteMT[0];
         A529SolicitudAvaluoId = P00CL36_A529SolicitudAvaluoId[0];
         A40002GXC3 = P00CL36_A40002GXC3[0];
         AV79SolicitudAvaluoId = A40002GXC3;
         pr_default.readNext(31);
      }
      pr_default.close(31);
      AV79SolicitudAvaluoId = (int)(AV79SolicitudAvaluoId+1);
      A1CveFteMT = AV18CveFteMT;
      A529SolicitudAvaluoId = AV79SolicitudAvaluoId;
      A259PredioId = AV30SiguienteFolio;
      // The valuation year comes from AV17CveEjeMT, while the property row in S185 takes its year
      // from AV9AnioServer.
      A501SolicitudAvaluoEjercicioAvaluoActual = AV17CveEjeMT;
      A530SolicitudAvaluoAltaFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
      A531SolicitudAvaluoStatus = "E";
      A574SolicitudAvaluoTipoPredio = AV74SolAltaPredioTipoPredio;
      n574SolicitudAvaluoTipoPredio = false;
      A502SolicitudAvaluoCatastroPoblacionId = AV10CatastroPoblacionId;
      A508SolicitudAvaluoPobSectorId = AV27PobSectorId;
      A510SolicitudAvaluoPobSectorZonaId = AV28PobSectorZonaId;
      A532SolicitudAvaluoArea = AV33SolAltaPredioArea;
      // Terrain, construction and cadastral amounts are rounded to two decimals before storage, so
      // 1520.456 becomes 1520.46. The property tax amount further down is rounded the same way.
      A533SolicitudAvaluoTerrenoImporte = NumberUtil.Round( AV73SolAltaPredioTerrenoImporte, 2);
      A534SolicitudAvaluoConstruccionImporte = NumberUtil.Round( AV48SolAltaPredioConstruccionImporte, 2);
      A535SolicitudAvaluoCatastralImporte = NumberUtil.Round( AV36SolAltaPredioCatastralImporte, 2);
      A515SolicitudAvaluoCoeficienteZonaId = AV14CoeficienteZonaId;
      A518SolicitudAvaluoCoeficienteUbicacionId = AV13CoeficienteUbicacionId;
      A522SolicitudAvaluoCoeficienteFrenteId = AV11CoeficienteFrenteId;
      A525SolicitudAvaluoCoeficienteSuperficieId = AV12CoeficienteSuperficieId;
      A2341SolicitudAvaluoCoeficienteUrbanizacionId = AV147CoeficienteUrbanizacionId;
      n2341SolicitudAvaluoCoeficienteUrbanizacionId = false;
      A540SolicitudAvaluoPredioUbicacionComercial = AV75SolAltaPredioUbicacionComercial;
      n540SolicitudAvaluoPredioUbicacionComercial = false;
      A575SolicitudAvaluoEstadoFisicoId = AV20EstadoFisicoId;
      n575SolicitudAvaluoEstadoFisicoId = false;
      A576SolicitudAvaluoTasaImpuestoPredial = AV72SolAltaPredioTasaImpuestoPredial;
      n576SolicitudAvaluoTasaImpuestoPredial = false;
      A566SolicitudAvaluoCalculoAutomatico = AV34SolAltaPredioCalculoAutomatico;
      n566SolicitudAvaluoCalculoAutomatico = false;
      A643SolicitudAvaluoAplicaServicios = AV32SolAltaPredioAplicaServicios;
      n643SolicitudAvaluoAplicaServicios = false;
      A650SolicitudAvaluoImpuestoPredialFisico = NumberUtil.Round( AV57SolAltaPredioImpuestoPredial, 2);
      n650SolicitudAvaluoImpuestoPredialFisico = false;
      // Every new valuation is written with AplicaTodoAnio "S" and a SolModPago of 0, whatever the
      // request holds.
      A1547SolicitudAvaluoAplicaTodoAnio = "S";
      n1547SolicitudAvaluoAplicaTodoAnio = false;
      A1344SolicitudAvaluoSolModPago = 0;
      n1344SolicitudAvaluoSolModPago = false;
      A2272SyraLixPorInd = AV137SolAltaPredioPorcentajeIndiviso;
      n2272SyraLixPorInd = false;
      A2273SolicitudAvaluoAreaPrivativo = AV138SolAltaPredioAreaPrivativo;
      n2273SolicitudAvaluoAreaPrivativo = false;
      A2274SolicitudAvaluoAreaComun = AV139SolAltaPredioAreaComun;
      n2274SolicitudAvaluoAreaComun = false;
      A2275SolicitudAvaluoCoeficienteUrbComun = AV140SolAltaPredioCoeficienteUrbComun;
      n2275SolicitudAvaluoCoeficienteUrbComun = false;
      // The same condominium regime flag is also written onto the property row in S185.
      A2406SolicitudAvaluoRegimenCondominioFisico = AV64SolAltaPredioRegimenCondominio;
      n2406SolicitudAvaluoRegimenCondominioFisico = false;
      A2417SolicitudAvaluoUsuarioAlta = AV16Context.gxTpr_Usercode;
      n2417SolicitudAvaluoUsuarioAlta = false;
      // The condominium name is set only when the regime flag equals "S". Otherwise
      // A2425SolicitudAvaluoCondominio and n2425SolicitudAvaluoCondominio keep whatever values
      // they held before this call and go into the insert unchanged.
      if ( StringUtil.StrCmp(AV64SolAltaPredioRegimenCondominio, "S") == 0 )
      {
         A2425SolicitudAvaluoCondominio = AV42SolAltaPredioCondominio;
         n2425SolicitudAvaluoCondominio = false;
      }
      A2766CoefTipoPredioZonaAvaluoId = AV157CoefTipoPredioZonaPredioId;
      n2766CoefTipoPredioZonaAvaluoId = false;
      // Statement 32 takes the required columns first, then each nullable column as its flag
      // followed by its value. Any column added to this row must be placed where statement 32
      // reads it.
      pr_default.execute(32, new Object[] {A1CveFteMT, A529SolicitudAvaluoId, A259PredioId, A530SolicitudAvaluoAltaFecha, A531SolicitudAvaluoStatus, A532SolicitudAvaluoArea, A533SolicitudAvaluoTerrenoImporte, A534SolicitudAvaluoConstruccionImporte, A535SolicitudAvaluoCatastralImporte, n540SolicitudAvaluoPredioUbicacionComercial, A540SolicitudAvaluoPredioUbicacionComercial, A501SolicitudAvaluoEjercicioAvaluoActual, A502SolicitudAvaluoCatastroPoblacionId, A508SolicitudAvaluoPobSectorId, A510SolicitudAvaluoPobSectorZonaId, A515SolicitudAvaluoCoeficienteZonaId, A518SolicitudAvaluoCoeficienteUbicacionId, A522SolicitudAvaluoCoeficienteFrenteId, A525SolicitudAvaluoCoeficienteSuperficieId, n566SolicitudAvaluoCalculoAutomatico, A566SolicitudAvaluoCalculoAutomatico, n574SolicitudAvaluoTipoPredio, A574SolicitudAvaluoTipoPredio, n575SolicitudAvaluoEstadoFisicoId, A575SolicitudAvaluoEstadoFisicoId, n576SolicitudAvaluoTasaImpuestoPredial, A576SolicitudAvaluoTasaImpuestoPredial, n643SolicitudAvaluoAplicaServicios, A643SolicitudAvaluoAplicaServicios, n650SolicitudAvaluoImpuestoPredialFisico, A650SolicitudAvaluoImpuestoPredialFisico, n1344SolicitudAvaluoSolModPago, A1344SolicitudAvaluoSolModPago, n1547SolicitudAvaluoAplicaTodoAnio, A1547SolicitudAvaluoAplicaTodoAnio, n2272SyraLixPorInd, A2272SyraLixPorInd, n2273SolicitudAvaluoAreaPrivativo, A2273SolicitudAvaluoAreaPrivativo, n2274SolicitudAvaluoAreaComun, A2274SolicitudAvaluoAreaComun, n2275SolicitudAvaluoCoeficienteUrbComun, A2275SolicitudAvaluoCoeficienteUrbComun, n2341SolicitudAvaluoCoeficienteUrbanizacionId, A2341SolicitudAvaluoCoeficienteUrbanizacionId, n2406SolicitudAvaluoRegimenCondominioFisico, A2406SolicitudAvaluoRegimenCondominioFisico, n2417SolicitudAvaluoUsuarioAlta, A2417SolicitudAvaluoUsuarioAlta, n2425SolicitudAvaluoCondominio, A2425SolicitudAvaluoCondominio, n2766CoefTipoPredioZonaAvaluoId, A2766CoefTipoPredioZonaAvaluoId});
      pr_default.close(32);
      if ( (pr_default.getStatus(32) == 1) )
      {
         context.Gx_err = 1;
         Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
      }
      else
      {
         context.Gx_err = 0;
         Gx_emsg = "";
      }
   }

   /// <summary>
   /// Records the property type AV145TipoInmuebleSolAltaId against the valuation request whose id
   /// S195 left in AV79SolicitudAvaluoId. If it runs before S195, the row is keyed by whatever
   /// AV79SolicitudAvaluoId held at that time.
   /// </summary>
   protected void S238( )
{
      A1CveFteMT = AV18CveFteMT;
      A529SolicitudAvaluoId = AV79SolicitudAvaluoId;
      A2407TipoInmuebleSolAvaluoId = AV145TipoInmuebleSolAltaId;
      pr_default.execute(33, new Object[] {A1CveFteMT, A529SolicitudAvaluoId, A2407TipoInmuebleSolAvaluoId});
      pr_default.close(33);
      if ( (pr_default.getStatus(33) == 1) )
      {
         context.Gx_err = 1;
         Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
      }
      else
      {
         context.Gx_err = 0;
         Gx_emsg = "";
      }
   }

}
}
