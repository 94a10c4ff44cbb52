/*
 * Defines the 13 SQL statements of llamarsolicitudaltaprediodesdedivisioncancun, along with their
 * parameter lists and the layout of their result rows. cursorDefinitions builds the static def
 * array once. getCursors wraps each statement in a ForEachCursor for a SELECT or an UpdateCursor
 * for an INSERT, keeping the same order. getResults copies one fetched row of a SELECT into typed
 * one-element slots. Every statement uses CveFteMT as its first key column, and the three child
 * tables are keyed by CveFteMT, SolAltaPredioId and their own id. A cursor index therefore picks
 * the def entry, the parameter array and the getResults case together, and the three must stay
 * aligned.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs
{
   /// <summary>
   /// The statements of llamarsolicitudaltaprediodesdedivisioncancun, by the index it runs them with:
   /// the division request and its new requests, the parent parcel and its valuation, the last
   /// request id, and the copy of the division's last request (header, boundaries, services, buildings).
   /// </summary>
   public class llamarsolicitudaltaprediodesdedivisioncancun__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one cursor per def entry, in def order. Indices 0 to 6, 8 and 10 are SELECTs read
      /// through ForEachCursor; indices 7, 9, 11 and 12 are INSERTs wrapped in UpdateCursor. Moving
      /// an entry here without moving it in def, or the reverse, would bind a statement to another
      /// statement's parameters and result case.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // def stays null until cursorDefinitions has run, so it must be called before the array
         // below is read.
         cursorDefinitions();
         return new Cursor[] {
             new ForEachCursor(def[0])
            ,new ForEachCursor(def[1])
            ,new ForEachCursor(def[2])
            ,new ForEachCursor(def[3])
            ,new ForEachCursor(def[4])
            ,new ForEachCursor(def[5])
            ,new ForEachCursor(def[6])
            ,new UpdateCursor(def[7])
            ,new ForEachCursor(def[8])
            ,new UpdateCursor(def[9])
            ,new ForEachCursor(def[10])
            ,new UpdateCursor(def[11])
            ,new UpdateCursor(def[12])
         };
      }

      /// <summary>
      /// Static, so the definitions are built once and then shared by every instance of this
      /// helper.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Only the first call builds the arrays; later calls keep the existing def unchanged.
         if ( def == null )
         {
            // Each parameter array lists its ParDefs in the order the placeholders appear in its
            // statement, giving type, length and decimals. Index 0 takes the three-character
            // CveFteMT and the nine-digit division request id.
            Object[] prmP00SN2;
            // P00SN2 reads one SolicitudDivisionPredios row by its full key and returns its status
            // and PredioPrincipalDivisionId. That parcel id has the same name as the parcel
            // parameter of indices 2 and 3.
            prmP00SN2 = new Object[] {
            new ParDef("@AV20CveFteMT",GXType.Char,3,0) ,
            new ParDef("@AV44SolicitudDivisionPrediosId",GXType.Int32,9,0)
            };
            // Index 1 uses the same key pair as index 0, under column-style names.
            Object[] prmP00SN3;
            // With the division's full key as its filter, P00SN3 returns every
            // SolicitudDivisionPrediosNuevos row under that one division, in ascending
            // SolicitudDivisionPrediosNuevosId order.
            prmP00SN3 = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,3,0) ,
            new ParDef("@SolicitudDivisionPrediosId",GXType.Int32,9,0)
            };
            // Index 2 looks up one parcel, so the parcel id is a ten-digit Int64, not the Int32
            // used for request ids.
            Object[] prmP00SN4;
            prmP00SN4 = new Object[] {
            new ParDef("@AV20CveFteMT",GXType.Char,3,0) ,
            new ParDef("@AV37PredioPrincipalDivisionId",GXType.Int64,10,0)
            };
            // Index 3 adds a four-digit year, which is matched against
            // SolicitudAvaluoEjercicioAvaluoActual.
            Object[] prmP00SN5;
            prmP00SN5 = new Object[] {
            new ParDef("@AV20CveFteMT",GXType.Char,3,0) ,
            new ParDef("@AV37PredioPrincipalDivisionId",GXType.Int64,10,0) ,
            new ParDef("@AV22EjercicioBuscaAvaluo",GXType.Int16,4,0)
            };
            // Index 4 filters only by CveFteMT, so P00SN6 walks every AL23SolAltaPredio row under
            // that key.
            Object[] prmP00SN6;
            prmP00SN6 = new Object[] {
            new ParDef("@AV20CveFteMT",GXType.Char,3,0)
            };
            // Index 5 reads one request header by CveFteMT and the request number in
            // AV48SolicitudDivisionPrediosNuevosNumeroSolAlta. Indices 6, 8 and 10 take the same
            // number to read that request's boundaries, services and buildings.
            Object[] prmP00SN7;
            prmP00SN7 = new Object[] {
            new ParDef("@AV20CveFteMT",GXType.Char,3,0) ,
            new ParDef("@AV48SolicitudDivisionPrediosNuevosNumeroSolAlta",GXType.Int32,9,0)
            };
            // Index 6 pairs CveFteMT with the same request number. P00SN8 returns that request's
            // boundaries in ascending boundary id order.
            Object[] prmP00SN8;
            prmP00SN8 = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,3,0) ,
            new ParDef("@AV48SolicitudDivisionPrediosNuevosNumeroSolAlta",GXType.Int32,9,0)
            };
            // Index 7 inserts one boundary row. It takes the key pair and the boundary id, then an
            // orientation of up to 40 characters, a length in metres with 12 digits and 2
            // decimals, and a description of up to 250 characters.
            Object[] prmP00SN9;
            prmP00SN9 = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,3,0) ,
            new ParDef("@SolAltaPredioId",GXType.Int32,9,0) ,
            new ParDef("@SolAltaPredioColindanciasId",GXType.Int32,9,0) ,
            new ParDef("@SolAltaPredioColindanciasOrientacionGeografica",GXType.VarChar,40,0) ,
            new ParDef("@SolAltaPredioColindanciasMedidaMts",GXType.Decimal,12,2) ,
            new ParDef("@SolAltaPredioColindanciasDescripcion",GXType.VarChar,250,0)
            };
            // For index 8, P00SN10 returns the request's service links in ascending
            // ServiciosPrediosId order.
            Object[] prmP00SN10;
            prmP00SN10 = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,3,0) ,
            new ParDef("@AV48SolicitudDivisionPrediosNuevosNumeroSolAlta",GXType.Int32,9,0)
            };
            // Index 9 inserts one service link made only of key columns: CveFteMT, SolAltaPredioId
            // and ServiciosPrediosId.
            Object[] prmP00SN11;
            prmP00SN11 = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,3,0) ,
            new ParDef("@SolAltaPredioId",GXType.Int32,9,0) ,
            new ParDef("@ServiciosPrediosId",GXType.Int32,9,0)
            };
            // For index 10, P00SN12 returns the request's buildings in ascending
            // SolAltaPredioConstruccionId order.
            Object[] prmP00SN12;
            prmP00SN12 = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,3,0) ,
            new ParDef("@AV48SolicitudDivisionPrediosNuevosNumeroSolAlta",GXType.Int32,9,0)
            };
            // Index 11 inserts one building row. The seven values after the three key columns are
            // marked Nullable, the same seven columns that result case 10 reads with a wasNull
            // flag, so a null read from the source can be bound here as a null.
            Object[] prmP00SN13;
            prmP00SN13 = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,3,0) ,
            new ParDef("@SolAltaPredioId",GXType.Int32,9,0) ,
            new ParDef("@SolAltaPredioConstruccionId",GXType.Int32,9,0) ,
            new ParDef("@TipoInmuebleId",GXType.Int32,9,0){Nullable=true} ,
            new ParDef("@EstructuraEdoConservacionId",GXType.VarChar,40,0){Nullable=true} ,
            new ParDef("@SolAltaPredioConstruccionArea",GXType.Decimal,9,2){Nullable=true} ,
            new ParDef("@SolAltaPredioConstruccionEdadTotalInmueble",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("@SolAltaPredioConstruccionEdadTranscurrida",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("@SolAltaPredioConstruccionCoeficiente",GXType.Decimal,10,6){Nullable=true} ,
            new ParDef("@SolAltaPredioClaseConstruccion",GXType.VarChar,70,0){Nullable=true}
            };
            // Index 12 inserts a whole request header with 90 parameters in the order of its
            // column list. These are the 86 columns that index 5 reads, followed by
            // SolAltaPredioStatus, PobSectorZonaId, SolAltaPredioAplicaServicios and
            // SolAltaPredioUsuarioAlta, which index 5 does not read.
            Object[] prmP00SN14;
            prmP00SN14 = new Object[] {
         new ParDef("@CveFteMT",GXType.VarChar,150,0) ,
         new ParDef("@SolAltaPredioId",GXType.Int32,9,0) ,
         new ParDef("@SolAltaPredioCveCatastral",GXType.VarChar,150,0) ,
         new ParDef("@SolAltaPredioAltaFecha",GXType.Date,8,0) ,
         new ParDef("@CveEjeMT",GXType.Int16,4,0) ,
         new ParDef("@SolAltaPredioTipoPredio",GXType.VarChar,150,0) ,
         new ParDef("@CvePersona",GXType.Int32,9,0) ,
         new ParDef("@RegimenPropiedadId",GXType.Int32,9,0) ,
         new ParDef("@TenenciaId",GXType.Int32,9,0) ,
         new ParDef("@CondicionFisicaId",GXType.Int32,9,0) ,
         new ParDef("@CatastroPoblacionId",GXType.Int32,9,0) ,
         new ParDef("@SolAltaPredioSubtipoPais",GXType.VarChar,150,0) ,
         new ParDef("@SolAltaPredioSubtipoEntidad",GXType.VarChar,150,0) ,
         new ParDef("@SolAltaPredioSubtipoRegion",GXType.VarChar,150,0) ,
         new ParDef("@SolaltaPredioSubtipoDistrito",GXType.VarChar,150,0) ,
         new ParDef("@SolAltaPredioSubtipoMunicipio",GXType.VarChar,150,0) ,
         new ParDef("@SolAltaPredioSubtipoLocalidad",GXType.VarChar,150,0) ,
         new ParDef("@SolAltaPredioSubtipoColonia",GXType.VarChar,150,0) ,
         new ParDef("@SolAltaPredioCodigoPostal",GXType.Int32,9,0) ,
         new ParDef("@SolAltaPredioCalle",GXType.VarChar,150,0) ,
         new ParDef("@SolAltaPredioNumExt",GXType.VarChar,150,0) ,
         new ParDef("@SolAltaPredioNumInt",GXType.VarChar,150,0) ,
         new ParDef("@SolAltaPredioEntreCalle",GXType.VarChar,150,0) ,
         new ParDef("@SolAltaPredioYCalle",GXType.VarChar,150,0) ,
         new ParDef("@SolAltaPredioColonia",GXType.VarChar,150,0) ,
         new ParDef("@SolAltaPredioRegimenCondominio",GXType.VarChar,150,0) ,
         new ParDef("@SolAltaPredioCondominio",GXType.VarChar,150,0) ,
         new ParDef("@SolAltaPredioPropietario",GXType.VarChar,150,0) ,
         new ParDef("@SolAltaPredioDireccionPropietario",GXType.VarChar,150,0) ,
         new ParDef("@SolAltaPredioNacionalidadPropietario",GXType.VarChar,150,0) ,
         new ParDef("@SolAltaPredioPropietarioAnterior",GXType.VarChar,150,0) ,
         new ParDef("@SolAltaPredioDatosEscriturales",GXType.VarChar,150,0) ,
         new ParDef("@SolAltaPredioDatosEscrituralesAnteriores",GXType.VarChar,150,0) ,
         new ParDef("@SolAltaPredioObservaciones",GXType.VarChar,150,0) ,
         new ParDef("@CategoriaPredioId",GXType.Int32,9,0) ,
         new ParDef("@CoefTipoPredioZonaPredioId",GXType.Int32,9,0) ,
         new ParDef("@PobSectorId",GXType.VarChar,150,0) ,
         new ParDef("@SolAltaPredioArea",GXType.Decimal,12,2) ,
         new ParDef("@SolAltaPredioTerrenoImporte",GXType.Decimal,12,2) ,
         new ParDef("@SolAltaPredioConstruccionImporte",GXType.Decimal,12,2) ,
         new ParDef("@SolAltaPredioCatastralImporte",GXType.Decimal,12,2) ,
         new ParDef("@SolAltaPredioImpuestoPredial",GXType.Decimal,12,2) ,
         new ParDef("@CoeficienteZonaId",GXType.Int32,9,0) ,
         new ParDef("@CoeficienteUbicacionId",GXType.Int32,9,0) ,
         new ParDef("@CoeficienteFrenteId",GXType.Int32,9,0) ,
         new ParDef("@CoeficienteSuperficieId",GXType.Int32,9,0) ,
         new ParDef("@SolAltaPredioUbicacionComercial",GXType.VarChar,150,0) ,
         new ParDef("@EstadoFisicoId",GXType.Int32,9,0) ,
         new ParDef("@SolAltaPredioTasaImpuestoPredial",GXType.Decimal,12,2) ,
         new ParDef("@SolAltaPredioFechaEsc",GXType.Date,8,0) ,
         new ParDef("@SolAltaPredioNotaria",GXType.Int16,4,0) ,
         new ParDef("@SubtipoTipoDocumentoAltaPredioId",GXType.Int32,9,0) ,
         new ParDef("@SolAltaPredioNumDoc",GXType.VarChar,150,0) ,
         new ParDef("@SolAltaPredioVolDoc",GXType.VarChar,150,0) ,
         new ParDef("@SolAltaPredioTomoDoc",GXType.VarChar,150,0) ,
         new ParDef("@SolAltaPredioLibroDoc",GXType.VarChar,150,0) ,
         new ParDef("@SolAltaPredioFolioDoc",GXType.VarChar,150,0) ,
         new ParDef("@SolAltaPredioNoBoleta",GXType.VarChar,150,0) ,
         new ParDef("@SolAltaPredioFolioBol",GXType.VarChar,150,0) ,
         new ParDef("@SolAltaPredioPartidaBol",GXType.VarChar,150,0) ,
         new ParDef("@SolAltaPredioAFojasBol",GXType.VarChar,150,0) ,
         new ParDef("@SolAltaPredioTomoBol",GXType.VarChar,150,0) ,
         new ParDef("@SolAltaPredioSeccionBol",GXType.VarChar,150,0) ,
         new ParDef("@SolAltaPredioActoBol",GXType.VarChar,150,0) ,
         new ParDef("@SolAltaPredioLugarReg",GXType.VarChar,150,0) ,
         new ParDef("@SolAltaPredioFechaReg",GXType.Date,8,0) ,
         new ParDef("@SolAltaPredioAreaPrivativo",GXType.Decimal,12,2) ,
         new ParDef("@SolAltaPredioAreaComun",GXType.Decimal,12,2) ,
         new ParDef("@SolAltaPredioSeccionCUP",GXType.VarChar,150,0) ,
         new ParDef("@SolAltaPredioManzanaCUP",GXType.VarChar,150,0) ,
         new ParDef("@SolAltaPredioLoteCUP",GXType.VarChar,150,0) ,
         new ParDef("@SolAltaPredioCveCatastralAnterior",GXType.VarChar,150,0) ,
         new ParDef("@SolAltaPredioUltimoRegistro",GXType.Int32,9,0) ,
         new ParDef("@SolAltaPredioUltimoValorConstruccion",GXType.Int32,9,0) ,
         new ParDef("@UsoSueloId",GXType.Int32,9,0) ,
         new ParDef("@SolAltaPredioFechaFolioEsc",GXType.Date,8,0) ,
         new ParDef("@SolAltaPredioAreaMangle",GXType.Decimal,12,2) ,
         new ParDef("@SolAltaPredioTieneGolf",GXType.VarChar,150,0) ,
         new ParDef("@SolAltaPredioAreaGolfAlto",GXType.Decimal,12,2) ,
         new ParDef("@SolAltaPredioAreaGolfBajo",GXType.Decimal,12,2) ,
         new ParDef("@SolAltaPredioAreaConstruccion",GXType.Decimal,12,2) ,
         new ParDef("@SolAltaPredioNivel",GXType.Int16,4,0) ,
         new ParDef("@SolAltaPredioTodosServicios",GXType.Boolean,4,0) ,
         new ParDef("@SolAltaPredioUbicacion",GXType.VarChar,150,0) ,
         new ParDef("@SolAltaPredioPorcentajeIndiviso",GXType.Decimal,12,2) ,
         new ParDef("@SolAltaPredioNotariaTxt",GXType.VarChar,150,0) ,
         new ParDef("@SolAltaPredioStatus",GXType.VarChar,150,0) ,
         new ParDef("@PobSectorZonaId",GXType.VarChar,150,0) ,
         new ParDef("@SolAltaPredioAplicaServicios",GXType.VarChar,150,0) ,
         new ParDef("@SolAltaPredioUsuarioAlta",GXType.VarChar,150,0)
            };
            // A statement's position in this array is its cursor index, so P00SN2 is index 0 and
            // P00SN14 is index 12. P00SN5 (index 3) keeps only rows whose
            // SolicitudAvaluoSolVigente is 'S' or 'N'. It sorts that column in descending order
            // and takes TOP 1, so when a parcel has both an 'S' and an 'N' request for the year,
            // the 'S' request is returned. P00SN6 selects SolAltaPredioId twice, the second time
            // under the alias GXC1.
            def= new CursorDef[] {
                new CursorDef("P00SN2", "SELECT [SolicitudDivisionPrediosId], [CveFteMT], [SolicitudDivisionPrediosStatus], [PredioPrincipalDivisionId] FROM [SolicitudDivisionPredios] WHERE [CveFteMT] = @AV20CveFteMT and [SolicitudDivisionPrediosId] = @AV44SolicitudDivisionPrediosId ORDER BY [CveFteMT], [SolicitudDivisionPrediosId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SN2,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P00SN3", "SELECT [SolicitudDivisionPrediosNuevosNumeroSolAlta], [SolicitudDivisionPrediosNuevosId] FROM [SolicitudDivisionPrediosNuevos] WHERE [CveFteMT] = @CveFteMT and [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId ORDER BY [CveFteMT], [SolicitudDivisionPrediosId], [SolicitudDivisionPrediosNuevosId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SN3,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00SN4", "SELECT [PredioId], [CveFteMT], [PredioCveCatastral], [RegimenPropiedadId], [TenenciaId], [CondicionFisicaId], [PredioUltimoEjericicioPagado], [PredioUltimoPeriodoPagado], [PredioFechaUltimoPago], [PobSectorId], [PredioLocalidadId], [PredioColoniaId], [PredioCodigoPostal], [CatastroNombrePropietarioAnterior], [PredioTipo], [PredioCalle], [PredioNumExt], [PredioNumInt], [CatastroEntreCalle], [CatastroYCalle], [PredioRegimenCondominio], [PredioNombreCondominio], [CatastroDatosEscriturales], [CatastroDatosEscrituralesAnteriores], [PredioObservaciones], [UsoSueloId] FROM [AlPredio] WHERE [CveFteMT] = @AV20CveFteMT and [PredioId] = @AV37PredioPrincipalDivisionId ORDER BY [CveFteMT], [PredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SN4,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00SN5", "SELECT TOP 1 [SolicitudAvaluoSolVigente], [SolicitudAvaluoEjercicioAvaluoActual], [PredioId], [CveFteMT], [SolicitudAvaluoPredioUbicacionComercial], [SolicitudAvaluoCoeficienteZonaId], [SolicitudAvaluoCoeficienteUbicacionId], [SolicitudAvaluoCoeficienteFrenteId], [SolicitudAvaluoCoeficienteSuperficieId], [SolicitudAvaluoAplicaServicios], [SolicitudAvaluoId] FROM [SolicitudAvaluo] WHERE ([CveFteMT] = @AV20CveFteMT) AND ([PredioId] = @AV37PredioPrincipalDivisionId) AND ([SolicitudAvaluoSolVigente] = 'S' or [SolicitudAvaluoSolVigente] = 'N') AND ([SolicitudAvaluoEjercicioAvaluoActual] = @AV22EjercicioBuscaAvaluo) ORDER BY [SolicitudAvaluoSolVigente] DESC, [CveFteMT], [PredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SN5,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00SN6", "SELECT [CveFteMT], [SolAltaPredioId], [SolAltaPredioId] AS GXC1 FROM [AL23SolAltaPredio] WHERE [CveFteMT] = @AV20CveFteMT ORDER BY [CveFteMT], [SolAltaPredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SN6,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00SN7", "SELECT [CveFteMT], [SolAltaPredioId], [SolAltaPredioCveCatastral], [SolAltaPredioAltaFecha], [CveEjeMT], [SolAltaPredioTipoPredio], [CvePersona], [RegimenPropiedadId], [TenenciaId], [CondicionFisicaId], [CatastroPoblacionId], [SolAltaPredioSubtipoPais], [SolAltaPredioSubtipoEntidad], [SolAltaPredioSubtipoRegion], [SolaltaPredioSubtipoDistrito], [SolAltaPredioSubtipoMunicipio], [SolAltaPredioSubtipoLocalidad], [SolAltaPredioSubtipoColonia], [SolAltaPredioCodigoPostal], [SolAltaPredioCalle], [SolAltaPredioNumExt], [SolAltaPredioNumInt], [SolAltaPredioEntreCalle], [SolAltaPredioYCalle], [SolAltaPredioColonia], [SolAltaPredioRegimenCondominio], [SolAltaPredioCondominio], [SolAltaPredioPropietario], [SolAltaPredioDireccionPropietario], [SolAltaPredioNacionalidadPropietario], [SolAltaPredioPropietarioAnterior], [SolAltaPredioDatosEscriturales], [SolAltaPredioDatosEscrituralesAnteriores], [SolAltaPredioObservaciones], [CategoriaPredioId], [CoefTipoPredioZonaPredioId], [PobSectorId], [SolAltaPredioArea], [SolAltaPredioTerrenoImporte], [SolAltaPredioConstruccionImporte], [SolAltaPredioCatastralImporte], [SolAltaPredioImpuestoPredial], [CoeficienteZonaId], [CoeficienteUbicacionId], [CoeficienteFrenteId], [CoeficienteSuperficieId], [SolAltaPredioUbicacionComercial], [EstadoFisicoId], [SolAltaPredioTasaImpuestoPredial], [SolAltaPredioFechaEsc], [SolAltaPredioNotaria], [SubtipoTipoDocumentoAltaPredioId], [SolAltaPredioNumDoc], [SolAltaPredioVolDoc], [SolAltaPredioTomoDoc], [SolAltaPredioLibroDoc], [SolAltaPredioFolioDoc], [SolAltaPredioNoBoleta], [SolAltaPredioFolioBol], [SolAltaPredioPartidaBol], [SolAltaPredioAFojasBol], [SolAltaPredioTomoBol], [SolAltaPredioSeccionBol], [SolAltaPredioActoBol], [SolAltaPredioLugarReg], [SolAltaPredioFechaReg], [SolAltaPredioAreaPrivativo], [SolAltaPredioAreaComun], [SolAltaPredioSeccionCUP], [SolAltaPredioManzanaCUP], [SolAltaPredioLoteCUP], [SolAltaPredioCveCatastralAnterior], [SolAltaPredioUltimoRegistro], [SolAltaPredioUltimoValorConstruccion], [UsoSueloId], [SolAltaPredioFechaFolioEsc], [SolAltaPredioAreaMangle], [SolAltaPredioTieneGolf], [SolAltaPredioAreaGolfAlto], [SolAltaPredioAreaGolfBajo], [SolAltaPredioAreaConstruccion], [SolAltaPredioNivel], [SolAltaPredioTodosServicios], [SolAltaPredioUbicacion], [SolAltaPredioPorcentajeIndiviso], [SolAltaPredioNotariaTxt] FROM [AL23SolAltaPredio] WHERE [CveFteMT] = @AV20CveFteMT and [SolAltaPredioId] = @AV48SolicitudDivisionPrediosNuevosNumeroSolAlta ORDER BY [CveFteMT], [SolAltaPredioId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SN7,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("P00SN8", "SELECT [SolAltaPredioColindanciasDescripcion], [SolAltaPredioColindanciasMedidaMts], [SolAltaPredioColindanciasOrientacionGeografica], [SolAltaPredioColindanciasId], [SolAltaPredioId] FROM [AL23SolAltaPredioColindancias] WHERE [CveFteMT] = @CveFteMT and [SolAltaPredioId] = @AV48SolicitudDivisionPrediosNuevosNumeroSolAlta ORDER BY [CveFteMT], [SolAltaPredioId], [SolAltaPredioColindanciasId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SN8,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00SN9", "INSERT INTO [AL23SolAltaPredioColindancias]([CveFteMT], [SolAltaPredioId], [SolAltaPredioColindanciasId], [SolAltaPredioColindanciasOrientacionGeografica], [SolAltaPredioColindanciasMedidaMts], [SolAltaPredioColindanciasDescripcion]) VALUES(@CveFteMT, @SolAltaPredioId, @SolAltaPredioColindanciasId, @SolAltaPredioColindanciasOrientacionGeografica, @SolAltaPredioColindanciasMedidaMts, @SolAltaPredioColindanciasDescripcion)", GxErrorMask.GX_NOMASK, false, this,prmP00SN9)
               ,new CursorDef("P00SN10", "SELECT [ServiciosPrediosId], [SolAltaPredioId] FROM [AL23SolAltaPredioServicios] WHERE [CveFteMT] = @CveFteMT and [SolAltaPredioId] = @AV48SolicitudDivisionPrediosNuevosNumeroSolAlta ORDER BY [CveFteMT], [SolAltaPredioId], [ServiciosPrediosId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SN10,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00SN11", "INSERT INTO [AL23SolAltaPredioServicios]([CveFteMT], [SolAltaPredioId], [ServiciosPrediosId]) VALUES(@CveFteMT, @SolAltaPredioId, @ServiciosPrediosId)", GxErrorMask.GX_NOMASK, false, this,prmP00SN11)
               ,new CursorDef("P00SN12", "SELECT [SolAltaPredioClaseConstruccion], [SolAltaPredioConstruccionCoeficiente], [SolAltaPredioConstruccionEdadTranscurrida], [SolAltaPredioConstruccionEdadTotalInmueble], [SolAltaPredioConstruccionArea], [EstructuraEdoConservacionId], [TipoInmuebleId], [SolAltaPredioConstruccionId], [SolAltaPredioId] FROM [AL23SolAltaPredioConstruccion] WHERE [CveFteMT] = @CveFteMT and [SolAltaPredioId] = @AV48SolicitudDivisionPrediosNuevosNumeroSolAlta ORDER BY [CveFteMT], [SolAltaPredioId], [SolAltaPredioConstruccionId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SN12,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00SN13", "INSERT INTO [AL23SolAltaPredioConstruccion]([CveFteMT], [SolAltaPredioId], [SolAltaPredioConstruccionId], [TipoInmuebleId], [EstructuraEdoConservacionId], [SolAltaPredioConstruccionArea], [SolAltaPredioConstruccionEdadTotalInmueble], [SolAltaPredioConstruccionEdadTranscurrida], [SolAltaPredioConstruccionCoeficiente], [SolAltaPredioClaseConstruccion]) VALUES(@CveFteMT, @SolAltaPredioId, @SolAltaPredioConstruccionId, @TipoInmuebleId, @EstructuraEdoConservacionId, @SolAltaPredioConstruccionArea, @SolAltaPredioConstruccionEdadTotalInmueble, @SolAltaPredioConstruccionEdadTranscurrida, @SolAltaPredioConstruccionCoeficiente, @SolAltaPredioClaseConstruccion)", GxErrorMask.GX_NOMASK, false, this,prmP00SN13)
               ,new CursorDef("P00SN14", "INSERT INTO [AL23SolAltaPredio]([CveFteMT], [SolAltaPredioId], [SolAltaPredioCveCatastral], [SolAltaPredioAltaFecha], [CveEjeMT], [SolAltaPredioTipoPredio], [CvePersona], [RegimenPropiedadId], [TenenciaId], [CondicionFisicaId], [CatastroPoblacionId], [SolAltaPredioSubtipoPais], [SolAltaPredioSubtipoEntidad], [SolAltaPredioSubtipoRegion], [SolaltaPredioSubtipoDistrito], [SolAltaPredioSubtipoMunicipio], [SolAltaPredioSubtipoLocalidad], [SolAltaPredioSubtipoColonia], [SolAltaPredioCodigoPostal], [SolAltaPredioCalle], [SolAltaPredioNumExt], [SolAltaPredioNumInt], [SolAltaPredioEntreCalle], [SolAltaPredioYCalle], [SolAltaPredioColonia], [SolAltaPredioRegimenCondominio], [SolAltaPredioCondominio], [SolAltaPredioPropietario], [SolAltaPredioDireccionPropietario], [SolAltaPredioNacionalidadPropietario], [SolAltaPredioPropietarioAnterior], [SolAltaPredioDatosEscriturales], [SolAltaPredioDatosEscrituralesAnteriores], [SolAltaPredioObservaciones], [CategoriaPredioId], [CoefTipoPredioZonaPredioId], [PobSectorId], [SolAltaPredioArea], [SolAltaPredioTerrenoImporte], [SolAltaPredioConstruccionImporte], [SolAltaPredioCatastralImporte], [SolAltaPredioImpuestoPredial], [CoeficienteZonaId], [CoeficienteUbicacionId], [CoeficienteFrenteId], [CoeficienteSuperficieId], [SolAltaPredioUbicacionComercial], [EstadoFisicoId], [SolAltaPredioTasaImpuestoPredial], [SolAltaPredioFechaEsc], [SolAltaPredioNotaria], [SubtipoTipoDocumentoAltaPredioId], [SolAltaPredioNumDoc], [SolAltaPredioVolDoc], [SolAltaPredioTomoDoc], [SolAltaPredioLibroDoc], [SolAltaPredioFolioDoc], [SolAltaPredioNoBoleta], [SolAltaPredioFolioBol], [SolAltaPredioPartidaBol], [SolAltaPredioAFojasBol], [SolAltaPredioTomoBol], [SolAltaPredioSeccionBol], [SolAltaPredioActoBol], [SolAltaPredioLugarReg], [SolAltaPredioFechaReg], [SolAltaPredioAreaPrivativo], [SolAltaPredioAreaComun], [SolAltaPredioSeccionCUP], [SolAltaPredioManzanaCUP], [SolAltaPredioLoteCUP], [SolAltaPredioCveCatastralAnterior], [SolAltaPredioUltimoRegistro], [SolAltaPredioUltimoValorConstruccion], [UsoSueloId], [SolAltaPredioFechaFolioEsc], [SolAltaPredioAreaMangle], [SolAltaPredioTieneGolf], [SolAltaPredioAreaGolfAlto], [SolAltaPredioAreaGolfBajo], [SolAltaPredioAreaConstruccion], [SolAltaPredioNivel], [SolAltaPredioTodosServicios], [SolAltaPredioUbicacion], [SolAltaPredioPorcentajeIndiviso], [SolAltaPredioNotariaTxt], [SolAltaPredioStatus], [PobSectorZonaId], [SolAltaPredioAplicaServicios], [SolAltaPredioUsuarioAlta]) VALUES(@CveFteMT, @SolAltaPredioId, @SolAltaPredioCveCatastral, @SolAltaPredioAltaFecha, @CveEjeMT, @SolAltaPredioTipoPredio, @CvePersona, @RegimenPropiedadId, @TenenciaId, @CondicionFisicaId, @CatastroPoblacionId, @SolAltaPredioSubtipoPais, @SolAltaPredioSubtipoEntidad, @SolAltaPredioSubtipoRegion, @SolaltaPredioSubtipoDistrito, @SolAltaPredioSubtipoMunicipio, @SolAltaPredioSubtipoLocalidad, @SolAltaPredioSubtipoColonia, @SolAltaPredioCodigoPostal, @SolAltaPredioCalle, @SolAltaPredioNumExt, @SolAltaPredioNumInt, @SolAltaPredioEntreCalle, @SolAltaPredioYCalle, @SolAltaPredioColonia, @SolAltaPredioRegimenCondominio, @SolAltaPredioCondominio, @SolAltaPredioPropietario, @SolAltaPredioDireccionPropietario, @SolAltaPredioNacionalidadPropietario, @SolAltaPredioPropietarioAnterior, @SolAltaPredioDatosEscriturales, @SolAltaPredioDatosEscrituralesAnteriores, @SolAltaPredioObservaciones, @CategoriaPredioId, @CoefTipoPredioZonaPredioId, @PobSectorId, @SolAltaPredioArea, @SolAltaPredioTerrenoImporte, @SolAltaPredioConstruccionImporte, @SolAltaPredioCatastralImporte, @SolAltaPredioImpuestoPredial, @CoeficienteZonaId, @CoeficienteUbicacionId, @CoeficienteFrenteId, @CoeficienteSuperficieId, @SolAltaPredioUbicacionComercial, @EstadoFisicoId, @SolAltaPredioTasaImpuestoPredial, @SolAltaPredioFechaEsc, @SolAltaPredioNotaria, @SubtipoTipoDocumentoAltaPredioId, @SolAltaPredioNumDoc, @SolAltaPredioVolDoc, @SolAltaPredioTomoDoc, @SolAltaPredioLibroDoc, @SolAltaPredioFolioDoc, @SolAltaPredioNoBoleta, @SolAltaPredioFolioBol, @SolAltaPredioPartidaBol, @SolAltaPredioAFojasBol, @SolAltaPredioTomoBol, @SolAltaPredioSeccionBol, @SolAltaPredioActoBol, @SolAltaPredioLugarReg, @SolAltaPredioFechaReg, @SolAltaPredioAreaPrivativo, @SolAltaPredioAreaComun, @SolAltaPredioSeccionCUP, @SolAltaPredioManzanaCUP, @SolAltaPredioLoteCUP, @SolAltaPredioCveCatastralAnterior, @SolAltaPredioUltimoRegistro, @SolAltaPredioUltimoValorConstruccion, @UsoSueloId, @SolAltaPredioFechaFolioEsc, @SolAltaPredioAreaMangle, @SolAltaPredioTieneGolf, @SolAltaPredioAreaGolfAlto, @SolAltaPredioAreaGolfBajo, @SolAltaPredioAreaConstruccion, @SolAltaPredioNivel, @SolAltaPredioTodosServicios, @SolAltaPredioUbicacion, @SolAltaPredioPorcentajeIndiviso, @SolAltaPredioNotariaTxt, @SolAltaPredioStatus, @PobSectorZonaId, @SolAltaPredioAplicaServicios, @SolAltaPredioUsuarioAlta)", GxErrorMask.GX_NOMASK, false, this,prmP00SN14)
            };
         }
      }

      /// <summary>
      /// Copies the current row of the given cursor into buf, where every slot is a one-element
      /// array of the matching type supplied by the caller. Column numbers in rslt start at 1 and
      /// follow the SELECT list. Slot numbers start at 0 and also count a bool slot after each
      /// column that is checked for null, so the two numberings drift apart.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // The INSERT indices 7, 9, 11 and 12 have no case, so for them the switch ends without
         // touching buf.
         switch ( cursor )
         {
            // Index 0, P00SN2: id, CveFteMT, status and parent parcel id in slots 0 to 3, with no
            // null flags. The status is read with getString and a width of 1. The parcel id is
            // read as long, to match the Int64 parcel parameter of indices 2 and 3.
            case 0 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               ((string[]) buf[1])[0] = rslt.getVarchar(2);
               ((string[]) buf[2])[0] = rslt.getString(3, 1);
               ((long[]) buf[3])[0] = rslt.getLong(4);
               return;
            // Index 1, P00SN3: slot 0 holds the new request's
            // SolicitudDivisionPrediosNuevosNumeroSolAlta, whose name matches the request-number
            // parameter of indices 5, 6, 8 and 10. Slot 1 holds the row's own id.
            case 1 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               return;
            // Index 2, P00SN4: 26 columns go into 41 slots. Columns 1 to 6 have no null flag. From
            // column 7 on, most columns take a value slot and a flag slot. Column 7,
            // PredioUltimoEjericicioPagado, goes to slot 6 with its flag in slot 7, and column 8
            // goes to slot 8 with its flag in slot 9. Column 26, UsoSueloId, ends in slot 39 with
            // its flag in slot 40. Columns 11 and 15 to 18 have no flag.
            case 2 :
               ((long[]) buf[0])[0] = rslt.getLong(1);
               ((string[]) buf[1])[0] = rslt.getVarchar(2);
               ((string[]) buf[2])[0] = rslt.getVarchar(3);
               ((int[]) buf[3])[0] = rslt.getInt(4);
               ((int[]) buf[4])[0] = rslt.getInt(5);
               ((int[]) buf[5])[0] = rslt.getInt(6);
               ((short[]) buf[6])[0] = rslt.getShort(7);
               ((bool[]) buf[7])[0] = rslt.wasNull(7);
               ((short[]) buf[8])[0] = rslt.getShort(8);
               ((bool[]) buf[9])[0] = rslt.wasNull(8);
               ((DateTime[]) buf[10])[0] = rslt.getGXDate(9);
               ((bool[]) buf[11])[0] = rslt.wasNull(9);
               ((string[]) buf[12])[0] = rslt.getVarchar(10);
               ((bool[]) buf[13])[0] = rslt.wasNull(10);
               ((string[]) buf[14])[0] = rslt.getVarchar(11);
               ((string[]) buf[15])[0] = rslt.getVarchar(12);
               ((bool[]) buf[16])[0] = rslt.wasNull(12);
               ((int[]) buf[17])[0] = rslt.getInt(13);
               ((bool[]) buf[18])[0] = rslt.wasNull(13);
               ((string[]) buf[19])[0] = rslt.getVarchar(14);
               ((bool[]) buf[20])[0] = rslt.wasNull(14);
               ((string[]) buf[21])[0] = rslt.getVarchar(15);
               ((string[]) buf[22])[0] = rslt.getVarchar(16);
               ((string[]) buf[23])[0] = rslt.getVarchar(17);
               ((string[]) buf[24])[0] = rslt.getVarchar(18);
               ((string[]) buf[25])[0] = rslt.getVarchar(19);
               ((bool[]) buf[26])[0] = rslt.wasNull(19);
               ((string[]) buf[27])[0] = rslt.getVarchar(20);
               ((bool[]) buf[28])[0] = rslt.wasNull(20);
               ((string[]) buf[29])[0] = rslt.getVarchar(21);
               ((bool[]) buf[30])[0] = rslt.wasNull(21);
               ((string[]) buf[31])[0] = rslt.getVarchar(22);
               ((bool[]) buf[32])[0] = rslt.wasNull(22);
               ((string[]) buf[33])[0] = rslt.getVarchar(23);
               ((bool[]) buf[34])[0] = rslt.wasNull(23);
               ((string[]) buf[35])[0] = rslt.getVarchar(24);
               ((bool[]) buf[36])[0] = rslt.wasNull(24);
               ((string[]) buf[37])[0] = rslt.getVarchar(25);
               ((bool[]) buf[38])[0] = rslt.wasNull(25);
               ((int[]) buf[39])[0] = rslt.getInt(26);
               ((bool[]) buf[40])[0] = rslt.wasNull(26);
               return;
            // Index 3, P00SN5: 11 columns go into 14 slots. Columns 1, 5 and 10 are read as
            // one-character text, and each has a null flag. The coefficient ids in columns 6 to 9
            // go to slots 7 to 10 without flags. SolicitudAvaluoId, column 11, ends in slot 13.
            case 3 :
               ((string[]) buf[0])[0] = rslt.getString(1, 1);
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               ((short[]) buf[2])[0] = rslt.getShort(2);
               ((long[]) buf[3])[0] = rslt.getLong(3);
               ((string[]) buf[4])[0] = rslt.getVarchar(4);
               ((string[]) buf[5])[0] = rslt.getString(5, 1);
               ((bool[]) buf[6])[0] = rslt.wasNull(5);
               ((int[]) buf[7])[0] = rslt.getInt(6);
               ((int[]) buf[8])[0] = rslt.getInt(7);
               ((int[]) buf[9])[0] = rslt.getInt(8);
               ((int[]) buf[10])[0] = rslt.getInt(9);
               ((string[]) buf[11])[0] = rslt.getString(10, 1);
               ((bool[]) buf[12])[0] = rslt.wasNull(10);
               ((int[]) buf[13])[0] = rslt.getInt(11);
               return;
            // Index 4, P00SN6: slots 1 and 2 both receive SolAltaPredioId, the second through the
            // GXC1 alias. Rows are ordered by that id, so the last row read holds the highest id
            // under the CveFteMT.
            case 4 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               ((int[]) buf[2])[0] = rslt.getInt(3);
               return;
            // Index 5, P00SN7: all 86 header columns go into 159 slots. Only columns 1 to 4, 7 to
            // 11, 20 and 28 to 30 have no null flag. Column 5, CveEjeMT, lands in slot 4 with its
            // flag in slot 5, and the last column, 86, lands in slot 157 with its flag in 158.
            // Columns 6, 26, 47 and 78 are read as one-character text, and column 83,
            // SolAltaPredioTodosServicios, is read with getBool.
            case 5 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               ((string[]) buf[2])[0] = rslt.getVarchar(3);
               ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
               ((short[]) buf[4])[0] = rslt.getShort(5);
               ((bool[]) buf[5])[0] = rslt.wasNull(5);
               ((string[]) buf[6])[0] = rslt.getString(6, 1);
               ((bool[]) buf[7])[0] = rslt.wasNull(6);
               ((int[]) buf[8])[0] = rslt.getInt(7);
               ((int[]) buf[9])[0] = rslt.getInt(8);
               ((int[]) buf[10])[0] = rslt.getInt(9);
               ((int[]) buf[11])[0] = rslt.getInt(10);
               ((int[]) buf[12])[0] = rslt.getInt(11);
               ((string[]) buf[13])[0] = rslt.getVarchar(12);
               ((bool[]) buf[14])[0] = rslt.wasNull(12);
               ((string[]) buf[15])[0] = rslt.getVarchar(13);
               ((bool[]) buf[16])[0] = rslt.wasNull(13);
               ((string[]) buf[17])[0] = rslt.getVarchar(14);
               ((bool[]) buf[18])[0] = rslt.wasNull(14);
               ((string[]) buf[19])[0] = rslt.getVarchar(15);
               ((bool[]) buf[20])[0] = rslt.wasNull(15);
               ((string[]) buf[21])[0] = rslt.getVarchar(16);
               ((bool[]) buf[22])[0] = rslt.wasNull(16);
               ((string[]) buf[23])[0] = rslt.getVarchar(17);
               ((bool[]) buf[24])[0] = rslt.wasNull(17);
               ((string[]) buf[25])[0] = rslt.getVarchar(18);
               ((bool[]) buf[26])[0] = rslt.wasNull(18);
               ((int[]) buf[27])[0] = rslt.getInt(19);
               ((bool[]) buf[28])[0] = rslt.wasNull(19);
               ((string[]) buf[29])[0] = rslt.getVarchar(20);
               ((string[]) buf[30])[0] = rslt.getVarchar(21);
               ((bool[]) buf[31])[0] = rslt.wasNull(21);
               ((string[]) buf[32])[0] = rslt.getVarchar(22);
               ((bool[]) buf[33])[0] = rslt.wasNull(22);
               ((string[]) buf[34])[0] = rslt.getVarchar(23);
               ((bool[]) buf[35])[0] = rslt.wasNull(23);
               ((string[]) buf[36])[0] = rslt.getVarchar(24);
               ((bool[]) buf[37])[0] = rslt.wasNull(24);
               ((string[]) buf[38])[0] = rslt.getVarchar(25);
               ((bool[]) buf[39])[0] = rslt.wasNull(25);
               ((string[]) buf[40])[0] = rslt.getString(26, 1);
               ((bool[]) buf[41])[0] = rslt.wasNull(26);
               ((string[]) buf[42])[0] = rslt.getVarchar(27);
               ((bool[]) buf[43])[0] = rslt.wasNull(27);
               ((string[]) buf[44])[0] = rslt.getVarchar(28);
               ((string[]) buf[45])[0] = rslt.getVarchar(29);
               ((string[]) buf[46])[0] = rslt.getVarchar(30);
               ((string[]) buf[47])[0] = rslt.getVarchar(31);
               ((bool[]) buf[48])[0] = rslt.wasNull(31);
               ((string[]) buf[49])[0] = rslt.getVarchar(32);
               ((bool[]) buf[50])[0] = rslt.wasNull(32);
               ((string[]) buf[51])[0] = rslt.getVarchar(33);
               ((bool[]) buf[52])[0] = rslt.wasNull(33);
               ((string[]) buf[53])[0] = rslt.getVarchar(34);
               ((bool[]) buf[54])[0] = rslt.wasNull(34);
               ((int[]) buf[55])[0] = rslt.getInt(35);
               ((bool[]) buf[56])[0] = rslt.wasNull(35);
               ((int[]) buf[57])[0] = rslt.getInt(36);
               ((bool[]) buf[58])[0] = rslt.wasNull(36);
               ((string[]) buf[59])[0] = rslt.getVarchar(37);
               ((bool[]) buf[60])[0] = rslt.wasNull(37);
               ((decimal[]) buf[61])[0] = rslt.getDecimal(38);
               ((bool[]) buf[62])[0] = rslt.wasNull(38);
               ((decimal[]) buf[63])[0] = rslt.getDecimal(39);
               ((bool[]) buf[64])[0] = rslt.wasNull(39);
               ((decimal[]) buf[65])[0] = rslt.getDecimal(40);
               ((bool[]) buf[66])[0] = rslt.wasNull(40);
               ((decimal[]) buf[67])[0] = rslt.getDecimal(41);
               ((bool[]) buf[68])[0] = rslt.wasNull(41);
               ((decimal[]) buf[69])[0] = rslt.getDecimal(42);
               ((bool[]) buf[70])[0] = rslt.wasNull(42);
               ((int[]) buf[71])[0] = rslt.getInt(43);
               ((bool[]) buf[72])[0] = rslt.wasNull(43);
               ((int[]) buf[73])[0] = rslt.getInt(44);
               ((bool[]) buf[74])[0] = rslt.wasNull(44);
               ((int[]) buf[75])[0] = rslt.getInt(45);
               ((bool[]) buf[76])[0] = rslt.wasNull(45);
               ((int[]) buf[77])[0] = rslt.getInt(46);
               ((bool[]) buf[78])[0] = rslt.wasNull(46);
               ((string[]) buf[79])[0] = rslt.getString(47, 1);
               ((bool[]) buf[80])[0] = rslt.wasNull(47);
               ((int[]) buf[81])[0] = rslt.getInt(48);
               ((bool[]) buf[82])[0] = rslt.wasNull(48);
               ((decimal[]) buf[83])[0] = rslt.getDecimal(49);
               ((bool[]) buf[84])[0] = rslt.wasNull(49);
               ((DateTime[]) buf[85])[0] = rslt.getGXDate(50);
               ((bool[]) buf[86])[0] = rslt.wasNull(50);
               ((short[]) buf[87])[0] = rslt.getShort(51);
               ((bool[]) buf[88])[0] = rslt.wasNull(51);
               ((int[]) buf[89])[0] = rslt.getInt(52);
               ((bool[]) buf[90])[0] = rslt.wasNull(52);
               ((string[]) buf[91])[0] = rslt.getVarchar(53);
               ((bool[]) buf[92])[0] = rslt.wasNull(53);
               ((string[]) buf[93])[0] = rslt.getVarchar(54);
               ((bool[]) buf[94])[0] = rslt.wasNull(54);
               ((string[]) buf[95])[0] = rslt.getVarchar(55);
               ((bool[]) buf[96])[0] = rslt.wasNull(55);
               ((string[]) buf[97])[0] = rslt.getVarchar(56);
               ((bool[]) buf[98])[0] = rslt.wasNull(56);
               ((string[]) buf[99])[0] = rslt.getVarchar(57);
               ((bool[]) buf[100])[0] = rslt.wasNull(57);
               ((string[]) buf[101])[0] = rslt.getVarchar(58);
               ((bool[]) buf[102])[0] = rslt.wasNull(58);
               ((string[]) buf[103])[0] = rslt.getVarchar(59);
               ((bool[]) buf[104])[0] = rslt.wasNull(59);
               ((string[]) buf[105])[0] = rslt.getVarchar(60);
               ((bool[]) buf[106])[0] = rslt.wasNull(60);
               ((string[]) buf[107])[0] = rslt.getVarchar(61);
               ((bool[]) buf[108])[0] = rslt.wasNull(61);
               ((string[]) buf[109])[0] = rslt.getVarchar(62);
               ((bool[]) buf[110])[0] = rslt.wasNull(62);
               ((string[]) buf[111])[0] = rslt.getVarchar(63);
               ((bool[]) buf[112])[0] = rslt.wasNull(63);
               ((string[]) buf[113])[0] = rslt.getVarchar(64);
               ((bool[]) buf[114])[0] = rslt.wasNull(64);
               ((string[]) buf[115])[0] = rslt.getVarchar(65);
               ((bool[]) buf[116])[0] = rslt.wasNull(65);
               ((DateTime[]) buf[117])[0] = rslt.getGXDate(66);
               ((bool[]) buf[118])[0] = rslt.wasNull(66);
               ((decimal[]) buf[119])[0] = rslt.getDecimal(67);
               ((bool[]) buf[120])[0] = rslt.wasNull(67);
               ((decimal[]) buf[121])[0] = rslt.getDecimal(68);
               ((bool[]) buf[122])[0] = rslt.wasNull(68);
               ((string[]) buf[123])[0] = rslt.getVarchar(69);
               ((bool[]) buf[124])[0] = rslt.wasNull(69);
               ((string[]) buf[125])[0] = rslt.getVarchar(70);
               ((bool[]) buf[126])[0] = rslt.wasNull(70);
               ((string[]) buf[127])[0] = rslt.getVarchar(71);
               ((bool[]) buf[128])[0] = rslt.wasNull(71);
               ((string[]) buf[129])[0] = rslt.getVarchar(72);
               ((bool[]) buf[130])[0] = rslt.wasNull(72);
               ((int[]) buf[131])[0] = rslt.getInt(73);
               ((bool[]) buf[132])[0] = rslt.wasNull(73);
               ((int[]) buf[133])[0] = rslt.getInt(74);
               ((bool[]) buf[134])[0] = rslt.wasNull(74);
               ((int[]) buf[135])[0] = rslt.getInt(75);
               ((bool[]) buf[136])[0] = rslt.wasNull(75);
               ((DateTime[]) buf[137])[0] = rslt.getGXDate(76);
               ((bool[]) buf[138])[0] = rslt.wasNull(76);
               ((decimal[]) buf[139])[0] = rslt.getDecimal(77);
               ((bool[]) buf[140])[0] = rslt.wasNull(77);
               ((string[]) buf[141])[0] = rslt.getString(78, 1);
               ((bool[]) buf[142])[0] = rslt.wasNull(78);
               ((decimal[]) buf[143])[0] = rslt.getDecimal(79);
               ((bool[]) buf[144])[0] = rslt.wasNull(79);
               ((decimal[]) buf[145])[0] = rslt.getDecimal(80);
               ((bool[]) buf[146])[0] = rslt.wasNull(80);
               ((decimal[]) buf[147])[0] = rslt.getDecimal(81);
               ((bool[]) buf[148])[0] = rslt.wasNull(81);
               ((short[]) buf[149])[0] = rslt.getShort(82);
               ((bool[]) buf[150])[0] = rslt.wasNull(82);
               ((bool[]) buf[151])[0] = rslt.getBool(83);
               ((bool[]) buf[152])[0] = rslt.wasNull(83);
               ((string[]) buf[153])[0] = rslt.getVarchar(84);
               ((bool[]) buf[154])[0] = rslt.wasNull(84);
               ((decimal[]) buf[155])[0] = rslt.getDecimal(85);
               ((bool[]) buf[156])[0] = rslt.wasNull(85);
               ((string[]) buf[157])[0] = rslt.getVarchar(86);
               ((bool[]) buf[158])[0] = rslt.wasNull(86);
               return;
            // Index 6, P00SN8, one boundary per row with no null flags. The slots hold
            // description, length in metres as a decimal, orientation, boundary id and request id.
            // This order runs the other way from index 7's parameters, so a copy must map each
            // slot to its own parameter.
            case 6 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1);
               ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
               ((string[]) buf[2])[0] = rslt.getVarchar(3);
               ((int[]) buf[3])[0] = rslt.getInt(4);
               ((int[]) buf[4])[0] = rslt.getInt(5);
               return;
            // Index 8, P00SN10: slot 0 holds the service id and slot 1 the request id. Index 9
            // takes these after CveFteMT the other way round, request id first.
            case 8 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               return;
            // Index 10, P00SN12: nine columns go into 16 slots. Each of the seven building values
            // takes a value slot and a null flag, from ClaseConstruccion in slots 0 and 1 to
            // TipoInmuebleId in slots 12 and 13. The building id and request id end in slots 14
            // and 15 without flags. Coefficient and area are read as decimal, and the two ages as
            // short.
            case 10 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1);
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               ((decimal[]) buf[2])[0] = rslt.getDecimal(2);
               ((bool[]) buf[3])[0] = rslt.wasNull(2);
               ((short[]) buf[4])[0] = rslt.getShort(3);
               ((bool[]) buf[5])[0] = rslt.wasNull(3);
               ((short[]) buf[6])[0] = rslt.getShort(4);
               ((bool[]) buf[7])[0] = rslt.wasNull(4);
               ((decimal[]) buf[8])[0] = rslt.getDecimal(5);
               ((bool[]) buf[9])[0] = rslt.wasNull(5);
               ((string[]) buf[10])[0] = rslt.getVarchar(6);
               ((bool[]) buf[11])[0] = rslt.wasNull(6);
               ((int[]) buf[12])[0] = rslt.getInt(7);
               ((bool[]) buf[13])[0] = rslt.wasNull(7);
               ((int[]) buf[14])[0] = rslt.getInt(8);
               ((int[]) buf[15])[0] = rslt.getInt(9);
               return;
         }
      }

   }

}
