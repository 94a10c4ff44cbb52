/*
 * Maps numbered cursor slots to fixed SQL Server statements over the AL23SolAltaPredio request
 * tables and their lookup catalogues, and moves values between caller buffers and those
 * statements. cursorDefinitions builds the shared static def array once. getCursors wraps each
 * entry at the same index as either a row-reading ForEachCursor or a row-changing UpdateCursor.
 * setParameters binds a caller's parms by position for a cursor number, and getResults copies the
 * current row into the caller's buf. The number N is the only link between the four, so def,
 * getCursors and both switches must keep the same order, and every statement filters or writes by
 * CveFteMT.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The SQL of the registration request screen (Cozumel interface) on the DEFAULT store, cursor N
   /// for pr_default.execute(N, ...), with the buffers given at position N in initialize. The
   /// request (AL23SolAltaPredio, key CveFteMT, SolAltaPredioId) read with the names of its
   /// catalogues and owner (0), locked, numbered, inserted, updated and deleted (1-6); its
   /// boundaries (8, 9, 78-83: AL23SolAltaPredioColindancias), services (10-13, 84:
   /// AL23SolAltaPredioServicios on AL23Servicios) and buildings (14-18, 20:
   /// AL23SolAltaPredioConstruccion with their type, conservation state and the value of both for
   /// the request's year); the physical state (19), the owner (7) and the catalogue names of the
   /// screen's keys (the other cursors, as the screen's lookups close them); the conservation state
   /// and building value of the given check (100, 101).
   /// </summary>
   public class solicitudaltaprediointerfazcoz__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one cursor object per statement in def, at the same index, so cursor N of the
      /// caller's execute(N, ...) runs def[N]. Every call builds a fresh array of cursor objects,
      /// while the CursorDef entries they wrap are the shared static ones. There are 103 entries,
      /// indices 0 to 102. The count and order must match def exactly: a shorter list leaves later
      /// indices out of range, and a shifted one pairs a cursor number with the wrong SQL.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before the array below is built, because the first call is the one that fills
         // def and indexing a null def would throw. Later calls find def already set and return at
         // once.
         cursorDefinitions();
         // Index 3, 4 and 5 (request insert, update, delete), 11 and 12 (service link insert and
         // delete), 15, 16 and 17 (building insert, update, delete) and 80, 81 and 82 (boundary
         // insert, update, delete) are wrapped as UpdateCursor. Every other index holds a SELECT
         // and is wrapped as ForEachCursor. Swapping a kind would pair a row-changing statement
         // with a row-reading wrapper, or the reverse.
         return new Cursor[] {
new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new UpdateCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new ForEachCursor(def[8])
         ,new ForEachCursor(def[9])
         ,new ForEachCursor(def[10])
         ,new UpdateCursor(def[11])
         ,new UpdateCursor(def[12])
         ,new ForEachCursor(def[13])
         ,new ForEachCursor(def[14])
         ,new UpdateCursor(def[15])
         ,new UpdateCursor(def[16])
         ,new UpdateCursor(def[17])
         ,new ForEachCursor(def[18])
         ,new ForEachCursor(def[19])
         ,new ForEachCursor(def[20])
         ,new ForEachCursor(def[21])
         ,new ForEachCursor(def[22])
         ,new ForEachCursor(def[23])
         ,new ForEachCursor(def[24])
         ,new ForEachCursor(def[25])
         ,new ForEachCursor(def[26])
         ,new ForEachCursor(def[27])
         ,new ForEachCursor(def[28])
         ,new ForEachCursor(def[29])
         ,new ForEachCursor(def[30])
         ,new ForEachCursor(def[31])
         ,new ForEachCursor(def[32])
         ,new ForEachCursor(def[33])
         ,new ForEachCursor(def[34])
         ,new ForEachCursor(def[35])
         ,new ForEachCursor(def[36])
         ,new ForEachCursor(def[37])
         ,new ForEachCursor(def[38])
         ,new ForEachCursor(def[39])
         ,new ForEachCursor(def[40])
         ,new ForEachCursor(def[41])
         ,new ForEachCursor(def[42])
         ,new ForEachCursor(def[43])
         ,new ForEachCursor(def[44])
         ,new ForEachCursor(def[45])
         ,new ForEachCursor(def[46])
         ,new ForEachCursor(def[47])
         ,new ForEachCursor(def[48])
         ,new ForEachCursor(def[49])
         ,new ForEachCursor(def[50])
         ,new ForEachCursor(def[51])
         ,new ForEachCursor(def[52])
         ,new ForEachCursor(def[53])
         ,new ForEachCursor(def[54])
         ,new ForEachCursor(def[55])
         ,new ForEachCursor(def[56])
         ,new ForEachCursor(def[57])
         ,new ForEachCursor(def[58])
         ,new ForEachCursor(def[59])
         ,new ForEachCursor(def[60])
         ,new ForEachCursor(def[61])
         ,new ForEachCursor(def[62])
         ,new ForEachCursor(def[63])
         ,new ForEachCursor(def[64])
         ,new ForEachCursor(def[65])
         ,new ForEachCursor(def[66])
         ,new ForEachCursor(def[67])
         ,new ForEachCursor(def[68])
         ,new ForEachCursor(def[69])
         ,new ForEachCursor(def[70])
         ,new ForEachCursor(def[71])
         ,new ForEachCursor(def[72])
         ,new ForEachCursor(def[73])
         ,new ForEachCursor(def[74])
         ,new ForEachCursor(def[75])
         ,new ForEachCursor(def[76])
         ,new ForEachCursor(def[77])
         ,new ForEachCursor(def[78])
         ,new ForEachCursor(def[79])
         ,new UpdateCursor(def[80])
         ,new UpdateCursor(def[81])
         ,new UpdateCursor(def[82])
         ,new ForEachCursor(def[83])
         ,new ForEachCursor(def[84])
         ,new ForEachCursor(def[85])
         ,new ForEachCursor(def[86])
         ,new ForEachCursor(def[87])
         ,new ForEachCursor(def[88])
         ,new ForEachCursor(def[89])
         ,new ForEachCursor(def[90])
         ,new ForEachCursor(def[91])
         ,new ForEachCursor(def[92])
         ,new ForEachCursor(def[93])
         ,new ForEachCursor(def[94])
         ,new ForEachCursor(def[95])
         ,new ForEachCursor(def[96])
         ,new ForEachCursor(def[97])
         ,new ForEachCursor(def[98])
         ,new ForEachCursor(def[99])
         ,new ForEachCursor(def[100])
         ,new ForEachCursor(def[101])
         ,new ForEachCursor(def[102])
          };
      }

      /// <summary>
      /// Statement table shared by every instance because it is static. It is null until the first
      /// cursorDefinitions call and is never replaced afterwards. Index N holds the name, SQL,
      /// parameter list and options for cursor N.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds def in two steps. First it creates one parameter list per statement, each an array
      /// of name, SqlDbType, width and decimals entries in the order the @ names appear. Then it
      /// builds the CursorDef array that pairs each statement with its list. setParameters passes
      /// values by number, so an entry's place in its list, not its name, decides which value it
      /// receives.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Makes the build happen once for the class. When def is already filled, nothing in this
         // block runs and every list below is skipped.
         if ( def == null )
         {
            // Keys for the full request read at index 0, CveFteMT then SolAltaPredioId. T006L2
            // returns the 56 stored columns of that AL23SolAltaPredio row, followed by eight
            // looked-up values: five catalogue names, then the person's full name, RFC and
            // address. All six joins are LEFT JOIN on CveFteMT plus the matching id. So the
            // request row still comes back when a catalogue or person row is missing, with those
            // columns null.
            Object[] prmT006L2 ;
            // The third and fourth items of each entry are width and decimals: VarChar 100 for
            // CveFteMT, Int 8 for the numeric ids, and Decimal 17,2 for areas and amounts.
            prmT006L2 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolAltaPredioId",SqlDbType.Int,8,0}
            } ;
            // Index 1, T006L3, reads the request key WITH (UPDLOCK). In SQL Server this takes an
            // update lock on the matched row and holds it to the end of the transaction. Another
            // session's UPDLOCK read or write of the same key then waits until this transaction
            // finishes, while the NOLOCK reads elsewhere in this helper are not held back.
            Object[] prmT006L3 ;
            prmT006L3 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolAltaPredioId",SqlDbType.Int,8,0}
            } ;
            // Index 2, T006L4, is the same key test under NOLOCK, which reads without shared locks
            // and can see rows not yet committed by another transaction. getResults case 2 copies
            // back only SolAltaPredioId, so a returned row means the key is taken and no row means
            // it is free.
            Object[] prmT006L4 ;
            prmT006L4 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolAltaPredioId",SqlDbType.Int,8,0}
            } ;
            // Index 3, T006L5, is the insert. Its 58 entries follow the INSERT column list
            // exactly: the two key parts first, then the 56 data columns in the order index 0
            // reads them, ending with SolAltaPredioUsuarioAlta. setParameters case 3 binds in this
            // same order. A column added to the INSERT therefore needs an entry here and a bind
            // line there at the same position.
            Object[] prmT006L5 ;
            prmT006L5 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolAltaPredioId",SqlDbType.Int,8,0} ,
             new Object[] {"@SolAltaPredioCveCatastral",SqlDbType.VarChar,30,0} ,
             new Object[] {"@SolAltaPredioAltaFecha",SqlDbType.DateTime,10,0} ,
             new Object[] {"@SolAltaPredioStatus",SqlDbType.VarChar,1,0} ,
             new Object[] {"@SolAltaPredioTipoPredio",SqlDbType.VarChar,10,0} ,
             new Object[] {"@CatastroPoblacionId",SqlDbType.Int,8,0} ,
             new Object[] {"@RegimenPropiedadId",SqlDbType.Int,8,0} ,
             new Object[] {"@TenenciaId",SqlDbType.Int,8,0} ,
             new Object[] {"@CondicionFisicaId",SqlDbType.Int,8,0} ,
             new Object[] {"@EstadoFisicoId",SqlDbType.Int,8,0} ,
             new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
             new Object[] {"@SolAltaPredioUltimoEjercicioPagado",SqlDbType.SmallInt,4,0} ,
             new Object[] {"@SolAltaPredioUltimoPeriodoPagado",SqlDbType.SmallInt,4,0} ,
             new Object[] {"@SolAltaPredioCveCatastralAnterior",SqlDbType.VarChar,30,0} ,
             new Object[] {"@SolAltaPredioFechaUltimoPago",SqlDbType.DateTime,10,0} ,
             new Object[] {"@PobSectorId",SqlDbType.VarChar,10,0} ,
             new Object[] {"@PobSectorZonaId",SqlDbType.VarChar,10,0} ,
             new Object[] {"@CategoriaPredioId",SqlDbType.Int,8,0} ,
             new Object[] {"@SolAltaPredioSubtipoPais",SqlDbType.VarChar,3,0} ,
             new Object[] {"@SolAltaPredioSubtipoEntidad",SqlDbType.VarChar,3,0} ,
             new Object[] {"@SolAltaPredioSubtipoRegion",SqlDbType.VarChar,3,0} ,
             new Object[] {"@SolaltaPredioSubtipoDistrito",SqlDbType.VarChar,3,0} ,
             new Object[] {"@SolAltaPredioSubtipoMunicipio",SqlDbType.VarChar,3,0} ,
             new Object[] {"@SolAltaPredioSubtipoLocalidad",SqlDbType.VarChar,4,0} ,
             new Object[] {"@SolAltaPredioSubtipoColonia",SqlDbType.VarChar,10,0} ,
             new Object[] {"@SolAltaPredioCodigoPostal",SqlDbType.Int,5,0} ,
             new Object[] {"@SolAltaPredioCalle",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolAltaPredioNumExt",SqlDbType.VarChar,20,0} ,
             new Object[] {"@SolAltaPredioNumInt",SqlDbType.VarChar,20,0} ,
             new Object[] {"@SolAltaPredioEntreCalle",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolAltaPredioYCalle",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolAltaPredioRegimenCondominio",SqlDbType.VarChar,1,0} ,
             new Object[] {"@SolAltaPredioCondominio",SqlDbType.VarChar,100,0} ,
             new Object[] {"@CvePersona",SqlDbType.Int,8,0} ,
             new Object[] {"@SolAltaPredioPropietario",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolAltaPredioDireccionPropietario",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolAltaPredioNacionalidadPropietario",SqlDbType.VarChar,1,0} ,
             new Object[] {"@SolAltaPredioPropietarioAnterior",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolAltaPredioDatosEscriturales",SqlDbType.VarChar,500,0} ,
             new Object[] {"@SolAltaPredioDatosEscrituralesAnteriores",SqlDbType.VarChar,500,0} ,
             new Object[] {"@SolAltaPredioArea",SqlDbType.Decimal,17,2} ,
             new Object[] {"@SolAltaPredioAreaPrivativo",SqlDbType.Decimal,17,2} ,
             new Object[] {"@SolAltaPredioAreaComun",SqlDbType.Decimal,17,2} ,
             new Object[] {"@SolAltaPredioUbicacionComercial",SqlDbType.VarChar,1,0} ,
             new Object[] {"@SolAltaPredioCalculoAutomatico",SqlDbType.VarChar,1,0} ,
             new Object[] {"@SolAltaPredioAplicaServicios",SqlDbType.VarChar,1,0} ,
             new Object[] {"@CoeficienteZonaId",SqlDbType.Int,8,0} ,
             new Object[] {"@CoeficienteUbicacionId",SqlDbType.Int,8,0} ,
             new Object[] {"@CoeficienteFrenteId",SqlDbType.Int,8,0} ,
             new Object[] {"@CoeficienteSuperficieId",SqlDbType.Int,8,0} ,
             new Object[] {"@CoefTipoPredioZonaPredioId",SqlDbType.Int,8,0} ,
             new Object[] {"@SolAltaPredioTerrenoImporte",SqlDbType.Decimal,17,2} ,
             new Object[] {"@SolAltaPredioConstruccionImporte",SqlDbType.Decimal,17,2} ,
             new Object[] {"@SolAltaPredioCatastralImporte",SqlDbType.Decimal,17,2} ,
             new Object[] {"@SolAltaPredioImpuestoPredial",SqlDbType.Decimal,17,2} ,
             new Object[] {"@SolAltaPredioObservaciones",SqlDbType.VarChar,500,0} ,
             new Object[] {"@SolAltaPredioUsuarioAlta",SqlDbType.VarChar,40,0}
            } ;
            // Index 4, T006L6, is the update. It has the same 56 data entries as the insert, but
            // the two key parts move to the end because the WHERE clause follows SET, so case 4
            // binds CveFteMT as parameter 57 and SolAltaPredioId as 58. Every data column is
            // rewritten, so whatever the caller leaves in a data slot of parms replaces the stored
            // value.
            Object[] prmT006L6 ;
            prmT006L6 = new Object[] {
             new Object[] {"@SolAltaPredioCveCatastral",SqlDbType.VarChar,30,0} ,
             new Object[] {"@SolAltaPredioAltaFecha",SqlDbType.DateTime,10,0} ,
             new Object[] {"@SolAltaPredioStatus",SqlDbType.VarChar,1,0} ,
             new Object[] {"@SolAltaPredioTipoPredio",SqlDbType.VarChar,10,0} ,
             new Object[] {"@CatastroPoblacionId",SqlDbType.Int,8,0} ,
             new Object[] {"@RegimenPropiedadId",SqlDbType.Int,8,0} ,
             new Object[] {"@TenenciaId",SqlDbType.Int,8,0} ,
             new Object[] {"@CondicionFisicaId",SqlDbType.Int,8,0} ,
             new Object[] {"@EstadoFisicoId",SqlDbType.Int,8,0} ,
             new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
             new Object[] {"@SolAltaPredioUltimoEjercicioPagado",SqlDbType.SmallInt,4,0} ,
             new Object[] {"@SolAltaPredioUltimoPeriodoPagado",SqlDbType.SmallInt,4,0} ,
             new Object[] {"@SolAltaPredioCveCatastralAnterior",SqlDbType.VarChar,30,0} ,
             new Object[] {"@SolAltaPredioFechaUltimoPago",SqlDbType.DateTime,10,0} ,
             new Object[] {"@PobSectorId",SqlDbType.VarChar,10,0} ,
             new Object[] {"@PobSectorZonaId",SqlDbType.VarChar,10,0} ,
             new Object[] {"@CategoriaPredioId",SqlDbType.Int,8,0} ,
             new Object[] {"@SolAltaPredioSubtipoPais",SqlDbType.VarChar,3,0} ,
             new Object[] {"@SolAltaPredioSubtipoEntidad",SqlDbType.VarChar,3,0} ,
             new Object[] {"@SolAltaPredioSubtipoRegion",SqlDbType.VarChar,3,0} ,
             new Object[] {"@SolaltaPredioSubtipoDistrito",SqlDbType.VarChar,3,0} ,
             new Object[] {"@SolAltaPredioSubtipoMunicipio",SqlDbType.VarChar,3,0} ,
             new Object[] {"@SolAltaPredioSubtipoLocalidad",SqlDbType.VarChar,4,0} ,
             new Object[] {"@SolAltaPredioSubtipoColonia",SqlDbType.VarChar,10,0} ,
             new Object[] {"@SolAltaPredioCodigoPostal",SqlDbType.Int,5,0} ,
             new Object[] {"@SolAltaPredioCalle",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolAltaPredioNumExt",SqlDbType.VarChar,20,0} ,
             new Object[] {"@SolAltaPredioNumInt",SqlDbType.VarChar,20,0} ,
             new Object[] {"@SolAltaPredioEntreCalle",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolAltaPredioYCalle",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolAltaPredioRegimenCondominio",SqlDbType.VarChar,1,0} ,
             new Object[] {"@SolAltaPredioCondominio",SqlDbType.VarChar,100,0} ,
             new Object[] {"@CvePersona",SqlDbType.Int,8,0} ,
             new Object[] {"@SolAltaPredioPropietario",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolAltaPredioDireccionPropietario",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolAltaPredioNacionalidadPropietario",SqlDbType.VarChar,1,0} ,
             new Object[] {"@SolAltaPredioPropietarioAnterior",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolAltaPredioDatosEscriturales",SqlDbType.VarChar,500,0} ,
             new Object[] {"@SolAltaPredioDatosEscrituralesAnteriores",SqlDbType.VarChar,500,0} ,
             new Object[] {"@SolAltaPredioArea",SqlDbType.Decimal,17,2} ,
             new Object[] {"@SolAltaPredioAreaPrivativo",SqlDbType.Decimal,17,2} ,
             new Object[] {"@SolAltaPredioAreaComun",SqlDbType.Decimal,17,2} ,
             new Object[] {"@SolAltaPredioUbicacionComercial",SqlDbType.VarChar,1,0} ,
             new Object[] {"@SolAltaPredioCalculoAutomatico",SqlDbType.VarChar,1,0} ,
             new Object[] {"@SolAltaPredioAplicaServicios",SqlDbType.VarChar,1,0} ,
             new Object[] {"@CoeficienteZonaId",SqlDbType.Int,8,0} ,
             new Object[] {"@CoeficienteUbicacionId",SqlDbType.Int,8,0} ,
             new Object[] {"@CoeficienteFrenteId",SqlDbType.Int,8,0} ,
             new Object[] {"@CoeficienteSuperficieId",SqlDbType.Int,8,0} ,
             new Object[] {"@CoefTipoPredioZonaPredioId",SqlDbType.Int,8,0} ,
             new Object[] {"@SolAltaPredioTerrenoImporte",SqlDbType.Decimal,17,2} ,
             new Object[] {"@SolAltaPredioConstruccionImporte",SqlDbType.Decimal,17,2} ,
             new Object[] {"@SolAltaPredioCatastralImporte",SqlDbType.Decimal,17,2} ,
             new Object[] {"@SolAltaPredioImpuestoPredial",SqlDbType.Decimal,17,2} ,
             new Object[] {"@SolAltaPredioObservaciones",SqlDbType.VarChar,500,0} ,
             new Object[] {"@SolAltaPredioUsuarioAlta",SqlDbType.VarChar,40,0} ,
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolAltaPredioId",SqlDbType.Int,8,0}
            } ;
            // Index 5, T006L7, deletes the single request row by its full key and names only
            // AL23SolAltaPredio. In this helper the boundaries, services and buildings of that
            // request have their own deletes at 82, 12 and 17, and this statement does not touch
            // them.
            Object[] prmT006L7 ;
            prmT006L7 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolAltaPredioId",SqlDbType.Int,8,0}
            } ;
            // Index 6, T006L8: TOP 1 with ORDER BY SolAltaPredioId DESC within one CveFteMT
            // returns the highest id in use. With ids 1, 2 and 5 stored it returns 5; with no
            // request for that CveFteMT it returns no row. Only CveFteMT is bound, which is why
            // setParameters case 6 sets a single parameter.
            Object[] prmT006L8 ;
            prmT006L8 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0}
            } ;
            // Index 7, T006L9, reads a person's name, RFC and address in one query, the same three
            // values index 0 brings in through its last LEFT JOIN. getResults case 7 copies them
            // into buf[0], buf[1] and buf[2] in that order.
            Object[] prmT006L9 ;
            prmT006L9 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@CvePersona",SqlDbType.Int,8,0}
            } ;
            // Index 8, T006L10, reads one boundary by its three-part key (CveFteMT,
            // SolAltaPredioId, SolAltaPredioColindanciasId) WITH (UPDLOCK), so the row stays
            // locked against other locking reads and writes until the transaction ends. It returns
            // orientation, length and description, the same columns and layout as the unlocked
            // read at 78.
            Object[] prmT006L10 ;
            prmT006L10 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolAltaPredioId",SqlDbType.Int,8,0} ,
             new Object[] {"@SolAltaPredioColindanciasId",SqlDbType.Int,8,0}
            } ;
            // Index 9, T006L11, is the same boundary read without locks and with the id column
            // first, giving four columns. getResults case 9 puts the id in buf[0] and shifts the
            // other three to buf[1..3].
            Object[] prmT006L11 ;
            prmT006L11 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolAltaPredioId",SqlDbType.Int,8,0} ,
             new Object[] {"@SolAltaPredioColindanciasId",SqlDbType.Int,8,0}
            } ;
            // Index 10, T006L12, lists every service link of one request in ServiciosPrediosId
            // order, with description, factor and ServiciosMpal from AL23Servicios. The LEFT JOIN
            // keeps a link row even when no AL23Servicios row matches; its three joined columns
            // then come back null. Compare the INNER JOIN at 84.
            Object[] prmT006L12 ;
            prmT006L12 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolAltaPredioId",SqlDbType.Int,8,0}
            } ;
            // Index 11, T006L13: this insert lists SolAltaPredioId before CveFteMT, unlike most
            // statements here, so case 11 binds int, string, int. There is no update statement for
            // a service link. The only writes are this insert of one link and the delete of all of
            // a request's links at 12.
            Object[] prmT006L13 ;
            prmT006L13 = new Object[] {
             new Object[] {"@SolAltaPredioId",SqlDbType.Int,8,0} ,
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@ServiciosPrediosId",SqlDbType.Int,8,0}
            } ;
            // Index 12, T006L14: the WHERE has no ServiciosPrediosId, so one call removes every
            // service link of the request at once. A request with no links affects no rows.
            Object[] prmT006L14 ;
            prmT006L14 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolAltaPredioId",SqlDbType.Int,8,0}
            } ;
            // Index 13, T006L15, reads the description of one service from the AL23Servicios
            // catalogue, keyed only by CveFteMT and ServiciosPrediosId. It does not depend on any
            // request, so the second bound value is a service id, not a request id.
            Object[] prmT006L15 ;
            prmT006L15 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@ServiciosPrediosId",SqlDbType.Int,8,0}
            } ;
            // Index 14, T006L16, lists all buildings of one request in SolAltaPredioConstruccionId
            // order. Type and conservation-state names come through LEFT JOINs. The INNER JOIN to
            // AL23SolAltaPredio supplies that request's CveEjeMT, so the
            // AL23ValoresTiposContruccion row is matched on CveFteMT, CveEjeMT, TipoInmuebleId and
            // EstructuraEdoConservacionId. With no value row, COALESCE reports 0; a building whose
            // request row is absent is left out by the INNER JOIN.
            Object[] prmT006L16 ;
            prmT006L16 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolAltaPredioId",SqlDbType.Int,8,0}
            } ;
            // Index 15, T006L17: ten entries in the INSERT's column order, with the three key
            // parts first. EstructuraEdoConservacionId is VarChar 10 while TipoInmuebleId is Int,
            // so case 15 binds parameter 5 as a string. The coefficient is Decimal 6,2, narrower
            // than the 17,2 used for the area.
            Object[] prmT006L17 ;
            prmT006L17 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolAltaPredioId",SqlDbType.Int,8,0} ,
             new Object[] {"@SolAltaPredioConstruccionId",SqlDbType.Int,8,0} ,
             new Object[] {"@TipoInmuebleId",SqlDbType.Int,8,0} ,
             new Object[] {"@EstructuraEdoConservacionId",SqlDbType.VarChar,10,0} ,
             new Object[] {"@SolAltaPredioConstruccionArea",SqlDbType.Decimal,17,2} ,
             new Object[] {"@SolAltaPredioConstruccionEdadTotalInmueble",SqlDbType.SmallInt,4,0} ,
             new Object[] {"@SolAltaPredioConstruccionEdadTranscurrida",SqlDbType.SmallInt,4,0} ,
             new Object[] {"@SolAltaPredioConstruccionCoeficiente",SqlDbType.Decimal,6,2} ,
             new Object[] {"@SolAltaPredioClaseConstruccion",SqlDbType.VarChar,1,0}
            } ;
            // Index 16, T006L18: the seven data columns come first and the three key parts last,
            // matching the UPDATE's SET then WHERE. Case 16 therefore starts with TipoInmuebleId
            // as int and ends with CveFteMT, SolAltaPredioId and SolAltaPredioConstruccionId.
            Object[] prmT006L18 ;
            prmT006L18 = new Object[] {
             new Object[] {"@TipoInmuebleId",SqlDbType.Int,8,0} ,
             new Object[] {"@EstructuraEdoConservacionId",SqlDbType.VarChar,10,0} ,
             new Object[] {"@SolAltaPredioConstruccionArea",SqlDbType.Decimal,17,2} ,
             new Object[] {"@SolAltaPredioConstruccionEdadTotalInmueble",SqlDbType.SmallInt,4,0} ,
             new Object[] {"@SolAltaPredioConstruccionEdadTranscurrida",SqlDbType.SmallInt,4,0} ,
             new Object[] {"@SolAltaPredioConstruccionCoeficiente",SqlDbType.Decimal,6,2} ,
             new Object[] {"@SolAltaPredioClaseConstruccion",SqlDbType.VarChar,1,0} ,
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolAltaPredioId",SqlDbType.Int,8,0} ,
             new Object[] {"@SolAltaPredioConstruccionId",SqlDbType.Int,8,0}
            } ;
            // Index 17, T006L19, deletes every building of the request, since only two key parts
            // are in the WHERE. This helper has no single-building delete, unlike boundaries at
            // 82.
            Object[] prmT006L19 ;
            prmT006L19 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolAltaPredioId",SqlDbType.Int,8,0}
            } ;
            // Index 18, T006L20, tests whether one building key exists, selecting only its id
            // under NOLOCK. A returned row means the three-part key is taken.
            Object[] prmT006L20 ;
            prmT006L20 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolAltaPredioId",SqlDbType.Int,8,0} ,
             new Object[] {"@SolAltaPredioConstruccionId",SqlDbType.Int,8,0}
            } ;
            // Index 19, T006L21, reads the name of one physical state by CveFteMT and
            // EstadoFisicoId. getResults case 19 copies it into buf[0].
            Object[] prmT006L21 ;
            prmT006L21 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@EstadoFisicoId",SqlDbType.Int,8,0}
            } ;
            // Index 20, T006L36, totals the built area of one request. SUM over buildings of
            // 120.50 and 30.25 gives 150.75. With no buildings SUM yields null and COALESCE turns
            // it into 0. An aggregate without GROUP BY always returns exactly one row, so case 20
            // always has a decimal to read.
            Object[] prmT006L36 ;
            prmT006L36 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolAltaPredioId",SqlDbType.Int,8,0}
            } ;
            // Indices 21 to 28 (T006L37 to T006L44) form a lookup set, each one column by CveFteMT
            // and one id. In order they read the names of population, property regime, tenure,
            // physical condition and physical state, then the person's full name, RFC and address.
            // The set repeats at 29-36, 37-44, 45-52, 53-60, 61-68, 69-76 and 85-92, and partly at
            // 77 and 93-99. Deleting any copy shifts every later index in def, getCursors and both
            // switches.
            Object[] prmT006L37 ;
            prmT006L37 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@CatastroPoblacionId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT006L38 ;
            prmT006L38 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@RegimenPropiedadId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT006L39 ;
            prmT006L39 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@TenenciaId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT006L40 ;
            prmT006L40 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@CondicionFisicaId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT006L41 ;
            prmT006L41 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@EstadoFisicoId",SqlDbType.Int,8,0}
            } ;
            // The three person lookups here, indices 26 to 28, each read one column of the same
            // XiPersonas row, whereas index 7 reads all three at once. All of them key on CveFteMT
            // and CvePersona.
            Object[] prmT006L42 ;
            prmT006L42 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@CvePersona",SqlDbType.Int,8,0}
            } ;
            Object[] prmT006L43 ;
            prmT006L43 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@CvePersona",SqlDbType.Int,8,0}
            } ;
            Object[] prmT006L44 ;
            prmT006L44 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@CvePersona",SqlDbType.Int,8,0}
            } ;
            // Second copy of the lookup set, indices 29 to 36 (T006L45 to T006L52), in the same
            // order: population, regime, tenure, condition, state, name, RFC, address.
            Object[] prmT006L45 ;
            prmT006L45 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@CatastroPoblacionId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT006L46 ;
            prmT006L46 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@RegimenPropiedadId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT006L47 ;
            prmT006L47 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@TenenciaId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT006L48 ;
            prmT006L48 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@CondicionFisicaId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT006L49 ;
            prmT006L49 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@EstadoFisicoId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT006L50 ;
            prmT006L50 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@CvePersona",SqlDbType.Int,8,0}
            } ;
            Object[] prmT006L51 ;
            prmT006L51 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@CvePersona",SqlDbType.Int,8,0}
            } ;
            Object[] prmT006L52 ;
            prmT006L52 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@CvePersona",SqlDbType.Int,8,0}
            } ;
            // Third copy, indices 37 to 44 (T006L53 to T006L60). Within the copies starting at 21,
            // copy k starts at 21 + 8k and position p runs from 0 (population) to 7 (address). The
            // RFC lookup of this copy is therefore 21 + 16 + 6 = 43, which is T006L59.
            Object[] prmT006L53 ;
            prmT006L53 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@CatastroPoblacionId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT006L54 ;
            prmT006L54 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@RegimenPropiedadId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT006L55 ;
            prmT006L55 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@TenenciaId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT006L56 ;
            prmT006L56 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@CondicionFisicaId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT006L57 ;
            prmT006L57 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@EstadoFisicoId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT006L58 ;
            prmT006L58 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@CvePersona",SqlDbType.Int,8,0}
            } ;
            Object[] prmT006L59 ;
            prmT006L59 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@CvePersona",SqlDbType.Int,8,0}
            } ;
            Object[] prmT006L60 ;
            prmT006L60 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@CvePersona",SqlDbType.Int,8,0}
            } ;
            // Fourth copy, indices 45 to 52 (T006L61 to T006L68), bound and read the same way as
            // the first.
            Object[] prmT006L61 ;
            prmT006L61 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@CatastroPoblacionId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT006L62 ;
            prmT006L62 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@RegimenPropiedadId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT006L63 ;
            prmT006L63 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@TenenciaId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT006L64 ;
            prmT006L64 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@CondicionFisicaId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT006L65 ;
            prmT006L65 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@EstadoFisicoId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT006L66 ;
            prmT006L66 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@CvePersona",SqlDbType.Int,8,0}
            } ;
            Object[] prmT006L67 ;
            prmT006L67 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@CvePersona",SqlDbType.Int,8,0}
            } ;
            Object[] prmT006L68 ;
            prmT006L68 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@CvePersona",SqlDbType.Int,8,0}
            } ;
            // Fifth copy, indices 53 to 60 (T006L69 to T006L76).
            Object[] prmT006L69 ;
            prmT006L69 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@CatastroPoblacionId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT006L70 ;
            prmT006L70 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@RegimenPropiedadId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT006L71 ;
            prmT006L71 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@TenenciaId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT006L72 ;
            prmT006L72 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@CondicionFisicaId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT006L73 ;
            prmT006L73 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@EstadoFisicoId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT006L74 ;
            prmT006L74 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@CvePersona",SqlDbType.Int,8,0}
            } ;
            Object[] prmT006L75 ;
            prmT006L75 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@CvePersona",SqlDbType.Int,8,0}
            } ;
            Object[] prmT006L76 ;
            prmT006L76 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@CvePersona",SqlDbType.Int,8,0}
            } ;
            // Sixth copy, indices 61 to 68 (T006L77 to T006L84). By the rule 21 + 8k + p, the
            // address lookup here is 21 + 40 + 7 = 68.
            Object[] prmT006L77 ;
            prmT006L77 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@CatastroPoblacionId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT006L78 ;
            prmT006L78 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@RegimenPropiedadId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT006L79 ;
            prmT006L79 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@TenenciaId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT006L80 ;
            prmT006L80 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@CondicionFisicaId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT006L81 ;
            prmT006L81 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@EstadoFisicoId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT006L82 ;
            prmT006L82 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@CvePersona",SqlDbType.Int,8,0}
            } ;
            Object[] prmT006L83 ;
            prmT006L83 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@CvePersona",SqlDbType.Int,8,0}
            } ;
            Object[] prmT006L84 ;
            prmT006L84 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@CvePersona",SqlDbType.Int,8,0}
            } ;
            // Seventh copy, indices 69 to 76 (T006L85 to T006L92).
            Object[] prmT006L85 ;
            prmT006L85 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@CatastroPoblacionId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT006L86 ;
            prmT006L86 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@RegimenPropiedadId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT006L87 ;
            prmT006L87 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@TenenciaId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT006L88 ;
            prmT006L88 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@CondicionFisicaId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT006L89 ;
            prmT006L89 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@EstadoFisicoId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT006L90 ;
            prmT006L90 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@CvePersona",SqlDbType.Int,8,0}
            } ;
            Object[] prmT006L91 ;
            prmT006L91 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@CvePersona",SqlDbType.Int,8,0}
            } ;
            Object[] prmT006L92 ;
            prmT006L92 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@CvePersona",SqlDbType.Int,8,0}
            } ;
            // Index 77, T006L93, is a lone population lookup after the last full copy. The next
            // index, 78, already belongs to the boundary statements.
            Object[] prmT006L93 ;
            prmT006L93 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@CatastroPoblacionId",SqlDbType.Int,8,0}
            } ;
            // Index 78, T006L115, reads the three boundary data columns of one boundary key
            // without locks. It has the same layout as the locked read at 8, which is why
            // getResults cases 8 and 78 match.
            Object[] prmT006L115 ;
            prmT006L115 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolAltaPredioId",SqlDbType.Int,8,0} ,
             new Object[] {"@SolAltaPredioColindanciasId",SqlDbType.Int,8,0}
            } ;
            // Index 79, T006L116, selects only the three key columns of a boundary. It answers
            // whether that key exists without reading the boundary's data.
            Object[] prmT006L116 ;
            prmT006L116 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolAltaPredioId",SqlDbType.Int,8,0} ,
             new Object[] {"@SolAltaPredioColindanciasId",SqlDbType.Int,8,0}
            } ;
            // Index 80, T006L117: the insert lists SolAltaPredioId and SolAltaPredioColindanciasId
            // first and CveFteMT last. Case 80 therefore binds int, int, string, decimal, string,
            // string. The orientation is VarChar 2 and the length Decimal 17,2.
            Object[] prmT006L117 ;
            prmT006L117 = new Object[] {
             new Object[] {"@SolAltaPredioId",SqlDbType.Int,8,0} ,
             new Object[] {"@SolAltaPredioColindanciasId",SqlDbType.Int,8,0} ,
             new Object[] {"@SolAltaPredioColindanciasOrientacionGeografica",SqlDbType.VarChar,2,0} ,
             new Object[] {"@SolAltaPredioColindanciasMedidaMts",SqlDbType.Decimal,17,2} ,
             new Object[] {"@SolAltaPredioColindanciasDescripcion",SqlDbType.VarChar,100,0} ,
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0}
            } ;
            // Index 81, T006L118: three data entries, then CveFteMT, SolAltaPredioId and
            // SolAltaPredioColindanciasId for the WHERE. It updates one boundary at a time.
            Object[] prmT006L118 ;
            prmT006L118 = new Object[] {
             new Object[] {"@SolAltaPredioColindanciasOrientacionGeografica",SqlDbType.VarChar,2,0} ,
             new Object[] {"@SolAltaPredioColindanciasMedidaMts",SqlDbType.Decimal,17,2} ,
             new Object[] {"@SolAltaPredioColindanciasDescripcion",SqlDbType.VarChar,100,0} ,
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolAltaPredioId",SqlDbType.Int,8,0} ,
             new Object[] {"@SolAltaPredioColindanciasId",SqlDbType.Int,8,0}
            } ;
            // Index 82, T006L119, removes one boundary by its full three-part key. A key with no
            // row affects nothing.
            Object[] prmT006L119 ;
            prmT006L119 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolAltaPredioId",SqlDbType.Int,8,0} ,
             new Object[] {"@SolAltaPredioColindanciasId",SqlDbType.Int,8,0}
            } ;
            // Index 83, T006L120, returns the ids of all boundaries of a request in ascending
            // order. getResults case 83 copies them one per row into buf[0].
            Object[] prmT006L120 ;
            prmT006L120 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolAltaPredioId",SqlDbType.Int,8,0}
            } ;
            // Index 84, T006L121, reads the details of one service linked to one request. The
            // INNER JOIN returns a row only when both the link row in AL23SolAltaPredioServicios
            // and the AL23Servicios row exist, so no row means either is missing. Index 10 would
            // list such a link with null details instead.
            Object[] prmT006L121 ;
            prmT006L121 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@SolAltaPredioId",SqlDbType.Int,8,0} ,
             new Object[] {"@ServiciosPrediosId",SqlDbType.Int,8,0}
            } ;
            // Indices 85 to 92 (T006L285 to T006L292) are one more full copy of the
            // eight-statement lookup set, in the same order as 21 to 28.
            Object[] prmT006L285 ;
            prmT006L285 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@CatastroPoblacionId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT006L286 ;
            prmT006L286 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@RegimenPropiedadId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT006L287 ;
            prmT006L287 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@TenenciaId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT006L288 ;
            prmT006L288 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@CondicionFisicaId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT006L289 ;
            prmT006L289 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@EstadoFisicoId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT006L290 ;
            prmT006L290 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@CvePersona",SqlDbType.Int,8,0}
            } ;
            Object[] prmT006L291 ;
            prmT006L291 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@CvePersona",SqlDbType.Int,8,0}
            } ;
            Object[] prmT006L292 ;
            prmT006L292 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@CvePersona",SqlDbType.Int,8,0}
            } ;
            // Indices 93 to 99 (T006L293 to T006L299) copy the set without the address lookup,
            // ending with the RFC lookup at 99.
            Object[] prmT006L293 ;
            prmT006L293 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@CatastroPoblacionId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT006L294 ;
            prmT006L294 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@RegimenPropiedadId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT006L295 ;
            prmT006L295 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@TenenciaId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT006L296 ;
            prmT006L296 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@CondicionFisicaId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT006L297 ;
            prmT006L297 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@EstadoFisicoId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT006L298 ;
            prmT006L298 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@CvePersona",SqlDbType.Int,8,0}
            } ;
            Object[] prmT006L299 ;
            prmT006L299 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@CvePersona",SqlDbType.Int,8,0}
            } ;
            // Index 100, T006L137, reads the description of one conservation state. Its key is
            // VarChar, and case 100 may send it as SQL NULL. Under SQL Server's default ANSI null
            // handling a comparison with NULL is never true, so a null key returns no row.
            Object[] prmT006L137 ;
            prmT006L137 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@EstructuraEdoConservacionId",SqlDbType.VarChar,10,0}
            } ;
            // Index 101, T006L138, reads the building value for one CveFteMT, CveEjeMT,
            // TipoInmuebleId and EstructuraEdoConservacionId, the same match the LEFT JOIN at
            // index 14 makes. Here a missing combination gives no row instead of 0. Case 101 may
            // send any of the last three keys as NULL, which also gives no row.
            Object[] prmT006L138 ;
            prmT006L138 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
             new Object[] {"@TipoInmuebleId",SqlDbType.Int,8,0} ,
             new Object[] {"@EstructuraEdoConservacionId",SqlDbType.VarChar,10,0}
            } ;
            // Index 102, T006L302, is a property-regime name lookup with the same SQL as index 22,
            // placed last in the table.
            Object[] prmT006L302 ;
            prmT006L302 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
             new Object[] {"@RegimenPropiedadId",SqlDbType.Int,8,0}
            } ;
            // Position in this array is the cursor number, so each CursorDef must sit at the index
            // its setParameters and getResults cases expect. SELECTs use the longer constructor
            // that also takes this helper. INSERT, UPDATE and DELETE use the short form of name,
            // SQL, error mask and parameter list. The number after each SELECT's list is 100 for
            // the many-row cursors 10, 14 and 83, and 1 for the rest.
            def= new CursorDef[] {
                new CursorDef("T006L2", "SELECT TM1.[SolAltaPredioCveCatastral], TM1.[SolAltaPredioAltaFecha], TM1.[SolAltaPredioStatus], TM1.[SolAltaPredioTipoPredio], TM1.[CatastroPoblacionId], TM1.[RegimenPropiedadId], TM1.[TenenciaId], TM1.[CondicionFisicaId], TM1.[EstadoFisicoId], TM1.[CveEjeMT], TM1.[SolAltaPredioUltimoEjercicioPagado], TM1.[SolAltaPredioUltimoPeriodoPagado], TM1.[SolAltaPredioCveCatastralAnterior], TM1.[SolAltaPredioFechaUltimoPago], TM1.[PobSectorId], TM1.[PobSectorZonaId], TM1.[CategoriaPredioId], TM1.[SolAltaPredioSubtipoPais], TM1.[SolAltaPredioSubtipoEntidad], TM1.[SolAltaPredioSubtipoRegion], TM1.[SolaltaPredioSubtipoDistrito], TM1.[SolAltaPredioSubtipoMunicipio], TM1.[SolAltaPredioSubtipoLocalidad], TM1.[SolAltaPredioSubtipoColonia], TM1.[SolAltaPredioCodigoPostal], TM1.[SolAltaPredioCalle], TM1.[SolAltaPredioNumExt], TM1.[SolAltaPredioNumInt], TM1.[SolAltaPredioEntreCalle], TM1.[SolAltaPredioYCalle], TM1.[SolAltaPredioRegimenCondominio], TM1.[SolAltaPredioCondominio], TM1.[CvePersona], TM1.[SolAltaPredioPropietario], TM1.[SolAltaPredioDireccionPropietario], TM1.[SolAltaPredioNacionalidadPropietario], TM1.[SolAltaPredioPropietarioAnterior], TM1.[SolAltaPredioDatosEscriturales], TM1.[SolAltaPredioDatosEscrituralesAnteriores], TM1.[SolAltaPredioArea], TM1.[SolAltaPredioAreaPrivativo], TM1.[SolAltaPredioAreaComun], TM1.[SolAltaPredioUbicacionComercial], TM1.[SolAltaPredioCalculoAutomatico], TM1.[SolAltaPredioAplicaServicios], TM1.[CoeficienteZonaId], TM1.[CoeficienteUbicacionId], TM1.[CoeficienteFrenteId], TM1.[CoeficienteSuperficieId], TM1.[CoefTipoPredioZonaPredioId], TM1.[SolAltaPredioTerrenoImporte], TM1.[SolAltaPredioConstruccionImporte], TM1.[SolAltaPredioCatastralImporte], TM1.[SolAltaPredioImpuestoPredial], TM1.[SolAltaPredioObservaciones], TM1.[SolAltaPredioUsuarioAlta], T2.[CatastroPoblacionNombre] AS CatastroPoblacionNombre, T3.[RegimenPropiedadNombre] AS RegimenPropiedadNombre, T4.[TenenciaNombre] AS TenenciaNombre, T5.[CondicionFisicaNombre] AS CondicionFisicaNombre, T6.[EstadoFisicoNombre] AS EstadoFisicoNombre, T7.[NombreCompletoPersona] AS NombreCompletoPersona, T7.[RFCPersona] AS RFCPersona, T7.[DireccionPersona] AS DireccionPersona FROM (((((([AL23SolAltaPredio] TM1 WITH (NOLOCK) LEFT JOIN [AlCatastroPoblacion] T2 WITH (NOLOCK) ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[CatastroPoblacionId] = TM1.[CatastroPoblacionId]) LEFT JOIN [AlRegimenPropiedad] T3 WITH (NOLOCK) ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[RegimenPropiedadId] = TM1.[RegimenPropiedadId]) LEFT JOIN [AlTenencia] T4 WITH (NOLOCK) ON T4.[CveFteMT] = TM1.[CveFteMT] AND T4.[TenenciaId] = TM1.[TenenciaId]) LEFT JOIN [AlCondicionFisica] T5 WITH (NOLOCK) ON T5.[CveFteMT] = TM1.[CveFteMT] AND T5.[CondicionFisicaId] = TM1.[CondicionFisicaId]) LEFT JOIN [AlEstadoFisico] T6 WITH (NOLOCK) ON T6.[CveFteMT] = TM1.[CveFteMT] AND T6.[EstadoFisicoId] = TM1.[EstadoFisicoId]) LEFT JOIN [XiPersonas] T7 WITH (NOLOCK) ON T7.[CveFteMT] = TM1.[CveFteMT] AND T7.[CvePersona] = TM1.[CvePersona]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[SolAltaPredioId] = @SolAltaPredioId ORDER BY TM1.[CveFteMT], TM1.[SolAltaPredioId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT006L2,1,0,true,false )
               ,new CursorDef("T006L3", "SELECT [CveFteMT], [SolAltaPredioId] FROM [AL23SolAltaPredio] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006L3,1,0,true,false )
               ,new CursorDef("T006L4", "SELECT [SolAltaPredioId] FROM [AL23SolAltaPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006L4,1,0,true,false )
               ,new CursorDef("T006L5", "INSERT INTO [AL23SolAltaPredio] ([CveFteMT], [SolAltaPredioId], [SolAltaPredioCveCatastral], [SolAltaPredioAltaFecha], [SolAltaPredioStatus], [SolAltaPredioTipoPredio], [CatastroPoblacionId], [RegimenPropiedadId], [TenenciaId], [CondicionFisicaId], [EstadoFisicoId], [CveEjeMT], [SolAltaPredioUltimoEjercicioPagado], [SolAltaPredioUltimoPeriodoPagado], [SolAltaPredioCveCatastralAnterior], [SolAltaPredioFechaUltimoPago], [PobSectorId], [PobSectorZonaId], [CategoriaPredioId], [SolAltaPredioSubtipoPais], [SolAltaPredioSubtipoEntidad], [SolAltaPredioSubtipoRegion], [SolaltaPredioSubtipoDistrito], [SolAltaPredioSubtipoMunicipio], [SolAltaPredioSubtipoLocalidad], [SolAltaPredioSubtipoColonia], [SolAltaPredioCodigoPostal], [SolAltaPredioCalle], [SolAltaPredioNumExt], [SolAltaPredioNumInt], [SolAltaPredioEntreCalle], [SolAltaPredioYCalle], [SolAltaPredioRegimenCondominio], [SolAltaPredioCondominio], [CvePersona], [SolAltaPredioPropietario], [SolAltaPredioDireccionPropietario], [SolAltaPredioNacionalidadPropietario], [SolAltaPredioPropietarioAnterior], [SolAltaPredioDatosEscriturales], [SolAltaPredioDatosEscrituralesAnteriores], [SolAltaPredioArea], [SolAltaPredioAreaPrivativo], [SolAltaPredioAreaComun], [SolAltaPredioUbicacionComercial], [SolAltaPredioCalculoAutomatico], [SolAltaPredioAplicaServicios], [CoeficienteZonaId], [CoeficienteUbicacionId], [CoeficienteFrenteId], [CoeficienteSuperficieId], [CoefTipoPredioZonaPredioId], [SolAltaPredioTerrenoImporte], [SolAltaPredioConstruccionImporte], [SolAltaPredioCatastralImporte], [SolAltaPredioImpuestoPredial], [SolAltaPredioObservaciones], [SolAltaPredioUsuarioAlta]) VALUES (@CveFteMT, @SolAltaPredioId, @SolAltaPredioCveCatastral, @SolAltaPredioAltaFecha, @SolAltaPredioStatus, @SolAltaPredioTipoPredio, @CatastroPoblacionId, @RegimenPropiedadId, @TenenciaId, @CondicionFisicaId, @EstadoFisicoId, @CveEjeMT, @SolAltaPredioUltimoEjercicioPagado, @SolAltaPredioUltimoPeriodoPagado, @SolAltaPredioCveCatastralAnterior, @SolAltaPredioFechaUltimoPago, @PobSectorId, @PobSectorZonaId, @CategoriaPredioId, @SolAltaPredioSubtipoPais, @SolAltaPredioSubtipoEntidad, @SolAltaPredioSubtipoRegion, @SolaltaPredioSubtipoDistrito, @SolAltaPredioSubtipoMunicipio, @SolAltaPredioSubtipoLocalidad, @SolAltaPredioSubtipoColonia, @SolAltaPredioCodigoPostal, @SolAltaPredioCalle, @SolAltaPredioNumExt, @SolAltaPredioNumInt, @SolAltaPredioEntreCalle, @SolAltaPredioYCalle, @SolAltaPredioRegimenCondominio, @SolAltaPredioCondominio, @CvePersona, @SolAltaPredioPropietario, @SolAltaPredioDireccionPropietario, @SolAltaPredioNacionalidadPropietario, @SolAltaPredioPropietarioAnterior, @SolAltaPredioDatosEscriturales, @SolAltaPredioDatosEscrituralesAnteriores, @SolAltaPredioArea, @SolAltaPredioAreaPrivativo, @SolAltaPredioAreaComun, @SolAltaPredioUbicacionComercial, @SolAltaPredioCalculoAutomatico, @SolAltaPredioAplicaServicios, @CoeficienteZonaId, @CoeficienteUbicacionId, @CoeficienteFrenteId, @CoeficienteSuperficieId, @CoefTipoPredioZonaPredioId, @SolAltaPredioTerrenoImporte, @SolAltaPredioConstruccionImporte, @SolAltaPredioCatastralImporte, @SolAltaPredioImpuestoPredial, @SolAltaPredioObservaciones, @SolAltaPredioUsuarioAlta)", GxErrorMask.GX_NOMASK,prmT006L5)
               ,new CursorDef("T006L6", "UPDATE [AL23SolAltaPredio] SET [SolAltaPredioCveCatastral]=@SolAltaPredioCveCatastral, [SolAltaPredioAltaFecha]=@SolAltaPredioAltaFecha, [SolAltaPredioStatus]=@SolAltaPredioStatus, [SolAltaPredioTipoPredio]=@SolAltaPredioTipoPredio, [CatastroPoblacionId]=@CatastroPoblacionId, [RegimenPropiedadId]=@RegimenPropiedadId, [TenenciaId]=@TenenciaId, [CondicionFisicaId]=@CondicionFisicaId, [EstadoFisicoId]=@EstadoFisicoId, [CveEjeMT]=@CveEjeMT, [SolAltaPredioUltimoEjercicioPagado]=@SolAltaPredioUltimoEjercicioPagado, [SolAltaPredioUltimoPeriodoPagado]=@SolAltaPredioUltimoPeriodoPagado, [SolAltaPredioCveCatastralAnterior]=@SolAltaPredioCveCatastralAnterior, [SolAltaPredioFechaUltimoPago]=@SolAltaPredioFechaUltimoPago, [PobSectorId]=@PobSectorId, [PobSectorZonaId]=@PobSectorZonaId, [CategoriaPredioId]=@CategoriaPredioId, [SolAltaPredioSubtipoPais]=@SolAltaPredioSubtipoPais, [SolAltaPredioSubtipoEntidad]=@SolAltaPredioSubtipoEntidad, [SolAltaPredioSubtipoRegion]=@SolAltaPredioSubtipoRegion, [SolaltaPredioSubtipoDistrito]=@SolaltaPredioSubtipoDistrito, [SolAltaPredioSubtipoMunicipio]=@SolAltaPredioSubtipoMunicipio, [SolAltaPredioSubtipoLocalidad]=@SolAltaPredioSubtipoLocalidad, [SolAltaPredioSubtipoColonia]=@SolAltaPredioSubtipoColonia, [SolAltaPredioCodigoPostal]=@SolAltaPredioCodigoPostal, [SolAltaPredioCalle]=@SolAltaPredioCalle, [SolAltaPredioNumExt]=@SolAltaPredioNumExt, [SolAltaPredioNumInt]=@SolAltaPredioNumInt, [SolAltaPredioEntreCalle]=@SolAltaPredioEntreCalle, [SolAltaPredioYCalle]=@SolAltaPredioYCalle, [SolAltaPredioRegimenCondominio]=@SolAltaPredioRegimenCondominio, [SolAltaPredioCondominio]=@SolAltaPredioCondominio, [CvePersona]=@CvePersona, [SolAltaPredioPropietario]=@SolAltaPredioPropietario, [SolAltaPredioDireccionPropietario]=@SolAltaPredioDireccionPropietario, [SolAltaPredioNacionalidadPropietario]=@SolAltaPredioNacionalidadPropietario, [SolAltaPredioPropietarioAnterior]=@SolAltaPredioPropietarioAnterior, [SolAltaPredioDatosEscriturales]=@SolAltaPredioDatosEscriturales, [SolAltaPredioDatosEscrituralesAnteriores]=@SolAltaPredioDatosEscrituralesAnteriores, [SolAltaPredioArea]=@SolAltaPredioArea, [SolAltaPredioAreaPrivativo]=@SolAltaPredioAreaPrivativo, [SolAltaPredioAreaComun]=@SolAltaPredioAreaComun, [SolAltaPredioUbicacionComercial]=@SolAltaPredioUbicacionComercial, [SolAltaPredioCalculoAutomatico]=@SolAltaPredioCalculoAutomatico, [SolAltaPredioAplicaServicios]=@SolAltaPredioAplicaServicios, [CoeficienteZonaId]=@CoeficienteZonaId, [CoeficienteUbicacionId]=@CoeficienteUbicacionId, [CoeficienteFrenteId]=@CoeficienteFrenteId, [CoeficienteSuperficieId]=@CoeficienteSuperficieId, [CoefTipoPredioZonaPredioId]=@CoefTipoPredioZonaPredioId, [SolAltaPredioTerrenoImporte]=@SolAltaPredioTerrenoImporte, [SolAltaPredioConstruccionImporte]=@SolAltaPredioConstruccionImporte, [SolAltaPredioCatastralImporte]=@SolAltaPredioCatastralImporte, [SolAltaPredioImpuestoPredial]=@SolAltaPredioImpuestoPredial, [SolAltaPredioObservaciones]=@SolAltaPredioObservaciones, [SolAltaPredioUsuarioAlta]=@SolAltaPredioUsuarioAlta  WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId", GxErrorMask.GX_NOMASK,prmT006L6)
               ,new CursorDef("T006L7", "DELETE FROM [AL23SolAltaPredio]  WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId", GxErrorMask.GX_NOMASK,prmT006L7)
               ,new CursorDef("T006L8", "SELECT TOP 1 [SolAltaPredioId] FROM [AL23SolAltaPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ORDER BY [CveFteMT] DESC, [SolAltaPredioId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT006L8,1,0,true,false )
               ,new CursorDef("T006L9", "SELECT [NombreCompletoPersona], [RFCPersona], [DireccionPersona] FROM [XiPersonas] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT006L9,1,0,true,false )
               ,new CursorDef("T006L10", "SELECT [SolAltaPredioColindanciasOrientacionGeografica], [SolAltaPredioColindanciasMedidaMts], [SolAltaPredioColindanciasDescripcion] FROM [AL23SolAltaPredioColindancias] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId AND [SolAltaPredioColindanciasId] = @SolAltaPredioColindanciasId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006L10,1,0,true,false )
               ,new CursorDef("T006L11", "SELECT [SolAltaPredioColindanciasId], [SolAltaPredioColindanciasOrientacionGeografica], [SolAltaPredioColindanciasMedidaMts], [SolAltaPredioColindanciasDescripcion] FROM [AL23SolAltaPredioColindancias] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId AND [SolAltaPredioColindanciasId] = @SolAltaPredioColindanciasId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006L11,1,0,true,false )
               ,new CursorDef("T006L12", "SELECT T1.[ServiciosPrediosId], T2.[ServiciosDescripcion], T2.[ServiciosFactorDemerito], T2.[ServiciosMpal] FROM ([AL23SolAltaPredioServicios] T1 WITH (NOLOCK) LEFT JOIN [AL23Servicios] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[ServiciosPrediosId] = T1.[ServiciosPrediosId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[SolAltaPredioId] = @SolAltaPredioId ORDER BY T1.[CveFteMT], T1.[SolAltaPredioId], T1.[ServiciosPrediosId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT006L12,100,0,true,false )
               ,new CursorDef("T006L13", "INSERT INTO [AL23SolAltaPredioServicios] ([SolAltaPredioId], [CveFteMT], [ServiciosPrediosId]) VALUES (@SolAltaPredioId, @CveFteMT, @ServiciosPrediosId)", GxErrorMask.GX_NOMASK,prmT006L13)
               ,new CursorDef("T006L14", "DELETE FROM [AL23SolAltaPredioServicios]  WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId", GxErrorMask.GX_NOMASK,prmT006L14)
               ,new CursorDef("T006L15", "SELECT [ServiciosDescripcion] FROM [AL23Servicios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ServiciosPrediosId] = @ServiciosPrediosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006L15,1,0,true,false )
               ,new CursorDef("T006L16", "SELECT T1.[SolAltaPredioConstruccionId], T1.[TipoInmuebleId], T2.[TipoInmuebleDescripcion], T1.[EstructuraEdoConservacionId], T3.[EstructuraEdoConservacionDescripcion], T1.[SolAltaPredioConstruccionArea], T1.[SolAltaPredioConstruccionEdadTotalInmueble], T1.[SolAltaPredioConstruccionEdadTranscurrida], T1.[SolAltaPredioConstruccionCoeficiente], T1.[SolAltaPredioClaseConstruccion], COALESCE( T5.[TiposContruccionValor], 0) AS TiposContruccionValor FROM (((([AL23SolAltaPredioConstruccion] T1 WITH (NOLOCK) LEFT JOIN [AL23TipoInmueble] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[TipoInmuebleId] = T1.[TipoInmuebleId]) LEFT JOIN [AL23EstructuraEdoConservacion] T3 WITH (NOLOCK) ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[EstructuraEdoConservacionId] = T1.[EstructuraEdoConservacionId]) INNER JOIN [AL23SolAltaPredio] T4 WITH (NOLOCK) ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[SolAltaPredioId] = T1.[SolAltaPredioId]) LEFT JOIN [AL23ValoresTiposContruccion] T5 WITH (NOLOCK) ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CveEjeMT] = T4.[CveEjeMT] AND T5.[TipoInmuebleId] = T1.[TipoInmuebleId] AND T5.[EstructuraEdoConservacionId] = T1.[EstructuraEdoConservacionId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[SolAltaPredioId] = @SolAltaPredioId ORDER BY T1.[CveFteMT], T1.[SolAltaPredioId], T1.[SolAltaPredioConstruccionId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT006L16,100,0,true,false )
               ,new CursorDef("T006L17", "INSERT INTO [AL23SolAltaPredioConstruccion] ([CveFteMT], [SolAltaPredioId], [SolAltaPredioConstruccionId], [TipoInmuebleId], [EstructuraEdoConservacionId], [SolAltaPredioConstruccionArea], [SolAltaPredioConstruccionEdadTotalInmueble], [SolAltaPredioConstruccionEdadTranscurrida], [SolAltaPredioConstruccionCoeficiente], [SolAltaPredioClaseConstruccion]) VALUES (@CveFteMT, @SolAltaPredioId, @SolAltaPredioConstruccionId, @TipoInmuebleId, @EstructuraEdoConservacionId, @SolAltaPredioConstruccionArea, @SolAltaPredioConstruccionEdadTotalInmueble, @SolAltaPredioConstruccionEdadTranscurrida, @SolAltaPredioConstruccionCoeficiente, @SolAltaPredioClaseConstruccion)", GxErrorMask.GX_NOMASK,prmT006L17)
               ,new CursorDef("T006L18", "UPDATE [AL23SolAltaPredioConstruccion] SET [TipoInmuebleId]=@TipoInmuebleId, [EstructuraEdoConservacionId]=@EstructuraEdoConservacionId, [SolAltaPredioConstruccionArea]=@SolAltaPredioConstruccionArea, [SolAltaPredioConstruccionEdadTotalInmueble]=@SolAltaPredioConstruccionEdadTotalInmueble, [SolAltaPredioConstruccionEdadTranscurrida]=@SolAltaPredioConstruccionEdadTranscurrida, [SolAltaPredioConstruccionCoeficiente]=@SolAltaPredioConstruccionCoeficiente, [SolAltaPredioClaseConstruccion]=@SolAltaPredioClaseConstruccion  WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId AND [SolAltaPredioConstruccionId] = @SolAltaPredioConstruccionId", GxErrorMask.GX_NOMASK,prmT006L18)
               ,new CursorDef("T006L19", "DELETE FROM [AL23SolAltaPredioConstruccion]  WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId", GxErrorMask.GX_NOMASK,prmT006L19)
               ,new CursorDef("T006L20", "SELECT [SolAltaPredioConstruccionId] FROM [AL23SolAltaPredioConstruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId AND [SolAltaPredioConstruccionId] = @SolAltaPredioConstruccionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006L20,1,0,true,false )
               ,new CursorDef("T006L21", "SELECT [EstadoFisicoNombre] FROM [AlEstadoFisico] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstadoFisicoId] = @EstadoFisicoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006L21,1,0,true,false )
               ,new CursorDef("T006L36", "SELECT COALESCE( SUM([SolAltaPredioConstruccionArea]), 0) AS SolAltaPredioSumaMetrosConstruidos FROM [AL23SolAltaPredioConstruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006L36,1,0,true,false )
               ,new CursorDef("T006L37", "SELECT [CatastroPoblacionNombre] FROM [AlCatastroPoblacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006L37,1,0,true,false )
               ,new CursorDef("T006L38", "SELECT [RegimenPropiedadNombre] FROM [AlRegimenPropiedad] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [RegimenPropiedadId] = @RegimenPropiedadId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006L38,1,0,true,false )
               ,new CursorDef("T006L39", "SELECT [TenenciaNombre] FROM [AlTenencia] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TenenciaId] = @TenenciaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006L39,1,0,true,false )
               ,new CursorDef("T006L40", "SELECT [CondicionFisicaNombre] FROM [AlCondicionFisica] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CondicionFisicaId] = @CondicionFisicaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006L40,1,0,true,false )
               ,new CursorDef("T006L41", "SELECT [EstadoFisicoNombre] FROM [AlEstadoFisico] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstadoFisicoId] = @EstadoFisicoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006L41,1,0,true,false )
               ,new CursorDef("T006L42", "SELECT [NombreCompletoPersona] FROM [XiPersonas] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT006L42,1,0,true,false )
               ,new CursorDef("T006L43", "SELECT [RFCPersona] FROM [XiPersonas] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT006L43,1,0,true,false )
               ,new CursorDef("T006L44", "SELECT [DireccionPersona] FROM [XiPersonas] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT006L44,1,0,true,false )
               ,new CursorDef("T006L45", "SELECT [CatastroPoblacionNombre] FROM [AlCatastroPoblacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006L45,1,0,true,false )
               ,new CursorDef("T006L46", "SELECT [RegimenPropiedadNombre] FROM [AlRegimenPropiedad] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [RegimenPropiedadId] = @RegimenPropiedadId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006L46,1,0,true,false )
               ,new CursorDef("T006L47", "SELECT [TenenciaNombre] FROM [AlTenencia] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TenenciaId] = @TenenciaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006L47,1,0,true,false )
               ,new CursorDef("T006L48", "SELECT [CondicionFisicaNombre] FROM [AlCondicionFisica] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CondicionFisicaId] = @CondicionFisicaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006L48,1,0,true,false )
               ,new CursorDef("T006L49", "SELECT [EstadoFisicoNombre] FROM [AlEstadoFisico] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstadoFisicoId] = @EstadoFisicoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006L49,1,0,true,false )
               ,new CursorDef("T006L50", "SELECT [NombreCompletoPersona] FROM [XiPersonas] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT006L50,1,0,true,false )
               ,new CursorDef("T006L51", "SELECT [RFCPersona] FROM [XiPersonas] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT006L51,1,0,true,false )
               ,new CursorDef("T006L52", "SELECT [DireccionPersona] FROM [XiPersonas] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT006L52,1,0,true,false )
               ,new CursorDef("T006L53", "SELECT [CatastroPoblacionNombre] FROM [AlCatastroPoblacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006L53,1,0,true,false )
               ,new CursorDef("T006L54", "SELECT [RegimenPropiedadNombre] FROM [AlRegimenPropiedad] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [RegimenPropiedadId] = @RegimenPropiedadId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006L54,1,0,true,false )
               ,new CursorDef("T006L55", "SELECT [TenenciaNombre] FROM [AlTenencia] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TenenciaId] = @TenenciaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006L55,1,0,true,false )
               ,new CursorDef("T006L56", "SELECT [CondicionFisicaNombre] FROM [AlCondicionFisica] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CondicionFisicaId] = @CondicionFisicaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006L56,1,0,true,false )
               ,new CursorDef("T006L57", "SELECT [EstadoFisicoNombre] FROM [AlEstadoFisico] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstadoFisicoId] = @EstadoFisicoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006L57,1,0,true,false )
               ,new CursorDef("T006L58", "SELECT [NombreCompletoPersona] FROM [XiPersonas] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT006L58,1,0,true,false )
               ,new CursorDef("T006L59", "SELECT [RFCPersona] FROM [XiPersonas] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT006L59,1,0,true,false )
               ,new CursorDef("T006L60", "SELECT [DireccionPersona] FROM [XiPersonas] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT006L60,1,0,true,false )
               ,new CursorDef("T006L61", "SELECT [CatastroPoblacionNombre] FROM [AlCatastroPoblacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006L61,1,0,true,false )
               ,new CursorDef("T006L62", "SELECT [RegimenPropiedadNombre] FROM [AlRegimenPropiedad] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [RegimenPropiedadId] = @RegimenPropiedadId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006L62,1,0,true,false )
               ,new CursorDef("T006L63", "SELECT [TenenciaNombre] FROM [AlTenencia] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TenenciaId] = @TenenciaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006L63,1,0,true,false )
               ,new CursorDef("T006L64", "SELECT [CondicionFisicaNombre] FROM [AlCondicionFisica] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CondicionFisicaId] = @CondicionFisicaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006L64,1,0,true,false )
               ,new CursorDef("T006L65", "SELECT [EstadoFisicoNombre] FROM [AlEstadoFisico] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstadoFisicoId] = @EstadoFisicoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006L65,1,0,true,false )
               ,new CursorDef("T006L66", "SELECT [NombreCompletoPersona] FROM [XiPersonas] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT006L66,1,0,true,false )
               ,new CursorDef("T006L67", "SELECT [RFCPersona] FROM [XiPersonas] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT006L67,1,0,true,false )
               ,new CursorDef("T006L68", "SELECT [DireccionPersona] FROM [XiPersonas] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT006L68,1,0,true,false )
               ,new CursorDef("T006L69", "SELECT [CatastroPoblacionNombre] FROM [AlCatastroPoblacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006L69,1,0,true,false )
               ,new CursorDef("T006L70", "SELECT [RegimenPropiedadNombre] FROM [AlRegimenPropiedad] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [RegimenPropiedadId] = @RegimenPropiedadId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006L70,1,0,true,false )
               ,new CursorDef("T006L71", "SELECT [TenenciaNombre] FROM [AlTenencia] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TenenciaId] = @TenenciaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006L71,1,0,true,false )
               ,new CursorDef("T006L72", "SELECT [CondicionFisicaNombre] FROM [AlCondicionFisica] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CondicionFisicaId] = @CondicionFisicaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006L72,1,0,true,false )
               ,new CursorDef("T006L73", "SELECT [EstadoFisicoNombre] FROM [AlEstadoFisico] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstadoFisicoId] = @EstadoFisicoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006L73,1,0,true,false )
               ,new CursorDef("T006L74", "SELECT [NombreCompletoPersona] FROM [XiPersonas] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT006L74,1,0,true,false )
               ,new CursorDef("T006L75", "SELECT [RFCPersona] FROM [XiPersonas] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT006L75,1,0,true,false )
               ,new CursorDef("T006L76", "SELECT [DireccionPersona] FROM [XiPersonas] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT006L76,1,0,true,false )
               ,new CursorDef("T006L77", "SELECT [CatastroPoblacionNombre] FROM [AlCatastroPoblacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006L77,1,0,true,false )
               ,new CursorDef("T006L78", "SELECT [RegimenPropiedadNombre] FROM [AlRegimenPropiedad] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [RegimenPropiedadId] = @RegimenPropiedadId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006L78,1,0,true,false )
               ,new CursorDef("T006L79", "SELECT [TenenciaNombre] FROM [AlTenencia] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TenenciaId] = @TenenciaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006L79,1,0,true,false )
               ,new CursorDef("T006L80", "SELECT [CondicionFisicaNombre] FROM [AlCondicionFisica] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CondicionFisicaId] = @CondicionFisicaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006L80,1,0,true,false )
               ,new CursorDef("T006L81", "SELECT [EstadoFisicoNombre] FROM [AlEstadoFisico] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstadoFisicoId] = @EstadoFisicoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006L81,1,0,true,false )
               ,new CursorDef("T006L82", "SELECT [NombreCompletoPersona] FROM [XiPersonas] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT006L82,1,0,true,false )
               ,new CursorDef("T006L83", "SELECT [RFCPersona] FROM [XiPersonas] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT006L83,1,0,true,false )
               ,new CursorDef("T006L84", "SELECT [DireccionPersona] FROM [XiPersonas] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT006L84,1,0,true,false )
               ,new CursorDef("T006L85", "SELECT [CatastroPoblacionNombre] FROM [AlCatastroPoblacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006L85,1,0,true,false )
               ,new CursorDef("T006L86", "SELECT [RegimenPropiedadNombre] FROM [AlRegimenPropiedad] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [RegimenPropiedadId] = @RegimenPropiedadId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006L86,1,0,true,false )
               ,new CursorDef("T006L87", "SELECT [TenenciaNombre] FROM [AlTenencia] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TenenciaId] = @TenenciaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006L87,1,0,true,false )
               ,new CursorDef("T006L88", "SELECT [CondicionFisicaNombre] FROM [AlCondicionFisica] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CondicionFisicaId] = @CondicionFisicaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006L88,1,0,true,false )
               ,new CursorDef("T006L89", "SELECT [EstadoFisicoNombre] FROM [AlEstadoFisico] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstadoFisicoId] = @EstadoFisicoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006L89,1,0,true,false )
               ,new CursorDef("T006L90", "SELECT [NombreCompletoPersona] FROM [XiPersonas] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT006L90,1,0,true,false )
               ,new CursorDef("T006L91", "SELECT [RFCPersona] FROM [XiPersonas] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT006L91,1,0,true,false )
               ,new CursorDef("T006L92", "SELECT [DireccionPersona] FROM [XiPersonas] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT006L92,1,0,true,false )
               ,new CursorDef("T006L93", "SELECT [CatastroPoblacionNombre] FROM [AlCatastroPoblacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006L93,1,0,true,false )
               ,new CursorDef("T006L115", "SELECT [SolAltaPredioColindanciasOrientacionGeografica], [SolAltaPredioColindanciasMedidaMts], [SolAltaPredioColindanciasDescripcion] FROM [AL23SolAltaPredioColindancias] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId AND [SolAltaPredioColindanciasId] = @SolAltaPredioColindanciasId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006L115,1,0,true,false )
               ,new CursorDef("T006L116", "SELECT [CveFteMT], [SolAltaPredioId], [SolAltaPredioColindanciasId] FROM [AL23SolAltaPredioColindancias] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId AND [SolAltaPredioColindanciasId] = @SolAltaPredioColindanciasId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006L116,1,0,true,false )
               ,new CursorDef("T006L117", "INSERT INTO [AL23SolAltaPredioColindancias] ([SolAltaPredioId], [SolAltaPredioColindanciasId], [SolAltaPredioColindanciasOrientacionGeografica], [SolAltaPredioColindanciasMedidaMts], [SolAltaPredioColindanciasDescripcion], [CveFteMT]) VALUES (@SolAltaPredioId, @SolAltaPredioColindanciasId, @SolAltaPredioColindanciasOrientacionGeografica, @SolAltaPredioColindanciasMedidaMts, @SolAltaPredioColindanciasDescripcion, @CveFteMT)", GxErrorMask.GX_NOMASK,prmT006L117)
               ,new CursorDef("T006L118", "UPDATE [AL23SolAltaPredioColindancias] SET [SolAltaPredioColindanciasOrientacionGeografica]=@SolAltaPredioColindanciasOrientacionGeografica, [SolAltaPredioColindanciasMedidaMts]=@SolAltaPredioColindanciasMedidaMts, [SolAltaPredioColindanciasDescripcion]=@SolAltaPredioColindanciasDescripcion  WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId AND [SolAltaPredioColindanciasId] = @SolAltaPredioColindanciasId ", GxErrorMask.GX_NOMASK,prmT006L118)
               ,new CursorDef("T006L119", "DELETE FROM [AL23SolAltaPredioColindancias]  WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId AND [SolAltaPredioColindanciasId] = @SolAltaPredioColindanciasId ", GxErrorMask.GX_NOMASK,prmT006L119)
               ,new CursorDef("T006L120", "SELECT [SolAltaPredioColindanciasId] FROM [AL23SolAltaPredioColindancias] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [SolAltaPredioId] = @SolAltaPredioId ORDER BY [CveFteMT], [SolAltaPredioId], [SolAltaPredioColindanciasId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT006L120,100,0,true,false )
               ,new CursorDef("T006L121", "SELECT T2.[ServiciosDescripcion], T2.[ServiciosFactorDemerito], T2.[ServiciosMpal] FROM ([AL23SolAltaPredioServicios] T1 WITH (NOLOCK) INNER JOIN [AL23Servicios] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[ServiciosPrediosId] = T1.[ServiciosPrediosId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[SolAltaPredioId] = @SolAltaPredioId and T1.[ServiciosPrediosId] = @ServiciosPrediosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006L121,1,0,true,false )
               ,new CursorDef("T006L285", "SELECT [CatastroPoblacionNombre] FROM [AlCatastroPoblacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006L285,1,0,true,false )
               ,new CursorDef("T006L286", "SELECT [RegimenPropiedadNombre] FROM [AlRegimenPropiedad] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [RegimenPropiedadId] = @RegimenPropiedadId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006L286,1,0,true,false )
               ,new CursorDef("T006L287", "SELECT [TenenciaNombre] FROM [AlTenencia] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TenenciaId] = @TenenciaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006L287,1,0,true,false )
               ,new CursorDef("T006L288", "SELECT [CondicionFisicaNombre] FROM [AlCondicionFisica] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CondicionFisicaId] = @CondicionFisicaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006L288,1,0,true,false )
               ,new CursorDef("T006L289", "SELECT [EstadoFisicoNombre] FROM [AlEstadoFisico] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstadoFisicoId] = @EstadoFisicoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006L289,1,0,true,false )
               ,new CursorDef("T006L290", "SELECT [NombreCompletoPersona] FROM [XiPersonas] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT006L290,1,0,true,false )
               ,new CursorDef("T006L291", "SELECT [RFCPersona] FROM [XiPersonas] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT006L291,1,0,true,false )
               ,new CursorDef("T006L292", "SELECT [DireccionPersona] FROM [XiPersonas] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT006L292,1,0,true,false )
               ,new CursorDef("T006L293", "SELECT [CatastroPoblacionNombre] FROM [AlCatastroPoblacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006L293,1,0,true,false )
               ,new CursorDef("T006L294", "SELECT [RegimenPropiedadNombre] FROM [AlRegimenPropiedad] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [RegimenPropiedadId] = @RegimenPropiedadId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006L294,1,0,true,false )
               ,new CursorDef("T006L295", "SELECT [TenenciaNombre] FROM [AlTenencia] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TenenciaId] = @TenenciaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006L295,1,0,true,false )
               ,new CursorDef("T006L296", "SELECT [CondicionFisicaNombre] FROM [AlCondicionFisica] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CondicionFisicaId] = @CondicionFisicaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006L296,1,0,true,false )
               ,new CursorDef("T006L297", "SELECT [EstadoFisicoNombre] FROM [AlEstadoFisico] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstadoFisicoId] = @EstadoFisicoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006L297,1,0,true,false )
               ,new CursorDef("T006L298", "SELECT [NombreCompletoPersona] FROM [XiPersonas] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT006L298,1,0,true,false )
               ,new CursorDef("T006L299", "SELECT [RFCPersona] FROM [XiPersonas] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT006L299,1,0,true,false )
               ,new CursorDef("T006L137", "SELECT [EstructuraEdoConservacionDescripcion] FROM [AL23EstructuraEdoConservacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstructuraEdoConservacionId] = @EstructuraEdoConservacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006L137,1,0,true,false )
               ,new CursorDef("T006L138", "SELECT [TiposContruccionValor] FROM [AL23ValoresTiposContruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [TipoInmuebleId] = @TipoInmuebleId AND [EstructuraEdoConservacionId] = @EstructuraEdoConservacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006L138,1,0,true,false )
               ,new CursorDef("T006L302", "SELECT [RegimenPropiedadNombre] FROM [AlRegimenPropiedad] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [RegimenPropiedadId] = @RegimenPropiedadId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006L302,1,0,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of a row-returning cursor into the caller's buffers. Each buf[i] is
      /// a one-element typed array (string[], int[], short[], decimal[] or DateTime[]) whose
      /// element 0 is overwritten on every call, so values from an earlier row are gone once the
      /// next row is copied. If a buf slot holds an array of another type, the cast throws
      /// InvalidCastException.
      /// </summary>
      public override void getResults( int cursor ,
                                       IFieldGetter rslt ,
                                       Object[] buf )
      {
         // Each case reads columns by their 1-based position in that cursor's SELECT and writes
         // column k into buf[k-1]. A cursor number with no case below writes nothing into buf.
         switch ( cursor )
         {
               // Index 0, the full request. Columns 1 to 56 are the AL23SolAltaPredio fields in
               // SELECT order and land in buf[0..55]. Columns 57 to 61 are the five catalogue
               // names and 62 to 64 the person's name, RFC and address, landing in buf[56..63].
               // Each reader matches the declared type: dates at columns 2 and 14, shorts at 10 to
               // 12, decimals at 40 to 42 and 51 to 54, ints for the ids and postal code.
               case 0 :
                                    ((string[]) buf[0])[0] = rslt.getVarchar(1);
                                    ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                                    ((string[]) buf[2])[0] = rslt.getVarchar(3);
                                    ((string[]) buf[3])[0] = rslt.getVarchar(4);
                                    ((int[]) buf[4])[0] = rslt.getInt(5);
                                    ((int[]) buf[5])[0] = rslt.getInt(6);
                                    ((int[]) buf[6])[0] = rslt.getInt(7);
                                    ((int[]) buf[7])[0] = rslt.getInt(8);
                                    ((int[]) buf[8])[0] = rslt.getInt(9);
                                    ((short[]) buf[9])[0] = rslt.getShort(10);
                                    ((short[]) buf[10])[0] = rslt.getShort(11);
                                    ((short[]) buf[11])[0] = rslt.getShort(12);
                                    ((string[]) buf[12])[0] = rslt.getVarchar(13);
                                    ((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
                                    ((string[]) buf[14])[0] = rslt.getVarchar(15);
                                    ((string[]) buf[15])[0] = rslt.getVarchar(16);
                                    ((int[]) buf[16])[0] = rslt.getInt(17);
                                    ((string[]) buf[17])[0] = rslt.getVarchar(18);
                                    ((string[]) buf[18])[0] = rslt.getVarchar(19);
                                    ((string[]) buf[19])[0] = rslt.getVarchar(20);
                                    ((string[]) buf[20])[0] = rslt.getVarchar(21);
                                    ((string[]) buf[21])[0] = rslt.getVarchar(22);
                                    ((string[]) buf[22])[0] = rslt.getVarchar(23);
                                    ((string[]) buf[23])[0] = rslt.getVarchar(24);
                                    ((int[]) buf[24])[0] = rslt.getInt(25);
                                    ((string[]) buf[25])[0] = rslt.getVarchar(26);
                                    ((string[]) buf[26])[0] = rslt.getVarchar(27);
                                    ((string[]) buf[27])[0] = rslt.getVarchar(28);
                                    ((string[]) buf[28])[0] = rslt.getVarchar(29);
                                    ((string[]) buf[29])[0] = rslt.getVarchar(30);
                                    ((string[]) buf[30])[0] = rslt.getVarchar(31);
                                    ((string[]) buf[31])[0] = rslt.getVarchar(32);
                                    ((int[]) buf[32])[0] = rslt.getInt(33);
                                    ((string[]) buf[33])[0] = rslt.getVarchar(34);
                                    ((string[]) buf[34])[0] = rslt.getVarchar(35);
                                    ((string[]) buf[35])[0] = rslt.getVarchar(36);
                                    ((string[]) buf[36])[0] = rslt.getVarchar(37);
                                    ((string[]) buf[37])[0] = rslt.getVarchar(38);
                                    ((string[]) buf[38])[0] = rslt.getVarchar(39);
                                    ((decimal[]) buf[39])[0] = rslt.getDecimal(40);
                                    ((decimal[]) buf[40])[0] = rslt.getDecimal(41);
                                    ((decimal[]) buf[41])[0] = rslt.getDecimal(42);
                                    ((string[]) buf[42])[0] = rslt.getVarchar(43);
                                    ((string[]) buf[43])[0] = rslt.getVarchar(44);
                                    ((string[]) buf[44])[0] = rslt.getVarchar(45);
                                    ((int[]) buf[45])[0] = rslt.getInt(46);
                                    ((int[]) buf[46])[0] = rslt.getInt(47);
                                    ((int[]) buf[47])[0] = rslt.getInt(48);
                                    ((int[]) buf[48])[0] = rslt.getInt(49);
                                    ((int[]) buf[49])[0] = rslt.getInt(50);
                                    ((decimal[]) buf[50])[0] = rslt.getDecimal(51);
                                    ((decimal[]) buf[51])[0] = rslt.getDecimal(52);
                                    ((decimal[]) buf[52])[0] = rslt.getDecimal(53);
                                    ((decimal[]) buf[53])[0] = rslt.getDecimal(54);
                                    ((string[]) buf[54])[0] = rslt.getVarchar(55);
                                    ((string[]) buf[55])[0] = rslt.getVarchar(56);
                                    ((string[]) buf[56])[0] = rslt.getVarchar(57);
                                    ((string[]) buf[57])[0] = rslt.getVarchar(58);
                                    ((string[]) buf[58])[0] = rslt.getVarchar(59);
                                    ((string[]) buf[59])[0] = rslt.getVarchar(60);
                                    ((string[]) buf[60])[0] = rslt.getVarchar(61);
                                    ((string[]) buf[61])[0] = rslt.getVarchar(62);
                                    ((string[]) buf[62])[0] = rslt.getVarchar(63);
                                    ((string[]) buf[63])[0] = rslt.getVarchar(64);
                  return;
               // Index 2, the unlocked key test: only SolAltaPredioId comes back, into buf[0] as
               // an int.
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               // Index 6, the highest id: the single TOP 1 value goes into buf[0]. When no request
               // exists for the CveFteMT the query returns no row, so there is nothing to copy.
               case 6 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               // Index 7, the person: name into buf[0], RFC into buf[1] and address into buf[2],
               // following the SELECT order.
               case 7 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  return;
               // Index 8, the locked boundary read: orientation into buf[0], length as a decimal
               // into buf[1] and description into buf[2]. Case 78 uses the same layout for the
               // unlocked read.
               case 8 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  return;
               // Index 9 has four columns because the boundary id is selected first. Shifting
               // these ordinals or reading column 1 as text would misplace every value after it.
               case 9 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  return;
               // Index 10 gives one row per service link: id, description, factor as a decimal and
               // the ServiciosMpal text. The same four buffers are overwritten for each row, so a
               // caller gathering all services must copy them out between rows.
               case 10 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  return;
               // Index 14 gives one row per building, eleven columns in SELECT order. buf[3] holds
               // the conservation-state id as a string because that key is VarChar, while buf[1]
               // holds the type id as an int. buf[6] and buf[7] are the two ages as shorts, buf[8]
               // the coefficient, and buf[10] the value, which is 0 when no value row matched.
               case 14 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((string[]) buf[9])[0] = rslt.getVarchar(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  return;
               // Index 19, the physical-state name, goes into buf[0]. It uses the same
               // single-string layout as case 100.
               case 19 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               // Index 20, the total built area. The aggregate query always yields one row, with 0
               // when the request has no buildings, so buf[0] gets a decimal each time this
               // cursor's row is read.
               case 20 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  return;
               // Index 78 keeps the same layout as case 8, because both read the same three
               // columns of the same boundary; changing one SELECT means changing both cases.
               case 78 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  return;
               // Index 83 copies one boundary id per row into buf[0], in ascending order.
               case 83 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               // Index 84, one linked service: description, factor and ServiciosMpal go into
               // buf[0..2]. These are the last three of the four columns index 10 returns per
               // link, so the ordinals here start at 1, not 2.
               case 84 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  return;
               // Index 100, the conservation-state description, goes into buf[0]. When the key was
               // sent as NULL no row exists and buf is left as it was.
               case 100 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               // Index 101, the building value as a decimal, goes into buf[0]. Unlike index 14
               // there is no COALESCE, so a missing combination returns no row and leaves buf[0]
               // unchanged rather than setting it to 0.
               case 101 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  return;
         }
      }

      /// <summary>
      /// Binds the caller's parms to one cursor's statement before it runs. Parameter numbers are
      /// 1-based positions in that statement's list. Each cast must match the boxed type the caller
      /// put in parms: unboxing needs the exact type, so an int boxed where a short is expected
      /// throws InvalidCastException.
      /// </summary>
      public override void setParameters( int cursor ,
                                          IFieldSetter stmt ,
                                          Object[] parms )
      {
         // Chooses the binding by cursor number. Most lookups take CveFteMT and one int id, so
         // their cases look alike; they differ only in which id the SQL at that index compares
         // against.
         switch ( cursor )
         {
               // Index 0 binds CveFteMT, then SolAltaPredioId. Many cases share this string, int
               // shape, but the int is SolAltaPredioId only in cases 0, 1, 2, 5, 10, 12, 14, 17,
               // 20 and 83. In the others it is a person, service, physical-state or catalogue id.
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Index 1, the locking key read, is bound exactly like index 0, so the lock falls
               // on the same row index 0 reads.
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Index 2, the unlocked key test, takes the same two key values.
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Index 3, the request insert, binds 58 values, with parms[i] going to parameter i
               // + 1 in the INSERT column order from CveFteMT through SolAltaPredioUsuarioAlta.
               // For example, parms[26] is the postal code and goes to parameter 27 as an int.
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  // The first DateTime is SolAltaPredioAltaFecha. Parameter 16 later takes
                  // SolAltaPredioFechaUltimoPago the same way, so both parms slots must hold boxed
                  // DateTime values.
                  stmt.SetParameter(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  stmt.SetParameter(8, (int)parms[7]);
                  stmt.SetParameter(9, (int)parms[8]);
                  stmt.SetParameter(10, (int)parms[9]);
                  stmt.SetParameter(11, (int)parms[10]);
                  // CveEjeMT and the last paid year and period are SmallInt, so parms[11] to
                  // parms[13] must hold boxed shorts, not ints.
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameter(13, (short)parms[12]);
                  stmt.SetParameter(14, (short)parms[13]);
                  stmt.SetParameter(15, (string)parms[14]);
                  stmt.SetParameter(16, (DateTime)parms[15]);
                  stmt.SetParameter(17, (string)parms[16]);
                  stmt.SetParameter(18, (string)parms[17]);
                  stmt.SetParameter(19, (int)parms[18]);
                  stmt.SetParameter(20, (string)parms[19]);
                  stmt.SetParameter(21, (string)parms[20]);
                  stmt.SetParameter(22, (string)parms[21]);
                  stmt.SetParameter(23, (string)parms[22]);
                  stmt.SetParameter(24, (string)parms[23]);
                  stmt.SetParameter(25, (string)parms[24]);
                  stmt.SetParameter(26, (string)parms[25]);
                  stmt.SetParameter(27, (int)parms[26]);
                  stmt.SetParameter(28, (string)parms[27]);
                  stmt.SetParameter(29, (string)parms[28]);
                  stmt.SetParameter(30, (string)parms[29]);
                  stmt.SetParameter(31, (string)parms[30]);
                  stmt.SetParameter(32, (string)parms[31]);
                  stmt.SetParameter(33, (string)parms[32]);
                  stmt.SetParameter(34, (string)parms[33]);
                  stmt.SetParameter(35, (int)parms[34]);
                  stmt.SetParameter(36, (string)parms[35]);
                  stmt.SetParameter(37, (string)parms[36]);
                  stmt.SetParameter(38, (string)parms[37]);
                  stmt.SetParameter(39, (string)parms[38]);
                  stmt.SetParameter(40, (string)parms[39]);
                  stmt.SetParameter(41, (string)parms[40]);
                  // Parameters 42 to 44 are the total, private and common areas as decimals,
                  // declared Decimal 17,2. They are followed by three one-character VarChar
                  // values.
                  stmt.SetParameter(42, (decimal)parms[41]);
                  stmt.SetParameter(43, (decimal)parms[42]);
                  stmt.SetParameter(44, (decimal)parms[43]);
                  stmt.SetParameter(45, (string)parms[44]);
                  stmt.SetParameter(46, (string)parms[45]);
                  stmt.SetParameter(47, (string)parms[46]);
                  // CoeficienteZonaId through CoefTipoPredioZonaPredioId are bound as ints in the
                  // INSERT's order, at parameters 48 to 52.
                  stmt.SetParameter(48, (int)parms[47]);
                  stmt.SetParameter(49, (int)parms[48]);
                  stmt.SetParameter(50, (int)parms[49]);
                  stmt.SetParameter(51, (int)parms[50]);
                  stmt.SetParameter(52, (int)parms[51]);
                  // The four amounts, SolAltaPredioTerrenoImporte through
                  // SolAltaPredioImpuestoPredial, are bound as decimals. The observations and the
                  // registering user follow as parameters 57 and 58.
                  stmt.SetParameter(53, (decimal)parms[52]);
                  stmt.SetParameter(54, (decimal)parms[53]);
                  stmt.SetParameter(55, (decimal)parms[54]);
                  stmt.SetParameter(56, (decimal)parms[55]);
                  stmt.SetParameter(57, (string)parms[56]);
                  stmt.SetParameter(58, (string)parms[57]);
                  return;
               // Index 4, the request update. parms holds the 56 data values first, so each data
               // value sits two places lower than in the insert. The postal code, for example, is
               // parms[24] here against parms[26] in case 3.
               case 4 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  stmt.SetParameter(8, (int)parms[7]);
                  stmt.SetParameter(9, (int)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  stmt.SetParameter(14, (DateTime)parms[13]);
                  stmt.SetParameter(15, (string)parms[14]);
                  stmt.SetParameter(16, (string)parms[15]);
                  stmt.SetParameter(17, (int)parms[16]);
                  stmt.SetParameter(18, (string)parms[17]);
                  stmt.SetParameter(19, (string)parms[18]);
                  stmt.SetParameter(20, (string)parms[19]);
                  stmt.SetParameter(21, (string)parms[20]);
                  stmt.SetParameter(22, (string)parms[21]);
                  stmt.SetParameter(23, (string)parms[22]);
                  stmt.SetParameter(24, (string)parms[23]);
                  stmt.SetParameter(25, (int)parms[24]);
                  stmt.SetParameter(26, (string)parms[25]);
                  stmt.SetParameter(27, (string)parms[26]);
                  stmt.SetParameter(28, (string)parms[27]);
                  stmt.SetParameter(29, (string)parms[28]);
                  stmt.SetParameter(30, (string)parms[29]);
                  stmt.SetParameter(31, (string)parms[30]);
                  stmt.SetParameter(32, (string)parms[31]);
                  stmt.SetParameter(33, (int)parms[32]);
                  stmt.SetParameter(34, (string)parms[33]);
                  stmt.SetParameter(35, (string)parms[34]);
                  stmt.SetParameter(36, (string)parms[35]);
                  stmt.SetParameter(37, (string)parms[36]);
                  stmt.SetParameter(38, (string)parms[37]);
                  stmt.SetParameter(39, (string)parms[38]);
                  stmt.SetParameter(40, (decimal)parms[39]);
                  stmt.SetParameter(41, (decimal)parms[40]);
                  stmt.SetParameter(42, (decimal)parms[41]);
                  stmt.SetParameter(43, (string)parms[42]);
                  stmt.SetParameter(44, (string)parms[43]);
                  stmt.SetParameter(45, (string)parms[44]);
                  stmt.SetParameter(46, (int)parms[45]);
                  stmt.SetParameter(47, (int)parms[46]);
                  stmt.SetParameter(48, (int)parms[47]);
                  stmt.SetParameter(49, (int)parms[48]);
                  stmt.SetParameter(50, (int)parms[49]);
                  stmt.SetParameter(51, (decimal)parms[50]);
                  stmt.SetParameter(52, (decimal)parms[51]);
                  stmt.SetParameter(53, (decimal)parms[52]);
                  stmt.SetParameter(54, (decimal)parms[53]);
                  stmt.SetParameter(55, (string)parms[54]);
                  stmt.SetParameter(56, (string)parms[55]);
                  // The keys come last: CveFteMT as parameter 57 and SolAltaPredioId as 58 feed
                  // the WHERE. A wrong key here updates a different request or none at all.
                  stmt.SetParameter(57, (string)parms[56]);
                  stmt.SetParameter(58, (int)parms[57]);
                  return;
               // Index 5 deletes the request by its two key parts.
               case 5 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Index 6 binds only CveFteMT, because the highest-id query scans every request of
               // that CveFteMT without a request id.
               case 6 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // Index 7: the int is CvePersona, not a request id.
               case 7 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Index 8, the locked boundary read, binds CveFteMT, SolAltaPredioId and
               // SolAltaPredioColindanciasId. Cases 9, 78, 79 and 82 bind the same three-part key
               // in the same order.
               case 8 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Index 9, the unlocked boundary read, uses the same three-part key as case 8.
               case 9 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Index 10 lists all service links of one request.
               case 10 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Index 11, the service link insert: parameter 1 is SolAltaPredioId as an int and
               // parameter 2 is CveFteMT as a string, the reverse of most statements here,
               // followed by ServiciosPrediosId. Passing parms in the usual key order fails at the
               // casts.
               case 11 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Index 12 deletes all service links of one request.
               case 12 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Index 13: the int is ServiciosPrediosId, because the description lookup has no
               // request in its key.
               case 13 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Index 14 lists all buildings of one request with their values.
               case 14 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Index 15, the building insert, binds in INSERT order: the three key parts,
               // TipoInmuebleId as an int, EstructuraEdoConservacionId as a string, area as a
               // decimal, the two ages as shorts, the coefficient as a decimal and the
               // one-character class.
               case 15 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  return;
               // Index 16, the building update, takes the seven data values first (parms[0] to
               // parms[6]) and the three key parts last (parms[7] to parms[9]). These are the same
               // values as case 15, rotated so the keys land in the WHERE.
               case 16 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (int)parms[8]);
                  stmt.SetParameter(10, (int)parms[9]);
                  return;
               // Index 17 deletes all buildings of one request.
               case 17 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Index 18 tests whether one building exists, by its three-part key.
               case 18 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Index 19: the int is EstadoFisicoId.
               case 19 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Index 20 totals the built area of one request.
               case 20 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Indices 21 to 77 are the repeated lookups: CveFteMT plus the catalogue or person
               // id that the SQL at that index compares against. The position inside each group of
               // eight decides which id is meant. At 21 it is CatastroPoblacionId; at 26 it is
               // CvePersona.
               case 21 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 22 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 23 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 24 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 25 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 26 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 27 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 28 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 29 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 30 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 31 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 32 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 33 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 34 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 35 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 36 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 37 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 38 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 39 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 40 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 41 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 42 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 43 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 44 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 45 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 46 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 47 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 48 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 49 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 50 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 51 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 52 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 53 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 54 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 55 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 56 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 57 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 58 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 59 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 60 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 61 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 62 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 63 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 64 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 65 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 66 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 67 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 68 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 69 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 70 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 71 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 72 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 73 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 74 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 75 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 76 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 77 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Index 78, the unlocked boundary read, binds CveFteMT, SolAltaPredioId and
               // SolAltaPredioColindanciasId.
               case 78 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Index 79, the boundary key test, binds the same three values.
               case 79 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Index 80, the boundary insert, binds in the INSERT's column order:
               // SolAltaPredioId, SolAltaPredioColindanciasId, orientation, length as a decimal,
               // description, and CveFteMT last as parameter 6.
               case 80 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  return;
               // Index 81, the boundary update, binds orientation, length and description for SET,
               // then CveFteMT, SolAltaPredioId and SolAltaPredioColindanciasId for WHERE.
               case 81 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  return;
               // Index 82 deletes a single boundary by its three-part key.
               case 82 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Index 83 lists the boundary ids of one request.
               case 83 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Index 84 binds CveFteMT, SolAltaPredioId and ServiciosPrediosId, the key of one
               // service link.
               case 84 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Indices 85 to 99 and 102 are further lookups, bound like 21 to 77 with CveFteMT
               // and one catalogue or person id.
               case 85 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 86 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 87 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 88 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 89 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 90 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 91 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 92 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 93 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 94 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 95 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 96 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 97 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 98 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 99 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Index 100 is the only cursor here with a single nullable key. parms[1] is a null
               // flag for the value in parms[2]: true sends NULL and ignores parms[2], while false
               // binds parms[2] as the conservation-state id.
               case 100 :
                  stmt.SetParameter(1, (string)parms[0]);
                  // The flag is checked before the value is touched, so when it is true parms[2]
                  // is never cast.
                  if ( (bool)parms[1] )
                  {
                     // The NULL is typed VarChar to match the declared EstructuraEdoConservacionId
                     // parameter, and the query then matches no row.
                     stmt.setNull( 2 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(2, (string)parms[2]);
                  }
                  return;
               // Index 101 has three nullable keys, each given as a flag followed by its value:
               // parms[1] and [2] for CveEjeMT, [3] and [4] for TipoInmuebleId, [5] and [6] for
               // EstructuraEdoConservacionId. For example, {"X", false, (short)7, true, 0, false,
               // "A"} binds 7, NULL and "A"; the NULL type id makes the WHERE false, so no value
               // row comes back.
               case 101 :
                  stmt.SetParameter(1, (string)parms[0]);
                  // CveEjeMT flag: a null key is typed SmallInt, its declared type; otherwise
                  // parms[2] must be a boxed short.
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(2, (short)parms[2]);
                  }
                  // TipoInmuebleId flag: the NULL is typed Int; otherwise parms[4] is bound as an
                  // int.
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 3 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(3, (int)parms[4]);
                  }
                  // EstructuraEdoConservacionId flag: the NULL is typed VarChar; otherwise
                  // parms[6] is bound as a string.
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( 4 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(4, (string)parms[6]);
                  }
                  return;
               // Index 102, the last regime-name lookup, binds CveFteMT and RegimenPropiedadId.
               case 102 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
         }
      }

      /// <summary>
      /// Names the single data store on which every cursor of this helper runs, the same for all
      /// 103 indices.
      /// </summary>
      public override string getDataStoreName( )
      {
         return "DEFAULT";
      }

   }

}
