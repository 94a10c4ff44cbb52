/*
 * Supplies the SQL and result layouts used to turn an uploaded import into property requests. It
 * covers one statement per file column of the import row, a locking walk over the requests that
 * carry that import as their lot, the lookups that feed their amounts, and the inserts that attach
 * child rows found by cadastral key. Every statement is scoped by CveFteMT, and the year key
 * CveEjeMT selects which coefficient and rate rows apply. getCursors builds the shared definitions
 * once and wraps each one at the same index; getResults then copies a fetched row into caller
 * buffers by that index, so definition order and switch cases must stay aligned. Parameters are
 * described with ParDef entries whose order follows the @ placeholders of each statement.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The SQL of importaprediosautomaticamentevallelix, written from its buffers and calls (no given
   /// piece held it): the five files of the import (AL23ImportacionPredios: main, boundaries, services,
   /// property types, buildings); the requests of the import (AL23SolAltaPredio by lot) with their
   /// built area and building value (as solaltapredio sums them), the year's coefficients and
   /// land value, their first building and the update of their amounts; the source's last request
   /// and the insert of a request; the requests of a cadastral key and the inserts of a boundary,
   /// service, property type (AL23PrideTraUsoDes) and building, the request's buildings (the last
   /// one numbers the next) and the land rate of a building's type and state.
   /// </summary>
   public class importaprediosautomaticamentevallelix__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new cursor array on each call over the shared definitions. The six UpdateCursor
      /// positions (15, 17, 19, 21, 23 and 26) run the update and the inserts and yield no rows,
      /// which is why getResults has no case for them.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Has to come before the indexing below, since def stays null until the first call fills
         // it.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new ForEachCursor(def[8])
         ,new ForEachCursor(def[9])
         ,new ForEachCursor(def[10])
         ,new ForEachCursor(def[11])
         ,new ForEachCursor(def[12])
         ,new ForEachCursor(def[13])
         ,new ForEachCursor(def[14])
         ,new UpdateCursor(def[15])
         ,new ForEachCursor(def[16])
         ,new UpdateCursor(def[17])
         ,new ForEachCursor(def[18])
         ,new UpdateCursor(def[19])
         ,new ForEachCursor(def[20])
         ,new UpdateCursor(def[21])
         ,new ForEachCursor(def[22])
         ,new UpdateCursor(def[23])
         ,new ForEachCursor(def[24])
         ,new ForEachCursor(def[25])
         ,new UpdateCursor(def[26])
         ,new ForEachCursor(def[27])
         ,new ForEachCursor(def[28])
         ,new ForEachCursor(def[29])
       };
      }

      /// <summary>
      /// Static and built once: a non-null value means cursorDefinitions has already run, and every
      /// later instance reuses the same definitions.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Only the first call builds anything; later calls return without touching def.
         if ( def == null )
         {
            // prm0 to prm4 carry the same import key and source, in the order the WHERE of the
            // five file reads uses them, and each read keeps its own array. The five SELECTs
            // differ only in which name, extension and blob columns they fetch.
            Object[] prm0;
            prm0 = new Object[] {
            new ParDef("ImportacionPrediosId",GXType.Int32,8,0) ,
            new ParDef("CveFteMT",GXType.VarChar,250,0)
            } ;
            Object[] prm1;
            prm1 = new Object[] {
            new ParDef("ImportacionPrediosId",GXType.Int32,8,0) ,
            new ParDef("CveFteMT",GXType.VarChar,250,0)
            } ;
            Object[] prm2;
            prm2 = new Object[] {
            new ParDef("ImportacionPrediosId",GXType.Int32,8,0) ,
            new ParDef("CveFteMT",GXType.VarChar,250,0)
            } ;
            Object[] prm3;
            prm3 = new Object[] {
            new ParDef("ImportacionPrediosId",GXType.Int32,8,0) ,
            new ParDef("CveFteMT",GXType.VarChar,250,0)
            } ;
            Object[] prm4;
            prm4 = new Object[] {
            new ParDef("ImportacionPrediosId",GXType.Int32,8,0) ,
            new ParDef("CveFteMT",GXType.VarChar,250,0)
            } ;
            // The lot number is passed under the name ImportacionPrediosId, but the statement
            // compares it with SolAltaPredioLoteImportacion, so a request belongs to an import
            // when its lot column holds the import's id. The source comes first here because it
            // comes first in that WHERE, the reverse of the file reads.
            Object[] prm5;
            prm5 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("ImportacionPrediosId",GXType.Int32,8,0)
            } ;
            // Source and request id for the built-area sum; prm7 carries the same pair for the
            // building-value sum. In both statements the pair filters outside the grouped
            // subquery, not inside it.
            Object[] prm6;
            prm6 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioId",GXType.Int32,8,0)
            } ;
            Object[] prm7;
            prm7 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioId",GXType.Int32,8,0)
            } ;
            // Each coefficient lookup takes the source, the year and the coefficient's id. Year
            // and id are nullable here, matching the request columns that cursor 5 reads with null
            // flags.
            Object[] prm8;
            prm8 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("CveEjeMT",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("CoeficienteUrbanizacionId",GXType.Int32,8,0){Nullable=true}
            } ;
            // The land value lookup is keyed by population, sector and zone as well as source and
            // year, five values in WHERE order. Sector and zone are nullable like the request
            // columns cursor 5 reads with flags, while the population is not.
            Object[] prm9;
            prm9 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("CveEjeMT",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("CatastroPoblacionId",GXType.Int32,8,0) ,
            new ParDef("PobSectorId",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("PobSectorZonaId",GXType.VarChar,250,0){Nullable=true}
            } ;
            // prm10 to prm13 repeat the shape of prm8 for AL23CoeficienteSuperficie,
            // AL23CoeficienteFrente, AL23CoeficienteUbicacion and AL23CoeficienteZona.
            Object[] prm10;
            prm10 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("CveEjeMT",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("CoeficienteSuperficieId",GXType.Int32,8,0){Nullable=true}
            } ;
            Object[] prm11;
            prm11 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("CveEjeMT",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("CoeficienteFrenteId",GXType.Int32,8,0){Nullable=true}
            } ;
            Object[] prm12;
            prm12 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("CveEjeMT",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("CoeficienteUbicacionId",GXType.Int32,8,0){Nullable=true}
            } ;
            Object[] prm13;
            prm13 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("CveEjeMT",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("CoeficienteZonaId",GXType.Int32,8,0){Nullable=true}
            } ;
            // Key pair of the first-construction read.
            Object[] prm14;
            prm14 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioId",GXType.Int32,8,0)
            } ;
            // Seven nullable values in the SET order of P00JK20: catastral, land and building
            // amounts, tax, tax rate, EstadoFisicoId and area. These are followed by the source
            // and request id that close the WHERE. Any column added to the SET needs its entry
            // inserted before the key pair.
            Object[] prm15;
            prm15 = new Object[] {
            new ParDef("SolAltaPredioCatastralImporte",GXType.Decimal,18,4){Nullable=true} ,
            new ParDef("SolAltaPredioTerrenoImporte",GXType.Decimal,18,4){Nullable=true} ,
            new ParDef("SolAltaPredioConstruccionImporte",GXType.Decimal,18,4){Nullable=true} ,
            new ParDef("SolAltaPredioImpuestoPredial",GXType.Decimal,18,4){Nullable=true} ,
            new ParDef("SolAltaPredioTasaImpuestoPredial",GXType.Decimal,18,4){Nullable=true} ,
            new ParDef("EstadoFisicoId",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("SolAltaPredioArea",GXType.Decimal,18,4){Nullable=true} ,
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioId",GXType.Int32,8,0)
            } ;
            // Only the source: the statement reads the highest request id across that whole
            // source, not within one import.
            Object[] prm16;
            prm16 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0)
            } ;
            // One entry per inserted column, in the INSERT's column order, so adding a column
            // means adding it at the same place in both lists. The entries without Nullable=true
            // are the source, id, person, cadastral key, the four catalogue ids, date, status,
            // owner, owner address, owner nationality and street. Every other entry is declared
            // nullable.
            Object[] prm17;
            prm17 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioId",GXType.Int32,8,0) ,
            new ParDef("CvePersona",GXType.Int32,8,0) ,
            new ParDef("SolAltaPredioCveCatastral",GXType.VarChar,250,0) ,
            new ParDef("RegimenPropiedadId",GXType.Int32,8,0) ,
            new ParDef("TenenciaId",GXType.Int32,8,0) ,
            new ParDef("CondicionFisicaId",GXType.Int32,8,0) ,
            new ParDef("CatastroPoblacionId",GXType.Int32,8,0) ,
            new ParDef("SolAltaPredioSubtipoPais",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoEntidad",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoRegion",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolaltaPredioSubtipoDistrito",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoMunicipio",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoLocalidad",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoColonia",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioAltaFecha",GXType.Date,8,0) ,
            new ParDef("SolAltaPredioStatus",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioNumExt",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioNumInt",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioEntreCalle",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioYCalle",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioRegimenCondominio",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioCondominio",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioPropietario",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioDireccionPropietario",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioNacionalidadPropietario",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioPropietarioAnterior",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioUltimoEjercicioPagado",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("SolAltaPredioUltimoPeriodoPagado",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("SolAltaPredioDatosEscriturales",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioDatosEscrituralesAnteriores",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioObservaciones",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioCalle",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioCveCatastralAnterior",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioLoteImportacion",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("SolAltaPredioCodigoPostal",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("SolAltaPredioFechaUltimoPago",GXType.Date,8,0){Nullable=true} ,
            new ParDef("CveEjeMT",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("SolAltaPredioTipoPredio",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("PobSectorId",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("PobSectorZonaId",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioArea",GXType.Decimal,18,4){Nullable=true} ,
            new ParDef("SolAltaPredioTerrenoImporte",GXType.Decimal,18,4){Nullable=true} ,
            new ParDef("SolAltaPredioConstruccionImporte",GXType.Decimal,18,4){Nullable=true} ,
            new ParDef("SolAltaPredioCatastralImporte",GXType.Decimal,18,4){Nullable=true} ,
            new ParDef("CoeficienteZonaId",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("CoeficienteUbicacionId",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("CoeficienteFrenteId",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("CoeficienteSuperficieId",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("SolAltaPredioUbicacionComercial",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioCalculoAutomatico",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioImpuestoPredial",GXType.Decimal,18,4){Nullable=true} ,
            new ParDef("SolAltaPredioAplicaServicios",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioOrigen",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("CategoriaPredioId",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("SolAltaPredioFechaEsc",GXType.Date,8,0){Nullable=true} ,
            new ParDef("SolAltaPredioNotaria",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("SubtipoTipoDocumentoAltaPredioId",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("SolAltaPredioNumDoc",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioVolDoc",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioTomoDoc",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioLibroDoc",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioFolioDoc",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioNoBoleta",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioFolioBol",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioPartidaBol",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioAFojasBol",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioTomoBol",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSeccionBol",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioActoBol",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioLugarReg",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioFechaReg",GXType.Date,8,0){Nullable=true} ,
            new ParDef("SolAltaPredioEntidadCorett",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioPorcentajeIndiviso",GXType.Decimal,18,4){Nullable=true} ,
            new ParDef("SolAltaPredioAreaPrivativo",GXType.Decimal,18,4){Nullable=true} ,
            new ParDef("SolAltaPredioAreaComun",GXType.Decimal,18,4){Nullable=true} ,
            new ParDef("SolAltaPredioCoeficienteUrbComun",GXType.Decimal,18,4){Nullable=true} ,
            new ParDef("SolAltaPredioMovimiento",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("CoeficienteUrbanizacionId",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("SolAltaPredioUsuarioAlta",GXType.VarChar,250,0){Nullable=true}
            } ;
            // prm18, prm20, prm22 and prm24 differ only in the name of the cadastral key
            // parameter, and each name matches the placeholder of its own search. All four compare
            // that value with SolAltaPredioCveCatastral.
            Object[] prm18;
            prm18 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("ClaveCatastralColindancias",GXType.VarChar,250,0)
            } ;
            // Boundary insert: the boundary id is part of the inserted key and comes from the
            // caller. Orientation, measure and description are not marked nullable.
            Object[] prm19;
            prm19 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioId",GXType.Int32,8,0) ,
            new ParDef("SolAltaPredioColindanciasId",GXType.Int32,8,0) ,
            new ParDef("SolAltaPredioColindanciasOrientacionGeografica",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioColindanciasMedidaMts",GXType.Decimal,18,4) ,
            new ParDef("SolAltaPredioColindanciasDescripcion",GXType.VarChar,250,0)
            } ;
            Object[] prm20;
            prm20 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("ClaveCatastralServicios",GXType.VarChar,250,0)
            } ;
            // Service link: the key pair and ServiciosPrediosId only.
            Object[] prm21;
            prm21 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioId",GXType.Int32,8,0) ,
            new ParDef("ServiciosPrediosId",GXType.Int32,8,0)
            } ;
            Object[] prm22;
            prm22 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("ClaveCatastralTipoInmueble",GXType.VarChar,250,0)
            } ;
            // Property type link into AL23PrideTraUsoDes: the key pair and TipoInmuebleSolAltaId.
            Object[] prm23;
            prm23 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioId",GXType.Int32,8,0) ,
            new ParDef("TipoInmuebleSolAltaId",GXType.Int32,8,0)
            } ;
            Object[] prm24;
            prm24 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("ClaveCatastralConstrucciones",GXType.VarChar,250,0)
            } ;
            // Key pair for reading the construction ids of one request.
            Object[] prm25;
            prm25 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioId",GXType.Int32,8,0)
            } ;
            // Construction insert: the construction id comes from the caller. Type, conservation
            // state, area, both ages, coefficient and class may each be null.
            Object[] prm26;
            prm26 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioId",GXType.Int32,8,0) ,
            new ParDef("SolAltaPredioConstruccionId",GXType.Int32,8,0) ,
            new ParDef("TipoInmuebleId",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("EstructuraEdoConservacionId",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioConstruccionArea",GXType.Decimal,18,4){Nullable=true} ,
            new ParDef("SolAltaPredioConstruccionEdadTotalInmueble",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("SolAltaPredioConstruccionEdadTranscurrida",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("SolAltaPredioConstruccionCoeficiente",GXType.Decimal,18,4){Nullable=true} ,
            new ParDef("SolAltaPredioClaseConstruccion",GXType.VarChar,250,0){Nullable=true}
            } ;
            // Same key triple as prm12, for the residential location coefficient alone.
            Object[] prm27;
            prm27 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("CveEjeMT",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("CoeficienteUbicacionId",GXType.Int32,8,0){Nullable=true}
            } ;
            // Key pair for listing a request's constructions with their type and state.
            Object[] prm28;
            prm28 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioId",GXType.Int32,8,0)
            } ;
            // Land rate keyed by source, year, type and conservation state, the same four columns
            // P00JK12 uses to join a construction to its type value.
            Object[] prm29;
            prm29 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("CveEjeMT",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("TipoInmuebleId",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("EstructuraEdoConservacionId",GXType.VarChar,250,0){Nullable=true}
            } ;
            // The index in this array is the cursor number used by getCursors and getResults; the
            // P00JK names do not follow it, so P00JK9 is cursor 6 and P00JK12 cursor 7. Cursors 5,
            // 6, 7, 16 and 25 read request or construction rows under UPDLOCK. The coefficient,
            // rate, search and first-construction reads use NOLOCK.
            def= new CursorDef[] {
                new CursorDef("P00JK2", "SELECT [ImportacionPrediosId], [CveFteMT], [ImportacionPrediosNombreArchivo], [ImportacionPrediosExtension], [ImportacionPrediosArchivo] FROM [AL23ImportacionPredios] WITH (NOLOCK) WHERE [ImportacionPrediosId] = @ImportacionPrediosId and [CveFteMT] = @CveFteMT ORDER BY [ImportacionPrediosId]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prm0,1,0,false,false )
               ,new CursorDef("P00JK3", "SELECT [ImportacionPrediosId], [CveFteMT], [ImportacionPrediosNombreColindancias], [ImportacionPrediosExtensionColindancias], [ImportacionPrediosArchivoColindancias] FROM [AL23ImportacionPredios] WITH (NOLOCK) WHERE [ImportacionPrediosId] = @ImportacionPrediosId and [CveFteMT] = @CveFteMT ORDER BY [ImportacionPrediosId]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prm1,1,0,false,false )
               ,new CursorDef("P00JK4", "SELECT [ImportacionPrediosId], [CveFteMT], [ImportacionPrediosNombreServicios], [ImportacionPrediosExtensionServicios], [ImportacionPrediosArchivoServicios] FROM [AL23ImportacionPredios] WITH (NOLOCK) WHERE [ImportacionPrediosId] = @ImportacionPrediosId and [CveFteMT] = @CveFteMT ORDER BY [ImportacionPrediosId]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prm2,1,0,false,false )
               ,new CursorDef("P00JK5", "SELECT [ImportacionPrediosId], [CveFteMT], [ImportacionPrediosNombreTipoInm], [ImportacionPrediosExtensionTipoInm], [ImportacionPrediosArchivoTipoInm] FROM [AL23ImportacionPredios] WITH (NOLOCK) WHERE [ImportacionPrediosId] = @ImportacionPrediosId and [CveFteMT] = @CveFteMT ORDER BY [ImportacionPrediosId]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prm3,1,0,false,false )
               ,new CursorDef("P00JK6", "SELECT [ImportacionPrediosId], [CveFteMT], [ImportacionPrediosNombreConstrucciones], [ImportacionPrediosExtensionConstrucciones], [ImportacionPrediosArchivoConstrucciones] FROM [AL23ImportacionPredios] WITH (NOLOCK) WHERE [ImportacionPrediosId] = @ImportacionPrediosId and [CveFteMT] = @CveFteMT ORDER BY [ImportacionPrediosId]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prm4,1,0,false,false )
               ,new CursorDef("P00JK7", "SELECT [CoeficienteZonaId], [CoeficienteUbicacionId], [CoeficienteFrenteId], [CoeficienteSuperficieId], [PobSectorId], [PobSectorZonaId], [CoeficienteUrbanizacionId], [SolAltaPredioLoteImportacion], [SolAltaPredioId], [SolAltaPredioTipoPredio], [CatastroPoblacionId], [SolAltaPredioCalculoAutomatico], [SolAltaPredioCatastralImporte], [SolAltaPredioTerrenoImporte], [SolAltaPredioConstruccionImporte], [SolAltaPredioImpuestoPredial], [SolAltaPredioTasaImpuestoPredial], [EstadoFisicoId], [CveFteMT], [SolAltaPredioCoeficienteUrbComun], [SolAltaPredioAreaGolfBajo], [SolAltaPredioAreaGolfAlto], [SolAltaPredioAreaMangle], [CveEjeMT], [SolAltaPredioCveCatastral], [SolAltaPredioAreaConstruccion], [SolAltaPredioAreaComun], [SolAltaPredioAreaPrivativo], [SolAltaPredioArea], [SolAltaPredioRegimenCondominio], [SolAltaPredioUbicacionComercial] FROM [AL23SolAltaPredio] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT and [SolAltaPredioLoteImportacion] = @ImportacionPrediosId ORDER BY [CveFteMT], [SolAltaPredioId]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prm5,1,0,false,false )
               ,new CursorDef("P00JK9", "SELECT COALESCE( T1.[SolAltaPredioSumaMetrosConstruidos], 0) AS SolAltaPredioSumaMetrosConstruidos FROM (SELECT [CveFteMT], [SolAltaPredioId], SUM([SolAltaPredioConstruccionArea]) AS SolAltaPredioSumaMetrosConstruidos FROM [AL23SolAltaPredioConstruccion] WITH (UPDLOCK) GROUP BY [CveFteMT], [SolAltaPredioId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolAltaPredioId] = @SolAltaPredioId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prm6,1,0,false,false )
               ,new CursorDef("P00JK12", "SELECT COALESCE( T1.[SolAltaPredioValorConstruccionCalculado], 0) AS SolAltaPredioValorConstruccionCalculado FROM (SELECT SUM(COALESCE( T3.[SolAltaPredioConstruccionValorCalculado], 0)) AS SolAltaPredioValorConstruccionCalculado, T2.[CveFteMT], T2.[SolAltaPredioId] FROM ([AL23SolAltaPredioConstruccion] T2 WITH (UPDLOCK) LEFT JOIN (SELECT COALESCE( T4.[SolAltaPredioConstruccionArea], 0) * CAST(COALESCE( T6.[TiposContruccionValor], 0) * CAST(COALESCE( T4.[SolAltaPredioConstruccionCoeficiente], 0) * CAST(( CASE  WHEN COALESCE( T4.[SolAltaPredioConstruccionEdadTotalInmueble], 0) <> 0 THEN 1 - ( CAST(COALESCE( T4.[SolAltaPredioConstruccionEdadTranscurrida], 0) AS decimal( 9, 5)) / COALESCE( T4.[SolAltaPredioConstruccionEdadTotalInmueble], 0)) WHEN COALESCE( T4.[SolAltaPredioConstruccionEdadTotalInmueble], 0) = 0 THEN 1 END) AS decimal( 9, 5)) AS decimal( 23, 5)) AS decimal( 23, 5)) AS SolAltaPredioConstruccionValorCalculado, T4.[CveFteMT], T4.[SolAltaPredioId], T4.[SolAltaPredioConstruccionId] FROM (([AL23SolAltaPredioConstruccion] T4 WITH (UPDLOCK) INNER JOIN [AL23SolAltaPredio] T5 WITH (UPDLOCK) ON T5.[CveFteMT] = T4.[CveFteMT] AND T5.[SolAltaPredioId] = T4.[SolAltaPredioId]) LEFT JOIN [AL23ValoresTiposContruccion] T6 WITH (NOLOCK) ON T6.[CveFteMT] = T4.[CveFteMT] AND T6.[CveEjeMT] = T5.[CveEjeMT] AND T6.[TipoInmuebleId] = T4.[TipoInmuebleId] AND T6.[EstructuraEdoConservacionId] = T4.[EstructuraEdoConservacionId]) ) T3 ON T3.[CveFteMT] = T2.[CveFteMT] AND T3.[SolAltaPredioId] = T2.[SolAltaPredioId] AND T3.[SolAltaPredioConstruccionId] = T2.[SolAltaPredioConstruccionId]) GROUP BY T2.[CveFteMT], T2.[SolAltaPredioId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolAltaPredioId] = @SolAltaPredioId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prm7,1,0,false,false )
               ,new CursorDef("P00JK13", "SELECT [CoeficienteUrbanizacion] FROM [AL23CoeficienteUrbanizacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteUrbanizacionId] = @CoeficienteUrbanizacionId",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prm8,1,0,false,false )
               ,new CursorDef("P00JK14", "SELECT [PobSectorZonaValorMetros] FROM [AL23ValoresTerreno] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CatastroPoblacionId] = @CatastroPoblacionId AND [PobSectorId] = @PobSectorId AND [PobSectorZonaId] = @PobSectorZonaId",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prm9,1,0,false,false )
               ,new CursorDef("P00JK15", "SELECT [CoeficienteSuperficie] FROM [AL23CoeficienteSuperficie] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteSuperficieId] = @CoeficienteSuperficieId",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prm10,1,0,false,false )
               ,new CursorDef("P00JK16", "SELECT [CoeficienteFrente] FROM [AL23CoeficienteFrente] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteFrenteId] = @CoeficienteFrenteId",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prm11,1,0,false,false )
               ,new CursorDef("P00JK17", "SELECT [CoeficienteUbicacionComercial], [CoeficienteUbicacionHabitacional] FROM [AL23CoeficienteUbicacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteUbicacionId] = @CoeficienteUbicacionId",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prm12,1,0,false,false )
               ,new CursorDef("P00JK18", "SELECT [CoeficienteZona] FROM [AL23CoeficienteZona] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteZonaId] = @CoeficienteZonaId",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prm13,1,0,false,false )
               ,new CursorDef("P00JK19", "SELECT TOP 1 [CveFteMT], [SolAltaPredioId], [SolAltaPredioConstruccionArea], [SolAltaPredioConstruccionId] FROM [AL23SolAltaPredioConstruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [SolAltaPredioId] = @SolAltaPredioId ORDER BY [CveFteMT], [SolAltaPredioId], [SolAltaPredioConstruccionId]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prm14,1,0,false,true )
               ,new CursorDef("P00JK20", "UPDATE [AL23SolAltaPredio] SET [SolAltaPredioCatastralImporte]=@SolAltaPredioCatastralImporte, [SolAltaPredioTerrenoImporte]=@SolAltaPredioTerrenoImporte, [SolAltaPredioConstruccionImporte]=@SolAltaPredioConstruccionImporte, [SolAltaPredioImpuestoPredial]=@SolAltaPredioImpuestoPredial, [SolAltaPredioTasaImpuestoPredial]=@SolAltaPredioTasaImpuestoPredial, [EstadoFisicoId]=@EstadoFisicoId, [SolAltaPredioArea]=@SolAltaPredioArea WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId", GxErrorMask.GX_NOMASK,prm15)
               ,new CursorDef("P00JK21", "SELECT TOP 1 [CveFteMT], [SolAltaPredioId] FROM [AL23SolAltaPredio] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT ORDER BY [CveFteMT] DESC, [SolAltaPredioId] DESC",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prm16,1,0,false,true )
               ,new CursorDef("P00JK22", "INSERT INTO [AL23SolAltaPredio]([CveFteMT], [SolAltaPredioId], [CvePersona], [SolAltaPredioCveCatastral], [RegimenPropiedadId], [TenenciaId], [CondicionFisicaId], [CatastroPoblacionId], [SolAltaPredioSubtipoPais], [SolAltaPredioSubtipoEntidad], [SolAltaPredioSubtipoRegion], [SolaltaPredioSubtipoDistrito], [SolAltaPredioSubtipoMunicipio], [SolAltaPredioSubtipoLocalidad], [SolAltaPredioSubtipoColonia], [SolAltaPredioAltaFecha], [SolAltaPredioStatus], [SolAltaPredioNumExt], [SolAltaPredioNumInt], [SolAltaPredioEntreCalle], [SolAltaPredioYCalle], [SolAltaPredioRegimenCondominio], [SolAltaPredioCondominio], [SolAltaPredioPropietario], [SolAltaPredioDireccionPropietario], [SolAltaPredioNacionalidadPropietario], [SolAltaPredioPropietarioAnterior], [SolAltaPredioUltimoEjercicioPagado], [SolAltaPredioUltimoPeriodoPagado], [SolAltaPredioDatosEscriturales], [SolAltaPredioDatosEscrituralesAnteriores], [SolAltaPredioObservaciones], [SolAltaPredioCalle], [SolAltaPredioCveCatastralAnterior], [SolAltaPredioLoteImportacion], [SolAltaPredioCodigoPostal], [SolAltaPredioFechaUltimoPago], [CveEjeMT], [SolAltaPredioTipoPredio], [PobSectorId], [PobSectorZonaId], [SolAltaPredioArea], [SolAltaPredioTerrenoImporte], [SolAltaPredioConstruccionImporte], [SolAltaPredioCatastralImporte], [CoeficienteZonaId], [CoeficienteUbicacionId], [CoeficienteFrenteId], [CoeficienteSuperficieId], [SolAltaPredioUbicacionComercial], [SolAltaPredioCalculoAutomatico], [SolAltaPredioImpuestoPredial], [SolAltaPredioAplicaServicios], [SolAltaPredioOrigen], [CategoriaPredioId], [SolAltaPredioFechaEsc], [SolAltaPredioNotaria], [SubtipoTipoDocumentoAltaPredioId], [SolAltaPredioNumDoc], [SolAltaPredioVolDoc], [SolAltaPredioTomoDoc], [SolAltaPredioLibroDoc], [SolAltaPredioFolioDoc], [SolAltaPredioNoBoleta], [SolAltaPredioFolioBol], [SolAltaPredioPartidaBol], [SolAltaPredioAFojasBol], [SolAltaPredioTomoBol], [SolAltaPredioSeccionBol], [SolAltaPredioActoBol], [SolAltaPredioLugarReg], [SolAltaPredioFechaReg], [SolAltaPredioEntidadCorett], [SolAltaPredioPorcentajeIndiviso], [SolAltaPredioAreaPrivativo], [SolAltaPredioAreaComun], [SolAltaPredioCoeficienteUrbComun], [SolAltaPredioMovimiento], [CoeficienteUrbanizacionId], [SolAltaPredioUsuarioAlta]) VALUES(@CveFteMT, @SolAltaPredioId, @CvePersona, @SolAltaPredioCveCatastral, @RegimenPropiedadId, @TenenciaId, @CondicionFisicaId, @CatastroPoblacionId, @SolAltaPredioSubtipoPais, @SolAltaPredioSubtipoEntidad, @SolAltaPredioSubtipoRegion, @SolaltaPredioSubtipoDistrito, @SolAltaPredioSubtipoMunicipio, @SolAltaPredioSubtipoLocalidad, @SolAltaPredioSubtipoColonia, @SolAltaPredioAltaFecha, @SolAltaPredioStatus, @SolAltaPredioNumExt, @SolAltaPredioNumInt, @SolAltaPredioEntreCalle, @SolAltaPredioYCalle, @SolAltaPredioRegimenCondominio, @SolAltaPredioCondominio, @SolAltaPredioPropietario, @SolAltaPredioDireccionPropietario, @SolAltaPredioNacionalidadPropietario, @SolAltaPredioPropietarioAnterior, @SolAltaPredioUltimoEjercicioPagado, @SolAltaPredioUltimoPeriodoPagado, @SolAltaPredioDatosEscriturales, @SolAltaPredioDatosEscrituralesAnteriores, @SolAltaPredioObservaciones, @SolAltaPredioCalle, @SolAltaPredioCveCatastralAnterior, @SolAltaPredioLoteImportacion, @SolAltaPredioCodigoPostal, @SolAltaPredioFechaUltimoPago, @CveEjeMT, @SolAltaPredioTipoPredio, @PobSectorId, @PobSectorZonaId, @SolAltaPredioArea, @SolAltaPredioTerrenoImporte, @SolAltaPredioConstruccionImporte, @SolAltaPredioCatastralImporte, @CoeficienteZonaId, @CoeficienteUbicacionId, @CoeficienteFrenteId, @CoeficienteSuperficieId, @SolAltaPredioUbicacionComercial, @SolAltaPredioCalculoAutomatico, @SolAltaPredioImpuestoPredial, @SolAltaPredioAplicaServicios, @SolAltaPredioOrigen, @CategoriaPredioId, @SolAltaPredioFechaEsc, @SolAltaPredioNotaria, @SubtipoTipoDocumentoAltaPredioId, @SolAltaPredioNumDoc, @SolAltaPredioVolDoc, @SolAltaPredioTomoDoc, @SolAltaPredioLibroDoc, @SolAltaPredioFolioDoc, @SolAltaPredioNoBoleta, @SolAltaPredioFolioBol, @SolAltaPredioPartidaBol, @SolAltaPredioAFojasBol, @SolAltaPredioTomoBol, @SolAltaPredioSeccionBol, @SolAltaPredioActoBol, @SolAltaPredioLugarReg, @SolAltaPredioFechaReg, @SolAltaPredioEntidadCorett, @SolAltaPredioPorcentajeIndiviso, @SolAltaPredioAreaPrivativo, @SolAltaPredioAreaComun, @SolAltaPredioCoeficienteUrbComun, @SolAltaPredioMovimiento, @CoeficienteUrbanizacionId, @SolAltaPredioUsuarioAlta)", GxErrorMask.GX_NOMASK,prm17)
               ,new CursorDef("P00JK23", "SELECT [CveFteMT], [SolAltaPredioCveCatastral], [SolAltaPredioId] FROM [AL23SolAltaPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [SolAltaPredioCveCatastral] = @ClaveCatastralColindancias ORDER BY [CveFteMT], [SolAltaPredioId]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prm18,1,0,false,false )
               ,new CursorDef("P00JK24", "INSERT INTO [AL23SolAltaPredioColindancias]([CveFteMT], [SolAltaPredioId], [SolAltaPredioColindanciasId], [SolAltaPredioColindanciasOrientacionGeografica], [SolAltaPredioColindanciasMedidaMts], [SolAltaPredioColindanciasDescripcion]) VALUES(@CveFteMT, @SolAltaPredioId, @SolAltaPredioColindanciasId, @SolAltaPredioColindanciasOrientacionGeografica, @SolAltaPredioColindanciasMedidaMts, @SolAltaPredioColindanciasDescripcion)", GxErrorMask.GX_NOMASK,prm19)
               ,new CursorDef("P00JK25", "SELECT [CveFteMT], [SolAltaPredioCveCatastral], [SolAltaPredioId] FROM [AL23SolAltaPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [SolAltaPredioCveCatastral] = @ClaveCatastralServicios ORDER BY [CveFteMT], [SolAltaPredioId]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prm20,1,0,false,false )
               ,new CursorDef("P00JK26", "INSERT INTO [AL23SolAltaPredioServicios]([CveFteMT], [SolAltaPredioId], [ServiciosPrediosId]) VALUES(@CveFteMT, @SolAltaPredioId, @ServiciosPrediosId)", GxErrorMask.GX_NOMASK,prm21)
               ,new CursorDef("P00JK27", "SELECT [CveFteMT], [SolAltaPredioCveCatastral], [SolAltaPredioId] FROM [AL23SolAltaPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [SolAltaPredioCveCatastral] = @ClaveCatastralTipoInmueble ORDER BY [CveFteMT], [SolAltaPredioId]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prm22,1,0,false,false )
               ,new CursorDef("P00JK28", "INSERT INTO [AL23PrideTraUsoDes]([CveFteMT], [SolAltaPredioId], [TipoInmuebleSolAltaId]) VALUES(@CveFteMT, @SolAltaPredioId, @TipoInmuebleSolAltaId)", GxErrorMask.GX_NOMASK,prm23)
               ,new CursorDef("P00JK29", "SELECT [CveFteMT], [SolAltaPredioCveCatastral], [SolAltaPredioId] FROM [AL23SolAltaPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [SolAltaPredioCveCatastral] = @ClaveCatastralConstrucciones ORDER BY [CveFteMT], [SolAltaPredioId]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prm24,1,0,false,false )
               ,new CursorDef("P00JK30", "SELECT [CveFteMT], [SolAltaPredioId], [SolAltaPredioConstruccionId], [SolAltaPredioConstruccionId] AS GXC1 FROM [AL23SolAltaPredioConstruccion] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT and [SolAltaPredioId] = @SolAltaPredioId ORDER BY [CveFteMT], [SolAltaPredioId], [SolAltaPredioConstruccionId]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prm25,1,0,false,false )
               ,new CursorDef("P00JK31", "INSERT INTO [AL23SolAltaPredioConstruccion]([CveFteMT], [SolAltaPredioId], [SolAltaPredioConstruccionId], [TipoInmuebleId], [EstructuraEdoConservacionId], [SolAltaPredioConstruccionArea], [SolAltaPredioConstruccionEdadTotalInmueble], [SolAltaPredioConstruccionEdadTranscurrida], [SolAltaPredioConstruccionCoeficiente], [SolAltaPredioClaseConstruccion]) VALUES(@CveFteMT, @SolAltaPredioId, @SolAltaPredioConstruccionId, @TipoInmuebleId, @EstructuraEdoConservacionId, @SolAltaPredioConstruccionArea, @SolAltaPredioConstruccionEdadTotalInmueble, @SolAltaPredioConstruccionEdadTranscurrida, @SolAltaPredioConstruccionCoeficiente, @SolAltaPredioClaseConstruccion)", GxErrorMask.GX_NOMASK,prm26)
               ,new CursorDef("P00JK32", "SELECT [CoeficienteUbicacionHabitacional] FROM [AL23CoeficienteUbicacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteUbicacionId] = @CoeficienteUbicacionId",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prm27,1,0,false,false )
               ,new CursorDef("P00JK33", "SELECT [CveFteMT], [SolAltaPredioId], [SolAltaPredioConstruccionId], [TipoInmuebleId], [EstructuraEdoConservacionId], [SolAltaPredioConstruccionArea] FROM [AL23SolAltaPredioConstruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [SolAltaPredioId] = @SolAltaPredioId ORDER BY [CveFteMT], [SolAltaPredioId], [SolAltaPredioConstruccionId]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prm28,1,0,false,false )
               ,new CursorDef("P00JK34", "SELECT [ValoresTiposTasaTerreno] FROM [AL23ValoresTiposContruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [TipoInmuebleId] = @TipoInmuebleId AND [EstructuraEdoConservacionId] = @EstructuraEdoConservacionId",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prm29,1,0,false,false )
            };
         }
      }

      /// <summary>
      /// Fills element 0 of each caller array from the current row, in the order the SELECT lists
      /// its columns. A bool slot after a value gets wasNull for that same column, so it is read
      /// right after the value it describes.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Cases follow cursor numbers. There is no default, so a call with an update or insert
         // position leaves buf untouched.
         switch ( cursor )
         {
               // Main file: id, source, name and extension, then the blob turned into a file. The
               // blob call takes column 4, the extension, before column 3, the name, although the
               // SELECT lists the name first.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getBLOBFile(5, rslt.getVarchar(4), rslt.getVarchar(3));
                  return;
               // Boundary file, with the same five-slot layout and no null flags.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getBLOBFile(5, rslt.getVarchar(4), rslt.getVarchar(3));
                  return;
               // Services file, with the same five slots.
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getBLOBFile(5, rslt.getVarchar(4), rslt.getVarchar(3));
                  return;
               // Property type file: name, extension and file each get a null flag. This raises
               // the slot count to eight, and every index after the name sits one higher than in
               // cases 0 to 2.
               case 3 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((string[]) buf[4])[0] = rslt.getVarchar(4);
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((string[]) buf[6])[0] = rslt.getBLOBFile(5, rslt.getVarchar(4), rslt.getVarchar(3));
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
                  return;
               // Buildings file, with the same eight-slot layout as case 3.
               case 4 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((string[]) buf[4])[0] = rslt.getVarchar(4);
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((string[]) buf[6])[0] = rslt.getBLOBFile(5, rslt.getVarchar(4), rslt.getVarchar(3));
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
                  return;
               // Requests of the import, ordered by id under UPDLOCK, so one lot's rows arrive
               // lowest id first and stay locked for the rest of the transaction. Most columns
               // bring a value and a null flag, which is why 31 columns fill 58 slots. The request
               // id (buf[16]), population (buf[19]), source (buf[34]) and cadastral key (buf[45])
               // come without a flag; the year lands in buf[43] with its flag in buf[44].
               case 5 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((int[]) buf[4])[0] = rslt.getInt(3);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((int[]) buf[6])[0] = rslt.getInt(4);
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((string[]) buf[8])[0] = rslt.getVarchar(5);
                  ((bool[]) buf[9])[0] = rslt.wasNull(5);
                  ((string[]) buf[10])[0] = rslt.getVarchar(6);
                  ((bool[]) buf[11])[0] = rslt.wasNull(6);
                  ((int[]) buf[12])[0] = rslt.getInt(7);
                  ((bool[]) buf[13])[0] = rslt.wasNull(7);
                  ((int[]) buf[14])[0] = rslt.getInt(8);
                  ((bool[]) buf[15])[0] = rslt.wasNull(8);
                  ((int[]) buf[16])[0] = rslt.getInt(9);
                  ((string[]) buf[17])[0] = rslt.getVarchar(10);
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((int[]) buf[19])[0] = rslt.getInt(11);
                  ((string[]) buf[20])[0] = rslt.getVarchar(12);
                  ((bool[]) buf[21])[0] = rslt.wasNull(12);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(13);
                  ((bool[]) buf[23])[0] = rslt.wasNull(13);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(14);
                  ((bool[]) buf[25])[0] = rslt.wasNull(14);
                  ((decimal[]) buf[26])[0] = rslt.getDecimal(15);
                  ((bool[]) buf[27])[0] = rslt.wasNull(15);
                  ((decimal[]) buf[28])[0] = rslt.getDecimal(16);
                  ((bool[]) buf[29])[0] = rslt.wasNull(16);
                  ((decimal[]) buf[30])[0] = rslt.getDecimal(17);
                  ((bool[]) buf[31])[0] = rslt.wasNull(17);
                  ((int[]) buf[32])[0] = rslt.getInt(18);
                  ((bool[]) buf[33])[0] = rslt.wasNull(18);
                  ((string[]) buf[34])[0] = rslt.getVarchar(19);
                  ((decimal[]) buf[35])[0] = rslt.getDecimal(20);
                  ((bool[]) buf[36])[0] = rslt.wasNull(20);
                  ((decimal[]) buf[37])[0] = rslt.getDecimal(21);
                  ((bool[]) buf[38])[0] = rslt.wasNull(21);
                  ((decimal[]) buf[39])[0] = rslt.getDecimal(22);
                  ((bool[]) buf[40])[0] = rslt.wasNull(22);
                  ((decimal[]) buf[41])[0] = rslt.getDecimal(23);
                  ((bool[]) buf[42])[0] = rslt.wasNull(23);
                  ((short[]) buf[43])[0] = rslt.getShort(24);
                  ((bool[]) buf[44])[0] = rslt.wasNull(24);
                  ((string[]) buf[45])[0] = rslt.getVarchar(25);
                  ((decimal[]) buf[46])[0] = rslt.getDecimal(26);
                  ((bool[]) buf[47])[0] = rslt.wasNull(26);
                  ((decimal[]) buf[48])[0] = rslt.getDecimal(27);
                  ((bool[]) buf[49])[0] = rslt.wasNull(27);
                  ((decimal[]) buf[50])[0] = rslt.getDecimal(28);
                  ((bool[]) buf[51])[0] = rslt.wasNull(28);
                  ((decimal[]) buf[52])[0] = rslt.getDecimal(29);
                  ((bool[]) buf[53])[0] = rslt.wasNull(29);
                  ((string[]) buf[54])[0] = rslt.getVarchar(30);
                  ((bool[]) buf[55])[0] = rslt.wasNull(30);
                  ((string[]) buf[56])[0] = rslt.getVarchar(31);
                  ((bool[]) buf[57])[0] = rslt.wasNull(31);
                  // By this point every slot through buf[57] is set, so the caller's array needs
                  // 58 entries of the types cast above, or a cast or index fails.
                  return;
               // Built area: the inner query sums SolAltaPredioConstruccionArea per source and
               // request, and the outer WHERE keeps one group, so areas 120.5, null and 80 give
               // 200.5. A request with no constructions forms no group, so no row comes back at
               // all. The COALESCE to 0 applies only when every area in the group is null.
               case 6 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Building value: each construction is worth area times type value times
               // coefficient times an age factor. The factor is 1 minus elapsed/total when the
               // total is not zero, and 1 for a zero or null total; elapsed is cast to decimal so
               // the division keeps its fraction to five places. Example: area 100, type value
               // 2000, coefficient 0.9 and 10 of 50 years give factor 0.8 and 144000. A
               // construction with no type value row for its type, state and the request's year
               // counts as 0.
               case 7 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Urbanization coefficient for the given source, year and id, read with no null
               // flag, unlike the two sums above.
               case 8 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  return;
               // The PobSectorZonaValorMetros value of AL23ValoresTerreno for the given
               // population, sector and zone in that year, with no null flag.
               case 9 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  return;
               // Surface coefficient, a single decimal.
               case 10 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  return;
               // CoeficienteFrente value, a single decimal.
               case 11 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  return;
               // Location coefficients: in SELECT order, buf[0] gets the commercial value and
               // buf[1] the residential one. Cursor 27 reads the residential one alone from the
               // same table.
               case 12 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  return;
               // Zone coefficient, a single decimal with no null flag.
               case 13 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  return;
               // First construction of a request: TOP 1 over ascending construction ids picks the
               // lowest, so with ids 2, 4 and 7 it returns 2. buf[4] gets that id, and buf[2] its
               // area with the null flag in buf[3]. With no constructions, no row comes back.
               case 14 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((int[]) buf[4])[0] = rslt.getInt(4);
                  return;
               // Highest request id of the source: descending order with TOP 1 returns, say, 540
               // when ids 1 to 540 exist. UPDLOCK keeps that row locked for the rest of the
               // transaction. A source with no requests returns no row.
               case 16 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // Requests with the given cadastral key, lowest id first. The same three-slot
               // layout serves the searches in cases 20, 22 and 24, and a key shared by several
               // requests yields one row per request.
               case 18 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // Cadastral-key search of P00JK25, with the same three slots as case 18.
               case 20 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // Cadastral-key search of P00JK27, with the same three slots.
               case 22 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // Cadastral-key search of P00JK29, with the same three slots.
               case 24 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // Construction ids of a request in ascending order, read under UPDLOCK. The id is
               // selected twice, the second time as GXC1, so buf[2] and buf[3] hold the same
               // value. The last row read carries the highest id, for example 5 for ids 1, 2 and
               // 5. A request with no constructions returns no row.
               case 25 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               // Residential location coefficient alone, with no null flag.
               case 27 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  return;
               // Constructions of a request, lowest id first. Type, conservation state and area
               // each come with a null flag. The type and state read here are the keys cursor 29
               // takes, together with source and year.
               case 28 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((string[]) buf[5])[0] = rslt.getVarchar(5);
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(6);
                  ((bool[]) buf[8])[0] = rslt.wasNull(6);
                  return;
               // ValoresTiposTasaTerreno for a type and conservation state in the given year, with
               // a null flag. No matching row means no row comes back.
               case 29 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
         }
      }

      /// <summary>
      /// Every statement of this helper runs against the datastore with this name.
      /// </summary>
      public string getDataStoreName( )
      {
         return "DEFAULT";
      }

   }

}
