/*
 * Holds the SQL for one cadastral query row in TransaccionesCatastro and its four child tables,
 * plus the code that binds parameters and copies result columns back to the caller. getCursors
 * builds the statement list once into the static def array and wraps each entry as a ForEachCursor
 * for row-returning SELECTs or an UpdateCursor for INSERT, UPDATE and DELETE. A cursor's position
 * in that list is the number the data layer later passes to setParameters and getResults. All
 * three must stay in step: a column added to a SELECT needs a matching read in getResults, and a
 * parameter added to a definition needs a matching bind at the same position.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The statements of the cadastral query screen (traconsultapredios) on the TRANSACCIONESCATASTRO store, at
   /// the places its buffers take (T0065n at n-2). The query itself is kept in TransaccionesCatastro, the
   /// table the list wwtraconsultapredios reads; its boundaries, services, uses and buildings in the tables that
   /// aactualizatablasconsultapredio fills.
   /// </summary>
   public class traconsultapredios__transaccionescatastro : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Calls cursorDefinitions first, so def is filled before it is indexed; on later calls def
      /// is already set and only the wrapper objects are built again. Each def entry is wrapped by
      /// kind: ForEachCursor for a statement that returns rows, UpdateCursor for INSERT, UPDATE and
      /// DELETE. The returned array has 43 entries, numbered 0 to 42. An entry's position is the
      /// cursor number seen by setParameters and getResults, so reordering this list breaks both.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before the array below reads def. On the very first call def is still null,
         // and reading def[0] would throw a NullReferenceException.
         cursorDefinitions();
         // Layout of the numbers: 0 to 7 are the locked and unlocked key reads of the child
         // tables, in the order buildings, uses, services, boundaries. 8 to 18 are the header
         // table's statements. 19 to 42 hold six statements per child table in the order
         // boundaries, services, uses, buildings. The UpdateCursor positions 15 to 17, 21 to 23,
         // 27 to 29, 33 to 35 and 39 to 41 return no rows, so getResults has no case for them.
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
          ,new UpdateCursor(def[16])
          ,new UpdateCursor(def[17])
          ,new ForEachCursor(def[18])
          ,new ForEachCursor(def[19])
          ,new ForEachCursor(def[20])
          ,new UpdateCursor(def[21])
          ,new UpdateCursor(def[22])
          ,new UpdateCursor(def[23])
          ,new ForEachCursor(def[24])
          ,new ForEachCursor(def[25])
          ,new ForEachCursor(def[26])
          ,new UpdateCursor(def[27])
          ,new UpdateCursor(def[28])
          ,new UpdateCursor(def[29])
          ,new ForEachCursor(def[30])
          ,new ForEachCursor(def[31])
          ,new ForEachCursor(def[32])
          ,new UpdateCursor(def[33])
          ,new UpdateCursor(def[34])
          ,new UpdateCursor(def[35])
          ,new ForEachCursor(def[36])
          ,new ForEachCursor(def[37])
          ,new ForEachCursor(def[38])
          ,new UpdateCursor(def[39])
          ,new UpdateCursor(def[40])
          ,new UpdateCursor(def[41])
          ,new ForEachCursor(def[42])
       };
      }

      /// <summary>
      /// Static, so one set of definitions is shared by every instance of this class in the
      /// process. It is null until the first cursorDefinitions call fills it and is never reset
      /// afterwards. Each CursorDef pairs a statement name, its SQL text, an error mask and the
      /// parameter array that describes its placeholders. Entry i is the statement run for cursor
      /// number i.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds every parameter description and statement, but only while def is null. Each
      /// prmT0065n array lists one statement's placeholders as name, SqlDbType, size and scale. The
      /// entries are in the order setParameters binds them by 1-based position, while the SQL text
      /// refers to them by name. Nothing here is checked against the database, so a column renamed
      /// in a table surfaces only when the statement that names it is executed.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Guard that makes the build happen once. A second call finds def set and leaves the
         // existing definitions untouched, so the arrays below are built at most once per process
         // once def has been assigned.
         if ( def == null )
         {
            // Key of one Trans_Catastro_Consulta_Pred_Construccion row for the locked read at
            // cursor 0. TraConsultaPreId is Decimal with 16 digits and no decimals, bound from a
            // long. TraConsultaConstruccionID is Decimal with 8 digits, bound from an int. A long
            // holds up to 19 digits, so 9999999999999999, the largest 16-digit key, fits. 99999999
            // sits well inside an int's limit of 2147483647.
            Object[] prmT00652 ;
            prmT00652 = new Object[] {
            new Object[] {"@TraConsultaPreId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@TraConsultaConstruccionID",SqlDbType.Decimal,8,0}
            } ;
            // Same two-part key for the unlocked read at cursor 1. That statement differs from
            // cursor 0 only in its table hint, so setParameters cases 0 and 1 bind it identically.
            Object[] prmT00653 ;
            prmT00653 = new Object[] {
            new Object[] {"@TraConsultaPreId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@TraConsultaConstruccionID",SqlDbType.Decimal,8,0}
            } ;
            // Key of a Trans_Catastro_Consulta_Predio_Uso_Dest row for the locked read at cursor
            // 2: the 16-digit TraConsultaPreId, then the 8-digit TraConsultaUsoDestinoId. The
            // order matters because setParameters binds position 1 from a long and position 2 from
            // an int.
            Object[] prmT00654 ;
            prmT00654 = new Object[] {
            new Object[] {"@TraConsultaPreId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@TraConsultaUsoDestinoId",SqlDbType.Decimal,8,0}
            } ;
            // Key for the unlocked read of the same use row at cursor 3. It is identical to the
            // array above, but each statement keeps its own array even when the contents match.
            Object[] prmT00655 ;
            prmT00655 = new Object[] {
            new Object[] {"@TraConsultaPreId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@TraConsultaUsoDestinoId",SqlDbType.Decimal,8,0}
            } ;
            // Key of a Trans_Catastro_Consulta_Predio_Servicios row for the locked read at cursor
            // 4: TraConsultaPreId, then TraConsultaServicioId. setParameters binds by position, so
            // the order here is the order in which the caller supplies the two values in parms.
            Object[] prmT00656 ;
            prmT00656 = new Object[] {
            new Object[] {"@TraConsultaPreId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@TraConsultaServicioId",SqlDbType.Decimal,8,0}
            } ;
            // Key for cursor 5, the unlocked read of a service row. It returns the same five
            // columns as cursor 4 into the same eight-slot buffer layout.
            Object[] prmT00657 ;
            prmT00657 = new Object[] {
            new Object[] {"@TraConsultaPreId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@TraConsultaServicioId",SqlDbType.Decimal,8,0}
            } ;
            // Key of a Trans_Catastro_Consulta_Predio_Colindancias row for the locked read at
            // cursor 6: TraConsultaPreId, then TraConsultaColindanciaId, bound from a long and an
            // int.
            Object[] prmT00658 ;
            prmT00658 = new Object[] {
            new Object[] {"@TraConsultaPreId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@TraConsultaColindanciaId",SqlDbType.Decimal,8,0}
            } ;
            // Key for cursor 7, the unlocked read of a boundary row, with the same two
            // placeholders as cursor 6.
            Object[] prmT00659 ;
            prmT00659 = new Object[] {
            new Object[] {"@TraConsultaPreId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@TraConsultaColindanciaId",SqlDbType.Decimal,8,0}
            } ;
            // Single key for cursor 8, which reads the whole TransaccionesCatastro row for one
            // TraConsultaPreId without locks. Every header statement that follows filters on this
            // column alone or reads all keys, so header rows are addressed only by
            // TraConsultaPreId.
            Object[] prmT006510 ;
            prmT006510 = new Object[] {
            new Object[] {"@TraConsultaPreId",SqlDbType.Decimal,16,0}
            } ;
            // Key for cursor 9, whose SQL and column list are the same as cursor 8's. An edit to
            // either statement's columns has to be repeated in the other and in both getResults
            // cases 8 and 9.
            Object[] prmT006511 ;
            prmT006511 = new Object[] {
            new Object[] {"@TraConsultaPreId",SqlDbType.Decimal,16,0}
            } ;
            // Key for cursor 10, the aliased TM1 form of the full-row read. Its ORDER BY is on the
            // same column the WHERE clause fixes to one value, so the sort does not change which
            // row is returned.
            Object[] prmT006512 ;
            prmT006512 = new Object[] {
            new Object[] {"@TraConsultaPreId",SqlDbType.Decimal,16,0}
            } ;
            // Key for cursor 11, which selects only TraConsultaPreId. A row comes back only if the
            // key exists, so the read serves as an existence test, and getResults case 11 copies
            // just the long.
            Object[] prmT006513 ;
            prmT006513 = new Object[] {
            new Object[] {"@TraConsultaPreId",SqlDbType.Decimal,16,0}
            } ;
            // Starting key for cursor 12, which finds the smallest TraConsultaPreId strictly
            // greater than the value given. With keys 5, 9 and 12 stored and 9 given, TOP 1 over
            // the ascending order returns 12. Given 12, no row is returned because no key is
            // greater.
            Object[] prmT006514 ;
            prmT006514 = new Object[] {
            new Object[] {"@TraConsultaPreId",SqlDbType.Decimal,16,0}
            } ;
            // Starting key for cursor 13, the mirror of cursor 12: it takes strictly smaller keys
            // sorted descending, so TOP 1 picks the nearest lower one. With keys 5, 9 and 12 and 9
            // given, it returns 5; given 5, it returns no row. Given a value that is not stored,
            // such as 10, it still returns 9, since only the comparison matters.
            Object[] prmT006515 ;
            prmT006515 = new Object[] {
            new Object[] {"@TraConsultaPreId",SqlDbType.Decimal,16,0}
            } ;
            // Key for cursor 14, the full-row read with UPDLOCK. On SQL Server that hint takes
            // update locks held to the end of the transaction. A second transaction that reads the
            // same row with UPDLOCK, or tries to change it, waits until the first commits or rolls
            // back. The update at cursor 16 or the delete at cursor 17 can then follow in the same
            // transaction without the row changing in between.
            Object[] prmT006516 ;
            prmT006516 = new Object[] {
            new Object[] {"@TraConsultaPreId",SqlDbType.Decimal,16,0}
            } ;
            // Parameters of the INSERT at cursor 15, in the same order as its column list, key
            // first. Types map to C# as follows: Decimal 16,0 from long, 8,0 from int, 4,0 from
            // short, 18,5 from decimal; DateTime from DateTime; VarChar from strings up to 100
            // characters. An 18,5 value keeps five decimals and thirteen integer digits, so 1234.5
            // is stored as 1234.50000. A value of 10^13 or more exceeds the column's precision.
            Object[] prmT006517 ;
            prmT006517 = new Object[] {
            new Object[] {"@TraConsultaPreId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@TraConsultaCveCatastral",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaFechaAlta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@TraConsultaEstado",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaEjercicio",SqlDbType.Decimal,4,0} ,
            new Object[] {"@TraConsultaMunicipioId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaNombreMunicipio",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaLocalidadId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaNombreLocalidad",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaColoniaId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaNombreColonia",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaCP",SqlDbType.Decimal,8,0} ,
            new Object[] {"@TraConsultaCalle",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaNumExt",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaNumInt",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaUbicacion",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaPersonaId",SqlDbType.Decimal,8,0} ,
            new Object[] {"@TraConsultaRFC",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaNombrePersona",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaDireccionPer",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaTipoPredio",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaRegimenPropId",SqlDbType.Decimal,8,0} ,
            new Object[] {"@TraConsultaRegimenNombre",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaTenenciaId",SqlDbType.Decimal,8,0} ,
            new Object[] {"@TraConsultaNombreTenencia",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaCondicionFisicaId",SqlDbType.Decimal,8,0} ,
            new Object[] {"@TraConsultaNombreCondicion",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaPoblacionId",SqlDbType.Decimal,8,0} ,
            new Object[] {"@TraConsultaNombrePob",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaCoefZonaId",SqlDbType.Decimal,8,0} ,
            new Object[] {"@TraConsultaCoefZonaDesc",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaCoefZona",SqlDbType.Decimal,18,5} ,
            new Object[] {"@TraConsultaCoefUbicacionId",SqlDbType.Decimal,8,0} ,
            new Object[] {"@TraConsultaCoefUbicaDesc",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaCoefUbicacionHa",SqlDbType.Decimal,18,5} ,
            new Object[] {"@TraConsultaCoefUbicacionCo",SqlDbType.Decimal,18,5} ,
            new Object[] {"@TraConsultaCoefFrenteId",SqlDbType.Decimal,8,0} ,
            new Object[] {"@TraConsultaCoefFrenteDesc",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaCoefFrente",SqlDbType.Decimal,18,5} ,
            new Object[] {"@TraConsultaCoefSuperficieId",SqlDbType.Decimal,8,0} ,
            new Object[] {"@TraConsultaCoefSuperDesc",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaCoefSuperficie",SqlDbType.Decimal,18,5} ,
            new Object[] {"@TraConsultaCoefUrbanId",SqlDbType.Decimal,8,0} ,
            new Object[] {"@TraConsultaCoefUrbanDesc",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaCoefUrban",SqlDbType.Decimal,18,5} ,
            new Object[] {"@TraConsultaUbicacionComer",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaPobSectorId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaPobSectorNombre",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaPobZonaId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaPobZonaNombre",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaValorM2",SqlDbType.Decimal,18,5} ,
            new Object[] {"@TraConsultaTotalTerreno",SqlDbType.Decimal,18,5} ,
            new Object[] {"@TraConsultaTotalConstruccion",SqlDbType.Decimal,18,5} ,
            new Object[] {"@TraConsultaTerrenoImporte",SqlDbType.Decimal,18,5} ,
            new Object[] {"@TraConsultaConstruccionImp",SqlDbType.Decimal,18,5} ,
            new Object[] {"@TraConsultaCatastralImporte",SqlDbType.Decimal,18,5} ,
            new Object[] {"@TraConsultaUltEjePag",SqlDbType.Decimal,4,0} ,
            new Object[] {"@TraConsultaUltPerPag",SqlDbType.Decimal,4,0} ,
            new Object[] {"@TraConsultaEstadoFisicoId",SqlDbType.Decimal,8,0} ,
            new Object[] {"@TraConsultaEstadoFisicoNom",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaPropietarioAnt",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaDatosEscriturales",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaNacionalidadProp",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaEntreCalle",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaYCalle",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaNombreProp",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaClaveCatAnt",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaDatosEscrituralesAnt",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaObservaciones",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaImpuestoActual",SqlDbType.Decimal,18,5} ,
            new Object[] {"@TraConsultaDireccionProp",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaRegimenCodominio",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaNombreCondominio",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaUltimoPago",SqlDbType.DateTime,8,0} ,
            new Object[] {"@TraConsultaNotaria",SqlDbType.Decimal,4,0} ,
            new Object[] {"@TraConsultaFechaEscritura",SqlDbType.DateTime,8,0} ,
            new Object[] {"@TraConsultaCategoriaId",SqlDbType.Decimal,8,0} ,
            new Object[] {"@TraConsultaCategoriaDesc",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaTipoDocId",SqlDbType.Decimal,8,0} ,
            new Object[] {"@TraConsultaTipoDocNom",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaNumDoc",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaVolDoc",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaTomoDoc",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaLibroDoc",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaFolioDoc",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaNoBoleta",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaFolioBol",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaPartidaBol",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaAFojasBol",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaTomoBol",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaSeccionBol",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaActoBol",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaLugarReg",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaFechaReg",SqlDbType.DateTime,8,0} ,
            new Object[] {"@TraConsultaEntidadCorett",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaPorcentajeIndiviso",SqlDbType.Decimal,18,5} ,
            new Object[] {"@TraConsultaAreaPrivativa",SqlDbType.Decimal,18,5} ,
            new Object[] {"@TraConsultaAreaComun",SqlDbType.Decimal,18,5} ,
            new Object[] {"@TraConsultaCoefUrbComun",SqlDbType.Decimal,18,5} ,
            new Object[] {"@TraConsultaTasaImpuesto",SqlDbType.Decimal,18,5}
            } ;
            // Parameters of the UPDATE at cursor 16: the same 99 non-key columns in the same order
            // as in the INSERT, then TraConsultaPreId last. The key comes last because it is used
            // only in the WHERE clause that follows the SET list. setParameters case 16 mirrors
            // this by binding positions 1 to 99 from flag-and-value pairs and position 100 from
            // parms[198].
            Object[] prmT006518 ;
            prmT006518 = new Object[] {
            new Object[] {"@TraConsultaCveCatastral",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaFechaAlta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@TraConsultaEstado",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaEjercicio",SqlDbType.Decimal,4,0} ,
            new Object[] {"@TraConsultaMunicipioId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaNombreMunicipio",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaLocalidadId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaNombreLocalidad",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaColoniaId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaNombreColonia",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaCP",SqlDbType.Decimal,8,0} ,
            new Object[] {"@TraConsultaCalle",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaNumExt",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaNumInt",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaUbicacion",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaPersonaId",SqlDbType.Decimal,8,0} ,
            new Object[] {"@TraConsultaRFC",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaNombrePersona",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaDireccionPer",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaTipoPredio",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaRegimenPropId",SqlDbType.Decimal,8,0} ,
            new Object[] {"@TraConsultaRegimenNombre",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaTenenciaId",SqlDbType.Decimal,8,0} ,
            new Object[] {"@TraConsultaNombreTenencia",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaCondicionFisicaId",SqlDbType.Decimal,8,0} ,
            new Object[] {"@TraConsultaNombreCondicion",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaPoblacionId",SqlDbType.Decimal,8,0} ,
            new Object[] {"@TraConsultaNombrePob",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaCoefZonaId",SqlDbType.Decimal,8,0} ,
            new Object[] {"@TraConsultaCoefZonaDesc",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaCoefZona",SqlDbType.Decimal,18,5} ,
            new Object[] {"@TraConsultaCoefUbicacionId",SqlDbType.Decimal,8,0} ,
            new Object[] {"@TraConsultaCoefUbicaDesc",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaCoefUbicacionHa",SqlDbType.Decimal,18,5} ,
            new Object[] {"@TraConsultaCoefUbicacionCo",SqlDbType.Decimal,18,5} ,
            new Object[] {"@TraConsultaCoefFrenteId",SqlDbType.Decimal,8,0} ,
            new Object[] {"@TraConsultaCoefFrenteDesc",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaCoefFrente",SqlDbType.Decimal,18,5} ,
            new Object[] {"@TraConsultaCoefSuperficieId",SqlDbType.Decimal,8,0} ,
            new Object[] {"@TraConsultaCoefSuperDesc",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaCoefSuperficie",SqlDbType.Decimal,18,5} ,
            new Object[] {"@TraConsultaCoefUrbanId",SqlDbType.Decimal,8,0} ,
            new Object[] {"@TraConsultaCoefUrbanDesc",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaCoefUrban",SqlDbType.Decimal,18,5} ,
            new Object[] {"@TraConsultaUbicacionComer",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaPobSectorId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaPobSectorNombre",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaPobZonaId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaPobZonaNombre",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaValorM2",SqlDbType.Decimal,18,5} ,
            new Object[] {"@TraConsultaTotalTerreno",SqlDbType.Decimal,18,5} ,
            new Object[] {"@TraConsultaTotalConstruccion",SqlDbType.Decimal,18,5} ,
            new Object[] {"@TraConsultaTerrenoImporte",SqlDbType.Decimal,18,5} ,
            new Object[] {"@TraConsultaConstruccionImp",SqlDbType.Decimal,18,5} ,
            new Object[] {"@TraConsultaCatastralImporte",SqlDbType.Decimal,18,5} ,
            new Object[] {"@TraConsultaUltEjePag",SqlDbType.Decimal,4,0} ,
            new Object[] {"@TraConsultaUltPerPag",SqlDbType.Decimal,4,0} ,
            new Object[] {"@TraConsultaEstadoFisicoId",SqlDbType.Decimal,8,0} ,
            new Object[] {"@TraConsultaEstadoFisicoNom",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaPropietarioAnt",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaDatosEscriturales",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaNacionalidadProp",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaEntreCalle",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaYCalle",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaNombreProp",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaClaveCatAnt",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaDatosEscrituralesAnt",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaObservaciones",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaImpuestoActual",SqlDbType.Decimal,18,5} ,
            new Object[] {"@TraConsultaDireccionProp",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaRegimenCodominio",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaNombreCondominio",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaUltimoPago",SqlDbType.DateTime,8,0} ,
            new Object[] {"@TraConsultaNotaria",SqlDbType.Decimal,4,0} ,
            new Object[] {"@TraConsultaFechaEscritura",SqlDbType.DateTime,8,0} ,
            new Object[] {"@TraConsultaCategoriaId",SqlDbType.Decimal,8,0} ,
            new Object[] {"@TraConsultaCategoriaDesc",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaTipoDocId",SqlDbType.Decimal,8,0} ,
            new Object[] {"@TraConsultaTipoDocNom",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaNumDoc",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaVolDoc",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaTomoDoc",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaLibroDoc",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaFolioDoc",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaNoBoleta",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaFolioBol",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaPartidaBol",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaAFojasBol",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaTomoBol",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaSeccionBol",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaActoBol",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaLugarReg",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaFechaReg",SqlDbType.DateTime,8,0} ,
            new Object[] {"@TraConsultaEntidadCorett",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaPorcentajeIndiviso",SqlDbType.Decimal,18,5} ,
            new Object[] {"@TraConsultaAreaPrivativa",SqlDbType.Decimal,18,5} ,
            new Object[] {"@TraConsultaAreaComun",SqlDbType.Decimal,18,5} ,
            new Object[] {"@TraConsultaCoefUrbComun",SqlDbType.Decimal,18,5} ,
            new Object[] {"@TraConsultaTasaImpuesto",SqlDbType.Decimal,18,5} ,
            new Object[] {"@TraConsultaPreId",SqlDbType.Decimal,16,0}
            } ;
            // Key for the DELETE at cursor 17, which removes only the TransaccionesCatastro row.
            // The statement does not touch the four child tables; their rows are removed by
            // separate statements at cursors 23, 29, 35 and 41, one key pair at a time.
            Object[] prmT006519 ;
            prmT006519 = new Object[] {
            new Object[] {"@TraConsultaPreId",SqlDbType.Decimal,16,0}
            } ;
            // Empty because cursor 18 has no WHERE clause: it returns every TraConsultaPreId in
            // ascending order. setParameters has no case 18, so nothing is bound, and getResults
            // case 18 copies one long per row.
            Object[] prmT006520 ;
            prmT006520 = new Object[] {

            } ;
            // Key for cursor 19, the aliased read of one boundary row with its three data columns.
            // Its ORDER BY lists the same two columns the WHERE clause fixes, so it cannot change
            // which row comes back.
            Object[] prmT006521 ;
            prmT006521 = new Object[] {
            new Object[] {"@TraConsultaPreId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@TraConsultaColindanciaId",SqlDbType.Decimal,8,0}
            } ;
            // Key for cursor 20, which selects only the two key columns of a boundary row, so a
            // returned row just confirms the pair exists. getResults case 20 copies the long and
            // the int and no data columns.
            Object[] prmT006522 ;
            prmT006522 = new Object[] {
            new Object[] {"@TraConsultaPreId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@TraConsultaColindanciaId",SqlDbType.Decimal,8,0}
            } ;
            // INSERT parameters for a boundary row at cursor 21: the two key columns, then
            // TraConsultaOrientacionGeo, TraConsultaMedidaMts as Decimal 18,5, and
            // TraConsultaDescripcion. Only the last three can be sent as NULL. setParameters case
            // 21 binds the keys directly and the rest through flag-and-value pairs.
            Object[] prmT006523 ;
            prmT006523 = new Object[] {
            new Object[] {"@TraConsultaPreId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@TraConsultaColindanciaId",SqlDbType.Decimal,8,0} ,
            new Object[] {"@TraConsultaOrientacionGeo",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaMedidaMts",SqlDbType.Decimal,18,5} ,
            new Object[] {"@TraConsultaDescripcion",SqlDbType.VarChar,100,0}
            } ;
            // UPDATE parameters for cursor 22: the three data columns in SET order come first, and
            // the key pair comes last to match the WHERE clause. setParameters case 22 therefore
            // binds positions 4 and 5 from parms[6] and parms[7].
            Object[] prmT006524 ;
            prmT006524 = new Object[] {
            new Object[] {"@TraConsultaOrientacionGeo",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaMedidaMts",SqlDbType.Decimal,18,5} ,
            new Object[] {"@TraConsultaDescripcion",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaPreId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@TraConsultaColindanciaId",SqlDbType.Decimal,8,0}
            } ;
            // Key pair for the DELETE at cursor 23, which removes the boundary row matching both
            // TraConsultaPreId and TraConsultaColindanciaId. A pair with no row deletes nothing.
            Object[] prmT006525 ;
            prmT006525 = new Object[] {
            new Object[] {"@TraConsultaPreId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@TraConsultaColindanciaId",SqlDbType.Decimal,8,0}
            } ;
            // Only TraConsultaPreId for cursor 24, which lists every boundary key pair of one
            // query in ascending TraConsultaColindanciaId order. A query with no boundaries yields
            // no rows.
            Object[] prmT006526 ;
            prmT006526 = new Object[] {
            new Object[] {"@TraConsultaPreId",SqlDbType.Decimal,16,0}
            } ;
            // Key for cursor 25, the aliased read of one service row with TraConsultaSerDesc,
            // TraConsultaFactor and TraConsultaServMpal.
            Object[] prmT006527 ;
            prmT006527 = new Object[] {
            new Object[] {"@TraConsultaPreId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@TraConsultaServicioId",SqlDbType.Decimal,8,0}
            } ;
            // Key for cursor 26, the existence check on a service row, which reads back only the
            // key pair.
            Object[] prmT006528 ;
            prmT006528 = new Object[] {
            new Object[] {"@TraConsultaPreId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@TraConsultaServicioId",SqlDbType.Decimal,8,0}
            } ;
            // INSERT parameters for a service row at cursor 27. TraConsultaFactor is Decimal 18,5
            // bound from a decimal, the two text columns are bound from strings, and all three can
            // be NULL. The keys come first, as in the statement's column list.
            Object[] prmT006529 ;
            prmT006529 = new Object[] {
            new Object[] {"@TraConsultaPreId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@TraConsultaServicioId",SqlDbType.Decimal,8,0} ,
            new Object[] {"@TraConsultaSerDesc",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaFactor",SqlDbType.Decimal,18,5} ,
            new Object[] {"@TraConsultaServMpal",SqlDbType.VarChar,100,0}
            } ;
            // UPDATE parameters for cursor 28: the three service columns first and the key pair
            // last, in the order of the SET list and WHERE clause. This is the same shape as the
            // boundary update at cursor 22.
            Object[] prmT006530 ;
            prmT006530 = new Object[] {
            new Object[] {"@TraConsultaSerDesc",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaFactor",SqlDbType.Decimal,18,5} ,
            new Object[] {"@TraConsultaServMpal",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaPreId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@TraConsultaServicioId",SqlDbType.Decimal,8,0}
            } ;
            // Key pair for the DELETE at cursor 29 on Trans_Catastro_Consulta_Predio_Servicios; it
            // removes at most the rows matching both values.
            Object[] prmT006531 ;
            prmT006531 = new Object[] {
            new Object[] {"@TraConsultaPreId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@TraConsultaServicioId",SqlDbType.Decimal,8,0}
            } ;
            // Only TraConsultaPreId for cursor 30, which returns the key pair of every service row
            // of one query, sorted by TraConsultaServicioId.
            Object[] prmT006532 ;
            prmT006532 = new Object[] {
            new Object[] {"@TraConsultaPreId",SqlDbType.Decimal,16,0}
            } ;
            // Key for cursor 31, the aliased read of one use row. That table has a single data
            // column, TraConsultaUsoDestDesc.
            Object[] prmT006533 ;
            prmT006533 = new Object[] {
            new Object[] {"@TraConsultaPreId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@TraConsultaUsoDestinoId",SqlDbType.Decimal,8,0}
            } ;
            // Key for cursor 32, the existence check on a use row, which returns the pair alone.
            Object[] prmT006534 ;
            prmT006534 = new Object[] {
            new Object[] {"@TraConsultaPreId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@TraConsultaUsoDestinoId",SqlDbType.Decimal,8,0}
            } ;
            // INSERT parameters for a use row at cursor 33: two keys and the one nullable
            // description. In setParameters case 33 this puts the flag at parms[2] and the text at
            // parms[3].
            Object[] prmT006535 ;
            prmT006535 = new Object[] {
            new Object[] {"@TraConsultaPreId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@TraConsultaUsoDestinoId",SqlDbType.Decimal,8,0} ,
            new Object[] {"@TraConsultaUsoDestDesc",SqlDbType.VarChar,100,0}
            } ;
            // UPDATE parameters for cursor 34: the description first, then the key pair. In
            // setParameters case 34 that makes parms[0] the null flag, parms[1] the text, and
            // parms[2] and parms[3] the key.
            Object[] prmT006536 ;
            prmT006536 = new Object[] {
            new Object[] {"@TraConsultaUsoDestDesc",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaPreId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@TraConsultaUsoDestinoId",SqlDbType.Decimal,8,0}
            } ;
            // Key pair for the DELETE at cursor 35 on Trans_Catastro_Consulta_Predio_Uso_Dest.
            Object[] prmT006537 ;
            prmT006537 = new Object[] {
            new Object[] {"@TraConsultaPreId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@TraConsultaUsoDestinoId",SqlDbType.Decimal,8,0}
            } ;
            // Only TraConsultaPreId for cursor 36, listing the key pairs of every use row of one
            // query sorted by TraConsultaUsoDestinoId.
            Object[] prmT006538 ;
            prmT006538 = new Object[] {
            new Object[] {"@TraConsultaPreId",SqlDbType.Decimal,16,0}
            } ;
            // Key for cursor 37, the aliased read of one building row with all twelve columns.
            Object[] prmT006539 ;
            prmT006539 = new Object[] {
            new Object[] {"@TraConsultaPreId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@TraConsultaConstruccionID",SqlDbType.Decimal,8,0}
            } ;
            // Key for cursor 38, the existence check on a building row, returning only
            // TraConsultaPreId and TraConsultaConstruccionID.
            Object[] prmT006540 ;
            prmT006540 = new Object[] {
            new Object[] {"@TraConsultaPreId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@TraConsultaConstruccionID",SqlDbType.Decimal,8,0}
            } ;
            // INSERT parameters for a building row at cursor 39. The ten data columns mix types:
            // TraConsultaTipoInmID is Decimal 8,0 bound from int, TraConsultaEstructuraEdoId is
            // VarChar, the two edad columns are Decimal 4,0 bound from short, and the area, value
            // and coefficient columns are Decimal 18,5. All ten can be NULL.
            Object[] prmT006541 ;
            prmT006541 = new Object[] {
            new Object[] {"@TraConsultaPreId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@TraConsultaConstruccionID",SqlDbType.Decimal,8,0} ,
            new Object[] {"@TraConsultaTipoInmID",SqlDbType.Decimal,8,0} ,
            new Object[] {"@TraConsultaTipoInmDesc",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaEstructuraEdoId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaEstructuraEdoDesc",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaConsAreaMts",SqlDbType.Decimal,18,5} ,
            new Object[] {"@TraConsultaConsValor",SqlDbType.Decimal,18,5} ,
            new Object[] {"@TraConsultaConsEdadTotal",SqlDbType.Decimal,4,0} ,
            new Object[] {"@TraConsultaConsEdadTrans",SqlDbType.Decimal,4,0} ,
            new Object[] {"@TraConsultaConsCoeficiente",SqlDbType.Decimal,18,5} ,
            new Object[] {"@TraConsultaConsClase",SqlDbType.VarChar,100,0}
            } ;
            // UPDATE parameters for cursor 40: the ten data columns in SET order, then the key
            // pair. setParameters case 40 binds the key at positions 11 and 12 from parms[20] and
            // parms[21].
            Object[] prmT006542 ;
            prmT006542 = new Object[] {
            new Object[] {"@TraConsultaTipoInmID",SqlDbType.Decimal,8,0} ,
            new Object[] {"@TraConsultaTipoInmDesc",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaEstructuraEdoId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaEstructuraEdoDesc",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaConsAreaMts",SqlDbType.Decimal,18,5} ,
            new Object[] {"@TraConsultaConsValor",SqlDbType.Decimal,18,5} ,
            new Object[] {"@TraConsultaConsEdadTotal",SqlDbType.Decimal,4,0} ,
            new Object[] {"@TraConsultaConsEdadTrans",SqlDbType.Decimal,4,0} ,
            new Object[] {"@TraConsultaConsCoeficiente",SqlDbType.Decimal,18,5} ,
            new Object[] {"@TraConsultaConsClase",SqlDbType.VarChar,100,0} ,
            new Object[] {"@TraConsultaPreId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@TraConsultaConstruccionID",SqlDbType.Decimal,8,0}
            } ;
            // Key pair for the DELETE at cursor 41 on Trans_Catastro_Consulta_Pred_Construccion.
            Object[] prmT006543 ;
            prmT006543 = new Object[] {
            new Object[] {"@TraConsultaPreId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@TraConsultaConstruccionID",SqlDbType.Decimal,8,0}
            } ;
            // Only TraConsultaPreId for cursor 42, the last statement; it lists every building key
            // pair of one query in ascending TraConsultaConstruccionID order.
            Object[] prmT006544 ;
            prmT006544 = new Object[] {
            new Object[] {"@TraConsultaPreId",SqlDbType.Decimal,16,0}
            } ;
            // The order of entries is the cursor numbering used by getCursors, getResults and
            // setParameters, so inserting a statement anywhere but the end shifts every later
            // number in all three. Row-returning entries take the long CursorDef form, which also
            // receives this helper; INSERT, UPDATE and DELETE take the short form with SQL, error
            // mask and parameters only. On SQL Server, WITH (NOLOCK) reads without shared locks
            // and can see uncommitted rows, while the UPDLOCK reads at 0, 2, 4, 6 and 14 hold
            // update locks until the transaction ends.
            def= new CursorDef[] {
                new CursorDef("T00652", "SELECT [TraConsultaPreId], [TraConsultaConstruccionID], [TraConsultaTipoInmID], [TraConsultaTipoInmDesc], [TraConsultaEstructuraEdoId], [TraConsultaEstructuraEdoDesc], [TraConsultaConsAreaMts], [TraConsultaConsValor], [TraConsultaConsEdadTotal], [TraConsultaConsEdadTrans], [TraConsultaConsCoeficiente], [TraConsultaConsClase] FROM [Trans_Catastro_Consulta_Pred_Construccion] WITH (UPDLOCK) WHERE [TraConsultaPreId] = @TraConsultaPreId AND [TraConsultaConstruccionID] = @TraConsultaConstruccionID",true, GxErrorMask.GX_NOMASK, false, this,prmT00652,1,0,true,false )
               ,new CursorDef("T00653", "SELECT [TraConsultaPreId], [TraConsultaConstruccionID], [TraConsultaTipoInmID], [TraConsultaTipoInmDesc], [TraConsultaEstructuraEdoId], [TraConsultaEstructuraEdoDesc], [TraConsultaConsAreaMts], [TraConsultaConsValor], [TraConsultaConsEdadTotal], [TraConsultaConsEdadTrans], [TraConsultaConsCoeficiente], [TraConsultaConsClase] FROM [Trans_Catastro_Consulta_Pred_Construccion] WITH (NOLOCK) WHERE [TraConsultaPreId] = @TraConsultaPreId AND [TraConsultaConstruccionID] = @TraConsultaConstruccionID",true, GxErrorMask.GX_NOMASK, false, this,prmT00653,1,0,true,false )
               ,new CursorDef("T00654", "SELECT [TraConsultaPreId], [TraConsultaUsoDestinoId], [TraConsultaUsoDestDesc] FROM [Trans_Catastro_Consulta_Predio_Uso_Dest] WITH (UPDLOCK) WHERE [TraConsultaPreId] = @TraConsultaPreId AND [TraConsultaUsoDestinoId] = @TraConsultaUsoDestinoId",true, GxErrorMask.GX_NOMASK, false, this,prmT00654,1,0,true,false )
               ,new CursorDef("T00655", "SELECT [TraConsultaPreId], [TraConsultaUsoDestinoId], [TraConsultaUsoDestDesc] FROM [Trans_Catastro_Consulta_Predio_Uso_Dest] WITH (NOLOCK) WHERE [TraConsultaPreId] = @TraConsultaPreId AND [TraConsultaUsoDestinoId] = @TraConsultaUsoDestinoId",true, GxErrorMask.GX_NOMASK, false, this,prmT00655,1,0,true,false )
               ,new CursorDef("T00656", "SELECT [TraConsultaPreId], [TraConsultaServicioId], [TraConsultaSerDesc], [TraConsultaFactor], [TraConsultaServMpal] FROM [Trans_Catastro_Consulta_Predio_Servicios] WITH (UPDLOCK) WHERE [TraConsultaPreId] = @TraConsultaPreId AND [TraConsultaServicioId] = @TraConsultaServicioId",true, GxErrorMask.GX_NOMASK, false, this,prmT00656,1,0,true,false )
               ,new CursorDef("T00657", "SELECT [TraConsultaPreId], [TraConsultaServicioId], [TraConsultaSerDesc], [TraConsultaFactor], [TraConsultaServMpal] FROM [Trans_Catastro_Consulta_Predio_Servicios] WITH (NOLOCK) WHERE [TraConsultaPreId] = @TraConsultaPreId AND [TraConsultaServicioId] = @TraConsultaServicioId",true, GxErrorMask.GX_NOMASK, false, this,prmT00657,1,0,true,false )
               ,new CursorDef("T00658", "SELECT [TraConsultaPreId], [TraConsultaColindanciaId], [TraConsultaOrientacionGeo], [TraConsultaMedidaMts], [TraConsultaDescripcion] FROM [Trans_Catastro_Consulta_Predio_Colindancias] WITH (UPDLOCK) WHERE [TraConsultaPreId] = @TraConsultaPreId AND [TraConsultaColindanciaId] = @TraConsultaColindanciaId",true, GxErrorMask.GX_NOMASK, false, this,prmT00658,1,0,true,false )
               ,new CursorDef("T00659", "SELECT [TraConsultaPreId], [TraConsultaColindanciaId], [TraConsultaOrientacionGeo], [TraConsultaMedidaMts], [TraConsultaDescripcion] FROM [Trans_Catastro_Consulta_Predio_Colindancias] WITH (NOLOCK) WHERE [TraConsultaPreId] = @TraConsultaPreId AND [TraConsultaColindanciaId] = @TraConsultaColindanciaId",true, GxErrorMask.GX_NOMASK, false, this,prmT00659,1,0,true,false )
               ,new CursorDef("T006510", "SELECT [TraConsultaPreId], [TraConsultaCveCatastral], [TraConsultaFechaAlta], [TraConsultaEstado], [TraConsultaEjercicio], [TraConsultaMunicipioId], [TraConsultaNombreMunicipio], [TraConsultaLocalidadId], [TraConsultaNombreLocalidad], [TraConsultaColoniaId], [TraConsultaNombreColonia], [TraConsultaCP], [TraConsultaCalle], [TraConsultaNumExt], [TraConsultaNumInt], [TraConsultaUbicacion], [TraConsultaPersonaId], [TraConsultaRFC], [TraConsultaNombrePersona], [TraConsultaDireccionPer], [TraConsultaTipoPredio], [TraConsultaRegimenPropId], [TraConsultaRegimenNombre], [TraConsultaTenenciaId], [TraConsultaNombreTenencia], [TraConsultaCondicionFisicaId], [TraConsultaNombreCondicion], [TraConsultaPoblacionId], [TraConsultaNombrePob], [TraConsultaCoefZonaId], [TraConsultaCoefZonaDesc], [TraConsultaCoefZona], [TraConsultaCoefUbicacionId], [TraConsultaCoefUbicaDesc], [TraConsultaCoefUbicacionHa], [TraConsultaCoefUbicacionCo], [TraConsultaCoefFrenteId], [TraConsultaCoefFrenteDesc], [TraConsultaCoefFrente], [TraConsultaCoefSuperficieId], [TraConsultaCoefSuperDesc], [TraConsultaCoefSuperficie], [TraConsultaCoefUrbanId], [TraConsultaCoefUrbanDesc], [TraConsultaCoefUrban], [TraConsultaUbicacionComer], [TraConsultaPobSectorId], [TraConsultaPobSectorNombre], [TraConsultaPobZonaId], [TraConsultaPobZonaNombre], [TraConsultaValorM2], [TraConsultaTotalTerreno], [TraConsultaTotalConstruccion], [TraConsultaTerrenoImporte], [TraConsultaConstruccionImp], [TraConsultaCatastralImporte], [TraConsultaUltEjePag], [TraConsultaUltPerPag], [TraConsultaEstadoFisicoId], [TraConsultaEstadoFisicoNom], [TraConsultaPropietarioAnt], [TraConsultaDatosEscriturales], [TraConsultaNacionalidadProp], [TraConsultaEntreCalle], [TraConsultaYCalle], [TraConsultaNombreProp], [TraConsultaClaveCatAnt], [TraConsultaDatosEscrituralesAnt], [TraConsultaObservaciones], [TraConsultaImpuestoActual], [TraConsultaDireccionProp], [TraConsultaRegimenCodominio], [TraConsultaNombreCondominio], [TraConsultaUltimoPago], [TraConsultaNotaria], [TraConsultaFechaEscritura], [TraConsultaCategoriaId], [TraConsultaCategoriaDesc], [TraConsultaTipoDocId], [TraConsultaTipoDocNom], [TraConsultaNumDoc], [TraConsultaVolDoc], [TraConsultaTomoDoc], [TraConsultaLibroDoc], [TraConsultaFolioDoc], [TraConsultaNoBoleta], [TraConsultaFolioBol], [TraConsultaPartidaBol], [TraConsultaAFojasBol], [TraConsultaTomoBol], [TraConsultaSeccionBol], [TraConsultaActoBol], [TraConsultaLugarReg], [TraConsultaFechaReg], [TraConsultaEntidadCorett], [TraConsultaPorcentajeIndiviso], [TraConsultaAreaPrivativa], [TraConsultaAreaComun], [TraConsultaCoefUrbComun], [TraConsultaTasaImpuesto] FROM [TransaccionesCatastro] WITH (NOLOCK) WHERE [TraConsultaPreId] = @TraConsultaPreId",true, GxErrorMask.GX_NOMASK, false, this,prmT006510,1,0,true,false )
               ,new CursorDef("T006511", "SELECT [TraConsultaPreId], [TraConsultaCveCatastral], [TraConsultaFechaAlta], [TraConsultaEstado], [TraConsultaEjercicio], [TraConsultaMunicipioId], [TraConsultaNombreMunicipio], [TraConsultaLocalidadId], [TraConsultaNombreLocalidad], [TraConsultaColoniaId], [TraConsultaNombreColonia], [TraConsultaCP], [TraConsultaCalle], [TraConsultaNumExt], [TraConsultaNumInt], [TraConsultaUbicacion], [TraConsultaPersonaId], [TraConsultaRFC], [TraConsultaNombrePersona], [TraConsultaDireccionPer], [TraConsultaTipoPredio], [TraConsultaRegimenPropId], [TraConsultaRegimenNombre], [TraConsultaTenenciaId], [TraConsultaNombreTenencia], [TraConsultaCondicionFisicaId], [TraConsultaNombreCondicion], [TraConsultaPoblacionId], [TraConsultaNombrePob], [TraConsultaCoefZonaId], [TraConsultaCoefZonaDesc], [TraConsultaCoefZona], [TraConsultaCoefUbicacionId], [TraConsultaCoefUbicaDesc], [TraConsultaCoefUbicacionHa], [TraConsultaCoefUbicacionCo], [TraConsultaCoefFrenteId], [TraConsultaCoefFrenteDesc], [TraConsultaCoefFrente], [TraConsultaCoefSuperficieId], [TraConsultaCoefSuperDesc], [TraConsultaCoefSuperficie], [TraConsultaCoefUrbanId], [TraConsultaCoefUrbanDesc], [TraConsultaCoefUrban], [TraConsultaUbicacionComer], [TraConsultaPobSectorId], [TraConsultaPobSectorNombre], [TraConsultaPobZonaId], [TraConsultaPobZonaNombre], [TraConsultaValorM2], [TraConsultaTotalTerreno], [TraConsultaTotalConstruccion], [TraConsultaTerrenoImporte], [TraConsultaConstruccionImp], [TraConsultaCatastralImporte], [TraConsultaUltEjePag], [TraConsultaUltPerPag], [TraConsultaEstadoFisicoId], [TraConsultaEstadoFisicoNom], [TraConsultaPropietarioAnt], [TraConsultaDatosEscriturales], [TraConsultaNacionalidadProp], [TraConsultaEntreCalle], [TraConsultaYCalle], [TraConsultaNombreProp], [TraConsultaClaveCatAnt], [TraConsultaDatosEscrituralesAnt], [TraConsultaObservaciones], [TraConsultaImpuestoActual], [TraConsultaDireccionProp], [TraConsultaRegimenCodominio], [TraConsultaNombreCondominio], [TraConsultaUltimoPago], [TraConsultaNotaria], [TraConsultaFechaEscritura], [TraConsultaCategoriaId], [TraConsultaCategoriaDesc], [TraConsultaTipoDocId], [TraConsultaTipoDocNom], [TraConsultaNumDoc], [TraConsultaVolDoc], [TraConsultaTomoDoc], [TraConsultaLibroDoc], [TraConsultaFolioDoc], [TraConsultaNoBoleta], [TraConsultaFolioBol], [TraConsultaPartidaBol], [TraConsultaAFojasBol], [TraConsultaTomoBol], [TraConsultaSeccionBol], [TraConsultaActoBol], [TraConsultaLugarReg], [TraConsultaFechaReg], [TraConsultaEntidadCorett], [TraConsultaPorcentajeIndiviso], [TraConsultaAreaPrivativa], [TraConsultaAreaComun], [TraConsultaCoefUrbComun], [TraConsultaTasaImpuesto] FROM [TransaccionesCatastro] WITH (NOLOCK) WHERE [TraConsultaPreId] = @TraConsultaPreId",true, GxErrorMask.GX_NOMASK, false, this,prmT006511,1,0,true,false )
               ,new CursorDef("T006512", "SELECT TM1.[TraConsultaPreId], TM1.[TraConsultaCveCatastral], TM1.[TraConsultaFechaAlta], TM1.[TraConsultaEstado], TM1.[TraConsultaEjercicio], TM1.[TraConsultaMunicipioId], TM1.[TraConsultaNombreMunicipio], TM1.[TraConsultaLocalidadId], TM1.[TraConsultaNombreLocalidad], TM1.[TraConsultaColoniaId], TM1.[TraConsultaNombreColonia], TM1.[TraConsultaCP], TM1.[TraConsultaCalle], TM1.[TraConsultaNumExt], TM1.[TraConsultaNumInt], TM1.[TraConsultaUbicacion], TM1.[TraConsultaPersonaId], TM1.[TraConsultaRFC], TM1.[TraConsultaNombrePersona], TM1.[TraConsultaDireccionPer], TM1.[TraConsultaTipoPredio], TM1.[TraConsultaRegimenPropId], TM1.[TraConsultaRegimenNombre], TM1.[TraConsultaTenenciaId], TM1.[TraConsultaNombreTenencia], TM1.[TraConsultaCondicionFisicaId], TM1.[TraConsultaNombreCondicion], TM1.[TraConsultaPoblacionId], TM1.[TraConsultaNombrePob], TM1.[TraConsultaCoefZonaId], TM1.[TraConsultaCoefZonaDesc], TM1.[TraConsultaCoefZona], TM1.[TraConsultaCoefUbicacionId], TM1.[TraConsultaCoefUbicaDesc], TM1.[TraConsultaCoefUbicacionHa], TM1.[TraConsultaCoefUbicacionCo], TM1.[TraConsultaCoefFrenteId], TM1.[TraConsultaCoefFrenteDesc], TM1.[TraConsultaCoefFrente], TM1.[TraConsultaCoefSuperficieId], TM1.[TraConsultaCoefSuperDesc], TM1.[TraConsultaCoefSuperficie], TM1.[TraConsultaCoefUrbanId], TM1.[TraConsultaCoefUrbanDesc], TM1.[TraConsultaCoefUrban], TM1.[TraConsultaUbicacionComer], TM1.[TraConsultaPobSectorId], TM1.[TraConsultaPobSectorNombre], TM1.[TraConsultaPobZonaId], TM1.[TraConsultaPobZonaNombre], TM1.[TraConsultaValorM2], TM1.[TraConsultaTotalTerreno], TM1.[TraConsultaTotalConstruccion], TM1.[TraConsultaTerrenoImporte], TM1.[TraConsultaConstruccionImp], TM1.[TraConsultaCatastralImporte], TM1.[TraConsultaUltEjePag], TM1.[TraConsultaUltPerPag], TM1.[TraConsultaEstadoFisicoId], TM1.[TraConsultaEstadoFisicoNom], TM1.[TraConsultaPropietarioAnt], TM1.[TraConsultaDatosEscriturales], TM1.[TraConsultaNacionalidadProp], TM1.[TraConsultaEntreCalle], TM1.[TraConsultaYCalle], TM1.[TraConsultaNombreProp], TM1.[TraConsultaClaveCatAnt], TM1.[TraConsultaDatosEscrituralesAnt], TM1.[TraConsultaObservaciones], TM1.[TraConsultaImpuestoActual], TM1.[TraConsultaDireccionProp], TM1.[TraConsultaRegimenCodominio], TM1.[TraConsultaNombreCondominio], TM1.[TraConsultaUltimoPago], TM1.[TraConsultaNotaria], TM1.[TraConsultaFechaEscritura], TM1.[TraConsultaCategoriaId], TM1.[TraConsultaCategoriaDesc], TM1.[TraConsultaTipoDocId], TM1.[TraConsultaTipoDocNom], TM1.[TraConsultaNumDoc], TM1.[TraConsultaVolDoc], TM1.[TraConsultaTomoDoc], TM1.[TraConsultaLibroDoc], TM1.[TraConsultaFolioDoc], TM1.[TraConsultaNoBoleta], TM1.[TraConsultaFolioBol], TM1.[TraConsultaPartidaBol], TM1.[TraConsultaAFojasBol], TM1.[TraConsultaTomoBol], TM1.[TraConsultaSeccionBol], TM1.[TraConsultaActoBol], TM1.[TraConsultaLugarReg], TM1.[TraConsultaFechaReg], TM1.[TraConsultaEntidadCorett], TM1.[TraConsultaPorcentajeIndiviso], TM1.[TraConsultaAreaPrivativa], TM1.[TraConsultaAreaComun], TM1.[TraConsultaCoefUrbComun], TM1.[TraConsultaTasaImpuesto] FROM [TransaccionesCatastro] TM1 WITH (NOLOCK) WHERE TM1.[TraConsultaPreId] = @TraConsultaPreId ORDER BY TM1.[TraConsultaPreId]",true, GxErrorMask.GX_NOMASK, false, this,prmT006512,1,0,true,false )
               ,new CursorDef("T006513", "SELECT [TraConsultaPreId] FROM [TransaccionesCatastro] WITH (NOLOCK) WHERE [TraConsultaPreId] = @TraConsultaPreId",true, GxErrorMask.GX_NOMASK, false, this,prmT006513,1,0,true,false )
               ,new CursorDef("T006514", "SELECT TOP 1 [TraConsultaPreId] FROM [TransaccionesCatastro] WITH (NOLOCK) WHERE ( [TraConsultaPreId] > @TraConsultaPreId) ORDER BY [TraConsultaPreId]",true, GxErrorMask.GX_NOMASK, false, this,prmT006514,1,0,true,true )
               ,new CursorDef("T006515", "SELECT TOP 1 [TraConsultaPreId] FROM [TransaccionesCatastro] WITH (NOLOCK) WHERE ( [TraConsultaPreId] < @TraConsultaPreId) ORDER BY [TraConsultaPreId] DESC",true, GxErrorMask.GX_NOMASK, false, this,prmT006515,1,0,true,true )
               ,new CursorDef("T006516", "SELECT [TraConsultaPreId], [TraConsultaCveCatastral], [TraConsultaFechaAlta], [TraConsultaEstado], [TraConsultaEjercicio], [TraConsultaMunicipioId], [TraConsultaNombreMunicipio], [TraConsultaLocalidadId], [TraConsultaNombreLocalidad], [TraConsultaColoniaId], [TraConsultaNombreColonia], [TraConsultaCP], [TraConsultaCalle], [TraConsultaNumExt], [TraConsultaNumInt], [TraConsultaUbicacion], [TraConsultaPersonaId], [TraConsultaRFC], [TraConsultaNombrePersona], [TraConsultaDireccionPer], [TraConsultaTipoPredio], [TraConsultaRegimenPropId], [TraConsultaRegimenNombre], [TraConsultaTenenciaId], [TraConsultaNombreTenencia], [TraConsultaCondicionFisicaId], [TraConsultaNombreCondicion], [TraConsultaPoblacionId], [TraConsultaNombrePob], [TraConsultaCoefZonaId], [TraConsultaCoefZonaDesc], [TraConsultaCoefZona], [TraConsultaCoefUbicacionId], [TraConsultaCoefUbicaDesc], [TraConsultaCoefUbicacionHa], [TraConsultaCoefUbicacionCo], [TraConsultaCoefFrenteId], [TraConsultaCoefFrenteDesc], [TraConsultaCoefFrente], [TraConsultaCoefSuperficieId], [TraConsultaCoefSuperDesc], [TraConsultaCoefSuperficie], [TraConsultaCoefUrbanId], [TraConsultaCoefUrbanDesc], [TraConsultaCoefUrban], [TraConsultaUbicacionComer], [TraConsultaPobSectorId], [TraConsultaPobSectorNombre], [TraConsultaPobZonaId], [TraConsultaPobZonaNombre], [TraConsultaValorM2], [TraConsultaTotalTerreno], [TraConsultaTotalConstruccion], [TraConsultaTerrenoImporte], [TraConsultaConstruccionImp], [TraConsultaCatastralImporte], [TraConsultaUltEjePag], [TraConsultaUltPerPag], [TraConsultaEstadoFisicoId], [TraConsultaEstadoFisicoNom], [TraConsultaPropietarioAnt], [TraConsultaDatosEscriturales], [TraConsultaNacionalidadProp], [TraConsultaEntreCalle], [TraConsultaYCalle], [TraConsultaNombreProp], [TraConsultaClaveCatAnt], [TraConsultaDatosEscrituralesAnt], [TraConsultaObservaciones], [TraConsultaImpuestoActual], [TraConsultaDireccionProp], [TraConsultaRegimenCodominio], [TraConsultaNombreCondominio], [TraConsultaUltimoPago], [TraConsultaNotaria], [TraConsultaFechaEscritura], [TraConsultaCategoriaId], [TraConsultaCategoriaDesc], [TraConsultaTipoDocId], [TraConsultaTipoDocNom], [TraConsultaNumDoc], [TraConsultaVolDoc], [TraConsultaTomoDoc], [TraConsultaLibroDoc], [TraConsultaFolioDoc], [TraConsultaNoBoleta], [TraConsultaFolioBol], [TraConsultaPartidaBol], [TraConsultaAFojasBol], [TraConsultaTomoBol], [TraConsultaSeccionBol], [TraConsultaActoBol], [TraConsultaLugarReg], [TraConsultaFechaReg], [TraConsultaEntidadCorett], [TraConsultaPorcentajeIndiviso], [TraConsultaAreaPrivativa], [TraConsultaAreaComun], [TraConsultaCoefUrbComun], [TraConsultaTasaImpuesto] FROM [TransaccionesCatastro] WITH (UPDLOCK) WHERE [TraConsultaPreId] = @TraConsultaPreId",true, GxErrorMask.GX_NOMASK, false, this,prmT006516,1,0,true,false )
               ,new CursorDef("T006517", "INSERT INTO [TransaccionesCatastro] ([TraConsultaPreId], [TraConsultaCveCatastral], [TraConsultaFechaAlta], [TraConsultaEstado], [TraConsultaEjercicio], [TraConsultaMunicipioId], [TraConsultaNombreMunicipio], [TraConsultaLocalidadId], [TraConsultaNombreLocalidad], [TraConsultaColoniaId], [TraConsultaNombreColonia], [TraConsultaCP], [TraConsultaCalle], [TraConsultaNumExt], [TraConsultaNumInt], [TraConsultaUbicacion], [TraConsultaPersonaId], [TraConsultaRFC], [TraConsultaNombrePersona], [TraConsultaDireccionPer], [TraConsultaTipoPredio], [TraConsultaRegimenPropId], [TraConsultaRegimenNombre], [TraConsultaTenenciaId], [TraConsultaNombreTenencia], [TraConsultaCondicionFisicaId], [TraConsultaNombreCondicion], [TraConsultaPoblacionId], [TraConsultaNombrePob], [TraConsultaCoefZonaId], [TraConsultaCoefZonaDesc], [TraConsultaCoefZona], [TraConsultaCoefUbicacionId], [TraConsultaCoefUbicaDesc], [TraConsultaCoefUbicacionHa], [TraConsultaCoefUbicacionCo], [TraConsultaCoefFrenteId], [TraConsultaCoefFrenteDesc], [TraConsultaCoefFrente], [TraConsultaCoefSuperficieId], [TraConsultaCoefSuperDesc], [TraConsultaCoefSuperficie], [TraConsultaCoefUrbanId], [TraConsultaCoefUrbanDesc], [TraConsultaCoefUrban], [TraConsultaUbicacionComer], [TraConsultaPobSectorId], [TraConsultaPobSectorNombre], [TraConsultaPobZonaId], [TraConsultaPobZonaNombre], [TraConsultaValorM2], [TraConsultaTotalTerreno], [TraConsultaTotalConstruccion], [TraConsultaTerrenoImporte], [TraConsultaConstruccionImp], [TraConsultaCatastralImporte], [TraConsultaUltEjePag], [TraConsultaUltPerPag], [TraConsultaEstadoFisicoId], [TraConsultaEstadoFisicoNom], [TraConsultaPropietarioAnt], [TraConsultaDatosEscriturales], [TraConsultaNacionalidadProp], [TraConsultaEntreCalle], [TraConsultaYCalle], [TraConsultaNombreProp], [TraConsultaClaveCatAnt], [TraConsultaDatosEscrituralesAnt], [TraConsultaObservaciones], [TraConsultaImpuestoActual], [TraConsultaDireccionProp], [TraConsultaRegimenCodominio], [TraConsultaNombreCondominio], [TraConsultaUltimoPago], [TraConsultaNotaria], [TraConsultaFechaEscritura], [TraConsultaCategoriaId], [TraConsultaCategoriaDesc], [TraConsultaTipoDocId], [TraConsultaTipoDocNom], [TraConsultaNumDoc], [TraConsultaVolDoc], [TraConsultaTomoDoc], [TraConsultaLibroDoc], [TraConsultaFolioDoc], [TraConsultaNoBoleta], [TraConsultaFolioBol], [TraConsultaPartidaBol], [TraConsultaAFojasBol], [TraConsultaTomoBol], [TraConsultaSeccionBol], [TraConsultaActoBol], [TraConsultaLugarReg], [TraConsultaFechaReg], [TraConsultaEntidadCorett], [TraConsultaPorcentajeIndiviso], [TraConsultaAreaPrivativa], [TraConsultaAreaComun], [TraConsultaCoefUrbComun], [TraConsultaTasaImpuesto]) VALUES (@TraConsultaPreId, @TraConsultaCveCatastral, @TraConsultaFechaAlta, @TraConsultaEstado, @TraConsultaEjercicio, @TraConsultaMunicipioId, @TraConsultaNombreMunicipio, @TraConsultaLocalidadId, @TraConsultaNombreLocalidad, @TraConsultaColoniaId, @TraConsultaNombreColonia, @TraConsultaCP, @TraConsultaCalle, @TraConsultaNumExt, @TraConsultaNumInt, @TraConsultaUbicacion, @TraConsultaPersonaId, @TraConsultaRFC, @TraConsultaNombrePersona, @TraConsultaDireccionPer, @TraConsultaTipoPredio, @TraConsultaRegimenPropId, @TraConsultaRegimenNombre, @TraConsultaTenenciaId, @TraConsultaNombreTenencia, @TraConsultaCondicionFisicaId, @TraConsultaNombreCondicion, @TraConsultaPoblacionId, @TraConsultaNombrePob, @TraConsultaCoefZonaId, @TraConsultaCoefZonaDesc, @TraConsultaCoefZona, @TraConsultaCoefUbicacionId, @TraConsultaCoefUbicaDesc, @TraConsultaCoefUbicacionHa, @TraConsultaCoefUbicacionCo, @TraConsultaCoefFrenteId, @TraConsultaCoefFrenteDesc, @TraConsultaCoefFrente, @TraConsultaCoefSuperficieId, @TraConsultaCoefSuperDesc, @TraConsultaCoefSuperficie, @TraConsultaCoefUrbanId, @TraConsultaCoefUrbanDesc, @TraConsultaCoefUrban, @TraConsultaUbicacionComer, @TraConsultaPobSectorId, @TraConsultaPobSectorNombre, @TraConsultaPobZonaId, @TraConsultaPobZonaNombre, @TraConsultaValorM2, @TraConsultaTotalTerreno, @TraConsultaTotalConstruccion, @TraConsultaTerrenoImporte, @TraConsultaConstruccionImp, @TraConsultaCatastralImporte, @TraConsultaUltEjePag, @TraConsultaUltPerPag, @TraConsultaEstadoFisicoId, @TraConsultaEstadoFisicoNom, @TraConsultaPropietarioAnt, @TraConsultaDatosEscriturales, @TraConsultaNacionalidadProp, @TraConsultaEntreCalle, @TraConsultaYCalle, @TraConsultaNombreProp, @TraConsultaClaveCatAnt, @TraConsultaDatosEscrituralesAnt, @TraConsultaObservaciones, @TraConsultaImpuestoActual, @TraConsultaDireccionProp, @TraConsultaRegimenCodominio, @TraConsultaNombreCondominio, @TraConsultaUltimoPago, @TraConsultaNotaria, @TraConsultaFechaEscritura, @TraConsultaCategoriaId, @TraConsultaCategoriaDesc, @TraConsultaTipoDocId, @TraConsultaTipoDocNom, @TraConsultaNumDoc, @TraConsultaVolDoc, @TraConsultaTomoDoc, @TraConsultaLibroDoc, @TraConsultaFolioDoc, @TraConsultaNoBoleta, @TraConsultaFolioBol, @TraConsultaPartidaBol, @TraConsultaAFojasBol, @TraConsultaTomoBol, @TraConsultaSeccionBol, @TraConsultaActoBol, @TraConsultaLugarReg, @TraConsultaFechaReg, @TraConsultaEntidadCorett, @TraConsultaPorcentajeIndiviso, @TraConsultaAreaPrivativa, @TraConsultaAreaComun, @TraConsultaCoefUrbComun, @TraConsultaTasaImpuesto)", GxErrorMask.GX_NOMASK,prmT006517)
               ,new CursorDef("T006518", "UPDATE [TransaccionesCatastro] SET [TraConsultaCveCatastral]=@TraConsultaCveCatastral, [TraConsultaFechaAlta]=@TraConsultaFechaAlta, [TraConsultaEstado]=@TraConsultaEstado, [TraConsultaEjercicio]=@TraConsultaEjercicio, [TraConsultaMunicipioId]=@TraConsultaMunicipioId, [TraConsultaNombreMunicipio]=@TraConsultaNombreMunicipio, [TraConsultaLocalidadId]=@TraConsultaLocalidadId, [TraConsultaNombreLocalidad]=@TraConsultaNombreLocalidad, [TraConsultaColoniaId]=@TraConsultaColoniaId, [TraConsultaNombreColonia]=@TraConsultaNombreColonia, [TraConsultaCP]=@TraConsultaCP, [TraConsultaCalle]=@TraConsultaCalle, [TraConsultaNumExt]=@TraConsultaNumExt, [TraConsultaNumInt]=@TraConsultaNumInt, [TraConsultaUbicacion]=@TraConsultaUbicacion, [TraConsultaPersonaId]=@TraConsultaPersonaId, [TraConsultaRFC]=@TraConsultaRFC, [TraConsultaNombrePersona]=@TraConsultaNombrePersona, [TraConsultaDireccionPer]=@TraConsultaDireccionPer, [TraConsultaTipoPredio]=@TraConsultaTipoPredio, [TraConsultaRegimenPropId]=@TraConsultaRegimenPropId, [TraConsultaRegimenNombre]=@TraConsultaRegimenNombre, [TraConsultaTenenciaId]=@TraConsultaTenenciaId, [TraConsultaNombreTenencia]=@TraConsultaNombreTenencia, [TraConsultaCondicionFisicaId]=@TraConsultaCondicionFisicaId, [TraConsultaNombreCondicion]=@TraConsultaNombreCondicion, [TraConsultaPoblacionId]=@TraConsultaPoblacionId, [TraConsultaNombrePob]=@TraConsultaNombrePob, [TraConsultaCoefZonaId]=@TraConsultaCoefZonaId, [TraConsultaCoefZonaDesc]=@TraConsultaCoefZonaDesc, [TraConsultaCoefZona]=@TraConsultaCoefZona, [TraConsultaCoefUbicacionId]=@TraConsultaCoefUbicacionId, [TraConsultaCoefUbicaDesc]=@TraConsultaCoefUbicaDesc, [TraConsultaCoefUbicacionHa]=@TraConsultaCoefUbicacionHa, [TraConsultaCoefUbicacionCo]=@TraConsultaCoefUbicacionCo, [TraConsultaCoefFrenteId]=@TraConsultaCoefFrenteId, [TraConsultaCoefFrenteDesc]=@TraConsultaCoefFrenteDesc, [TraConsultaCoefFrente]=@TraConsultaCoefFrente, [TraConsultaCoefSuperficieId]=@TraConsultaCoefSuperficieId, [TraConsultaCoefSuperDesc]=@TraConsultaCoefSuperDesc, [TraConsultaCoefSuperficie]=@TraConsultaCoefSuperficie, [TraConsultaCoefUrbanId]=@TraConsultaCoefUrbanId, [TraConsultaCoefUrbanDesc]=@TraConsultaCoefUrbanDesc, [TraConsultaCoefUrban]=@TraConsultaCoefUrban, [TraConsultaUbicacionComer]=@TraConsultaUbicacionComer, [TraConsultaPobSectorId]=@TraConsultaPobSectorId, [TraConsultaPobSectorNombre]=@TraConsultaPobSectorNombre, [TraConsultaPobZonaId]=@TraConsultaPobZonaId, [TraConsultaPobZonaNombre]=@TraConsultaPobZonaNombre, [TraConsultaValorM2]=@TraConsultaValorM2, [TraConsultaTotalTerreno]=@TraConsultaTotalTerreno, [TraConsultaTotalConstruccion]=@TraConsultaTotalConstruccion, [TraConsultaTerrenoImporte]=@TraConsultaTerrenoImporte, [TraConsultaConstruccionImp]=@TraConsultaConstruccionImp, [TraConsultaCatastralImporte]=@TraConsultaCatastralImporte, [TraConsultaUltEjePag]=@TraConsultaUltEjePag, [TraConsultaUltPerPag]=@TraConsultaUltPerPag, [TraConsultaEstadoFisicoId]=@TraConsultaEstadoFisicoId, [TraConsultaEstadoFisicoNom]=@TraConsultaEstadoFisicoNom, [TraConsultaPropietarioAnt]=@TraConsultaPropietarioAnt, [TraConsultaDatosEscriturales]=@TraConsultaDatosEscriturales, [TraConsultaNacionalidadProp]=@TraConsultaNacionalidadProp, [TraConsultaEntreCalle]=@TraConsultaEntreCalle, [TraConsultaYCalle]=@TraConsultaYCalle, [TraConsultaNombreProp]=@TraConsultaNombreProp, [TraConsultaClaveCatAnt]=@TraConsultaClaveCatAnt, [TraConsultaDatosEscrituralesAnt]=@TraConsultaDatosEscrituralesAnt, [TraConsultaObservaciones]=@TraConsultaObservaciones, [TraConsultaImpuestoActual]=@TraConsultaImpuestoActual, [TraConsultaDireccionProp]=@TraConsultaDireccionProp, [TraConsultaRegimenCodominio]=@TraConsultaRegimenCodominio, [TraConsultaNombreCondominio]=@TraConsultaNombreCondominio, [TraConsultaUltimoPago]=@TraConsultaUltimoPago, [TraConsultaNotaria]=@TraConsultaNotaria, [TraConsultaFechaEscritura]=@TraConsultaFechaEscritura, [TraConsultaCategoriaId]=@TraConsultaCategoriaId, [TraConsultaCategoriaDesc]=@TraConsultaCategoriaDesc, [TraConsultaTipoDocId]=@TraConsultaTipoDocId, [TraConsultaTipoDocNom]=@TraConsultaTipoDocNom, [TraConsultaNumDoc]=@TraConsultaNumDoc, [TraConsultaVolDoc]=@TraConsultaVolDoc, [TraConsultaTomoDoc]=@TraConsultaTomoDoc, [TraConsultaLibroDoc]=@TraConsultaLibroDoc, [TraConsultaFolioDoc]=@TraConsultaFolioDoc, [TraConsultaNoBoleta]=@TraConsultaNoBoleta, [TraConsultaFolioBol]=@TraConsultaFolioBol, [TraConsultaPartidaBol]=@TraConsultaPartidaBol, [TraConsultaAFojasBol]=@TraConsultaAFojasBol, [TraConsultaTomoBol]=@TraConsultaTomoBol, [TraConsultaSeccionBol]=@TraConsultaSeccionBol, [TraConsultaActoBol]=@TraConsultaActoBol, [TraConsultaLugarReg]=@TraConsultaLugarReg, [TraConsultaFechaReg]=@TraConsultaFechaReg, [TraConsultaEntidadCorett]=@TraConsultaEntidadCorett, [TraConsultaPorcentajeIndiviso]=@TraConsultaPorcentajeIndiviso, [TraConsultaAreaPrivativa]=@TraConsultaAreaPrivativa, [TraConsultaAreaComun]=@TraConsultaAreaComun, [TraConsultaCoefUrbComun]=@TraConsultaCoefUrbComun, [TraConsultaTasaImpuesto]=@TraConsultaTasaImpuesto  WHERE [TraConsultaPreId] = @TraConsultaPreId", GxErrorMask.GX_NOMASK,prmT006518)
               ,new CursorDef("T006519", "DELETE FROM [TransaccionesCatastro]  WHERE [TraConsultaPreId] = @TraConsultaPreId", GxErrorMask.GX_NOMASK,prmT006519)
               ,new CursorDef("T006520", "SELECT [TraConsultaPreId] FROM [TransaccionesCatastro] WITH (NOLOCK)  ORDER BY [TraConsultaPreId]",true, GxErrorMask.GX_NOMASK, false, this,prmT006520,100,0,true,false )
               ,new CursorDef("T006521", "SELECT TM1.[TraConsultaPreId], TM1.[TraConsultaColindanciaId], TM1.[TraConsultaOrientacionGeo], TM1.[TraConsultaMedidaMts], TM1.[TraConsultaDescripcion] FROM [Trans_Catastro_Consulta_Predio_Colindancias] TM1 WITH (NOLOCK) WHERE TM1.[TraConsultaPreId] = @TraConsultaPreId and TM1.[TraConsultaColindanciaId] = @TraConsultaColindanciaId ORDER BY TM1.[TraConsultaPreId], TM1.[TraConsultaColindanciaId]",true, GxErrorMask.GX_NOMASK, false, this,prmT006521,1,0,true,false )
               ,new CursorDef("T006522", "SELECT [TraConsultaPreId], [TraConsultaColindanciaId] FROM [Trans_Catastro_Consulta_Predio_Colindancias] WITH (NOLOCK) WHERE [TraConsultaPreId] = @TraConsultaPreId AND [TraConsultaColindanciaId] = @TraConsultaColindanciaId",true, GxErrorMask.GX_NOMASK, false, this,prmT006522,1,0,true,false )
               ,new CursorDef("T006523", "INSERT INTO [Trans_Catastro_Consulta_Predio_Colindancias] ([TraConsultaPreId], [TraConsultaColindanciaId], [TraConsultaOrientacionGeo], [TraConsultaMedidaMts], [TraConsultaDescripcion]) VALUES (@TraConsultaPreId, @TraConsultaColindanciaId, @TraConsultaOrientacionGeo, @TraConsultaMedidaMts, @TraConsultaDescripcion)", GxErrorMask.GX_NOMASK,prmT006523)
               ,new CursorDef("T006524", "UPDATE [Trans_Catastro_Consulta_Predio_Colindancias] SET [TraConsultaOrientacionGeo]=@TraConsultaOrientacionGeo, [TraConsultaMedidaMts]=@TraConsultaMedidaMts, [TraConsultaDescripcion]=@TraConsultaDescripcion  WHERE [TraConsultaPreId] = @TraConsultaPreId AND [TraConsultaColindanciaId] = @TraConsultaColindanciaId", GxErrorMask.GX_NOMASK,prmT006524)
               ,new CursorDef("T006525", "DELETE FROM [Trans_Catastro_Consulta_Predio_Colindancias]  WHERE [TraConsultaPreId] = @TraConsultaPreId AND [TraConsultaColindanciaId] = @TraConsultaColindanciaId", GxErrorMask.GX_NOMASK,prmT006525)
               ,new CursorDef("T006526", "SELECT [TraConsultaPreId], [TraConsultaColindanciaId] FROM [Trans_Catastro_Consulta_Predio_Colindancias] WITH (NOLOCK) WHERE [TraConsultaPreId] = @TraConsultaPreId ORDER BY [TraConsultaPreId], [TraConsultaColindanciaId]",true, GxErrorMask.GX_NOMASK, false, this,prmT006526,100,0,true,false )
               ,new CursorDef("T006527", "SELECT TM1.[TraConsultaPreId], TM1.[TraConsultaServicioId], TM1.[TraConsultaSerDesc], TM1.[TraConsultaFactor], TM1.[TraConsultaServMpal] FROM [Trans_Catastro_Consulta_Predio_Servicios] TM1 WITH (NOLOCK) WHERE TM1.[TraConsultaPreId] = @TraConsultaPreId and TM1.[TraConsultaServicioId] = @TraConsultaServicioId ORDER BY TM1.[TraConsultaPreId], TM1.[TraConsultaServicioId]",true, GxErrorMask.GX_NOMASK, false, this,prmT006527,1,0,true,false )
               ,new CursorDef("T006528", "SELECT [TraConsultaPreId], [TraConsultaServicioId] FROM [Trans_Catastro_Consulta_Predio_Servicios] WITH (NOLOCK) WHERE [TraConsultaPreId] = @TraConsultaPreId AND [TraConsultaServicioId] = @TraConsultaServicioId",true, GxErrorMask.GX_NOMASK, false, this,prmT006528,1,0,true,false )
               ,new CursorDef("T006529", "INSERT INTO [Trans_Catastro_Consulta_Predio_Servicios] ([TraConsultaPreId], [TraConsultaServicioId], [TraConsultaSerDesc], [TraConsultaFactor], [TraConsultaServMpal]) VALUES (@TraConsultaPreId, @TraConsultaServicioId, @TraConsultaSerDesc, @TraConsultaFactor, @TraConsultaServMpal)", GxErrorMask.GX_NOMASK,prmT006529)
               ,new CursorDef("T006530", "UPDATE [Trans_Catastro_Consulta_Predio_Servicios] SET [TraConsultaSerDesc]=@TraConsultaSerDesc, [TraConsultaFactor]=@TraConsultaFactor, [TraConsultaServMpal]=@TraConsultaServMpal  WHERE [TraConsultaPreId] = @TraConsultaPreId AND [TraConsultaServicioId] = @TraConsultaServicioId", GxErrorMask.GX_NOMASK,prmT006530)
               ,new CursorDef("T006531", "DELETE FROM [Trans_Catastro_Consulta_Predio_Servicios]  WHERE [TraConsultaPreId] = @TraConsultaPreId AND [TraConsultaServicioId] = @TraConsultaServicioId", GxErrorMask.GX_NOMASK,prmT006531)
               ,new CursorDef("T006532", "SELECT [TraConsultaPreId], [TraConsultaServicioId] FROM [Trans_Catastro_Consulta_Predio_Servicios] WITH (NOLOCK) WHERE [TraConsultaPreId] = @TraConsultaPreId ORDER BY [TraConsultaPreId], [TraConsultaServicioId]",true, GxErrorMask.GX_NOMASK, false, this,prmT006532,100,0,true,false )
               ,new CursorDef("T006533", "SELECT TM1.[TraConsultaPreId], TM1.[TraConsultaUsoDestinoId], TM1.[TraConsultaUsoDestDesc] FROM [Trans_Catastro_Consulta_Predio_Uso_Dest] TM1 WITH (NOLOCK) WHERE TM1.[TraConsultaPreId] = @TraConsultaPreId and TM1.[TraConsultaUsoDestinoId] = @TraConsultaUsoDestinoId ORDER BY TM1.[TraConsultaPreId], TM1.[TraConsultaUsoDestinoId]",true, GxErrorMask.GX_NOMASK, false, this,prmT006533,1,0,true,false )
               ,new CursorDef("T006534", "SELECT [TraConsultaPreId], [TraConsultaUsoDestinoId] FROM [Trans_Catastro_Consulta_Predio_Uso_Dest] WITH (NOLOCK) WHERE [TraConsultaPreId] = @TraConsultaPreId AND [TraConsultaUsoDestinoId] = @TraConsultaUsoDestinoId",true, GxErrorMask.GX_NOMASK, false, this,prmT006534,1,0,true,false )
               ,new CursorDef("T006535", "INSERT INTO [Trans_Catastro_Consulta_Predio_Uso_Dest] ([TraConsultaPreId], [TraConsultaUsoDestinoId], [TraConsultaUsoDestDesc]) VALUES (@TraConsultaPreId, @TraConsultaUsoDestinoId, @TraConsultaUsoDestDesc)", GxErrorMask.GX_NOMASK,prmT006535)
               ,new CursorDef("T006536", "UPDATE [Trans_Catastro_Consulta_Predio_Uso_Dest] SET [TraConsultaUsoDestDesc]=@TraConsultaUsoDestDesc  WHERE [TraConsultaPreId] = @TraConsultaPreId AND [TraConsultaUsoDestinoId] = @TraConsultaUsoDestinoId", GxErrorMask.GX_NOMASK,prmT006536)
               ,new CursorDef("T006537", "DELETE FROM [Trans_Catastro_Consulta_Predio_Uso_Dest]  WHERE [TraConsultaPreId] = @TraConsultaPreId AND [TraConsultaUsoDestinoId] = @TraConsultaUsoDestinoId", GxErrorMask.GX_NOMASK,prmT006537)
               ,new CursorDef("T006538", "SELECT [TraConsultaPreId], [TraConsultaUsoDestinoId] FROM [Trans_Catastro_Consulta_Predio_Uso_Dest] WITH (NOLOCK) WHERE [TraConsultaPreId] = @TraConsultaPreId ORDER BY [TraConsultaPreId], [TraConsultaUsoDestinoId]",true, GxErrorMask.GX_NOMASK, false, this,prmT006538,100,0,true,false )
               ,new CursorDef("T006539", "SELECT TM1.[TraConsultaPreId], TM1.[TraConsultaConstruccionID], TM1.[TraConsultaTipoInmID], TM1.[TraConsultaTipoInmDesc], TM1.[TraConsultaEstructuraEdoId], TM1.[TraConsultaEstructuraEdoDesc], TM1.[TraConsultaConsAreaMts], TM1.[TraConsultaConsValor], TM1.[TraConsultaConsEdadTotal], TM1.[TraConsultaConsEdadTrans], TM1.[TraConsultaConsCoeficiente], TM1.[TraConsultaConsClase] FROM [Trans_Catastro_Consulta_Pred_Construccion] TM1 WITH (NOLOCK) WHERE TM1.[TraConsultaPreId] = @TraConsultaPreId and TM1.[TraConsultaConstruccionID] = @TraConsultaConstruccionID ORDER BY TM1.[TraConsultaPreId], TM1.[TraConsultaConstruccionID]",true, GxErrorMask.GX_NOMASK, false, this,prmT006539,1,0,true,false )
               ,new CursorDef("T006540", "SELECT [TraConsultaPreId], [TraConsultaConstruccionID] FROM [Trans_Catastro_Consulta_Pred_Construccion] WITH (NOLOCK) WHERE [TraConsultaPreId] = @TraConsultaPreId AND [TraConsultaConstruccionID] = @TraConsultaConstruccionID",true, GxErrorMask.GX_NOMASK, false, this,prmT006540,1,0,true,false )
               ,new CursorDef("T006541", "INSERT INTO [Trans_Catastro_Consulta_Pred_Construccion] ([TraConsultaPreId], [TraConsultaConstruccionID], [TraConsultaTipoInmID], [TraConsultaTipoInmDesc], [TraConsultaEstructuraEdoId], [TraConsultaEstructuraEdoDesc], [TraConsultaConsAreaMts], [TraConsultaConsValor], [TraConsultaConsEdadTotal], [TraConsultaConsEdadTrans], [TraConsultaConsCoeficiente], [TraConsultaConsClase]) VALUES (@TraConsultaPreId, @TraConsultaConstruccionID, @TraConsultaTipoInmID, @TraConsultaTipoInmDesc, @TraConsultaEstructuraEdoId, @TraConsultaEstructuraEdoDesc, @TraConsultaConsAreaMts, @TraConsultaConsValor, @TraConsultaConsEdadTotal, @TraConsultaConsEdadTrans, @TraConsultaConsCoeficiente, @TraConsultaConsClase)", GxErrorMask.GX_NOMASK,prmT006541)
               ,new CursorDef("T006542", "UPDATE [Trans_Catastro_Consulta_Pred_Construccion] SET [TraConsultaTipoInmID]=@TraConsultaTipoInmID, [TraConsultaTipoInmDesc]=@TraConsultaTipoInmDesc, [TraConsultaEstructuraEdoId]=@TraConsultaEstructuraEdoId, [TraConsultaEstructuraEdoDesc]=@TraConsultaEstructuraEdoDesc, [TraConsultaConsAreaMts]=@TraConsultaConsAreaMts, [TraConsultaConsValor]=@TraConsultaConsValor, [TraConsultaConsEdadTotal]=@TraConsultaConsEdadTotal, [TraConsultaConsEdadTrans]=@TraConsultaConsEdadTrans, [TraConsultaConsCoeficiente]=@TraConsultaConsCoeficiente, [TraConsultaConsClase]=@TraConsultaConsClase  WHERE [TraConsultaPreId] = @TraConsultaPreId AND [TraConsultaConstruccionID] = @TraConsultaConstruccionID", GxErrorMask.GX_NOMASK,prmT006542)
               ,new CursorDef("T006543", "DELETE FROM [Trans_Catastro_Consulta_Pred_Construccion]  WHERE [TraConsultaPreId] = @TraConsultaPreId AND [TraConsultaConstruccionID] = @TraConsultaConstruccionID", GxErrorMask.GX_NOMASK,prmT006543)
               ,new CursorDef("T006544", "SELECT [TraConsultaPreId], [TraConsultaConstruccionID] FROM [Trans_Catastro_Consulta_Pred_Construccion] WITH (NOLOCK) WHERE [TraConsultaPreId] = @TraConsultaPreId ORDER BY [TraConsultaPreId], [TraConsultaConstruccionID]",true, GxErrorMask.GX_NOMASK, false, this,prmT006544,100,0,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of the given cursor into buf. Each column goes into element 0 of
      /// the one-element typed array the caller placed at that slot, so the caller sees the values
      /// after the call without a return value. Columns are read by 1-based ordinal in SELECT
      /// order. Every non-key column is followed by a bool slot set from wasNull for the same
      /// ordinal, which lets the caller tell a NULL from a stored value. A cursor number with no
      /// case leaves buf unchanged.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // The cast on each buf slot must match the array the caller supplied. A long[] where the
         // code expects int[] throws InvalidCastException at that line, after the earlier columns
         // of the row have already been written.
         switch ( cursor )
         {
               // Locked read of one building row. Ordinals 1 and 2 are the key and carry no null
               // flag. From ordinal 3 on, column k goes to buf[2k-4] and its flag to buf[2k-3]. So
               // TraConsultaTipoInmID, ordinal 3, fills buf[2] and buf[3], and
               // TraConsultaConsClase, ordinal 12, fills buf[20] and buf[21]. The buffer therefore
               // needs 22 slots.
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((string[]) buf[4])[0] = rslt.getVarchar(4) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((string[]) buf[6])[0] = rslt.getVarchar(5) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
                  ((string[]) buf[8])[0] = rslt.getVarchar(6) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(6);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(7) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(7);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(8) ;
                  ((bool[]) buf[13])[0] = rslt.wasNull(8);
                  ((short[]) buf[14])[0] = rslt.getShort(9) ;
                  ((bool[]) buf[15])[0] = rslt.wasNull(9);
                  ((short[]) buf[16])[0] = rslt.getShort(10) ;
                  ((bool[]) buf[17])[0] = rslt.wasNull(10);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(11) ;
                  ((bool[]) buf[19])[0] = rslt.wasNull(11);
                  ((string[]) buf[20])[0] = rslt.getVarchar(12) ;
                  ((bool[]) buf[21])[0] = rslt.wasNull(12);
                  // Each case returns rather than breaking; nothing follows the switch, so either
                  // would end the call here.
                  return;
               // Unlocked read of the same building row with the same twelve columns, so it fills
               // the same 22-slot layout as case 0. The two Decimal 4,0 edad columns at ordinals 9
               // and 10 come back as short, and the three Decimal 18,5 columns at ordinals 7, 8
               // and 11 as decimal.
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((string[]) buf[4])[0] = rslt.getVarchar(4) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((string[]) buf[6])[0] = rslt.getVarchar(5) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
                  ((string[]) buf[8])[0] = rslt.getVarchar(6) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(6);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(7) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(7);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(8) ;
                  ((bool[]) buf[13])[0] = rslt.wasNull(8);
                  ((short[]) buf[14])[0] = rslt.getShort(9) ;
                  ((bool[]) buf[15])[0] = rslt.wasNull(9);
                  ((short[]) buf[16])[0] = rslt.getShort(10) ;
                  ((bool[]) buf[17])[0] = rslt.wasNull(10);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(11) ;
                  ((bool[]) buf[19])[0] = rslt.wasNull(11);
                  ((string[]) buf[20])[0] = rslt.getVarchar(12) ;
                  ((bool[]) buf[21])[0] = rslt.wasNull(12);
                  return;
               // Locked read of a use row: the key pair goes into buf[0] and buf[1], and
               // TraConsultaUsoDestDesc, ordinal 3, into buf[2] with its null flag in buf[3].
               case 2 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  return;
               // Unlocked counterpart of case 2, with the same four-slot layout, so one buffer
               // serves both.
               case 3 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  return;
               // Locked read of a service row. TraConsultaSerDesc goes to buf[2],
               // TraConsultaFactor to buf[4] as decimal, and TraConsultaServMpal to buf[6], each
               // followed by its flag, giving eight slots.
               case 4 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(4) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((string[]) buf[6])[0] = rslt.getVarchar(5) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
                  return;
               // Unlocked counterpart of case 4; the eight slots are filled in the same places.
               case 5 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(4) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((string[]) buf[6])[0] = rslt.getVarchar(5) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
                  return;
               // Locked read of a boundary row, laid out like a service row:
               // TraConsultaOrientacionGeo at buf[2], TraConsultaMedidaMts as decimal at buf[4],
               // and TraConsultaDescripcion at buf[6], each with its flag in the next slot.
               case 6 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(4) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((string[]) buf[6])[0] = rslt.getVarchar(5) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
                  return;
               // Unlocked counterpart of case 6, with the same eight slots.
               case 7 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(4) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((string[]) buf[6])[0] = rslt.getVarchar(5) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
                  return;
               // Full TransaccionesCatastro row read without locks. Only ordinal 1, the key, lacks
               // a null flag. From ordinal 2 on, column k goes to buf[2k-3] and its flag to
               // buf[2k-2]. TraConsultaCveCatastral, ordinal 2, fills buf[1] and buf[2];
               // TraConsultaTasaImpuesto, ordinal 100, fills buf[197] and buf[198]. The buffer
               // thus has 199 slots. The insert at cursor 15 reads its parameters from the same
               // index pairs, with flag and value swapped.
               case 8 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getVarchar(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((short[]) buf[7])[0] = rslt.getShort(5) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((string[]) buf[9])[0] = rslt.getVarchar(6) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((string[]) buf[11])[0] = rslt.getVarchar(7) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((string[]) buf[13])[0] = rslt.getVarchar(8) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((string[]) buf[15])[0] = rslt.getVarchar(9) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((string[]) buf[17])[0] = rslt.getVarchar(10) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((string[]) buf[19])[0] = rslt.getVarchar(11) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((int[]) buf[21])[0] = rslt.getInt(12) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((string[]) buf[23])[0] = rslt.getVarchar(13) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((string[]) buf[25])[0] = rslt.getVarchar(14) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((string[]) buf[27])[0] = rslt.getVarchar(15) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((string[]) buf[29])[0] = rslt.getVarchar(16) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((int[]) buf[31])[0] = rslt.getInt(17) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((string[]) buf[33])[0] = rslt.getVarchar(18) ;
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  ((string[]) buf[35])[0] = rslt.getVarchar(19) ;
                  ((bool[]) buf[36])[0] = rslt.wasNull(19);
                  ((string[]) buf[37])[0] = rslt.getVarchar(20) ;
                  ((bool[]) buf[38])[0] = rslt.wasNull(20);
                  ((string[]) buf[39])[0] = rslt.getVarchar(21) ;
                  ((bool[]) buf[40])[0] = rslt.wasNull(21);
                  ((int[]) buf[41])[0] = rslt.getInt(22) ;
                  ((bool[]) buf[42])[0] = rslt.wasNull(22);
                  ((string[]) buf[43])[0] = rslt.getVarchar(23) ;
                  ((bool[]) buf[44])[0] = rslt.wasNull(23);
                  ((int[]) buf[45])[0] = rslt.getInt(24) ;
                  ((bool[]) buf[46])[0] = rslt.wasNull(24);
                  ((string[]) buf[47])[0] = rslt.getVarchar(25) ;
                  ((bool[]) buf[48])[0] = rslt.wasNull(25);
                  ((int[]) buf[49])[0] = rslt.getInt(26) ;
                  ((bool[]) buf[50])[0] = rslt.wasNull(26);
                  ((string[]) buf[51])[0] = rslt.getVarchar(27) ;
                  ((bool[]) buf[52])[0] = rslt.wasNull(27);
                  ((int[]) buf[53])[0] = rslt.getInt(28) ;
                  ((bool[]) buf[54])[0] = rslt.wasNull(28);
                  ((string[]) buf[55])[0] = rslt.getVarchar(29) ;
                  ((bool[]) buf[56])[0] = rslt.wasNull(29);
                  ((int[]) buf[57])[0] = rslt.getInt(30) ;
                  ((bool[]) buf[58])[0] = rslt.wasNull(30);
                  ((string[]) buf[59])[0] = rslt.getVarchar(31) ;
                  ((bool[]) buf[60])[0] = rslt.wasNull(31);
                  ((decimal[]) buf[61])[0] = rslt.getDecimal(32) ;
                  ((bool[]) buf[62])[0] = rslt.wasNull(32);
                  ((int[]) buf[63])[0] = rslt.getInt(33) ;
                  ((bool[]) buf[64])[0] = rslt.wasNull(33);
                  ((string[]) buf[65])[0] = rslt.getVarchar(34) ;
                  ((bool[]) buf[66])[0] = rslt.wasNull(34);
                  ((decimal[]) buf[67])[0] = rslt.getDecimal(35) ;
                  ((bool[]) buf[68])[0] = rslt.wasNull(35);
                  ((decimal[]) buf[69])[0] = rslt.getDecimal(36) ;
                  ((bool[]) buf[70])[0] = rslt.wasNull(36);
                  ((int[]) buf[71])[0] = rslt.getInt(37) ;
                  ((bool[]) buf[72])[0] = rslt.wasNull(37);
                  ((string[]) buf[73])[0] = rslt.getVarchar(38) ;
                  ((bool[]) buf[74])[0] = rslt.wasNull(38);
                  ((decimal[]) buf[75])[0] = rslt.getDecimal(39) ;
                  ((bool[]) buf[76])[0] = rslt.wasNull(39);
                  ((int[]) buf[77])[0] = rslt.getInt(40) ;
                  ((bool[]) buf[78])[0] = rslt.wasNull(40);
                  ((string[]) buf[79])[0] = rslt.getVarchar(41) ;
                  ((bool[]) buf[80])[0] = rslt.wasNull(41);
                  ((decimal[]) buf[81])[0] = rslt.getDecimal(42) ;
                  ((bool[]) buf[82])[0] = rslt.wasNull(42);
                  ((int[]) buf[83])[0] = rslt.getInt(43) ;
                  ((bool[]) buf[84])[0] = rslt.wasNull(43);
                  ((string[]) buf[85])[0] = rslt.getVarchar(44) ;
                  ((bool[]) buf[86])[0] = rslt.wasNull(44);
                  ((decimal[]) buf[87])[0] = rslt.getDecimal(45) ;
                  ((bool[]) buf[88])[0] = rslt.wasNull(45);
                  ((string[]) buf[89])[0] = rslt.getVarchar(46) ;
                  ((bool[]) buf[90])[0] = rslt.wasNull(46);
                  ((string[]) buf[91])[0] = rslt.getVarchar(47) ;
                  ((bool[]) buf[92])[0] = rslt.wasNull(47);
                  ((string[]) buf[93])[0] = rslt.getVarchar(48) ;
                  ((bool[]) buf[94])[0] = rslt.wasNull(48);
                  ((string[]) buf[95])[0] = rslt.getVarchar(49) ;
                  ((bool[]) buf[96])[0] = rslt.wasNull(49);
                  ((string[]) buf[97])[0] = rslt.getVarchar(50) ;
                  ((bool[]) buf[98])[0] = rslt.wasNull(50);
                  ((decimal[]) buf[99])[0] = rslt.getDecimal(51) ;
                  ((bool[]) buf[100])[0] = rslt.wasNull(51);
                  ((decimal[]) buf[101])[0] = rslt.getDecimal(52) ;
                  ((bool[]) buf[102])[0] = rslt.wasNull(52);
                  ((decimal[]) buf[103])[0] = rslt.getDecimal(53) ;
                  ((bool[]) buf[104])[0] = rslt.wasNull(53);
                  ((decimal[]) buf[105])[0] = rslt.getDecimal(54) ;
                  ((bool[]) buf[106])[0] = rslt.wasNull(54);
                  ((decimal[]) buf[107])[0] = rslt.getDecimal(55) ;
                  ((bool[]) buf[108])[0] = rslt.wasNull(55);
                  ((decimal[]) buf[109])[0] = rslt.getDecimal(56) ;
                  ((bool[]) buf[110])[0] = rslt.wasNull(56);
                  ((short[]) buf[111])[0] = rslt.getShort(57) ;
                  ((bool[]) buf[112])[0] = rslt.wasNull(57);
                  ((short[]) buf[113])[0] = rslt.getShort(58) ;
                  ((bool[]) buf[114])[0] = rslt.wasNull(58);
                  ((int[]) buf[115])[0] = rslt.getInt(59) ;
                  ((bool[]) buf[116])[0] = rslt.wasNull(59);
                  ((string[]) buf[117])[0] = rslt.getVarchar(60) ;
                  ((bool[]) buf[118])[0] = rslt.wasNull(60);
                  ((string[]) buf[119])[0] = rslt.getVarchar(61) ;
                  ((bool[]) buf[120])[0] = rslt.wasNull(61);
                  ((string[]) buf[121])[0] = rslt.getVarchar(62) ;
                  ((bool[]) buf[122])[0] = rslt.wasNull(62);
                  ((string[]) buf[123])[0] = rslt.getVarchar(63) ;
                  ((bool[]) buf[124])[0] = rslt.wasNull(63);
                  ((string[]) buf[125])[0] = rslt.getVarchar(64) ;
                  ((bool[]) buf[126])[0] = rslt.wasNull(64);
                  ((string[]) buf[127])[0] = rslt.getVarchar(65) ;
                  ((bool[]) buf[128])[0] = rslt.wasNull(65);
                  ((string[]) buf[129])[0] = rslt.getVarchar(66) ;
                  ((bool[]) buf[130])[0] = rslt.wasNull(66);
                  ((string[]) buf[131])[0] = rslt.getVarchar(67) ;
                  ((bool[]) buf[132])[0] = rslt.wasNull(67);
                  ((string[]) buf[133])[0] = rslt.getVarchar(68) ;
                  ((bool[]) buf[134])[0] = rslt.wasNull(68);
                  ((string[]) buf[135])[0] = rslt.getVarchar(69) ;
                  ((bool[]) buf[136])[0] = rslt.wasNull(69);
                  ((decimal[]) buf[137])[0] = rslt.getDecimal(70) ;
                  ((bool[]) buf[138])[0] = rslt.wasNull(70);
                  ((string[]) buf[139])[0] = rslt.getVarchar(71) ;
                  ((bool[]) buf[140])[0] = rslt.wasNull(71);
                  ((string[]) buf[141])[0] = rslt.getVarchar(72) ;
                  ((bool[]) buf[142])[0] = rslt.wasNull(72);
                  ((string[]) buf[143])[0] = rslt.getVarchar(73) ;
                  ((bool[]) buf[144])[0] = rslt.wasNull(73);
                  ((DateTime[]) buf[145])[0] = rslt.getGXDate(74) ;
                  ((bool[]) buf[146])[0] = rslt.wasNull(74);
                  ((short[]) buf[147])[0] = rslt.getShort(75) ;
                  ((bool[]) buf[148])[0] = rslt.wasNull(75);
                  ((DateTime[]) buf[149])[0] = rslt.getGXDate(76) ;
                  ((bool[]) buf[150])[0] = rslt.wasNull(76);
                  ((int[]) buf[151])[0] = rslt.getInt(77) ;
                  ((bool[]) buf[152])[0] = rslt.wasNull(77);
                  ((string[]) buf[153])[0] = rslt.getVarchar(78) ;
                  ((bool[]) buf[154])[0] = rslt.wasNull(78);
                  ((int[]) buf[155])[0] = rslt.getInt(79) ;
                  ((bool[]) buf[156])[0] = rslt.wasNull(79);
                  ((string[]) buf[157])[0] = rslt.getVarchar(80) ;
                  ((bool[]) buf[158])[0] = rslt.wasNull(80);
                  ((string[]) buf[159])[0] = rslt.getVarchar(81) ;
                  ((bool[]) buf[160])[0] = rslt.wasNull(81);
                  ((string[]) buf[161])[0] = rslt.getVarchar(82) ;
                  ((bool[]) buf[162])[0] = rslt.wasNull(82);
                  ((string[]) buf[163])[0] = rslt.getVarchar(83) ;
                  ((bool[]) buf[164])[0] = rslt.wasNull(83);
                  ((string[]) buf[165])[0] = rslt.getVarchar(84) ;
                  ((bool[]) buf[166])[0] = rslt.wasNull(84);
                  ((string[]) buf[167])[0] = rslt.getVarchar(85) ;
                  ((bool[]) buf[168])[0] = rslt.wasNull(85);
                  ((string[]) buf[169])[0] = rslt.getVarchar(86) ;
                  ((bool[]) buf[170])[0] = rslt.wasNull(86);
                  ((string[]) buf[171])[0] = rslt.getVarchar(87) ;
                  ((bool[]) buf[172])[0] = rslt.wasNull(87);
                  ((string[]) buf[173])[0] = rslt.getVarchar(88) ;
                  ((bool[]) buf[174])[0] = rslt.wasNull(88);
                  ((string[]) buf[175])[0] = rslt.getVarchar(89) ;
                  ((bool[]) buf[176])[0] = rslt.wasNull(89);
                  ((string[]) buf[177])[0] = rslt.getVarchar(90) ;
                  ((bool[]) buf[178])[0] = rslt.wasNull(90);
                  ((string[]) buf[179])[0] = rslt.getVarchar(91) ;
                  ((bool[]) buf[180])[0] = rslt.wasNull(91);
                  ((string[]) buf[181])[0] = rslt.getVarchar(92) ;
                  ((bool[]) buf[182])[0] = rslt.wasNull(92);
                  ((string[]) buf[183])[0] = rslt.getVarchar(93) ;
                  ((bool[]) buf[184])[0] = rslt.wasNull(93);
                  ((DateTime[]) buf[185])[0] = rslt.getGXDate(94) ;
                  ((bool[]) buf[186])[0] = rslt.wasNull(94);
                  ((string[]) buf[187])[0] = rslt.getVarchar(95) ;
                  ((bool[]) buf[188])[0] = rslt.wasNull(95);
                  ((decimal[]) buf[189])[0] = rslt.getDecimal(96) ;
                  ((bool[]) buf[190])[0] = rslt.wasNull(96);
                  ((decimal[]) buf[191])[0] = rslt.getDecimal(97) ;
                  ((bool[]) buf[192])[0] = rslt.wasNull(97);
                  ((decimal[]) buf[193])[0] = rslt.getDecimal(98) ;
                  ((bool[]) buf[194])[0] = rslt.wasNull(98);
                  ((decimal[]) buf[195])[0] = rslt.getDecimal(99) ;
                  ((bool[]) buf[196])[0] = rslt.wasNull(99);
                  ((decimal[]) buf[197])[0] = rslt.getDecimal(100) ;
                  ((bool[]) buf[198])[0] = rslt.wasNull(100);
                  // The last slot written is buf[198], so a buffer with fewer than 199 entries
                  // fails with IndexOutOfRangeException only after most of the row has been
                  // copied.
                  return;
               // Same statement text as cursor 8, so the same 199-slot layout. Types follow the
               // SQL declarations: Decimal 8,0 columns such as TraConsultaCP at ordinal 12 come
               // back as int, Decimal 4,0 columns such as TraConsultaEjercicio at ordinal 5 as
               // short, and Decimal 18,5 amounts as decimal. The four DateTime columns, at
               // ordinals 3, 74, 76 and 94, are read through getGXDate.
               case 9 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getVarchar(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((short[]) buf[7])[0] = rslt.getShort(5) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((string[]) buf[9])[0] = rslt.getVarchar(6) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((string[]) buf[11])[0] = rslt.getVarchar(7) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((string[]) buf[13])[0] = rslt.getVarchar(8) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((string[]) buf[15])[0] = rslt.getVarchar(9) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((string[]) buf[17])[0] = rslt.getVarchar(10) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((string[]) buf[19])[0] = rslt.getVarchar(11) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((int[]) buf[21])[0] = rslt.getInt(12) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((string[]) buf[23])[0] = rslt.getVarchar(13) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((string[]) buf[25])[0] = rslt.getVarchar(14) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((string[]) buf[27])[0] = rslt.getVarchar(15) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((string[]) buf[29])[0] = rslt.getVarchar(16) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((int[]) buf[31])[0] = rslt.getInt(17) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((string[]) buf[33])[0] = rslt.getVarchar(18) ;
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  ((string[]) buf[35])[0] = rslt.getVarchar(19) ;
                  ((bool[]) buf[36])[0] = rslt.wasNull(19);
                  ((string[]) buf[37])[0] = rslt.getVarchar(20) ;
                  ((bool[]) buf[38])[0] = rslt.wasNull(20);
                  ((string[]) buf[39])[0] = rslt.getVarchar(21) ;
                  ((bool[]) buf[40])[0] = rslt.wasNull(21);
                  ((int[]) buf[41])[0] = rslt.getInt(22) ;
                  ((bool[]) buf[42])[0] = rslt.wasNull(22);
                  ((string[]) buf[43])[0] = rslt.getVarchar(23) ;
                  ((bool[]) buf[44])[0] = rslt.wasNull(23);
                  ((int[]) buf[45])[0] = rslt.getInt(24) ;
                  ((bool[]) buf[46])[0] = rslt.wasNull(24);
                  ((string[]) buf[47])[0] = rslt.getVarchar(25) ;
                  ((bool[]) buf[48])[0] = rslt.wasNull(25);
                  ((int[]) buf[49])[0] = rslt.getInt(26) ;
                  ((bool[]) buf[50])[0] = rslt.wasNull(26);
                  ((string[]) buf[51])[0] = rslt.getVarchar(27) ;
                  ((bool[]) buf[52])[0] = rslt.wasNull(27);
                  ((int[]) buf[53])[0] = rslt.getInt(28) ;
                  ((bool[]) buf[54])[0] = rslt.wasNull(28);
                  ((string[]) buf[55])[0] = rslt.getVarchar(29) ;
                  ((bool[]) buf[56])[0] = rslt.wasNull(29);
                  ((int[]) buf[57])[0] = rslt.getInt(30) ;
                  ((bool[]) buf[58])[0] = rslt.wasNull(30);
                  ((string[]) buf[59])[0] = rslt.getVarchar(31) ;
                  ((bool[]) buf[60])[0] = rslt.wasNull(31);
                  ((decimal[]) buf[61])[0] = rslt.getDecimal(32) ;
                  ((bool[]) buf[62])[0] = rslt.wasNull(32);
                  ((int[]) buf[63])[0] = rslt.getInt(33) ;
                  ((bool[]) buf[64])[0] = rslt.wasNull(33);
                  ((string[]) buf[65])[0] = rslt.getVarchar(34) ;
                  ((bool[]) buf[66])[0] = rslt.wasNull(34);
                  ((decimal[]) buf[67])[0] = rslt.getDecimal(35) ;
                  ((bool[]) buf[68])[0] = rslt.wasNull(35);
                  ((decimal[]) buf[69])[0] = rslt.getDecimal(36) ;
                  ((bool[]) buf[70])[0] = rslt.wasNull(36);
                  ((int[]) buf[71])[0] = rslt.getInt(37) ;
                  ((bool[]) buf[72])[0] = rslt.wasNull(37);
                  ((string[]) buf[73])[0] = rslt.getVarchar(38) ;
                  ((bool[]) buf[74])[0] = rslt.wasNull(38);
                  ((decimal[]) buf[75])[0] = rslt.getDecimal(39) ;
                  ((bool[]) buf[76])[0] = rslt.wasNull(39);
                  ((int[]) buf[77])[0] = rslt.getInt(40) ;
                  ((bool[]) buf[78])[0] = rslt.wasNull(40);
                  ((string[]) buf[79])[0] = rslt.getVarchar(41) ;
                  ((bool[]) buf[80])[0] = rslt.wasNull(41);
                  ((decimal[]) buf[81])[0] = rslt.getDecimal(42) ;
                  ((bool[]) buf[82])[0] = rslt.wasNull(42);
                  ((int[]) buf[83])[0] = rslt.getInt(43) ;
                  ((bool[]) buf[84])[0] = rslt.wasNull(43);
                  ((string[]) buf[85])[0] = rslt.getVarchar(44) ;
                  ((bool[]) buf[86])[0] = rslt.wasNull(44);
                  ((decimal[]) buf[87])[0] = rslt.getDecimal(45) ;
                  ((bool[]) buf[88])[0] = rslt.wasNull(45);
                  ((string[]) buf[89])[0] = rslt.getVarchar(46) ;
                  ((bool[]) buf[90])[0] = rslt.wasNull(46);
                  ((string[]) buf[91])[0] = rslt.getVarchar(47) ;
                  ((bool[]) buf[92])[0] = rslt.wasNull(47);
                  ((string[]) buf[93])[0] = rslt.getVarchar(48) ;
                  ((bool[]) buf[94])[0] = rslt.wasNull(48);
                  ((string[]) buf[95])[0] = rslt.getVarchar(49) ;
                  ((bool[]) buf[96])[0] = rslt.wasNull(49);
                  ((string[]) buf[97])[0] = rslt.getVarchar(50) ;
                  ((bool[]) buf[98])[0] = rslt.wasNull(50);
                  ((decimal[]) buf[99])[0] = rslt.getDecimal(51) ;
                  ((bool[]) buf[100])[0] = rslt.wasNull(51);
                  ((decimal[]) buf[101])[0] = rslt.getDecimal(52) ;
                  ((bool[]) buf[102])[0] = rslt.wasNull(52);
                  ((decimal[]) buf[103])[0] = rslt.getDecimal(53) ;
                  ((bool[]) buf[104])[0] = rslt.wasNull(53);
                  ((decimal[]) buf[105])[0] = rslt.getDecimal(54) ;
                  ((bool[]) buf[106])[0] = rslt.wasNull(54);
                  ((decimal[]) buf[107])[0] = rslt.getDecimal(55) ;
                  ((bool[]) buf[108])[0] = rslt.wasNull(55);
                  ((decimal[]) buf[109])[0] = rslt.getDecimal(56) ;
                  ((bool[]) buf[110])[0] = rslt.wasNull(56);
                  ((short[]) buf[111])[0] = rslt.getShort(57) ;
                  ((bool[]) buf[112])[0] = rslt.wasNull(57);
                  ((short[]) buf[113])[0] = rslt.getShort(58) ;
                  ((bool[]) buf[114])[0] = rslt.wasNull(58);
                  ((int[]) buf[115])[0] = rslt.getInt(59) ;
                  ((bool[]) buf[116])[0] = rslt.wasNull(59);
                  ((string[]) buf[117])[0] = rslt.getVarchar(60) ;
                  ((bool[]) buf[118])[0] = rslt.wasNull(60);
                  ((string[]) buf[119])[0] = rslt.getVarchar(61) ;
                  ((bool[]) buf[120])[0] = rslt.wasNull(61);
                  ((string[]) buf[121])[0] = rslt.getVarchar(62) ;
                  ((bool[]) buf[122])[0] = rslt.wasNull(62);
                  ((string[]) buf[123])[0] = rslt.getVarchar(63) ;
                  ((bool[]) buf[124])[0] = rslt.wasNull(63);
                  ((string[]) buf[125])[0] = rslt.getVarchar(64) ;
                  ((bool[]) buf[126])[0] = rslt.wasNull(64);
                  ((string[]) buf[127])[0] = rslt.getVarchar(65) ;
                  ((bool[]) buf[128])[0] = rslt.wasNull(65);
                  ((string[]) buf[129])[0] = rslt.getVarchar(66) ;
                  ((bool[]) buf[130])[0] = rslt.wasNull(66);
                  ((string[]) buf[131])[0] = rslt.getVarchar(67) ;
                  ((bool[]) buf[132])[0] = rslt.wasNull(67);
                  ((string[]) buf[133])[0] = rslt.getVarchar(68) ;
                  ((bool[]) buf[134])[0] = rslt.wasNull(68);
                  ((string[]) buf[135])[0] = rslt.getVarchar(69) ;
                  ((bool[]) buf[136])[0] = rslt.wasNull(69);
                  ((decimal[]) buf[137])[0] = rslt.getDecimal(70) ;
                  ((bool[]) buf[138])[0] = rslt.wasNull(70);
                  ((string[]) buf[139])[0] = rslt.getVarchar(71) ;
                  ((bool[]) buf[140])[0] = rslt.wasNull(71);
                  ((string[]) buf[141])[0] = rslt.getVarchar(72) ;
                  ((bool[]) buf[142])[0] = rslt.wasNull(72);
                  ((string[]) buf[143])[0] = rslt.getVarchar(73) ;
                  ((bool[]) buf[144])[0] = rslt.wasNull(73);
                  ((DateTime[]) buf[145])[0] = rslt.getGXDate(74) ;
                  ((bool[]) buf[146])[0] = rslt.wasNull(74);
                  ((short[]) buf[147])[0] = rslt.getShort(75) ;
                  ((bool[]) buf[148])[0] = rslt.wasNull(75);
                  ((DateTime[]) buf[149])[0] = rslt.getGXDate(76) ;
                  ((bool[]) buf[150])[0] = rslt.wasNull(76);
                  ((int[]) buf[151])[0] = rslt.getInt(77) ;
                  ((bool[]) buf[152])[0] = rslt.wasNull(77);
                  ((string[]) buf[153])[0] = rslt.getVarchar(78) ;
                  ((bool[]) buf[154])[0] = rslt.wasNull(78);
                  ((int[]) buf[155])[0] = rslt.getInt(79) ;
                  ((bool[]) buf[156])[0] = rslt.wasNull(79);
                  ((string[]) buf[157])[0] = rslt.getVarchar(80) ;
                  ((bool[]) buf[158])[0] = rslt.wasNull(80);
                  ((string[]) buf[159])[0] = rslt.getVarchar(81) ;
                  ((bool[]) buf[160])[0] = rslt.wasNull(81);
                  ((string[]) buf[161])[0] = rslt.getVarchar(82) ;
                  ((bool[]) buf[162])[0] = rslt.wasNull(82);
                  ((string[]) buf[163])[0] = rslt.getVarchar(83) ;
                  ((bool[]) buf[164])[0] = rslt.wasNull(83);
                  ((string[]) buf[165])[0] = rslt.getVarchar(84) ;
                  ((bool[]) buf[166])[0] = rslt.wasNull(84);
                  ((string[]) buf[167])[0] = rslt.getVarchar(85) ;
                  ((bool[]) buf[168])[0] = rslt.wasNull(85);
                  ((string[]) buf[169])[0] = rslt.getVarchar(86) ;
                  ((bool[]) buf[170])[0] = rslt.wasNull(86);
                  ((string[]) buf[171])[0] = rslt.getVarchar(87) ;
                  ((bool[]) buf[172])[0] = rslt.wasNull(87);
                  ((string[]) buf[173])[0] = rslt.getVarchar(88) ;
                  ((bool[]) buf[174])[0] = rslt.wasNull(88);
                  ((string[]) buf[175])[0] = rslt.getVarchar(89) ;
                  ((bool[]) buf[176])[0] = rslt.wasNull(89);
                  ((string[]) buf[177])[0] = rslt.getVarchar(90) ;
                  ((bool[]) buf[178])[0] = rslt.wasNull(90);
                  ((string[]) buf[179])[0] = rslt.getVarchar(91) ;
                  ((bool[]) buf[180])[0] = rslt.wasNull(91);
                  ((string[]) buf[181])[0] = rslt.getVarchar(92) ;
                  ((bool[]) buf[182])[0] = rslt.wasNull(92);
                  ((string[]) buf[183])[0] = rslt.getVarchar(93) ;
                  ((bool[]) buf[184])[0] = rslt.wasNull(93);
                  ((DateTime[]) buf[185])[0] = rslt.getGXDate(94) ;
                  ((bool[]) buf[186])[0] = rslt.wasNull(94);
                  ((string[]) buf[187])[0] = rslt.getVarchar(95) ;
                  ((bool[]) buf[188])[0] = rslt.wasNull(95);
                  ((decimal[]) buf[189])[0] = rslt.getDecimal(96) ;
                  ((bool[]) buf[190])[0] = rslt.wasNull(96);
                  ((decimal[]) buf[191])[0] = rslt.getDecimal(97) ;
                  ((bool[]) buf[192])[0] = rslt.wasNull(97);
                  ((decimal[]) buf[193])[0] = rslt.getDecimal(98) ;
                  ((bool[]) buf[194])[0] = rslt.wasNull(98);
                  ((decimal[]) buf[195])[0] = rslt.getDecimal(99) ;
                  ((bool[]) buf[196])[0] = rslt.wasNull(99);
                  ((decimal[]) buf[197])[0] = rslt.getDecimal(100) ;
                  ((bool[]) buf[198])[0] = rslt.wasNull(100);
                  // Cases 8, 9, 10 and 14 must change together. If a column is added to one of
                  // their SELECTs and not the others, only the matching case gains two slots while
                  // the rest keep 199.
                  return;
               // Aliased read with ORDER BY. The columns come back in the same order as cursor 8,
               // so the reads here are the same and only the SQL differs.
               case 10 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getVarchar(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((short[]) buf[7])[0] = rslt.getShort(5) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((string[]) buf[9])[0] = rslt.getVarchar(6) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((string[]) buf[11])[0] = rslt.getVarchar(7) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((string[]) buf[13])[0] = rslt.getVarchar(8) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((string[]) buf[15])[0] = rslt.getVarchar(9) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((string[]) buf[17])[0] = rslt.getVarchar(10) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((string[]) buf[19])[0] = rslt.getVarchar(11) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((int[]) buf[21])[0] = rslt.getInt(12) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((string[]) buf[23])[0] = rslt.getVarchar(13) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((string[]) buf[25])[0] = rslt.getVarchar(14) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((string[]) buf[27])[0] = rslt.getVarchar(15) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((string[]) buf[29])[0] = rslt.getVarchar(16) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((int[]) buf[31])[0] = rslt.getInt(17) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((string[]) buf[33])[0] = rslt.getVarchar(18) ;
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  ((string[]) buf[35])[0] = rslt.getVarchar(19) ;
                  ((bool[]) buf[36])[0] = rslt.wasNull(19);
                  ((string[]) buf[37])[0] = rslt.getVarchar(20) ;
                  ((bool[]) buf[38])[0] = rslt.wasNull(20);
                  ((string[]) buf[39])[0] = rslt.getVarchar(21) ;
                  ((bool[]) buf[40])[0] = rslt.wasNull(21);
                  ((int[]) buf[41])[0] = rslt.getInt(22) ;
                  ((bool[]) buf[42])[0] = rslt.wasNull(22);
                  ((string[]) buf[43])[0] = rslt.getVarchar(23) ;
                  ((bool[]) buf[44])[0] = rslt.wasNull(23);
                  ((int[]) buf[45])[0] = rslt.getInt(24) ;
                  ((bool[]) buf[46])[0] = rslt.wasNull(24);
                  ((string[]) buf[47])[0] = rslt.getVarchar(25) ;
                  ((bool[]) buf[48])[0] = rslt.wasNull(25);
                  ((int[]) buf[49])[0] = rslt.getInt(26) ;
                  ((bool[]) buf[50])[0] = rslt.wasNull(26);
                  ((string[]) buf[51])[0] = rslt.getVarchar(27) ;
                  ((bool[]) buf[52])[0] = rslt.wasNull(27);
                  ((int[]) buf[53])[0] = rslt.getInt(28) ;
                  ((bool[]) buf[54])[0] = rslt.wasNull(28);
                  ((string[]) buf[55])[0] = rslt.getVarchar(29) ;
                  ((bool[]) buf[56])[0] = rslt.wasNull(29);
                  ((int[]) buf[57])[0] = rslt.getInt(30) ;
                  ((bool[]) buf[58])[0] = rslt.wasNull(30);
                  ((string[]) buf[59])[0] = rslt.getVarchar(31) ;
                  ((bool[]) buf[60])[0] = rslt.wasNull(31);
                  ((decimal[]) buf[61])[0] = rslt.getDecimal(32) ;
                  ((bool[]) buf[62])[0] = rslt.wasNull(32);
                  ((int[]) buf[63])[0] = rslt.getInt(33) ;
                  ((bool[]) buf[64])[0] = rslt.wasNull(33);
                  ((string[]) buf[65])[0] = rslt.getVarchar(34) ;
                  ((bool[]) buf[66])[0] = rslt.wasNull(34);
                  ((decimal[]) buf[67])[0] = rslt.getDecimal(35) ;
                  ((bool[]) buf[68])[0] = rslt.wasNull(35);
                  ((decimal[]) buf[69])[0] = rslt.getDecimal(36) ;
                  ((bool[]) buf[70])[0] = rslt.wasNull(36);
                  ((int[]) buf[71])[0] = rslt.getInt(37) ;
                  ((bool[]) buf[72])[0] = rslt.wasNull(37);
                  ((string[]) buf[73])[0] = rslt.getVarchar(38) ;
                  ((bool[]) buf[74])[0] = rslt.wasNull(38);
                  ((decimal[]) buf[75])[0] = rslt.getDecimal(39) ;
                  ((bool[]) buf[76])[0] = rslt.wasNull(39);
                  ((int[]) buf[77])[0] = rslt.getInt(40) ;
                  ((bool[]) buf[78])[0] = rslt.wasNull(40);
                  ((string[]) buf[79])[0] = rslt.getVarchar(41) ;
                  ((bool[]) buf[80])[0] = rslt.wasNull(41);
                  ((decimal[]) buf[81])[0] = rslt.getDecimal(42) ;
                  ((bool[]) buf[82])[0] = rslt.wasNull(42);
                  ((int[]) buf[83])[0] = rslt.getInt(43) ;
                  ((bool[]) buf[84])[0] = rslt.wasNull(43);
                  ((string[]) buf[85])[0] = rslt.getVarchar(44) ;
                  ((bool[]) buf[86])[0] = rslt.wasNull(44);
                  ((decimal[]) buf[87])[0] = rslt.getDecimal(45) ;
                  ((bool[]) buf[88])[0] = rslt.wasNull(45);
                  ((string[]) buf[89])[0] = rslt.getVarchar(46) ;
                  ((bool[]) buf[90])[0] = rslt.wasNull(46);
                  ((string[]) buf[91])[0] = rslt.getVarchar(47) ;
                  ((bool[]) buf[92])[0] = rslt.wasNull(47);
                  ((string[]) buf[93])[0] = rslt.getVarchar(48) ;
                  ((bool[]) buf[94])[0] = rslt.wasNull(48);
                  ((string[]) buf[95])[0] = rslt.getVarchar(49) ;
                  ((bool[]) buf[96])[0] = rslt.wasNull(49);
                  ((string[]) buf[97])[0] = rslt.getVarchar(50) ;
                  ((bool[]) buf[98])[0] = rslt.wasNull(50);
                  ((decimal[]) buf[99])[0] = rslt.getDecimal(51) ;
                  ((bool[]) buf[100])[0] = rslt.wasNull(51);
                  ((decimal[]) buf[101])[0] = rslt.getDecimal(52) ;
                  ((bool[]) buf[102])[0] = rslt.wasNull(52);
                  ((decimal[]) buf[103])[0] = rslt.getDecimal(53) ;
                  ((bool[]) buf[104])[0] = rslt.wasNull(53);
                  ((decimal[]) buf[105])[0] = rslt.getDecimal(54) ;
                  ((bool[]) buf[106])[0] = rslt.wasNull(54);
                  ((decimal[]) buf[107])[0] = rslt.getDecimal(55) ;
                  ((bool[]) buf[108])[0] = rslt.wasNull(55);
                  ((decimal[]) buf[109])[0] = rslt.getDecimal(56) ;
                  ((bool[]) buf[110])[0] = rslt.wasNull(56);
                  ((short[]) buf[111])[0] = rslt.getShort(57) ;
                  ((bool[]) buf[112])[0] = rslt.wasNull(57);
                  ((short[]) buf[113])[0] = rslt.getShort(58) ;
                  ((bool[]) buf[114])[0] = rslt.wasNull(58);
                  ((int[]) buf[115])[0] = rslt.getInt(59) ;
                  ((bool[]) buf[116])[0] = rslt.wasNull(59);
                  ((string[]) buf[117])[0] = rslt.getVarchar(60) ;
                  ((bool[]) buf[118])[0] = rslt.wasNull(60);
                  ((string[]) buf[119])[0] = rslt.getVarchar(61) ;
                  ((bool[]) buf[120])[0] = rslt.wasNull(61);
                  ((string[]) buf[121])[0] = rslt.getVarchar(62) ;
                  ((bool[]) buf[122])[0] = rslt.wasNull(62);
                  ((string[]) buf[123])[0] = rslt.getVarchar(63) ;
                  ((bool[]) buf[124])[0] = rslt.wasNull(63);
                  ((string[]) buf[125])[0] = rslt.getVarchar(64) ;
                  ((bool[]) buf[126])[0] = rslt.wasNull(64);
                  ((string[]) buf[127])[0] = rslt.getVarchar(65) ;
                  ((bool[]) buf[128])[0] = rslt.wasNull(65);
                  ((string[]) buf[129])[0] = rslt.getVarchar(66) ;
                  ((bool[]) buf[130])[0] = rslt.wasNull(66);
                  ((string[]) buf[131])[0] = rslt.getVarchar(67) ;
                  ((bool[]) buf[132])[0] = rslt.wasNull(67);
                  ((string[]) buf[133])[0] = rslt.getVarchar(68) ;
                  ((bool[]) buf[134])[0] = rslt.wasNull(68);
                  ((string[]) buf[135])[0] = rslt.getVarchar(69) ;
                  ((bool[]) buf[136])[0] = rslt.wasNull(69);
                  ((decimal[]) buf[137])[0] = rslt.getDecimal(70) ;
                  ((bool[]) buf[138])[0] = rslt.wasNull(70);
                  ((string[]) buf[139])[0] = rslt.getVarchar(71) ;
                  ((bool[]) buf[140])[0] = rslt.wasNull(71);
                  ((string[]) buf[141])[0] = rslt.getVarchar(72) ;
                  ((bool[]) buf[142])[0] = rslt.wasNull(72);
                  ((string[]) buf[143])[0] = rslt.getVarchar(73) ;
                  ((bool[]) buf[144])[0] = rslt.wasNull(73);
                  ((DateTime[]) buf[145])[0] = rslt.getGXDate(74) ;
                  ((bool[]) buf[146])[0] = rslt.wasNull(74);
                  ((short[]) buf[147])[0] = rslt.getShort(75) ;
                  ((bool[]) buf[148])[0] = rslt.wasNull(75);
                  ((DateTime[]) buf[149])[0] = rslt.getGXDate(76) ;
                  ((bool[]) buf[150])[0] = rslt.wasNull(76);
                  ((int[]) buf[151])[0] = rslt.getInt(77) ;
                  ((bool[]) buf[152])[0] = rslt.wasNull(77);
                  ((string[]) buf[153])[0] = rslt.getVarchar(78) ;
                  ((bool[]) buf[154])[0] = rslt.wasNull(78);
                  ((int[]) buf[155])[0] = rslt.getInt(79) ;
                  ((bool[]) buf[156])[0] = rslt.wasNull(79);
                  ((string[]) buf[157])[0] = rslt.getVarchar(80) ;
                  ((bool[]) buf[158])[0] = rslt.wasNull(80);
                  ((string[]) buf[159])[0] = rslt.getVarchar(81) ;
                  ((bool[]) buf[160])[0] = rslt.wasNull(81);
                  ((string[]) buf[161])[0] = rslt.getVarchar(82) ;
                  ((bool[]) buf[162])[0] = rslt.wasNull(82);
                  ((string[]) buf[163])[0] = rslt.getVarchar(83) ;
                  ((bool[]) buf[164])[0] = rslt.wasNull(83);
                  ((string[]) buf[165])[0] = rslt.getVarchar(84) ;
                  ((bool[]) buf[166])[0] = rslt.wasNull(84);
                  ((string[]) buf[167])[0] = rslt.getVarchar(85) ;
                  ((bool[]) buf[168])[0] = rslt.wasNull(85);
                  ((string[]) buf[169])[0] = rslt.getVarchar(86) ;
                  ((bool[]) buf[170])[0] = rslt.wasNull(86);
                  ((string[]) buf[171])[0] = rslt.getVarchar(87) ;
                  ((bool[]) buf[172])[0] = rslt.wasNull(87);
                  ((string[]) buf[173])[0] = rslt.getVarchar(88) ;
                  ((bool[]) buf[174])[0] = rslt.wasNull(88);
                  ((string[]) buf[175])[0] = rslt.getVarchar(89) ;
                  ((bool[]) buf[176])[0] = rslt.wasNull(89);
                  ((string[]) buf[177])[0] = rslt.getVarchar(90) ;
                  ((bool[]) buf[178])[0] = rslt.wasNull(90);
                  ((string[]) buf[179])[0] = rslt.getVarchar(91) ;
                  ((bool[]) buf[180])[0] = rslt.wasNull(91);
                  ((string[]) buf[181])[0] = rslt.getVarchar(92) ;
                  ((bool[]) buf[182])[0] = rslt.wasNull(92);
                  ((string[]) buf[183])[0] = rslt.getVarchar(93) ;
                  ((bool[]) buf[184])[0] = rslt.wasNull(93);
                  ((DateTime[]) buf[185])[0] = rslt.getGXDate(94) ;
                  ((bool[]) buf[186])[0] = rslt.wasNull(94);
                  ((string[]) buf[187])[0] = rslt.getVarchar(95) ;
                  ((bool[]) buf[188])[0] = rslt.wasNull(95);
                  ((decimal[]) buf[189])[0] = rslt.getDecimal(96) ;
                  ((bool[]) buf[190])[0] = rslt.wasNull(96);
                  ((decimal[]) buf[191])[0] = rslt.getDecimal(97) ;
                  ((bool[]) buf[192])[0] = rslt.wasNull(97);
                  ((decimal[]) buf[193])[0] = rslt.getDecimal(98) ;
                  ((bool[]) buf[194])[0] = rslt.wasNull(98);
                  ((decimal[]) buf[195])[0] = rslt.getDecimal(99) ;
                  ((bool[]) buf[196])[0] = rslt.wasNull(99);
                  ((decimal[]) buf[197])[0] = rslt.getDecimal(100) ;
                  ((bool[]) buf[198])[0] = rslt.wasNull(100);
                  // The key at buf[0] is read with getLong and has no null flag in any header
                  // case.
                  return;
               // Existence check: only the key comes back, into buf[0] as a long. The caller
               // learns that the row exists from a row being returned at all.
               case 11 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  // No null flag here, because only the key column is selected.
                  return;
               // Next key found by the greater-than search. buf[0] receives it; for example, 12
               // when the given key was 9 among stored keys 5, 9 and 12.
               case 12 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  return;
               // Previous key from the less-than search. With the same keys and 9 given, buf[0]
               // receives 5.
               case 13 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  return;
               // Locked full-row read with the same 199-slot layout as case 8. Because it uses
               // UPDLOCK, other transactions cannot change the row until the reading transaction
               // ends.
               case 14 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getVarchar(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((short[]) buf[7])[0] = rslt.getShort(5) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((string[]) buf[9])[0] = rslt.getVarchar(6) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((string[]) buf[11])[0] = rslt.getVarchar(7) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((string[]) buf[13])[0] = rslt.getVarchar(8) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((string[]) buf[15])[0] = rslt.getVarchar(9) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((string[]) buf[17])[0] = rslt.getVarchar(10) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((string[]) buf[19])[0] = rslt.getVarchar(11) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((int[]) buf[21])[0] = rslt.getInt(12) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((string[]) buf[23])[0] = rslt.getVarchar(13) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((string[]) buf[25])[0] = rslt.getVarchar(14) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((string[]) buf[27])[0] = rslt.getVarchar(15) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((string[]) buf[29])[0] = rslt.getVarchar(16) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((int[]) buf[31])[0] = rslt.getInt(17) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((string[]) buf[33])[0] = rslt.getVarchar(18) ;
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  ((string[]) buf[35])[0] = rslt.getVarchar(19) ;
                  ((bool[]) buf[36])[0] = rslt.wasNull(19);
                  ((string[]) buf[37])[0] = rslt.getVarchar(20) ;
                  ((bool[]) buf[38])[0] = rslt.wasNull(20);
                  ((string[]) buf[39])[0] = rslt.getVarchar(21) ;
                  ((bool[]) buf[40])[0] = rslt.wasNull(21);
                  ((int[]) buf[41])[0] = rslt.getInt(22) ;
                  ((bool[]) buf[42])[0] = rslt.wasNull(22);
                  ((string[]) buf[43])[0] = rslt.getVarchar(23) ;
                  ((bool[]) buf[44])[0] = rslt.wasNull(23);
                  ((int[]) buf[45])[0] = rslt.getInt(24) ;
                  ((bool[]) buf[46])[0] = rslt.wasNull(24);
                  ((string[]) buf[47])[0] = rslt.getVarchar(25) ;
                  ((bool[]) buf[48])[0] = rslt.wasNull(25);
                  ((int[]) buf[49])[0] = rslt.getInt(26) ;
                  ((bool[]) buf[50])[0] = rslt.wasNull(26);
                  ((string[]) buf[51])[0] = rslt.getVarchar(27) ;
                  ((bool[]) buf[52])[0] = rslt.wasNull(27);
                  ((int[]) buf[53])[0] = rslt.getInt(28) ;
                  ((bool[]) buf[54])[0] = rslt.wasNull(28);
                  ((string[]) buf[55])[0] = rslt.getVarchar(29) ;
                  ((bool[]) buf[56])[0] = rslt.wasNull(29);
                  ((int[]) buf[57])[0] = rslt.getInt(30) ;
                  ((bool[]) buf[58])[0] = rslt.wasNull(30);
                  ((string[]) buf[59])[0] = rslt.getVarchar(31) ;
                  ((bool[]) buf[60])[0] = rslt.wasNull(31);
                  ((decimal[]) buf[61])[0] = rslt.getDecimal(32) ;
                  ((bool[]) buf[62])[0] = rslt.wasNull(32);
                  ((int[]) buf[63])[0] = rslt.getInt(33) ;
                  ((bool[]) buf[64])[0] = rslt.wasNull(33);
                  ((string[]) buf[65])[0] = rslt.getVarchar(34) ;
                  ((bool[]) buf[66])[0] = rslt.wasNull(34);
                  ((decimal[]) buf[67])[0] = rslt.getDecimal(35) ;
                  ((bool[]) buf[68])[0] = rslt.wasNull(35);
                  ((decimal[]) buf[69])[0] = rslt.getDecimal(36) ;
                  ((bool[]) buf[70])[0] = rslt.wasNull(36);
                  ((int[]) buf[71])[0] = rslt.getInt(37) ;
                  ((bool[]) buf[72])[0] = rslt.wasNull(37);
                  ((string[]) buf[73])[0] = rslt.getVarchar(38) ;
                  ((bool[]) buf[74])[0] = rslt.wasNull(38);
                  ((decimal[]) buf[75])[0] = rslt.getDecimal(39) ;
                  ((bool[]) buf[76])[0] = rslt.wasNull(39);
                  ((int[]) buf[77])[0] = rslt.getInt(40) ;
                  ((bool[]) buf[78])[0] = rslt.wasNull(40);
                  ((string[]) buf[79])[0] = rslt.getVarchar(41) ;
                  ((bool[]) buf[80])[0] = rslt.wasNull(41);
                  ((decimal[]) buf[81])[0] = rslt.getDecimal(42) ;
                  ((bool[]) buf[82])[0] = rslt.wasNull(42);
                  ((int[]) buf[83])[0] = rslt.getInt(43) ;
                  ((bool[]) buf[84])[0] = rslt.wasNull(43);
                  ((string[]) buf[85])[0] = rslt.getVarchar(44) ;
                  ((bool[]) buf[86])[0] = rslt.wasNull(44);
                  ((decimal[]) buf[87])[0] = rslt.getDecimal(45) ;
                  ((bool[]) buf[88])[0] = rslt.wasNull(45);
                  ((string[]) buf[89])[0] = rslt.getVarchar(46) ;
                  ((bool[]) buf[90])[0] = rslt.wasNull(46);
                  ((string[]) buf[91])[0] = rslt.getVarchar(47) ;
                  ((bool[]) buf[92])[0] = rslt.wasNull(47);
                  ((string[]) buf[93])[0] = rslt.getVarchar(48) ;
                  ((bool[]) buf[94])[0] = rslt.wasNull(48);
                  ((string[]) buf[95])[0] = rslt.getVarchar(49) ;
                  ((bool[]) buf[96])[0] = rslt.wasNull(49);
                  ((string[]) buf[97])[0] = rslt.getVarchar(50) ;
                  ((bool[]) buf[98])[0] = rslt.wasNull(50);
                  ((decimal[]) buf[99])[0] = rslt.getDecimal(51) ;
                  ((bool[]) buf[100])[0] = rslt.wasNull(51);
                  ((decimal[]) buf[101])[0] = rslt.getDecimal(52) ;
                  ((bool[]) buf[102])[0] = rslt.wasNull(52);
                  ((decimal[]) buf[103])[0] = rslt.getDecimal(53) ;
                  ((bool[]) buf[104])[0] = rslt.wasNull(53);
                  ((decimal[]) buf[105])[0] = rslt.getDecimal(54) ;
                  ((bool[]) buf[106])[0] = rslt.wasNull(54);
                  ((decimal[]) buf[107])[0] = rslt.getDecimal(55) ;
                  ((bool[]) buf[108])[0] = rslt.wasNull(55);
                  ((decimal[]) buf[109])[0] = rslt.getDecimal(56) ;
                  ((bool[]) buf[110])[0] = rslt.wasNull(56);
                  ((short[]) buf[111])[0] = rslt.getShort(57) ;
                  ((bool[]) buf[112])[0] = rslt.wasNull(57);
                  ((short[]) buf[113])[0] = rslt.getShort(58) ;
                  ((bool[]) buf[114])[0] = rslt.wasNull(58);
                  ((int[]) buf[115])[0] = rslt.getInt(59) ;
                  ((bool[]) buf[116])[0] = rslt.wasNull(59);
                  ((string[]) buf[117])[0] = rslt.getVarchar(60) ;
                  ((bool[]) buf[118])[0] = rslt.wasNull(60);
                  ((string[]) buf[119])[0] = rslt.getVarchar(61) ;
                  ((bool[]) buf[120])[0] = rslt.wasNull(61);
                  ((string[]) buf[121])[0] = rslt.getVarchar(62) ;
                  ((bool[]) buf[122])[0] = rslt.wasNull(62);
                  ((string[]) buf[123])[0] = rslt.getVarchar(63) ;
                  ((bool[]) buf[124])[0] = rslt.wasNull(63);
                  ((string[]) buf[125])[0] = rslt.getVarchar(64) ;
                  ((bool[]) buf[126])[0] = rslt.wasNull(64);
                  ((string[]) buf[127])[0] = rslt.getVarchar(65) ;
                  ((bool[]) buf[128])[0] = rslt.wasNull(65);
                  ((string[]) buf[129])[0] = rslt.getVarchar(66) ;
                  ((bool[]) buf[130])[0] = rslt.wasNull(66);
                  ((string[]) buf[131])[0] = rslt.getVarchar(67) ;
                  ((bool[]) buf[132])[0] = rslt.wasNull(67);
                  ((string[]) buf[133])[0] = rslt.getVarchar(68) ;
                  ((bool[]) buf[134])[0] = rslt.wasNull(68);
                  ((string[]) buf[135])[0] = rslt.getVarchar(69) ;
                  ((bool[]) buf[136])[0] = rslt.wasNull(69);
                  ((decimal[]) buf[137])[0] = rslt.getDecimal(70) ;
                  ((bool[]) buf[138])[0] = rslt.wasNull(70);
                  ((string[]) buf[139])[0] = rslt.getVarchar(71) ;
                  ((bool[]) buf[140])[0] = rslt.wasNull(71);
                  ((string[]) buf[141])[0] = rslt.getVarchar(72) ;
                  ((bool[]) buf[142])[0] = rslt.wasNull(72);
                  ((string[]) buf[143])[0] = rslt.getVarchar(73) ;
                  ((bool[]) buf[144])[0] = rslt.wasNull(73);
                  ((DateTime[]) buf[145])[0] = rslt.getGXDate(74) ;
                  ((bool[]) buf[146])[0] = rslt.wasNull(74);
                  ((short[]) buf[147])[0] = rslt.getShort(75) ;
                  ((bool[]) buf[148])[0] = rslt.wasNull(75);
                  ((DateTime[]) buf[149])[0] = rslt.getGXDate(76) ;
                  ((bool[]) buf[150])[0] = rslt.wasNull(76);
                  ((int[]) buf[151])[0] = rslt.getInt(77) ;
                  ((bool[]) buf[152])[0] = rslt.wasNull(77);
                  ((string[]) buf[153])[0] = rslt.getVarchar(78) ;
                  ((bool[]) buf[154])[0] = rslt.wasNull(78);
                  ((int[]) buf[155])[0] = rslt.getInt(79) ;
                  ((bool[]) buf[156])[0] = rslt.wasNull(79);
                  ((string[]) buf[157])[0] = rslt.getVarchar(80) ;
                  ((bool[]) buf[158])[0] = rslt.wasNull(80);
                  ((string[]) buf[159])[0] = rslt.getVarchar(81) ;
                  ((bool[]) buf[160])[0] = rslt.wasNull(81);
                  ((string[]) buf[161])[0] = rslt.getVarchar(82) ;
                  ((bool[]) buf[162])[0] = rslt.wasNull(82);
                  ((string[]) buf[163])[0] = rslt.getVarchar(83) ;
                  ((bool[]) buf[164])[0] = rslt.wasNull(83);
                  ((string[]) buf[165])[0] = rslt.getVarchar(84) ;
                  ((bool[]) buf[166])[0] = rslt.wasNull(84);
                  ((string[]) buf[167])[0] = rslt.getVarchar(85) ;
                  ((bool[]) buf[168])[0] = rslt.wasNull(85);
                  ((string[]) buf[169])[0] = rslt.getVarchar(86) ;
                  ((bool[]) buf[170])[0] = rslt.wasNull(86);
                  ((string[]) buf[171])[0] = rslt.getVarchar(87) ;
                  ((bool[]) buf[172])[0] = rslt.wasNull(87);
                  ((string[]) buf[173])[0] = rslt.getVarchar(88) ;
                  ((bool[]) buf[174])[0] = rslt.wasNull(88);
                  ((string[]) buf[175])[0] = rslt.getVarchar(89) ;
                  ((bool[]) buf[176])[0] = rslt.wasNull(89);
                  ((string[]) buf[177])[0] = rslt.getVarchar(90) ;
                  ((bool[]) buf[178])[0] = rslt.wasNull(90);
                  ((string[]) buf[179])[0] = rslt.getVarchar(91) ;
                  ((bool[]) buf[180])[0] = rslt.wasNull(91);
                  ((string[]) buf[181])[0] = rslt.getVarchar(92) ;
                  ((bool[]) buf[182])[0] = rslt.wasNull(92);
                  ((string[]) buf[183])[0] = rslt.getVarchar(93) ;
                  ((bool[]) buf[184])[0] = rslt.wasNull(93);
                  ((DateTime[]) buf[185])[0] = rslt.getGXDate(94) ;
                  ((bool[]) buf[186])[0] = rslt.wasNull(94);
                  ((string[]) buf[187])[0] = rslt.getVarchar(95) ;
                  ((bool[]) buf[188])[0] = rslt.wasNull(95);
                  ((decimal[]) buf[189])[0] = rslt.getDecimal(96) ;
                  ((bool[]) buf[190])[0] = rslt.wasNull(96);
                  ((decimal[]) buf[191])[0] = rslt.getDecimal(97) ;
                  ((bool[]) buf[192])[0] = rslt.wasNull(97);
                  ((decimal[]) buf[193])[0] = rslt.getDecimal(98) ;
                  ((bool[]) buf[194])[0] = rslt.wasNull(98);
                  ((decimal[]) buf[195])[0] = rslt.getDecimal(99) ;
                  ((bool[]) buf[196])[0] = rslt.wasNull(99);
                  ((decimal[]) buf[197])[0] = rslt.getDecimal(100) ;
                  ((bool[]) buf[198])[0] = rslt.wasNull(100);
                  // Cases 15, 16 and 17 do not appear because those cursors insert, update and
                  // delete and return no rows.
                  return;
               // Cursor 18 scans every header key in ascending order, one long per row in buf[0],
               // smallest first.
               case 18 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  return;
               // Aliased read of one boundary row, with the same eight-slot layout as cases 6 and
               // 7.
               case 19 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(4) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((string[]) buf[6])[0] = rslt.getVarchar(5) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
                  // TraConsultaMedidaMts at ordinal 4 is the only decimal in this row; the other
                  // two data columns are text.
                  return;
               // Existence check on a boundary key pair: only the long and the int come back, and
               // key columns are never given a null flag.
               case 20 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  // Cases 21 to 23 are the boundary insert, update and delete, which return no
                  // rows.
                  return;
               // Cursor 24 lists the key pairs of every boundary of one query. Each row fills
               // buf[0] and buf[1]; if the caller passes the same buf for each row, the previous
               // pair is overwritten, so values must be copied out before the next row is read.
               case 24 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
               // Aliased read of one service row, with eight slots as in cases 4 and 5 and
               // TraConsultaFactor read as decimal at ordinal 4.
               case 25 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(4) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((string[]) buf[6])[0] = rslt.getVarchar(5) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
                  return;
               // Existence check on a service key pair, filling two slots.
               case 26 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
               // Cases 27 to 29 are the service writes. Cursor 30 lists the service key pairs of
               // one query, two slots per row, sorted by TraConsultaServicioId.
               case 30 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
               // Aliased read of one use row, with four slots as in cases 2 and 3.
               case 31 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  return;
               // Existence check on a use key pair.
               case 32 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
               // Cases 33 to 35 are the use writes. Cursor 36 lists the use key pairs of one
               // query, two slots per row.
               case 36 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
               // Aliased read of one building row, with 22 slots as in cases 0 and 1.
               // TraConsultaTipoInmID at ordinal 3 is read as int, while
               // TraConsultaEstructuraEdoId at ordinal 5 is read with getVarchar because its
               // column is VarChar.
               case 37 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((string[]) buf[4])[0] = rslt.getVarchar(4) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((string[]) buf[6])[0] = rslt.getVarchar(5) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
                  ((string[]) buf[8])[0] = rslt.getVarchar(6) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(6);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(7) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(7);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(8) ;
                  ((bool[]) buf[13])[0] = rslt.wasNull(8);
                  ((short[]) buf[14])[0] = rslt.getShort(9) ;
                  ((bool[]) buf[15])[0] = rslt.wasNull(9);
                  ((short[]) buf[16])[0] = rslt.getShort(10) ;
                  ((bool[]) buf[17])[0] = rslt.wasNull(10);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(11) ;
                  ((bool[]) buf[19])[0] = rslt.wasNull(11);
                  ((string[]) buf[20])[0] = rslt.getVarchar(12) ;
                  ((bool[]) buf[21])[0] = rslt.wasNull(12);
                  return;
               // Existence check on a building key pair.
               case 38 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
               // Cases 39 to 41 are the building writes. Cursor 42 lists the building key pairs of
               // one query, two slots per row. Any number above 42, or any writer's number,
               // matches no case and leaves buf untouched.
               case 42 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
         }
      }

      /// <summary>
      /// Binds the values in parms to the placeholders of the given cursor by 1-based position, in
      /// the order of that cursor's prmT0065n array. Key values are passed bare and unboxed as long
      /// or int. Each nullable column is passed as a pair: first a bool which, when true, binds
      /// NULL with the column's SqlDbType, then the value, which is read only when the flag is
      /// false. Cursor 18 has no case because it takes no parameters.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Each cast unboxes from object, and C# unboxing requires the exact boxed type. A key
         // boxed as int where (long) is expected throws InvalidCastException, so callers must box
         // TraConsultaPreId as long and the 8-digit keys as int. A null entry cast to a value type
         // throws NullReferenceException, unless its flag skips the cast.
         switch ( cursor )
         {
               // Key of the locked building read: the 16-digit TraConsultaPreId as a long in
               // parms[0] and TraConsultaConstruccionID as an int in parms[1].
               case 0 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  // Every key-only case ends after its binds; none of them has a nullable
                  // parameter.
                  return;
               // Same key binding for the unlocked building read; both statements use the same two
               // placeholders in the same order.
               case 1 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Key of the locked use read: TraConsultaPreId as long, TraConsultaUsoDestinoId as
               // int.
               case 2 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Key of the unlocked use read, bound the same way as case 2.
               case 3 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Key of the locked service read: TraConsultaPreId and TraConsultaServicioId.
               case 4 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Key of the unlocked service read, bound like case 4.
               case 5 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Key of the locked boundary read: TraConsultaPreId and TraConsultaColindanciaId.
               case 6 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Key of the unlocked boundary read, bound like case 6.
               case 7 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Header reads 8 to 14 all take the single TraConsultaPreId from parms[0] as a
               // long.
               case 8 :
                  stmt.SetParameter(1, (long)parms[0]);
                  return;
               // Same single key as case 8, since the statement text is the same.
               case 9 :
                  stmt.SetParameter(1, (long)parms[0]);
                  return;
               // Single key for the aliased full-row read.
               case 10 :
                  stmt.SetParameter(1, (long)parms[0]);
                  return;
               // Single key for the existence check.
               case 11 :
                  stmt.SetParameter(1, (long)parms[0]);
                  return;
               // Starting point of the next-key search. It need not exist as a row, since the SQL
               // only compares against it.
               case 12 :
                  stmt.SetParameter(1, (long)parms[0]);
                  return;
               // Starting point of the previous-key search; it is likewise compared, not looked
               // up.
               case 13 :
                  stmt.SetParameter(1, (long)parms[0]);
                  return;
               // Single key for the locked full-row read.
               case 14 :
                  stmt.SetParameter(1, (long)parms[0]);
                  return;
               // INSERT of a full header row. The key goes unflagged to position 1 from parms[0].
               // Every other column, at positions p from 2 to 100, takes its flag from parms[2p-3]
               // and its value from parms[2p-2], so parms has 199 entries. These are the same
               // index pairs the full-row reads in getResults use, with the roles swapped: there,
               // buf[2k-3] holds the value and buf[2k-2] the flag.
               case 15 :
                  // The key cannot be sent as NULL: it has no flag and is unboxed directly as a
                  // long.
                  stmt.SetParameter(1, (long)parms[0]);
                  // TraConsultaCveCatastral at position 2. When parms[1] is true, NULL is bound
                  // and parms[2] is never read, so it may hold anything, including null.
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(2, (string)parms[2]);
                  }
                  // TraConsultaFechaAlta, a DateTime pair at parms[3] and parms[4]. NULL is bound
                  // with SqlDbType.DateTime, so the placeholder keeps its declared type.
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 3 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(3, (DateTime)parms[4]);
                  }
                  // TraConsultaEstado, position 4, is text, with its flag at parms[5] and value at
                  // parms[6]: 2·4-3 = 5 and 2·4-2 = 6.
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( 4 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(4, (string)parms[6]);
                  }
                  // TraConsultaEjercicio is Decimal 4,0 but is unboxed as short. A short holds up
                  // to 32767, so the largest four-digit value, 9999, fits.
                  if ( (bool)parms[7] )
                  {
                     // NULL for a numeric column is bound as SqlDbType.Decimal, the declared type,
                     // whatever C# type the value would have had.
                     stmt.setNull( 5 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(5, (short)parms[8]);
                  }
                  // TraConsultaMunicipioId, position 6, is VarChar and bound as a string. The
                  // municipio, localidad and colonia ids at positions 6, 8 and 10 are all text,
                  // while TraConsultaPersonaId and the other Decimal 8,0 ids are ints.
                  if ( (bool)parms[9] )
                  {
                     stmt.setNull( 6 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(6, (string)parms[10]);
                  }
                  if ( (bool)parms[11] )
                  {
                     stmt.setNull( 7 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(7, (string)parms[12]);
                  }
                  if ( (bool)parms[13] )
                  {
                     stmt.setNull( 8 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(8, (string)parms[14]);
                  }
                  if ( (bool)parms[15] )
                  {
                     stmt.setNull( 9 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(9, (string)parms[16]);
                  }
                  if ( (bool)parms[17] )
                  {
                     stmt.setNull( 10 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(10, (string)parms[18]);
                  }
                  if ( (bool)parms[19] )
                  {
                     stmt.setNull( 11 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(11, (string)parms[20]);
                  }
                  // TraConsultaCP, position 12, is Decimal 8,0 and unboxed as int, with its flag
                  // at parms[21] and value at parms[22]: 2·12-3 = 21 and 2·12-2 = 22.
                  if ( (bool)parms[21] )
                  {
                     stmt.setNull( 12 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(12, (int)parms[22]);
                  }
                  if ( (bool)parms[23] )
                  {
                     stmt.setNull( 13 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(13, (string)parms[24]);
                  }
                  // TraConsultaNumExt at position 14 is text. Every text parameter here is
                  // declared VarChar with size 100, so longer strings go beyond the declared size.
                  if ( (bool)parms[25] )
                  {
                     stmt.setNull( 14 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(14, (string)parms[26]);
                  }
                  if ( (bool)parms[27] )
                  {
                     stmt.setNull( 15 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(15, (string)parms[28]);
                  }
                  if ( (bool)parms[29] )
                  {
                     stmt.setNull( 16 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(16, (string)parms[30]);
                  }
                  // TraConsultaPersonaId, position 17: flag at parms[31], value at parms[32] as
                  // int.
                  if ( (bool)parms[31] )
                  {
                     stmt.setNull( 17 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(17, (int)parms[32]);
                  }
                  if ( (bool)parms[33] )
                  {
                     stmt.setNull( 18 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(18, (string)parms[34]);
                  }
                  if ( (bool)parms[35] )
                  {
                     stmt.setNull( 19 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(19, (string)parms[36]);
                  }
                  if ( (bool)parms[37] )
                  {
                     stmt.setNull( 20 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(20, (string)parms[38]);
                  }
                  if ( (bool)parms[39] )
                  {
                     stmt.setNull( 21 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(21, (string)parms[40]);
                  }
                  // TraConsultaRegimenPropId, position 22, starts a run where Decimal 8,0 ids and
                  // their text names alternate up to TraConsultaNombrePob at position 29; each id
                  // is unboxed as int and each name as string.
                  if ( (bool)parms[41] )
                  {
                     stmt.setNull( 22 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(22, (int)parms[42]);
                  }
                  if ( (bool)parms[43] )
                  {
                     stmt.setNull( 23 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(23, (string)parms[44]);
                  }
                  if ( (bool)parms[45] )
                  {
                     stmt.setNull( 24 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(24, (int)parms[46]);
                  }
                  if ( (bool)parms[47] )
                  {
                     stmt.setNull( 25 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(25, (string)parms[48]);
                  }
                  if ( (bool)parms[49] )
                  {
                     stmt.setNull( 26 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(26, (int)parms[50]);
                  }
                  if ( (bool)parms[51] )
                  {
                     stmt.setNull( 27 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(27, (string)parms[52]);
                  }
                  if ( (bool)parms[53] )
                  {
                     stmt.setNull( 28 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(28, (int)parms[54]);
                  }
                  if ( (bool)parms[55] )
                  {
                     stmt.setNull( 29 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(29, (string)parms[56]);
                  }
                  if ( (bool)parms[57] )
                  {
                     stmt.setNull( 30 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(30, (int)parms[58]);
                  }
                  if ( (bool)parms[59] )
                  {
                     stmt.setNull( 31 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(31, (string)parms[60]);
                  }
                  // TraConsultaCoefZona, position 32, is the first Decimal 18,5 column and is
                  // unboxed as decimal from parms[62]. A value with more than five decimals, such
                  // as 0.123456, exceeds the declared scale of 5.
                  if ( (bool)parms[61] )
                  {
                     stmt.setNull( 32 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(32, (decimal)parms[62]);
                  }
                  // TraConsultaCoefUbicacionId, position 33, goes back to an int id, flag at
                  // parms[63].
                  if ( (bool)parms[63] )
                  {
                     stmt.setNull( 33 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(33, (int)parms[64]);
                  }
                  if ( (bool)parms[65] )
                  {
                     stmt.setNull( 34 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(34, (string)parms[66]);
                  }
                  // TraConsultaCoefUbicacionHa and TraConsultaCoefUbicacionCo, positions 35 and
                  // 36, are two consecutive decimals from parms[68] and parms[70].
                  if ( (bool)parms[67] )
                  {
                     stmt.setNull( 35 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(35, (decimal)parms[68]);
                  }
                  if ( (bool)parms[69] )
                  {
                     stmt.setNull( 36 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(36, (decimal)parms[70]);
                  }
                  if ( (bool)parms[71] )
                  {
                     stmt.setNull( 37 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(37, (int)parms[72]);
                  }
                  if ( (bool)parms[73] )
                  {
                     stmt.setNull( 38 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(38, (string)parms[74]);
                  }
                  if ( (bool)parms[75] )
                  {
                     stmt.setNull( 39 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(39, (decimal)parms[76]);
                  }
                  if ( (bool)parms[77] )
                  {
                     stmt.setNull( 40 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(40, (int)parms[78]);
                  }
                  if ( (bool)parms[79] )
                  {
                     stmt.setNull( 41 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(41, (string)parms[80]);
                  }
                  if ( (bool)parms[81] )
                  {
                     stmt.setNull( 42 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(42, (decimal)parms[82]);
                  }
                  if ( (bool)parms[83] )
                  {
                     stmt.setNull( 43 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(43, (int)parms[84]);
                  }
                  if ( (bool)parms[85] )
                  {
                     stmt.setNull( 44 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(44, (string)parms[86]);
                  }
                  if ( (bool)parms[87] )
                  {
                     stmt.setNull( 45 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(45, (decimal)parms[88]);
                  }
                  if ( (bool)parms[89] )
                  {
                     stmt.setNull( 46 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(46, (string)parms[90]);
                  }
                  if ( (bool)parms[91] )
                  {
                     stmt.setNull( 47 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(47, (string)parms[92]);
                  }
                  if ( (bool)parms[93] )
                  {
                     stmt.setNull( 48 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(48, (string)parms[94]);
                  }
                  if ( (bool)parms[95] )
                  {
                     stmt.setNull( 49 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(49, (string)parms[96]);
                  }
                  if ( (bool)parms[97] )
                  {
                     stmt.setNull( 50 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(50, (string)parms[98]);
                  }
                  // TraConsultaValorM2 starts six Decimal 18,5 amounts at positions 51 to 56,
                  // whose flags and values occupy parms[99] to parms[110].
                  if ( (bool)parms[99] )
                  {
                     stmt.setNull( 51 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(51, (decimal)parms[100]);
                  }
                  if ( (bool)parms[101] )
                  {
                     stmt.setNull( 52 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(52, (decimal)parms[102]);
                  }
                  if ( (bool)parms[103] )
                  {
                     stmt.setNull( 53 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(53, (decimal)parms[104]);
                  }
                  if ( (bool)parms[105] )
                  {
                     stmt.setNull( 54 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(54, (decimal)parms[106]);
                  }
                  if ( (bool)parms[107] )
                  {
                     stmt.setNull( 55 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(55, (decimal)parms[108]);
                  }
                  if ( (bool)parms[109] )
                  {
                     stmt.setNull( 56 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(56, (decimal)parms[110]);
                  }
                  // TraConsultaUltEjePag and TraConsultaUltPerPag, positions 57 and 58, are
                  // Decimal 4,0 and, like TraConsultaEjercicio, unboxed as short.
                  if ( (bool)parms[111] )
                  {
                     stmt.setNull( 57 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(57, (short)parms[112]);
                  }
                  if ( (bool)parms[113] )
                  {
                     stmt.setNull( 58 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(58, (short)parms[114]);
                  }
                  // TraConsultaEstadoFisicoId, position 59, is an int id, with its flag at
                  // parms[115] and value at parms[116].
                  if ( (bool)parms[115] )
                  {
                     stmt.setNull( 59 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(59, (int)parms[116]);
                  }
                  if ( (bool)parms[117] )
                  {
                     stmt.setNull( 60 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(60, (string)parms[118]);
                  }
                  if ( (bool)parms[119] )
                  {
                     stmt.setNull( 61 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(61, (string)parms[120]);
                  }
                  if ( (bool)parms[121] )
                  {
                     stmt.setNull( 62 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(62, (string)parms[122]);
                  }
                  if ( (bool)parms[123] )
                  {
                     stmt.setNull( 63 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(63, (string)parms[124]);
                  }
                  if ( (bool)parms[125] )
                  {
                     stmt.setNull( 64 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(64, (string)parms[126]);
                  }
                  if ( (bool)parms[127] )
                  {
                     stmt.setNull( 65 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(65, (string)parms[128]);
                  }
                  if ( (bool)parms[129] )
                  {
                     stmt.setNull( 66 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(66, (string)parms[130]);
                  }
                  if ( (bool)parms[131] )
                  {
                     stmt.setNull( 67 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(67, (string)parms[132]);
                  }
                  if ( (bool)parms[133] )
                  {
                     stmt.setNull( 68 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(68, (string)parms[134]);
                  }
                  if ( (bool)parms[135] )
                  {
                     stmt.setNull( 69 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(69, (string)parms[136]);
                  }
                  // TraConsultaImpuestoActual, position 70, is a decimal between runs of text
                  // columns, read from parms[138].
                  if ( (bool)parms[137] )
                  {
                     stmt.setNull( 70 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(70, (decimal)parms[138]);
                  }
                  if ( (bool)parms[139] )
                  {
                     stmt.setNull( 71 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(71, (string)parms[140]);
                  }
                  if ( (bool)parms[141] )
                  {
                     stmt.setNull( 72 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(72, (string)parms[142]);
                  }
                  if ( (bool)parms[143] )
                  {
                     stmt.setNull( 73 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(73, (string)parms[144]);
                  }
                  // TraConsultaUltimoPago, position 74, is a DateTime pair at parms[145] and
                  // parms[146].
                  if ( (bool)parms[145] )
                  {
                     stmt.setNull( 74 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(74, (DateTime)parms[146]);
                  }
                  // TraConsultaNotaria, position 75, is another Decimal 4,0 bound as short.
                  if ( (bool)parms[147] )
                  {
                     stmt.setNull( 75 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(75, (short)parms[148]);
                  }
                  // TraConsultaFechaEscritura, position 76, is the third DateTime, at parms[149]
                  // and parms[150].
                  if ( (bool)parms[149] )
                  {
                     stmt.setNull( 76 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(76, (DateTime)parms[150]);
                  }
                  // TraConsultaCategoriaId at position 77 and TraConsultaTipoDocId at position 79
                  // are int ids, each followed by its text description.
                  if ( (bool)parms[151] )
                  {
                     stmt.setNull( 77 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(77, (int)parms[152]);
                  }
                  if ( (bool)parms[153] )
                  {
                     stmt.setNull( 78 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(78, (string)parms[154]);
                  }
                  if ( (bool)parms[155] )
                  {
                     stmt.setNull( 79 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(79, (int)parms[156]);
                  }
                  if ( (bool)parms[157] )
                  {
                     stmt.setNull( 80 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(80, (string)parms[158]);
                  }
                  // Positions 81 to 93 are thirteen consecutive VarChar pairs, from
                  // TraConsultaNumDoc to TraConsultaLugarReg, using parms[159] to parms[184].
                  if ( (bool)parms[159] )
                  {
                     stmt.setNull( 81 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(81, (string)parms[160]);
                  }
                  if ( (bool)parms[161] )
                  {
                     stmt.setNull( 82 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(82, (string)parms[162]);
                  }
                  if ( (bool)parms[163] )
                  {
                     stmt.setNull( 83 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(83, (string)parms[164]);
                  }
                  if ( (bool)parms[165] )
                  {
                     stmt.setNull( 84 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(84, (string)parms[166]);
                  }
                  if ( (bool)parms[167] )
                  {
                     stmt.setNull( 85 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(85, (string)parms[168]);
                  }
                  if ( (bool)parms[169] )
                  {
                     stmt.setNull( 86 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(86, (string)parms[170]);
                  }
                  if ( (bool)parms[171] )
                  {
                     stmt.setNull( 87 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(87, (string)parms[172]);
                  }
                  if ( (bool)parms[173] )
                  {
                     stmt.setNull( 88 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(88, (string)parms[174]);
                  }
                  if ( (bool)parms[175] )
                  {
                     stmt.setNull( 89 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(89, (string)parms[176]);
                  }
                  if ( (bool)parms[177] )
                  {
                     stmt.setNull( 90 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(90, (string)parms[178]);
                  }
                  if ( (bool)parms[179] )
                  {
                     stmt.setNull( 91 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(91, (string)parms[180]);
                  }
                  if ( (bool)parms[181] )
                  {
                     stmt.setNull( 92 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(92, (string)parms[182]);
                  }
                  if ( (bool)parms[183] )
                  {
                     stmt.setNull( 93 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(93, (string)parms[184]);
                  }
                  // TraConsultaFechaReg, position 94, is the last DateTime pair, at parms[185] and
                  // parms[186].
                  if ( (bool)parms[185] )
                  {
                     stmt.setNull( 94 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(94, (DateTime)parms[186]);
                  }
                  if ( (bool)parms[187] )
                  {
                     stmt.setNull( 95 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(95, (string)parms[188]);
                  }
                  // Positions 96 to 100 are five Decimal 18,5 values, from
                  // TraConsultaPorcentajeIndiviso to TraConsultaTasaImpuesto, using parms[189] to
                  // parms[198].
                  if ( (bool)parms[189] )
                  {
                     stmt.setNull( 96 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(96, (decimal)parms[190]);
                  }
                  if ( (bool)parms[191] )
                  {
                     stmt.setNull( 97 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(97, (decimal)parms[192]);
                  }
                  if ( (bool)parms[193] )
                  {
                     stmt.setNull( 98 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(98, (decimal)parms[194]);
                  }
                  if ( (bool)parms[195] )
                  {
                     stmt.setNull( 99 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(99, (decimal)parms[196]);
                  }
                  // TraConsultaTasaImpuesto, position 100, is the last column: flag at parms[197]
                  // and value at parms[198], the highest index this case reads.
                  if ( (bool)parms[197] )
                  {
                     stmt.setNull( 100 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(100, (decimal)parms[198]);
                  }
                  return;
               // UPDATE of a full header row. The 99 non-key columns come first, so for positions
               // p from 1 to 99 the flag is at parms[2p-2] and the value at parms[2p-1]. That is
               // one index lower than in case 15, because there is no leading key. The key closes
               // the list at position 100, from parms[198], so an INSERT array cannot be passed
               // here unchanged.
               case 16 :
                  // TraConsultaCveCatastral, now at position 1: flag at parms[0], value at
                  // parms[1].
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  // TraConsultaFechaAlta, position 2, a DateTime pair at parms[2] and parms[3].
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 2 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(2, (DateTime)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 3 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[5]);
                  }
                  // TraConsultaEjercicio, position 4: flag at parms[6] and value at parms[7] as
                  // short, since 2·4-2 = 6 and 2·4-1 = 7.
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 4 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(4, (short)parms[7]);
                  }
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 5 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(5, (string)parms[9]);
                  }
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 6 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(6, (string)parms[11]);
                  }
                  if ( (bool)parms[12] )
                  {
                     stmt.setNull( 7 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(7, (string)parms[13]);
                  }
                  if ( (bool)parms[14] )
                  {
                     stmt.setNull( 8 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(8, (string)parms[15]);
                  }
                  if ( (bool)parms[16] )
                  {
                     stmt.setNull( 9 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(9, (string)parms[17]);
                  }
                  if ( (bool)parms[18] )
                  {
                     stmt.setNull( 10 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(10, (string)parms[19]);
                  }
                  // TraConsultaCP, position 11: flag at parms[20], value at parms[21] as int.
                  if ( (bool)parms[20] )
                  {
                     stmt.setNull( 11 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(11, (int)parms[21]);
                  }
                  if ( (bool)parms[22] )
                  {
                     stmt.setNull( 12 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(12, (string)parms[23]);
                  }
                  if ( (bool)parms[24] )
                  {
                     stmt.setNull( 13 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(13, (string)parms[25]);
                  }
                  if ( (bool)parms[26] )
                  {
                     stmt.setNull( 14 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(14, (string)parms[27]);
                  }
                  if ( (bool)parms[28] )
                  {
                     stmt.setNull( 15 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(15, (string)parms[29]);
                  }
                  if ( (bool)parms[30] )
                  {
                     stmt.setNull( 16 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(16, (int)parms[31]);
                  }
                  if ( (bool)parms[32] )
                  {
                     stmt.setNull( 17 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(17, (string)parms[33]);
                  }
                  if ( (bool)parms[34] )
                  {
                     stmt.setNull( 18 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(18, (string)parms[35]);
                  }
                  if ( (bool)parms[36] )
                  {
                     stmt.setNull( 19 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(19, (string)parms[37]);
                  }
                  if ( (bool)parms[38] )
                  {
                     stmt.setNull( 20 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(20, (string)parms[39]);
                  }
                  if ( (bool)parms[40] )
                  {
                     stmt.setNull( 21 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(21, (int)parms[41]);
                  }
                  if ( (bool)parms[42] )
                  {
                     stmt.setNull( 22 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(22, (string)parms[43]);
                  }
                  if ( (bool)parms[44] )
                  {
                     stmt.setNull( 23 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(23, (int)parms[45]);
                  }
                  if ( (bool)parms[46] )
                  {
                     stmt.setNull( 24 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(24, (string)parms[47]);
                  }
                  if ( (bool)parms[48] )
                  {
                     stmt.setNull( 25 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(25, (int)parms[49]);
                  }
                  if ( (bool)parms[50] )
                  {
                     stmt.setNull( 26 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(26, (string)parms[51]);
                  }
                  if ( (bool)parms[52] )
                  {
                     stmt.setNull( 27 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(27, (int)parms[53]);
                  }
                  if ( (bool)parms[54] )
                  {
                     stmt.setNull( 28 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(28, (string)parms[55]);
                  }
                  if ( (bool)parms[56] )
                  {
                     stmt.setNull( 29 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(29, (int)parms[57]);
                  }
                  if ( (bool)parms[58] )
                  {
                     stmt.setNull( 30 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(30, (string)parms[59]);
                  }
                  // TraConsultaCoefZona at position 31, a decimal from parms[61], with its flag at
                  // parms[60].
                  if ( (bool)parms[60] )
                  {
                     stmt.setNull( 31 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(31, (decimal)parms[61]);
                  }
                  if ( (bool)parms[62] )
                  {
                     stmt.setNull( 32 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(32, (int)parms[63]);
                  }
                  if ( (bool)parms[64] )
                  {
                     stmt.setNull( 33 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(33, (string)parms[65]);
                  }
                  if ( (bool)parms[66] )
                  {
                     stmt.setNull( 34 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(34, (decimal)parms[67]);
                  }
                  if ( (bool)parms[68] )
                  {
                     stmt.setNull( 35 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(35, (decimal)parms[69]);
                  }
                  if ( (bool)parms[70] )
                  {
                     stmt.setNull( 36 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(36, (int)parms[71]);
                  }
                  if ( (bool)parms[72] )
                  {
                     stmt.setNull( 37 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(37, (string)parms[73]);
                  }
                  if ( (bool)parms[74] )
                  {
                     stmt.setNull( 38 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(38, (decimal)parms[75]);
                  }
                  if ( (bool)parms[76] )
                  {
                     stmt.setNull( 39 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(39, (int)parms[77]);
                  }
                  if ( (bool)parms[78] )
                  {
                     stmt.setNull( 40 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(40, (string)parms[79]);
                  }
                  if ( (bool)parms[80] )
                  {
                     stmt.setNull( 41 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(41, (decimal)parms[81]);
                  }
                  if ( (bool)parms[82] )
                  {
                     stmt.setNull( 42 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(42, (int)parms[83]);
                  }
                  if ( (bool)parms[84] )
                  {
                     stmt.setNull( 43 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(43, (string)parms[85]);
                  }
                  if ( (bool)parms[86] )
                  {
                     stmt.setNull( 44 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(44, (decimal)parms[87]);
                  }
                  if ( (bool)parms[88] )
                  {
                     stmt.setNull( 45 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(45, (string)parms[89]);
                  }
                  if ( (bool)parms[90] )
                  {
                     stmt.setNull( 46 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(46, (string)parms[91]);
                  }
                  if ( (bool)parms[92] )
                  {
                     stmt.setNull( 47 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(47, (string)parms[93]);
                  }
                  if ( (bool)parms[94] )
                  {
                     stmt.setNull( 48 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(48, (string)parms[95]);
                  }
                  if ( (bool)parms[96] )
                  {
                     stmt.setNull( 49 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(49, (string)parms[97]);
                  }
                  // TraConsultaValorM2 starts the six amounts at positions 50 to 55, which use
                  // parms[98] to parms[109].
                  if ( (bool)parms[98] )
                  {
                     stmt.setNull( 50 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(50, (decimal)parms[99]);
                  }
                  if ( (bool)parms[100] )
                  {
                     stmt.setNull( 51 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(51, (decimal)parms[101]);
                  }
                  if ( (bool)parms[102] )
                  {
                     stmt.setNull( 52 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(52, (decimal)parms[103]);
                  }
                  if ( (bool)parms[104] )
                  {
                     stmt.setNull( 53 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(53, (decimal)parms[105]);
                  }
                  if ( (bool)parms[106] )
                  {
                     stmt.setNull( 54 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(54, (decimal)parms[107]);
                  }
                  if ( (bool)parms[108] )
                  {
                     stmt.setNull( 55 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(55, (decimal)parms[109]);
                  }
                  // TraConsultaUltEjePag and TraConsultaUltPerPag, positions 56 and 57, are
                  // unboxed as short from parms[111] and parms[113].
                  if ( (bool)parms[110] )
                  {
                     stmt.setNull( 56 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(56, (short)parms[111]);
                  }
                  if ( (bool)parms[112] )
                  {
                     stmt.setNull( 57 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(57, (short)parms[113]);
                  }
                  if ( (bool)parms[114] )
                  {
                     stmt.setNull( 58 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(58, (int)parms[115]);
                  }
                  if ( (bool)parms[116] )
                  {
                     stmt.setNull( 59 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(59, (string)parms[117]);
                  }
                  if ( (bool)parms[118] )
                  {
                     stmt.setNull( 60 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(60, (string)parms[119]);
                  }
                  if ( (bool)parms[120] )
                  {
                     stmt.setNull( 61 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(61, (string)parms[121]);
                  }
                  if ( (bool)parms[122] )
                  {
                     stmt.setNull( 62 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(62, (string)parms[123]);
                  }
                  if ( (bool)parms[124] )
                  {
                     stmt.setNull( 63 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(63, (string)parms[125]);
                  }
                  if ( (bool)parms[126] )
                  {
                     stmt.setNull( 64 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(64, (string)parms[127]);
                  }
                  if ( (bool)parms[128] )
                  {
                     stmt.setNull( 65 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(65, (string)parms[129]);
                  }
                  if ( (bool)parms[130] )
                  {
                     stmt.setNull( 66 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(66, (string)parms[131]);
                  }
                  if ( (bool)parms[132] )
                  {
                     stmt.setNull( 67 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(67, (string)parms[133]);
                  }
                  if ( (bool)parms[134] )
                  {
                     stmt.setNull( 68 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(68, (string)parms[135]);
                  }
                  if ( (bool)parms[136] )
                  {
                     stmt.setNull( 69 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(69, (decimal)parms[137]);
                  }
                  if ( (bool)parms[138] )
                  {
                     stmt.setNull( 70 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(70, (string)parms[139]);
                  }
                  if ( (bool)parms[140] )
                  {
                     stmt.setNull( 71 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(71, (string)parms[141]);
                  }
                  if ( (bool)parms[142] )
                  {
                     stmt.setNull( 72 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(72, (string)parms[143]);
                  }
                  // TraConsultaUltimoPago, position 73, is a DateTime pair at parms[144] and
                  // parms[145].
                  if ( (bool)parms[144] )
                  {
                     stmt.setNull( 73 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(73, (DateTime)parms[145]);
                  }
                  if ( (bool)parms[146] )
                  {
                     stmt.setNull( 74 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(74, (short)parms[147]);
                  }
                  if ( (bool)parms[148] )
                  {
                     stmt.setNull( 75 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(75, (DateTime)parms[149]);
                  }
                  if ( (bool)parms[150] )
                  {
                     stmt.setNull( 76 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(76, (int)parms[151]);
                  }
                  if ( (bool)parms[152] )
                  {
                     stmt.setNull( 77 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(77, (string)parms[153]);
                  }
                  if ( (bool)parms[154] )
                  {
                     stmt.setNull( 78 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(78, (int)parms[155]);
                  }
                  if ( (bool)parms[156] )
                  {
                     stmt.setNull( 79 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(79, (string)parms[157]);
                  }
                  if ( (bool)parms[158] )
                  {
                     stmt.setNull( 80 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(80, (string)parms[159]);
                  }
                  if ( (bool)parms[160] )
                  {
                     stmt.setNull( 81 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(81, (string)parms[161]);
                  }
                  if ( (bool)parms[162] )
                  {
                     stmt.setNull( 82 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(82, (string)parms[163]);
                  }
                  if ( (bool)parms[164] )
                  {
                     stmt.setNull( 83 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(83, (string)parms[165]);
                  }
                  if ( (bool)parms[166] )
                  {
                     stmt.setNull( 84 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(84, (string)parms[167]);
                  }
                  if ( (bool)parms[168] )
                  {
                     stmt.setNull( 85 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(85, (string)parms[169]);
                  }
                  if ( (bool)parms[170] )
                  {
                     stmt.setNull( 86 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(86, (string)parms[171]);
                  }
                  if ( (bool)parms[172] )
                  {
                     stmt.setNull( 87 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(87, (string)parms[173]);
                  }
                  if ( (bool)parms[174] )
                  {
                     stmt.setNull( 88 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(88, (string)parms[175]);
                  }
                  if ( (bool)parms[176] )
                  {
                     stmt.setNull( 89 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(89, (string)parms[177]);
                  }
                  if ( (bool)parms[178] )
                  {
                     stmt.setNull( 90 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(90, (string)parms[179]);
                  }
                  if ( (bool)parms[180] )
                  {
                     stmt.setNull( 91 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(91, (string)parms[181]);
                  }
                  if ( (bool)parms[182] )
                  {
                     stmt.setNull( 92 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(92, (string)parms[183]);
                  }
                  // TraConsultaFechaReg, position 93, is a DateTime pair at parms[184] and
                  // parms[185].
                  if ( (bool)parms[184] )
                  {
                     stmt.setNull( 93 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(93, (DateTime)parms[185]);
                  }
                  if ( (bool)parms[186] )
                  {
                     stmt.setNull( 94 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(94, (string)parms[187]);
                  }
                  // The five closing decimals, from TraConsultaPorcentajeIndiviso to
                  // TraConsultaTasaImpuesto, sit at positions 95 to 99 and use parms[188] to
                  // parms[197].
                  if ( (bool)parms[188] )
                  {
                     stmt.setNull( 95 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(95, (decimal)parms[189]);
                  }
                  if ( (bool)parms[190] )
                  {
                     stmt.setNull( 96 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(96, (decimal)parms[191]);
                  }
                  if ( (bool)parms[192] )
                  {
                     stmt.setNull( 97 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(97, (decimal)parms[193]);
                  }
                  if ( (bool)parms[194] )
                  {
                     stmt.setNull( 98 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(98, (decimal)parms[195]);
                  }
                  // TraConsultaTasaImpuesto, position 99, is the last SET column: flag at
                  // parms[196], value at parms[197].
                  if ( (bool)parms[196] )
                  {
                     stmt.setNull( 99 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(99, (decimal)parms[197]);
                  }
                  // The key is bound last and unflagged because it feeds the WHERE clause. A key
                  // with no row updates nothing, and another row's key updates that row instead,
                  // without any error.
                  stmt.SetParameter(100, (long)parms[198]);
                  return;
               // DELETE of one header row, by TraConsultaPreId from parms[0].
               case 17 :
                  stmt.SetParameter(1, (long)parms[0]);
                  return;
               // Case 18 is absent because the key scan has no parameters. Cursor 19 binds the
               // boundary key pair.
               case 19 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Key pair for the boundary existence check.
               case 20 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // INSERT of a boundary row: the keys from parms[0] and parms[1], then three
               // nullable pairs, each flag followed by its value, at parms[2] and [3], [4] and
               // [5], and [6] and [7].
               case 21 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  // TraConsultaOrientacionGeo at position 3, bound as NULL when parms[2] is true.
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 3 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[3]);
                  }
                  // TraConsultaMedidaMts at position 4, Decimal 18,5 from parms[5].
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 4 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(4, (decimal)parms[5]);
                  }
                  // TraConsultaDescripcion at position 5, from parms[7], completing the five
                  // placeholders of the insert.
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 5 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(5, (string)parms[7]);
                  }
                  return;
               // UPDATE of a boundary row: the three data pairs come first, at parms[0] to
               // parms[5], then the key from parms[6] and parms[7], matching the statement's
               // SET-then-WHERE order.
               case 22 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(2, (decimal)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 3 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[5]);
                  }
                  // The key pair fills positions 4 and 5, the WHERE placeholders.
                  stmt.SetParameter(4, (long)parms[6]);
                  stmt.SetParameter(5, (int)parms[7]);
                  return;
               // Key pair for the boundary DELETE.
               case 23 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Only TraConsultaPreId, for the boundary listing.
               case 24 :
                  stmt.SetParameter(1, (long)parms[0]);
                  return;
               // Key pair for the aliased service read.
               case 25 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Key pair for the service existence check.
               case 26 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // INSERT of a service row, laid out like case 21: the keys first, then pairs for
               // TraConsultaSerDesc, TraConsultaFactor and TraConsultaServMpal.
               case 27 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 3 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[3]);
                  }
                  // TraConsultaFactor, position 4, is a decimal from parms[5], or NULL typed as
                  // Decimal.
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 4 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(4, (decimal)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 5 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(5, (string)parms[7]);
                  }
                  return;
               // UPDATE of a service row, laid out like case 22: three data pairs, then the key
               // pair at positions 4 and 5.
               case 28 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(2, (decimal)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 3 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[5]);
                  }
                  // The key from parms[6] and parms[7] goes into the WHERE clause.
                  stmt.SetParameter(4, (long)parms[6]);
                  stmt.SetParameter(5, (int)parms[7]);
                  return;
               // Key pair for the service DELETE.
               case 29 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Only TraConsultaPreId, for the service listing.
               case 30 :
                  stmt.SetParameter(1, (long)parms[0]);
                  return;
               // Key pair for the aliased use read.
               case 31 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Key pair for the use existence check.
               case 32 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // INSERT of a use row: the keys, then the one description pair at parms[2] and
               // parms[3].
               case 33 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 3 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[3]);
                  }
                  return;
               // UPDATE of a use row: the description pair from parms[0] and parms[1] fills
               // position 1, then the key fills positions 2 and 3 from parms[2] and parms[3]. The
               // indexes differ from case 33 even though the array has the same four entries.
               case 34 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  // The key goes into the WHERE clause.
                  stmt.SetParameter(2, (long)parms[2]);
                  stmt.SetParameter(3, (int)parms[3]);
                  return;
               // Key pair for the use DELETE.
               case 35 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Only TraConsultaPreId, for the use listing.
               case 36 :
                  stmt.SetParameter(1, (long)parms[0]);
                  return;
               // Key pair for the aliased building read.
               case 37 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Key pair for the building existence check.
               case 38 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // INSERT of a building row: the keys at positions 1 and 2, then ten nullable pairs
               // at parms[2] to parms[21]. For position p from 3 to 12, the flag is at parms[2p-4]
               // and the value at parms[2p-3]. These are the same pairs getResults case 37 fills,
               // with the value first.
               case 39 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  // TraConsultaTipoInmID, position 3, is Decimal 8,0 and unboxed as int.
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 3 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(3, (int)parms[3]);
                  }
                  // TraConsultaTipoInmDesc, TraConsultaEstructuraEdoId and
                  // TraConsultaEstructuraEdoDesc, positions 4 to 6, are all strings.
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 4 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(4, (string)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 5 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(5, (string)parms[7]);
                  }
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 6 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(6, (string)parms[9]);
                  }
                  // TraConsultaConsAreaMts and TraConsultaConsValor, positions 7 and 8, are
                  // decimals from parms[11] and parms[13].
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 7 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(7, (decimal)parms[11]);
                  }
                  if ( (bool)parms[12] )
                  {
                     stmt.setNull( 8 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(8, (decimal)parms[13]);
                  }
                  // TraConsultaConsEdadTotal and TraConsultaConsEdadTrans, positions 9 and 10, are
                  // Decimal 4,0 and unboxed as short.
                  if ( (bool)parms[14] )
                  {
                     stmt.setNull( 9 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(9, (short)parms[15]);
                  }
                  if ( (bool)parms[16] )
                  {
                     stmt.setNull( 10 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(10, (short)parms[17]);
                  }
                  // TraConsultaConsCoeficiente, position 11, is a decimal; TraConsultaConsClase,
                  // position 12, the last pair, is text from parms[21].
                  if ( (bool)parms[18] )
                  {
                     stmt.setNull( 11 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(11, (decimal)parms[19]);
                  }
                  if ( (bool)parms[20] )
                  {
                     stmt.setNull( 12 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(12, (string)parms[21]);
                  }
                  return;
               // UPDATE of a building row: ten pairs first, each position p from 1 to 10 reading
               // its flag from parms[2p-2] and its value from parms[2p-1], then the key at
               // positions 11 and 12 from parms[20] and parms[21].
               case 40 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 2 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(2, (string)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 3 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 4 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(4, (string)parms[7]);
                  }
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 5 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(5, (decimal)parms[9]);
                  }
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 6 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(6, (decimal)parms[11]);
                  }
                  if ( (bool)parms[12] )
                  {
                     stmt.setNull( 7 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(7, (short)parms[13]);
                  }
                  if ( (bool)parms[14] )
                  {
                     stmt.setNull( 8 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(8, (short)parms[15]);
                  }
                  if ( (bool)parms[16] )
                  {
                     stmt.setNull( 9 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(9, (decimal)parms[17]);
                  }
                  if ( (bool)parms[18] )
                  {
                     stmt.setNull( 10 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(10, (string)parms[19]);
                  }
                  // The key pair comes last, for the WHERE clause.
                  stmt.SetParameter(11, (long)parms[20]);
                  stmt.SetParameter(12, (int)parms[21]);
                  return;
               // Key pair for the building DELETE.
               case 41 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Only TraConsultaPreId, for the building listing. Any cursor number without a
               // case, including 18, binds nothing and returns.
               case 42 :
                  stmt.SetParameter(1, (long)parms[0]);
                  return;
         }
      }

      /// <summary>
      /// Returns a constant store name, so every call gives the same string for all 43 statements
      /// defined above.
      /// </summary>
      public String getDataStoreName( )
      {
         return "TRANSACCIONESCATASTRO";
      }

   }

}
