/*
 * Copies field values into the class's Z-prefixed fields, picking the source from the GX_JID
 * argument and, for one branch, from the mode held in Gx_mode. When GX_JID is 226 or 0 and the
 * mode is not "INS", each Z field takes element zero of its matching T005M16_ array. When GX_JID
 * is 226 or 0 and the mode is "INS", the Z fields take the matching A-prefixed fields. When GX_JID
 * is -226, a wider set of Z fields takes the A-prefixed fields whatever the mode. Any other GX_JID
 * value leaves every field unchanged.
 */
using System.Data.SqlClient;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class pridetra : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Returns nothing and only assigns fields, so the result of a call is the new contents of
      /// the Z fields. The GX_JID tests are exclusive: 226 and 0 fall into the first block and -226
      /// into the second, so at most one block runs per call. For example, GX_JID 5 or -1 matches
      /// neither test and the method does nothing. The method reads Gx_mode but never changes it,
      /// and it never writes any A field or T005M16_ array.
      /// </summary>
      protected void ZM5M96( short GX_JID )
      {
         // Both 226 and 0 lead to the same assignments. A call with 0 behaves exactly like a call
         // with 226, and that includes the choice between the array source and the A-field source
         // below.
         if ( ( GX_JID == 226 ) || ( GX_JID == 0 ) )
         {
            // StrCmp returns zero when the two strings match, so the negation sends every mode
            // other than "INS" into the array branch. Worked cases: Gx_mode "UPD" with GX_JID 0
            // copies from the T005M16_ arrays, while Gx_mode "INS" with GX_JID 226 copies from the
            // A fields in the else branch.
            if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               // Every assignment in this branch reads index zero of a T005M16_ array. Each of
               // those arrays must therefore be non-null and hold at least one element before the
               // call. Otherwise C# throws a NullReferenceException or an IndexOutOfRangeException
               // at the first such read, and the Z fields assigned before that point keep their
               // new values.
               Z715SolAltaPredioStatus = T005M16_A715SolAltaPredioStatus[0];
               Z1165SolAltaPredioOrigen = T005M16_A1165SolAltaPredioOrigen[0];
               Z928SolAltaPredioLoteImportacion = T005M16_A928SolAltaPredioLoteImportacion[0];
               Z2416SolAltaPredioUsuarioAlta = T005M16_A2416SolAltaPredioUsuarioAlta[0];
               Z1072SolAltaPredioTerrenoImporte = T005M16_A1072SolAltaPredioTerrenoImporte[0];
               Z1073SolAltaPredioConstruccionImporte = T005M16_A1073SolAltaPredioConstruccionImporte[0];
               Z1074SolAltaPredioCatastralImporte = T005M16_A1074SolAltaPredioCatastralImporte[0];
               Z1084SolAltaPredioImpuestoPredial = T005M16_A1084SolAltaPredioImpuestoPredial[0];
               Z1108SolAltaPredioTasaImpuestoPredial = T005M16_A1108SolAltaPredioTasaImpuestoPredial[0];
               Z1071SolAltaPredioArea = T005M16_A1071SolAltaPredioArea[0];
               Z698SolAltaPredioCveCatastral = T005M16_A698SolAltaPredioCveCatastral[0];
               // The date and time fields in this run are read straight from element zero like the
               // others. No conversion or default is applied here, so whatever the array holds
               // becomes the Z value.
               Z714SolAltaPredioAltaFecha = T005M16_A714SolAltaPredioAltaFecha[0];
               Z734SolAltaPredioCveCatastralAnterior = T005M16_A734SolAltaPredioCveCatastralAnterior[0];
               Z995SolAltaPredioCodigoPostal = T005M16_A995SolAltaPredioCodigoPostal[0];
               Z733SolAltaPredioCalle = T005M16_A733SolAltaPredioCalle[0];
               Z717SolAltaPredioNumExt = T005M16_A717SolAltaPredioNumExt[0];
               Z718SolAltaPredioNumInt = T005M16_A718SolAltaPredioNumInt[0];
               Z719SolAltaPredioEntreCalle = T005M16_A719SolAltaPredioEntreCalle[0];
               Z720SolAltaPredioYCalle = T005M16_A720SolAltaPredioYCalle[0];
               Z721SolAltaPredioRegimenCondominio = T005M16_A721SolAltaPredioRegimenCondominio[0];
               Z722SolAltaPredioCondominio = T005M16_A722SolAltaPredioCondominio[0];
               Z723SolAltaPredioPropietario = T005M16_A723SolAltaPredioPropietario[0];
               Z724SolAltaPredioDireccionPropietario = T005M16_A724SolAltaPredioDireccionPropietario[0];
               Z725SolAltaPredioNacionalidadPropietario = T005M16_A725SolAltaPredioNacionalidadPropietario[0];
               Z726SolAltaPredioPropietarioAnterior = T005M16_A726SolAltaPredioPropietarioAnterior[0];
               Z727SolAltaPredioUltimoEjercicioPagado = T005M16_A727SolAltaPredioUltimoEjercicioPagado[0];
               Z728SolAltaPredioUltimoPeriodoPagado = T005M16_A728SolAltaPredioUltimoPeriodoPagado[0];
               Z729SolAltaPredioDatosEscriturales = T005M16_A729SolAltaPredioDatosEscriturales[0];
               Z730SolAltaPredioDatosEscrituralesAnteriores = T005M16_A730SolAltaPredioDatosEscrituralesAnteriores[0];
               Z735SolAltaPredioUsuarioEnviaSol = T005M16_A735SolAltaPredioUsuarioEnviaSol[0];
               // The send-date and send-hour values are kept in two separate fields. Each one is
               // copied on its own from its own array, so a change to one source array does not
               // affect the other Z field.
               Z740SolAltaPredioFechaEnviaSol = T005M16_A740SolAltaPredioFechaEnviaSol[0];
               Z741SolAltaPredioHoraEnviaSol = T005M16_A741SolAltaPredioHoraEnviaSol[0];
               Z1030SolAltaPredioFechaUltimoPago = T005M16_A1030SolAltaPredioFechaUltimoPago[0];
               Z732SolAltaPredioUltimoRegistro = T005M16_A732SolAltaPredioUltimoRegistro[0];
               Z2288SolAltaPredioFechaEsc = T005M16_A2288SolAltaPredioFechaEsc[0];
               Z2289SolAltaPredioNotaria = T005M16_A2289SolAltaPredioNotaria[0];
               Z2290SolAltaPredioNumDoc = T005M16_A2290SolAltaPredioNumDoc[0];
               Z2291SolAltaPredioVolDoc = T005M16_A2291SolAltaPredioVolDoc[0];
               Z2292SolAltaPredioTomoDoc = T005M16_A2292SolAltaPredioTomoDoc[0];
               Z2293SolAltaPredioLibroDoc = T005M16_A2293SolAltaPredioLibroDoc[0];
               Z2294SolAltaPredioFolioDoc = T005M16_A2294SolAltaPredioFolioDoc[0];
               Z2295SolAltaPredioNoBoleta = T005M16_A2295SolAltaPredioNoBoleta[0];
               Z2296SolAltaPredioFolioBol = T005M16_A2296SolAltaPredioFolioBol[0];
               Z2297SolAltaPredioPartidaBol = T005M16_A2297SolAltaPredioPartidaBol[0];
               Z2298SolAltaPredioAFojasBol = T005M16_A2298SolAltaPredioAFojasBol[0];
               Z2299SolAltaPredioTomoBol = T005M16_A2299SolAltaPredioTomoBol[0];
               Z2300SolAltaPredioSeccionBol = T005M16_A2300SolAltaPredioSeccionBol[0];
               Z2301SolAltaPredioActoBol = T005M16_A2301SolAltaPredioActoBol[0];
               Z2302SolAltaPredioLugarReg = T005M16_A2302SolAltaPredioLugarReg[0];
               Z2303SolAltaPredioFechaReg = T005M16_A2303SolAltaPredioFechaReg[0];
               Z2304SolAltaPredioEntidadCorett = T005M16_A2304SolAltaPredioEntidadCorett[0];
               Z2305SolAltaPredioPorcentajeIndiviso = T005M16_A2305SolAltaPredioPorcentajeIndiviso[0];
               Z2306SolAltaPredioAreaPrivativo = T005M16_A2306SolAltaPredioAreaPrivativo[0];
               Z2307SolAltaPredioAreaComun = T005M16_A2307SolAltaPredioAreaComun[0];
               Z2308SolAltaPredioCoeficienteUrbComun = T005M16_A2308SolAltaPredioCoeficienteUrbComun[0];
               Z2309SolAltaPredioMovimiento = T005M16_A2309SolAltaPredioMovimiento[0];
               Z1075SolAltaPredioUbicacionComercial = T005M16_A1075SolAltaPredioUbicacionComercial[0];
               Z1076SolAltaPredioCalculoAutomatico = T005M16_A1076SolAltaPredioCalculoAutomatico[0];
               Z1109SolAltaPredioAplicaServicios = T005M16_A1109SolAltaPredioAplicaServicios[0];
               Z1077SolAltaPredioUltimoValorConstruccion = T005M16_A1077SolAltaPredioUltimoValorConstruccion[0];
               Z3065SolAltaPredioAreaConstruccion = T005M16_A3065SolAltaPredioAreaConstruccion[0];
               // From here through the coefficient and sector identifiers, the Id-named fields and
               // the person key follow the same pattern. The same list appears again in the insert
               // branch and in the -226 block. A field added to the record therefore needs an
               // assignment in all three places to stay in step across every GX_JID path.
               Z149RegimenPropiedadId = T005M16_A149RegimenPropiedadId[0];
               Z152TenenciaId = T005M16_A152TenenciaId[0];
               Z156EstadoFisicoId = T005M16_A156EstadoFisicoId[0];
               Z2285SubtipoTipoDocumentoAltaPredioId = T005M16_A2285SubtipoTipoDocumentoAltaPredioId[0];
               Z165CondicionFisicaId = T005M16_A165CondicionFisicaId[0];
               Z184CatastroPoblacionId = T005M16_A184CatastroPoblacionId[0];
               Z203CvePersona = T005M16_A203CvePersona[0];
               Z39CveEjeMT = T005M16_A39CveEjeMT[0];
               Z409CoeficienteZonaId = T005M16_A409CoeficienteZonaId[0];
               Z412CoeficienteUbicacionId = T005M16_A412CoeficienteUbicacionId[0];
               Z416CoeficienteFrenteId = T005M16_A416CoeficienteFrenteId[0];
               Z419CoeficienteSuperficieId = T005M16_A419CoeficienteSuperficieId[0];
               Z492PobSectorId = T005M16_A492PobSectorId[0];
               Z498PobSectorZonaId = T005M16_A498PobSectorZonaId[0];
               Z1327CategoriaPredioId = T005M16_A1327CategoriaPredioId[0];
               Z2336CoeficienteUrbanizacionId = T005M16_A2336CoeficienteUrbanizacionId[0];
               // The type and subtype fields copied here and the three area fields after them
               // close the list. This branch has no assignment for Z697SolAltaPredioId,
               // Z731SolAltaPredioObservaciones or Z1CveFteMT. Those fields keep whatever value
               // they held before the call whenever GX_JID is 226 or 0.
               Z1070SolAltaPredioTipoPredio = T005M16_A1070SolAltaPredioTipoPredio[0];
               Z703SolAltaPredioSubtipoPais = T005M16_A703SolAltaPredioSubtipoPais[0];
               Z704SolAltaPredioSubtipoEntidad = T005M16_A704SolAltaPredioSubtipoEntidad[0];
               Z705SolAltaPredioSubtipoRegion = T005M16_A705SolAltaPredioSubtipoRegion[0];
               Z706SolaltaPredioSubtipoDistrito = T005M16_A706SolaltaPredioSubtipoDistrito[0];
               Z707SolAltaPredioSubtipoMunicipio = T005M16_A707SolAltaPredioSubtipoMunicipio[0];
               Z708SolAltaPredioSubtipoLocalidad = T005M16_A708SolAltaPredioSubtipoLocalidad[0];
               Z709SolAltaPredioSubtipoColonia = T005M16_A709SolAltaPredioSubtipoColonia[0];
               Z3029SolAltaPredioAreaMangle = T005M16_A3029SolAltaPredioAreaMangle[0];
               Z3031SolAltaPredioAreaGolfAlto = T005M16_A3031SolAltaPredioAreaGolfAlto[0];
               // This is the last array read of the branch. After it, the Z fields hold element
               // zero of every T005M16_ array named above.
               Z3032SolAltaPredioAreaGolfBajo = T005M16_A3032SolAltaPredioAreaGolfBajo[0];
            }
            else
            {
               // The insert branch copies the same set of fields as the array branch, field for
               // field, but takes each value from the matching A field. No array is touched, so
               // the T005M16_ arrays need not be filled when Gx_mode is "INS".
               Z715SolAltaPredioStatus = A715SolAltaPredioStatus;
               Z1165SolAltaPredioOrigen = A1165SolAltaPredioOrigen;
               Z928SolAltaPredioLoteImportacion = A928SolAltaPredioLoteImportacion;
               Z2416SolAltaPredioUsuarioAlta = A2416SolAltaPredioUsuarioAlta;
               Z1072SolAltaPredioTerrenoImporte = A1072SolAltaPredioTerrenoImporte;
               Z1073SolAltaPredioConstruccionImporte = A1073SolAltaPredioConstruccionImporte;
               Z1074SolAltaPredioCatastralImporte = A1074SolAltaPredioCatastralImporte;
               Z1084SolAltaPredioImpuestoPredial = A1084SolAltaPredioImpuestoPredial;
               Z1108SolAltaPredioTasaImpuestoPredial = A1108SolAltaPredioTasaImpuestoPredial;
               Z1071SolAltaPredioArea = A1071SolAltaPredioArea;
               Z698SolAltaPredioCveCatastral = A698SolAltaPredioCveCatastral;
               // The date values are copied as they are, so the Z field equals the A field exactly
               // at the moment of the call. A later change to the A field is not mirrored here
               // unless the method is called again.
               Z714SolAltaPredioAltaFecha = A714SolAltaPredioAltaFecha;
               Z734SolAltaPredioCveCatastralAnterior = A734SolAltaPredioCveCatastralAnterior;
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
               Z735SolAltaPredioUsuarioEnviaSol = A735SolAltaPredioUsuarioEnviaSol;
               Z740SolAltaPredioFechaEnviaSol = A740SolAltaPredioFechaEnviaSol;
               Z741SolAltaPredioHoraEnviaSol = A741SolAltaPredioHoraEnviaSol;
               Z1030SolAltaPredioFechaUltimoPago = A1030SolAltaPredioFechaUltimoPago;
               Z732SolAltaPredioUltimoRegistro = A732SolAltaPredioUltimoRegistro;
               Z2288SolAltaPredioFechaEsc = A2288SolAltaPredioFechaEsc;
               Z2289SolAltaPredioNotaria = A2289SolAltaPredioNotaria;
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
               Z1075SolAltaPredioUbicacionComercial = A1075SolAltaPredioUbicacionComercial;
               Z1076SolAltaPredioCalculoAutomatico = A1076SolAltaPredioCalculoAutomatico;
               Z1109SolAltaPredioAplicaServicios = A1109SolAltaPredioAplicaServicios;
               Z1077SolAltaPredioUltimoValorConstruccion = A1077SolAltaPredioUltimoValorConstruccion;
               Z3065SolAltaPredioAreaConstruccion = A3065SolAltaPredioAreaConstruccion;
               // The Id fields from this point onward follow the same order as in the array
               // branch, so the two branches can be checked against each other line by line when a
               // field is added or removed.
               Z149RegimenPropiedadId = A149RegimenPropiedadId;
               Z152TenenciaId = A152TenenciaId;
               Z156EstadoFisicoId = A156EstadoFisicoId;
               Z2285SubtipoTipoDocumentoAltaPredioId = A2285SubtipoTipoDocumentoAltaPredioId;
               Z165CondicionFisicaId = A165CondicionFisicaId;
               Z184CatastroPoblacionId = A184CatastroPoblacionId;
               Z203CvePersona = A203CvePersona;
               Z39CveEjeMT = A39CveEjeMT;
               Z409CoeficienteZonaId = A409CoeficienteZonaId;
               Z412CoeficienteUbicacionId = A412CoeficienteUbicacionId;
               Z416CoeficienteFrenteId = A416CoeficienteFrenteId;
               Z419CoeficienteSuperficieId = A419CoeficienteSuperficieId;
               Z492PobSectorId = A492PobSectorId;
               Z498PobSectorZonaId = A498PobSectorZonaId;
               Z1327CategoriaPredioId = A1327CategoriaPredioId;
               Z2336CoeficienteUrbanizacionId = A2336CoeficienteUrbanizacionId;
               // As in the array branch, the type, subtype and area fields end the list. The key
               // field, the observations field and Z1CveFteMT are again left untouched here.
               Z1070SolAltaPredioTipoPredio = A1070SolAltaPredioTipoPredio;
               Z703SolAltaPredioSubtipoPais = A703SolAltaPredioSubtipoPais;
               Z704SolAltaPredioSubtipoEntidad = A704SolAltaPredioSubtipoEntidad;
               Z705SolAltaPredioSubtipoRegion = A705SolAltaPredioSubtipoRegion;
               Z706SolaltaPredioSubtipoDistrito = A706SolaltaPredioSubtipoDistrito;
               Z707SolAltaPredioSubtipoMunicipio = A707SolAltaPredioSubtipoMunicipio;
               Z708SolAltaPredioSubtipoLocalidad = A708SolAltaPredioSubtipoLocalidad;
               Z709SolAltaPredioSubtipoColonia = A709SolAltaPredioSubtipoColonia;
               Z3029SolAltaPredioAreaMangle = A3029SolAltaPredioAreaMangle;
               Z3031SolAltaPredioAreaGolfAlto = A3031SolAltaPredioAreaGolfAlto;
               Z3032SolAltaPredioAreaGolfBajo = A3032SolAltaPredioAreaGolfBajo;
            }
         }
         // This test is independent of the first one and does not look at Gx_mode. With -226, the
         // A-field copy runs even when Gx_mode is "INS" or "UPD", and no T005M16_ array is read,
         // so the arrays' contents do not matter on this path.
         if ( GX_JID == -226 )
         {
            // The order of assignments in this block differs from the 226/0 block: the
            // coefficient, sector, type and area fields come first. Each line only copies one A
            // field into one Z field and none reads a Z field, so reordering these lines does not
            // change the result.
            Z409CoeficienteZonaId = A409CoeficienteZonaId;
            Z412CoeficienteUbicacionId = A412CoeficienteUbicacionId;
            Z416CoeficienteFrenteId = A416CoeficienteFrenteId;
            Z419CoeficienteSuperficieId = A419CoeficienteSuperficieId;
            Z492PobSectorId = A492PobSectorId;
            Z498PobSectorZonaId = A498PobSectorZonaId;
            Z1327CategoriaPredioId = A1327CategoriaPredioId;
            Z2336CoeficienteUrbanizacionId = A2336CoeficienteUrbanizacionId;
            Z1070SolAltaPredioTipoPredio = A1070SolAltaPredioTipoPredio;
            Z703SolAltaPredioSubtipoPais = A703SolAltaPredioSubtipoPais;
            Z704SolAltaPredioSubtipoEntidad = A704SolAltaPredioSubtipoEntidad;
            Z705SolAltaPredioSubtipoRegion = A705SolAltaPredioSubtipoRegion;
            Z706SolaltaPredioSubtipoDistrito = A706SolaltaPredioSubtipoDistrito;
            Z707SolAltaPredioSubtipoMunicipio = A707SolAltaPredioSubtipoMunicipio;
            Z708SolAltaPredioSubtipoLocalidad = A708SolAltaPredioSubtipoLocalidad;
            Z709SolAltaPredioSubtipoColonia = A709SolAltaPredioSubtipoColonia;
            Z3029SolAltaPredioAreaMangle = A3029SolAltaPredioAreaMangle;
            Z3031SolAltaPredioAreaGolfAlto = A3031SolAltaPredioAreaGolfAlto;
            Z3032SolAltaPredioAreaGolfBajo = A3032SolAltaPredioAreaGolfBajo;
            // This block alone copies the identifier Z697SolAltaPredioId. After a -226 call the Z
            // key matches A697SolAltaPredioId, while after a 226 or 0 call it stays as it was
            // before the call.
            Z697SolAltaPredioId = A697SolAltaPredioId;
            Z715SolAltaPredioStatus = A715SolAltaPredioStatus;
            Z1165SolAltaPredioOrigen = A1165SolAltaPredioOrigen;
            Z928SolAltaPredioLoteImportacion = A928SolAltaPredioLoteImportacion;
            Z2416SolAltaPredioUsuarioAlta = A2416SolAltaPredioUsuarioAlta;
            Z1072SolAltaPredioTerrenoImporte = A1072SolAltaPredioTerrenoImporte;
            Z1073SolAltaPredioConstruccionImporte = A1073SolAltaPredioConstruccionImporte;
            Z1074SolAltaPredioCatastralImporte = A1074SolAltaPredioCatastralImporte;
            Z1084SolAltaPredioImpuestoPredial = A1084SolAltaPredioImpuestoPredial;
            Z1108SolAltaPredioTasaImpuestoPredial = A1108SolAltaPredioTasaImpuestoPredial;
            Z1071SolAltaPredioArea = A1071SolAltaPredioArea;
            Z698SolAltaPredioCveCatastral = A698SolAltaPredioCveCatastral;
            Z714SolAltaPredioAltaFecha = A714SolAltaPredioAltaFecha;
            Z734SolAltaPredioCveCatastralAnterior = A734SolAltaPredioCveCatastralAnterior;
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
            // The observations field is copied only on the -226 path. Neither branch of the 226/0
            // block assigns Z731SolAltaPredioObservaciones.
            Z731SolAltaPredioObservaciones = A731SolAltaPredioObservaciones;
            Z735SolAltaPredioUsuarioEnviaSol = A735SolAltaPredioUsuarioEnviaSol;
            Z740SolAltaPredioFechaEnviaSol = A740SolAltaPredioFechaEnviaSol;
            Z741SolAltaPredioHoraEnviaSol = A741SolAltaPredioHoraEnviaSol;
            Z1030SolAltaPredioFechaUltimoPago = A1030SolAltaPredioFechaUltimoPago;
            Z732SolAltaPredioUltimoRegistro = A732SolAltaPredioUltimoRegistro;
            Z2288SolAltaPredioFechaEsc = A2288SolAltaPredioFechaEsc;
            Z2289SolAltaPredioNotaria = A2289SolAltaPredioNotaria;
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
            Z1075SolAltaPredioUbicacionComercial = A1075SolAltaPredioUbicacionComercial;
            Z1076SolAltaPredioCalculoAutomatico = A1076SolAltaPredioCalculoAutomatico;
            Z1109SolAltaPredioAplicaServicios = A1109SolAltaPredioAplicaServicios;
            Z1077SolAltaPredioUltimoValorConstruccion = A1077SolAltaPredioUltimoValorConstruccion;
            Z3065SolAltaPredioAreaConstruccion = A3065SolAltaPredioAreaConstruccion;
            // Z1CveFteMT is likewise set only here, between the construction-area field and the Id
            // fields.
            Z1CveFteMT = A1CveFteMT;
            Z149RegimenPropiedadId = A149RegimenPropiedadId;
            Z152TenenciaId = A152TenenciaId;
            Z156EstadoFisicoId = A156EstadoFisicoId;
            Z2285SubtipoTipoDocumentoAltaPredioId = A2285SubtipoTipoDocumentoAltaPredioId;
            Z165CondicionFisicaId = A165CondicionFisicaId;
            Z184CatastroPoblacionId = A184CatastroPoblacionId;
            Z203CvePersona = A203CvePersona;
            Z39CveEjeMT = A39CveEjeMT;
            // These three summed and calculated values have no T005M16_ source and no assignment
            // in the 226/0 block. Their Z copies change only when GX_JID is -226.
            Z1100SolAltaPredioSumaMetrosConstruidos = A1100SolAltaPredioSumaMetrosConstruidos;
            Z1102SolAltaPredioValorConstruccionCalculado = A1102SolAltaPredioValorConstruccionCalculado;
            Z1111SolAltaPredioSumaFactorDemerito = A1111SolAltaPredioSumaFactorDemerito;
            // From here to the end, the block copies the person's RFC, full name and address,
            // together with names, descriptions and coefficient values that sit beside the Id
            // fields above. None of these appear in the 226/0 block, so they too are refreshed
            // only on the -226 path.
            Z210RFCPersona = A210RFCPersona;
            Z208NombreCompletoPersona = A208NombreCompletoPersona;
            Z221DireccionPersona = A221DireccionPersona;
            Z150RegimenPropiedadNombre = A150RegimenPropiedadNombre;
            Z153TenenciaNombre = A153TenenciaNombre;
            Z166CondicionFisicaNombre = A166CondicionFisicaNombre;
            Z185CatastroPoblacionNombre = A185CatastroPoblacionNombre;
            Z1328CategoriaPredioDescripcion = A1328CategoriaPredioDescripcion;
            Z493PobSectorDefinicion = A493PobSectorDefinicion;
            Z499PobSectorZonaDefinicion = A499PobSectorZonaDefinicion;
            // The sector zone's per-metre value is copied with its definition. Like the rest of
            // this block, it is taken from the A field as it stands, with no recalculation.
            Z500PobSectorZonaValorMetros = A500PobSectorZonaValorMetros;
            Z462CoeficienteZonaDescripcion = A462CoeficienteZonaDescripcion;
            Z427CoeficienteZona = A427CoeficienteZona;
            Z459CoeficienteUbicacionDescripcion = A459CoeficienteUbicacionDescripcion;
            // Location has two coefficient fields, a residential one and a commercial one, and
            // both are copied. Zone, frontage, surface and urbanization each have one description
            // field and one coefficient field.
            Z428CoeficienteUbicacionHabitacional = A428CoeficienteUbicacionHabitacional;
            Z429CoeficienteUbicacionComercial = A429CoeficienteUbicacionComercial;
            Z453CoeficienteFrenteDescripcion = A453CoeficienteFrenteDescripcion;
            Z430CoeficienteFrente = A430CoeficienteFrente;
            Z456CoeficienteSuperficieDescripcion = A456CoeficienteSuperficieDescripcion;
            Z431CoeficienteSuperficie = A431CoeficienteSuperficie;
            Z2337CoeficienteUrbanizacionDescripcion = A2337CoeficienteUrbanizacionDescripcion;
            Z2338CoeficienteUrbanizacion = A2338CoeficienteUrbanizacion;
            // The physical-state name is the last field copied. After this line, every Z field
            // named in the -226 block equals its A counterpart, and the method returns.
            Z157EstadoFisicoNombre = A157EstadoFisicoNombre;
         }
      }
   }
}
