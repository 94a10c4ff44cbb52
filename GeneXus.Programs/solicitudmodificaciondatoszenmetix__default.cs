/*
 * Holds the SQL Server statements behind the record screen for
 * AL23SolicitudModificacionDatosGenerales, its Colindancias and Servicios tables and the lookup
 * tables whose descriptions it shows, and moves values between those statements and the caller's
 * buffers. cursorDefinitions builds one static table of CursorDef objects a single time, and
 * getCursors wraps each entry in a ForEachCursor for reads or an UpdateCursor for INSERT, UPDATE
 * and DELETE. After that the caller names a statement only by its position in that table:
 * setParameters binds the inputs for that position, and getResults copies each fetched row into
 * one-element arrays. All four lists must stay in the same order.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The statements of the record screen solicitudmodificaciondatoszenmetix in DEFAULT, one per cursor
   /// number that the screen executes, in the order of the buffers it registers.
   /// </summary>
   public class solicitudmodificaciondatoszenmetix__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new array of cursor objects on every call, and each one wraps the shared
      /// definition at the same index, so cursor number n always runs def[n]. The cursor type
      /// follows the statement. Positions 28, 29, 30, 41, 45, 46, 47, 52 and 53 hold INSERT, UPDATE
      /// or DELETE text, fetch nothing and get an UpdateCursor. Every other position gets a
      /// ForEachCursor. Adding, removing or reordering one entry shifts every later index, here, in
      /// getResults and in setParameters alike.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Has to run before def is indexed below. On every call after the first it finds def
         // already built and does nothing, so every returned cursor wraps the same CursorDef
         // objects as earlier calls.
         cursorDefinitions();
         // The 63 entries, def[0] to def[62], match the 63 definitions one for one. The statement
         // names skip numbers (T005Q15 is followed by T005Q19, and T005Q28 by T005Q32), so a
         // cursor number is never the digits of its statement name. For example, cursor 14 runs
         // T005Q19, cursor 28 runs T005Q36 and cursor 62 runs T005Q79.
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
          ,new ForEachCursor(def[15])
          ,new ForEachCursor(def[16])
          ,new ForEachCursor(def[17])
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
          ,new UpdateCursor(def[28])
          ,new UpdateCursor(def[29])
          ,new UpdateCursor(def[30])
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
          ,new UpdateCursor(def[41])
          ,new ForEachCursor(def[42])
          ,new ForEachCursor(def[43])
          ,new ForEachCursor(def[44])
          ,new UpdateCursor(def[45])
          ,new UpdateCursor(def[46])
          ,new UpdateCursor(def[47])
          ,new ForEachCursor(def[48])
          ,new ForEachCursor(def[49])
          ,new ForEachCursor(def[50])
          ,new ForEachCursor(def[51])
          ,new UpdateCursor(def[52])
          ,new UpdateCursor(def[53])
          ,new ForEachCursor(def[54])
          ,new ForEachCursor(def[55])
          ,new ForEachCursor(def[56])
          ,new ForEachCursor(def[57])
          ,new ForEachCursor(def[58])
          ,new ForEachCursor(def[59])
          ,new ForEachCursor(def[60])
          ,new ForEachCursor(def[61])
          ,new ForEachCursor(def[62])
       };
      }

      /// <summary>
      /// Static, so the table is built at most once per process and every instance of the helper
      /// shares it. It stays null until the first cursorDefinitions call, and nothing in the code
      /// shown ever resets it.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds def on its first call. It first creates one parameter description array per
      /// statement, then the CursorDef list that pairs each statement name and SQL text with its
      /// array. Each parameter entry gives a placeholder name and its SqlDbType. setParameters
      /// binds parameters by position (1, 2, 3 ...), and position n takes the name at index n-1 of
      /// the array, so the order of each array is as binding as the names in it.
      /// </summary>
      private void cursorDefinitions( )
      {
         // The null test means the allocation below happens at most once. Later calls skip it and
         // keep the existing definitions, so edits to the SQL text take effect only when the
         // process restarts.
         if ( def == null )
         {
            // The full three-part key of one Servicios row: CveFteMT, the request id and the
            // service id. T005Q2 uses it to read that row WITH (UPDLOCK). The update lock lasts
            // until the transaction ends, so no other session can take an update lock on the same
            // row before this one writes or deletes it.
            Object[] prmT005Q2 ;
            prmT005Q2 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesId",SqlDbType.Int,8,0} ,
            new Object[] {"@SubtipoServiciosSolModPredioId",SqlDbType.Int,8,0}
            } ;
            // The same three keys as prmT005Q2, for T005Q3, the NOLOCK read of the same Servicios
            // row. NOLOCK reads take no shared locks, so this read neither waits for nor blocks
            // writers, but it can see rows that are not yet committed.
            Object[] prmT005Q3 ;
            prmT005Q3 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesId",SqlDbType.Int,8,0} ,
            new Object[] {"@SubtipoServiciosSolModPredioId",SqlDbType.Int,8,0}
            } ;
            // CveFteMT and the service id for T005Q4. That statement reads ServiciosDescripcion,
            // ServiciosFactorDemerito and ServiciosMpal from AL23Servicios, matching
            // ServiciosPrediosId to the service id. The request id plays no part, because the
            // values come from the catalog table and not from the request.
            Object[] prmT005Q4 ;
            prmT005Q4 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SubtipoServiciosSolModPredioId",SqlDbType.Int,8,0}
            } ;
            // The full key of one Colindancias row (CveFteMT, request id, ColId), for T005Q5. That
            // statement reads the row's orientation, measure, description and keys under UPDLOCK,
            // so the row stays reserved until the transaction that changes it ends.
            Object[] prmT005Q5 ;
            prmT005Q5 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesId",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesColId",SqlDbType.Int,8,0}
            } ;
            // The same key for T005Q6, the NOLOCK read of that Colindancias row. Cursors 3 and 4
            // return the same six columns in the same order and differ only in the lock hint,
            // which is why getResults fills them with identical code.
            Object[] prmT005Q6 ;
            prmT005Q6 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesId",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesColId",SqlDbType.Int,8,0}
            } ;
            // The two-part header key for T005Q7. That statement reads all 33 stored columns of
            // AL23SolicitudModificacionDatosGenerales under UPDLOCK. It joins no lookup table, so
            // it returns only the raw foreign key values and none of their descriptions.
            Object[] prmT005Q7 ;
            prmT005Q7 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesId",SqlDbType.Int,8,0}
            } ;
            // The same key for T005Q8, the NOLOCK form of T005Q7, with the same 33 columns in the
            // same order. Because the two select lists are identical, getResults handles cursors 5
            // and 6 with the same 47-slot layout.
            Object[] prmT005Q8 ;
            prmT005Q8 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesId",SqlDbType.Int,8,0}
            } ;
            // CveFteMT and the regime id for T005Q9, a one-column lookup of RegimenPropiedadNombre
            // in AlRegimenPropiedad. The same SQL text appears again as T005Q21, T005Q39 and
            // T005Q76. Each copy has its own cursor number, so each can be opened on its own.
            Object[] prmT005Q9 ;
            prmT005Q9 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SubtipoRegimenPropSolModPredioId",SqlDbType.Int,8,0}
            } ;
            // Lookup key for T005Q10, which returns TenenciaNombre from AlTenencia by TenenciaId.
            // The same text repeats as T005Q22, T005Q40 and T005Q77.
            Object[] prmT005Q10 ;
            prmT005Q10 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SubtipoTenenciaSolModPredioId",SqlDbType.Int,8,0}
            } ;
            // Lookup key for T005Q11, which returns CondicionFisicaNombre from AlCondicionFisica.
            // The placeholder is spelled @SubtipoCondicionFisicaSolModPId, ending in PId, and the
            // SQL text uses that exact spelling, so both must change together.
            Object[] prmT005Q11 ;
            prmT005Q11 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SubtipoCondicionFisicaSolModPId",SqlDbType.Int,8,0}
            } ;
            // Lookup key for T005Q12, which returns CatastroPoblacionNombre from
            // AlCatastroPoblacion. setParameters binds this id directly as an int with no NULL
            // flag in every cursor that uses it (10, 19, 35 and 58).
            Object[] prmT005Q12 ;
            prmT005Q12 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SubtipoPoblacionSolModPredioId",SqlDbType.Int,8,0}
            } ;
            // Lookup key for T005Q13. That statement reads SubtipoPersonaNombre, RFC and
            // SubtipoPersonaDireccion from SUBTIPOPERSONA and renames them to the request's field
            // names. setParameters can send this id as SQL NULL, and under the usual ANSI NULL
            // rules an equality against NULL never holds, so such a call returns no row.
            Object[] prmT005Q13 ;
            prmT005Q13 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SubtipoPersonaSolModDatosId",SqlDbType.Int,8,0}
            } ;
            // CveFteMT and the predio id for T005Q14 against AlPredio. The id is described as
            // SqlDbType.Decimal, while setParameters case 12 unboxes it as a long. The statement
            // returns five descriptive columns and CvePersona, renamed
            // SubtipoPredioModificacionPersona, which is the key T005Q15 takes to reach
            // XiPersonas.
            Object[] prmT005Q14 ;
            prmT005Q14 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SubtipoPredioModificacionId",SqlDbType.Decimal,8,0}
            } ;
            // Key for T005Q15, which reads DireccionPersona, RFCPersona and NombreCompletoPersona
            // from XiPersonas by CvePersona. The value bound here is of the same kind as the
            // CvePersona column that T005Q14 returns. Both are ints and both carry a NULL flag.
            Object[] prmT005Q15 ;
            prmT005Q15 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SubtipoPredioModificacionPersona",SqlDbType.Int,8,0}
            } ;
            // Key for T005Q19, the CategoriaPredioDescripcion lookup in AL23CategoriaPredio.
            // setParameters case 14 can send the id as NULL, and such a call returns no row.
            Object[] prmT005Q19 ;
            prmT005Q19 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SolicitudModDatosCategoriaID",SqlDbType.Int,8,0}
            } ;
            // Header key for T005Q20, the wide read that returns the request row together with
            // every description the screen shows. It uses seven LEFT JOINs on lookup tables and
            // one more on XiPersonas, reached through AlPredio. A LEFT JOIN keeps the request row
            // even when a referenced row is absent, and the joined columns then come back NULL.
            // That is why getResults keeps a wasNull flag for nearly every joined column.
            Object[] prmT005Q20 ;
            prmT005Q20 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesId",SqlDbType.Int,8,0}
            } ;
            // Keys for T005Q21 to T005Q28, which repeat the lookups of T005Q9 to T005Q19 with
            // identical SQL under cursor numbers 16 to 23. Their code in getResults and
            // setParameters mirrors cursors 7 to 14 case by case, including which ids may be sent
            // as NULL.
            Object[] prmT005Q21 ;
            prmT005Q21 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SubtipoRegimenPropSolModPredioId",SqlDbType.Int,8,0}
            } ;
            // Tenure lookup again, as cursor 17. Its binding and fetch code match cursor 8.
            Object[] prmT005Q22 ;
            prmT005Q22 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SubtipoTenenciaSolModPredioId",SqlDbType.Int,8,0}
            } ;
            // Physical-condition lookup again, as cursor 18. Its binding and fetch code match
            // cursor 9.
            Object[] prmT005Q23 ;
            prmT005Q23 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SubtipoCondicionFisicaSolModPId",SqlDbType.Int,8,0}
            } ;
            // Population lookup again, as cursor 19. Like cursor 10, it has no NULL flag for the
            // id.
            Object[] prmT005Q24 ;
            prmT005Q24 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SubtipoPoblacionSolModPredioId",SqlDbType.Int,8,0}
            } ;
            // SUBTIPOPERSONA lookup again, as cursor 20. Like cursor 11, the id may be sent as
            // NULL.
            Object[] prmT005Q25 ;
            prmT005Q25 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SubtipoPersonaSolModDatosId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT005Q26 ;
            // Predio lookup again, as cursor 21. It is described as Decimal and is bound from a
            // long in setParameters, the same as cursor 12.
            prmT005Q26 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SubtipoPredioModificacionId",SqlDbType.Decimal,8,0}
            } ;
            Object[] prmT005Q27 ;
            // XiPersonas lookup again, as cursor 22. Its CvePersona may be sent as NULL.
            prmT005Q27 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SubtipoPredioModificacionPersona",SqlDbType.Int,8,0}
            } ;
            Object[] prmT005Q28 ;
            // Category lookup again, as cursor 23. Its id may be sent as NULL.
            prmT005Q28 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SolicitudModDatosCategoriaID",SqlDbType.Int,8,0}
            } ;
            // Header key for T005Q32, which selects only the two key columns. A returned row means
            // a request with that key exists, and an empty result means none does.
            Object[] prmT005Q32 ;
            prmT005Q32 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesId",SqlDbType.Int,8,0}
            } ;
            // Current position for T005Q33, which finds the next request in key order. The WHERE
            // clause compares the key (CveFteMT, Id) column by column. From ('B', 7) it accepts
            // ('B', 8) or ('C', 1) but not ('B', 7) or ('A', 99). TOP 1 with an ascending ORDER BY
            // then picks the smallest of those rows, so the result is the next key, or no row at
            // the last record.
            Object[] prmT005Q33 ;
            prmT005Q33 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesId",SqlDbType.Int,8,0}
            } ;
            // Current position for T005Q34, the mirror of T005Q33. It tests strictly less-than on
            // the two-column key, orders both columns DESC and takes TOP 1, which yields the
            // previous key. From ('B', 7) it returns ('B', 6) before it would return ('A', 99). At
            // the first record it returns no row.
            Object[] prmT005Q34 ;
            prmT005Q34 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesId",SqlDbType.Int,8,0}
            } ;
            // Header key for T005Q35, a second UPDLOCK read of the full 33-column row with the
            // same SQL as T005Q7. getResults case 27 copies it exactly like cases 5 and 6.
            Object[] prmT005Q35 ;
            prmT005Q35 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesId",SqlDbType.Int,8,0}
            } ;
            // The 33 parameters of T005Q36, the header INSERT, in the same order as its column
            // list. The request id comes first, then 17 data columns, then CveFteMT at position 19
            // and the lookup ids. setParameters case 28 binds in exactly this order, so a column
            // added to the INSERT needs a matching entry here and a matching bind there, both at
            // the same position.
            Object[] prmT005Q36 ;
            prmT005Q36 = new Object[] {
            new Object[] {"@SolicitudModificacionDatosGeneralesId",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesStatus",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesFechaCreacion",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesAltaFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesCveCatastralAnt",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesCodigoPostal",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesPropietarioActual",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesCalle",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesNumero",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesNumInt",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesEntreCalle",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesYCalle",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesEscrituras",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesEscriturasAnt",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesObservaciones",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesFechaUltimoPago",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesUltReg",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudModificacionDatosGUsuarioAlta",SqlDbType.VarChar,8,0} ,
            new Object[] {"@CveFteMT",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SubtipoRegimenPropSolModPredioId",SqlDbType.Int,8,0} ,
            new Object[] {"@SubtipoTenenciaSolModPredioId",SqlDbType.Int,8,0} ,
            new Object[] {"@SubtipoCondicionFisicaSolModPId",SqlDbType.Int,8,0} ,
            new Object[] {"@SubtipoPoblacionSolModPredioId",SqlDbType.Int,8,0} ,
            new Object[] {"@SubtipoPersonaSolModDatosId",SqlDbType.Int,8,0} ,
            new Object[] {"@SubtipoPredioModificacionId",SqlDbType.Decimal,8,0} ,
            new Object[] {"@SubtipoMunicipioId",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SubtipoLocalidadId",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SubtipoPaisId",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SubtipoEntidadFederativaId",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SubtipoRegionId",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SubtipoDistritoId",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SubtipoColoniaId",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SolicitudModDatosCategoriaID",SqlDbType.Int,8,0}
            } ;
            // Parameters of T005Q37, the header UPDATE. The 31 SET values come first and the two
            // key values last, because the key placeholders sit in the WHERE clause after the SET
            // list. The statement never assigns CveFteMT or the request id, so it cannot move a
            // row to another key.
            Object[] prmT005Q37 ;
            prmT005Q37 = new Object[] {
            new Object[] {"@SolicitudModificacionDatosGeneralesStatus",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesFechaCreacion",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesAltaFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesCveCatastralAnt",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesCodigoPostal",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesPropietarioActual",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesCalle",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesNumero",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesNumInt",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesEntreCalle",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesYCalle",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesEscrituras",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesEscriturasAnt",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesObservaciones",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesFechaUltimoPago",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesUltReg",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudModificacionDatosGUsuarioAlta",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SubtipoRegimenPropSolModPredioId",SqlDbType.Int,8,0} ,
            new Object[] {"@SubtipoTenenciaSolModPredioId",SqlDbType.Int,8,0} ,
            new Object[] {"@SubtipoCondicionFisicaSolModPId",SqlDbType.Int,8,0} ,
            new Object[] {"@SubtipoPoblacionSolModPredioId",SqlDbType.Int,8,0} ,
            new Object[] {"@SubtipoPersonaSolModDatosId",SqlDbType.Int,8,0} ,
            new Object[] {"@SubtipoPredioModificacionId",SqlDbType.Decimal,8,0} ,
            new Object[] {"@SubtipoMunicipioId",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SubtipoLocalidadId",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SubtipoPaisId",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SubtipoEntidadFederativaId",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SubtipoRegionId",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SubtipoDistritoId",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SubtipoColoniaId",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SolicitudModDatosCategoriaID",SqlDbType.Int,8,0} ,
            new Object[] {"@CveFteMT",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesId",SqlDbType.Int,8,0}
            } ;
            // Key for T005Q38, the header DELETE. It removes only the row in
            // AL23SolicitudModificacionDatosGenerales. The Colindancias and Servicios rows with
            // the same key have their own DELETE statements (T005Q58 and T005Q64). The
            // construction and SolUsoDes tables are only queried, through T005Q50 and T005Q51.
            Object[] prmT005Q38 ;
            prmT005Q38 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesId",SqlDbType.Int,8,0}
            } ;
            // Keys for T005Q39 to T005Q41, the third copy of the regime, tenure and
            // physical-condition lookups, run as cursors 31 to 33, each with one name column.
            Object[] prmT005Q39 ;
            prmT005Q39 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SubtipoRegimenPropSolModPredioId",SqlDbType.Int,8,0}
            } ;
            // Tenure lookup as cursor 32, bound directly as an int with no NULL flag.
            Object[] prmT005Q40 ;
            prmT005Q40 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SubtipoTenenciaSolModPredioId",SqlDbType.Int,8,0}
            } ;
            // Physical-condition lookup as cursor 33, bound directly as an int with no NULL flag.
            Object[] prmT005Q41 ;
            prmT005Q41 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SubtipoCondicionFisicaSolModPId",SqlDbType.Int,8,0}
            } ;
            // Key for T005Q45, the category lookup as cursor 34. In this block it comes before the
            // population lookup, unlike the earlier blocks. The block's cursor numbers therefore
            // do not follow the earlier lookup order, and each case has to be matched by its
            // index, not by its place in a pattern.
            Object[] prmT005Q45 ;
            prmT005Q45 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SolicitudModDatosCategoriaID",SqlDbType.Int,8,0}
            } ;
            // Population lookup as cursor 35, one name column with its flag.
            Object[] prmT005Q46 ;
            prmT005Q46 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SubtipoPoblacionSolModPredioId",SqlDbType.Int,8,0}
            } ;
            // SUBTIPOPERSONA lookup as cursor 36. The id may go out as NULL.
            Object[] prmT005Q47 ;
            prmT005Q47 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SubtipoPersonaSolModDatosId",SqlDbType.Int,8,0}
            } ;
            // Predio lookup as cursor 37. setParameters binds the id as a long.
            Object[] prmT005Q48 ;
            prmT005Q48 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SubtipoPredioModificacionId",SqlDbType.Decimal,8,0}
            } ;
            // XiPersonas lookup as cursor 38. CvePersona may go out as NULL.
            Object[] prmT005Q49 ;
            prmT005Q49 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SubtipoPredioModificacionPersona",SqlDbType.Int,8,0}
            } ;
            // Header key for T005Q50, which looks in AL23SolicitudDatosGeneralesConstruccion for
            // rows with the same CveFteMT and request id. TOP 1 stops at the first match, so at
            // most one row comes back, whatever the number of matching rows.
            Object[] prmT005Q50 ;
            prmT005Q50 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesId",SqlDbType.Int,8,0}
            } ;
            // Header key for T005Q51, the same TOP 1 probe against
            // AL23SolicitudModificacionDatosSolUsoDes. It returns that table's
            // TipoInmuebleSolModPId as the third column.
            Object[] prmT005Q51 ;
            prmT005Q51 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesId",SqlDbType.Int,8,0}
            } ;
            // Parameters of T005Q52, which rewrites only the UltReg column of one header row. The
            // new value comes first because it sits in SET before the WHERE keys. setParameters
            // case 41 can send it as NULL.
            Object[] prmT005Q52 ;
            prmT005Q52 = new Object[] {
            new Object[] {"@SolicitudModificacionDatosGeneralesUltReg",SqlDbType.Int,8,0} ,
            new Object[] {"@CveFteMT",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesId",SqlDbType.Int,8,0}
            } ;
            // Empty because T005Q53 has no WHERE clause. It lists every request key, across all
            // CveFteMT values, in key order. setParameters has no case 42, so nothing is bound for
            // it.
            Object[] prmT005Q53 ;
            prmT005Q53 = new Object[] {

            } ;
            // Three-part key for T005Q54, a NOLOCK read of Colindancias that filters on all three
            // key columns and orders by them. It returns the same six columns as T005Q5 and
            // T005Q6, and getResults case 43 fills them the same way.
            Object[] prmT005Q54 ;
            prmT005Q54 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesId",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesColId",SqlDbType.Int,8,0}
            } ;
            // Three-part key for T005Q55, which returns only the key columns of a Colindancias
            // row. An empty result means no row with that key exists.
            Object[] prmT005Q55 ;
            prmT005Q55 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesId",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesColId",SqlDbType.Int,8,0}
            } ;
            // Parameters of T005Q56, the Colindancias INSERT, in column-list order with CveFteMT
            // last. setParameters case 45 binds all six directly, with no NULL flag for any of
            // them.
            Object[] prmT005Q56 ;
            prmT005Q56 = new Object[] {
            new Object[] {"@SolicitudModificacionDatosGeneralesId",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesColId",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesColOrientacion",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesColMedida",SqlDbType.Decimal,8,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesColDescripcion",SqlDbType.VarChar,8,0} ,
            new Object[] {"@CveFteMT",SqlDbType.VarChar,8,0}
            } ;
            // Parameters of T005Q57, the Colindancias UPDATE. The three data values come first,
            // then CveFteMT, the request id and ColId for the WHERE clause.
            Object[] prmT005Q57 ;
            prmT005Q57 = new Object[] {
            new Object[] {"@SolicitudModificacionDatosGeneralesColOrientacion",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesColMedida",SqlDbType.Decimal,8,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesColDescripcion",SqlDbType.VarChar,8,0} ,
            new Object[] {"@CveFteMT",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesId",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesColId",SqlDbType.Int,8,0}
            } ;
            // Key of T005Q58, the Colindancias DELETE, which names one row by all three key parts.
            Object[] prmT005Q58 ;
            prmT005Q58 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesId",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesColId",SqlDbType.Int,8,0}
            } ;
            // Header key for T005Q59, which lists the Colindancias keys of one request ordered by
            // ColId. It is the only Colindancias query that filters on the two header columns
            // alone, so it can return several rows.
            Object[] prmT005Q59 ;
            prmT005Q59 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesId",SqlDbType.Int,8,0}
            } ;
            // Three-part key for T005Q60, which returns one Servicios row joined to its catalog
            // columns. The INNER JOIN drops a Servicios row whose service id has no AL23Servicios
            // row, unlike the LEFT JOINs of T005Q20.
            Object[] prmT005Q60 ;
            prmT005Q60 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesId",SqlDbType.Int,8,0} ,
            new Object[] {"@SubtipoServiciosSolModPredioId",SqlDbType.Int,8,0}
            } ;
            // CveFteMT and the service id for T005Q61, the catalog lookup with the same text as
            // T005Q4, run as cursor 50.
            Object[] prmT005Q61 ;
            prmT005Q61 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SubtipoServiciosSolModPredioId",SqlDbType.Int,8,0}
            } ;
            // Three-part key for T005Q62, which returns only the Servicios key columns. A row
            // means that service is already linked to the request.
            Object[] prmT005Q62 ;
            prmT005Q62 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesId",SqlDbType.Int,8,0} ,
            new Object[] {"@SubtipoServiciosSolModPredioId",SqlDbType.Int,8,0}
            } ;
            // Parameters of T005Q63, the Servicios INSERT, with the request id first and CveFteMT
            // second to follow its column list. That order differs from every other Servicios
            // statement, which is why setParameters case 52 unboxes parms[0] as an int.
            Object[] prmT005Q63 ;
            prmT005Q63 = new Object[] {
            new Object[] {"@SolicitudModificacionDatosGeneralesId",SqlDbType.Int,8,0} ,
            new Object[] {"@CveFteMT",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SubtipoServiciosSolModPredioId",SqlDbType.Int,8,0}
            } ;
            // Key of T005Q64, the Servicios DELETE. The table has no columns outside its key, so
            // the code here only inserts and deletes its rows and has no Servicios UPDATE.
            Object[] prmT005Q64 ;
            prmT005Q64 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesId",SqlDbType.Int,8,0} ,
            new Object[] {"@SubtipoServiciosSolModPredioId",SqlDbType.Int,8,0}
            } ;
            // CveFteMT and the service id for T005Q65, the third copy of the catalog lookup, run
            // as cursor 54.
            Object[] prmT005Q65 ;
            prmT005Q65 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SubtipoServiciosSolModPredioId",SqlDbType.Int,8,0}
            } ;
            // Header key for T005Q66, which lists the service ids of one request in key order and
            // can return several rows.
            Object[] prmT005Q66 ;
            prmT005Q66 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SolicitudModificacionDatosGeneralesId",SqlDbType.Int,8,0}
            } ;
            // Predio lookup again as T005Q70 (cursor 56). setParameters binds the id as a long,
            // and getResults reads CvePersona into buf[10].
            Object[] prmT005Q70 ;
            prmT005Q70 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SubtipoPredioModificacionId",SqlDbType.Decimal,8,0}
            } ;
            // XiPersonas lookup again as T005Q71 (cursor 57). CvePersona may be sent as NULL.
            Object[] prmT005Q71 ;
            prmT005Q71 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SubtipoPredioModificacionPersona",SqlDbType.Int,8,0}
            } ;
            // Population lookup again as T005Q72 (cursor 58), bound with no NULL flag.
            Object[] prmT005Q72 ;
            prmT005Q72 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SubtipoPoblacionSolModPredioId",SqlDbType.Int,8,0}
            } ;
            // Keys for T005Q76 to T005Q79, the last block of single-name lookups (regime, tenure,
            // physical condition, category), run as cursors 59 to 62.
            Object[] prmT005Q76 ;
            prmT005Q76 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SubtipoRegimenPropSolModPredioId",SqlDbType.Int,8,0}
            } ;
            // Tenure lookup as cursor 60, one name and its flag.
            Object[] prmT005Q77 ;
            prmT005Q77 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SubtipoTenenciaSolModPredioId",SqlDbType.Int,8,0}
            } ;
            // Physical-condition lookup as cursor 61, one name and its flag.
            Object[] prmT005Q78 ;
            prmT005Q78 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SubtipoCondicionFisicaSolModPId",SqlDbType.Int,8,0}
            } ;
            // Category lookup as cursor 62. Only this one in the last block accepts a NULL id.
            Object[] prmT005Q79 ;
            prmT005Q79 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SolicitudModDatosCategoriaID",SqlDbType.Int,8,0}
            } ;
            // The order of the entries fixes the cursor numbers. Each SELECT passes its name, SQL
            // text, parameter array and fixed settings. The INSERT, UPDATE and DELETE entries use
            // the shorter constructor with only name, SQL, error mask and parameters. Aliases such
            // as AS SubtipoRegimenPropSolModPredioNombre rename catalog columns without changing
            // what getResults reads, because getResults reads columns by position, not by name.
            // Only T005Q2, T005Q5, T005Q7 and T005Q35 use UPDLOCK, and every other read uses
            // NOLOCK.
            def= new CursorDef[] {
                new CursorDef("T005Q2", "SELECT [SolicitudModificacionDatosGeneralesId], [CveFteMT], [SubtipoServiciosSolModPredioId] FROM [AL23SolicitudModificacionDatosGeneralesServicios] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionDatosGeneralesId] = @SolicitudModificacionDatosGeneralesId AND [SubtipoServiciosSolModPredioId] = @SubtipoServiciosSolModPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Q2,1,0,true,false )
               ,new CursorDef("T005Q3", "SELECT [SolicitudModificacionDatosGeneralesId], [CveFteMT], [SubtipoServiciosSolModPredioId] FROM [AL23SolicitudModificacionDatosGeneralesServicios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionDatosGeneralesId] = @SolicitudModificacionDatosGeneralesId AND [SubtipoServiciosSolModPredioId] = @SubtipoServiciosSolModPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Q3,1,0,true,false )
               ,new CursorDef("T005Q4", "SELECT [ServiciosDescripcion] AS SubtipoServiciosSolModPredioDescripcion, [ServiciosFactorDemerito] AS SubtipoServiciosSolModPredioFactor, [ServiciosMpal] AS SubtipoServiciosSolModPredioServMpal FROM [AL23Servicios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ServiciosPrediosId] = @SubtipoServiciosSolModPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Q4,1,0,true,false )
               ,new CursorDef("T005Q5", "SELECT [SolicitudModificacionDatosGeneralesId], [SolicitudModificacionDatosGeneralesColId], [SolicitudModificacionDatosGeneralesColOrientacion], [SolicitudModificacionDatosGeneralesColMedida], [SolicitudModificacionDatosGeneralesColDescripcion], [CveFteMT] FROM [AL23SolicitudModificacionDatosGeneralesColindancias] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionDatosGeneralesId] = @SolicitudModificacionDatosGeneralesId AND [SolicitudModificacionDatosGeneralesColId] = @SolicitudModificacionDatosGeneralesColId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Q5,1,0,true,false )
               ,new CursorDef("T005Q6", "SELECT [SolicitudModificacionDatosGeneralesId], [SolicitudModificacionDatosGeneralesColId], [SolicitudModificacionDatosGeneralesColOrientacion], [SolicitudModificacionDatosGeneralesColMedida], [SolicitudModificacionDatosGeneralesColDescripcion], [CveFteMT] FROM [AL23SolicitudModificacionDatosGeneralesColindancias] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionDatosGeneralesId] = @SolicitudModificacionDatosGeneralesId AND [SolicitudModificacionDatosGeneralesColId] = @SolicitudModificacionDatosGeneralesColId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Q6,1,0,true,false )
               ,new CursorDef("T005Q7", "SELECT [SolicitudModificacionDatosGeneralesId], [SolicitudModificacionDatosGeneralesStatus], [SolicitudModificacionDatosGeneralesFechaCreacion], [SolicitudModificacionDatosGeneralesAltaFecha], [SolicitudModificacionDatosGeneralesCveCatastralAnt], [SolicitudModificacionDatosGeneralesCodigoPostal], [SolicitudModificacionDatosGeneralesPropietarioActual], [SolicitudModificacionDatosGeneralesCalle], [SolicitudModificacionDatosGeneralesNumero], [SolicitudModificacionDatosGeneralesNumInt], [SolicitudModificacionDatosGeneralesEntreCalle], [SolicitudModificacionDatosGeneralesYCalle], [SolicitudModificacionDatosGeneralesEscrituras], [SolicitudModificacionDatosGeneralesEscriturasAnt], [SolicitudModificacionDatosGeneralesObservaciones], [SolicitudModificacionDatosGeneralesFechaUltimoPago], [SolicitudModificacionDatosGeneralesUltReg], [SolicitudModificacionDatosGUsuarioAlta], [CveFteMT], [SubtipoRegimenPropSolModPredioId], [SubtipoTenenciaSolModPredioId], [SubtipoCondicionFisicaSolModPId], [SubtipoPoblacionSolModPredioId], [SubtipoPersonaSolModDatosId], [SubtipoPredioModificacionId], [SubtipoMunicipioId], [SubtipoLocalidadId], [SubtipoPaisId], [SubtipoEntidadFederativaId], [SubtipoRegionId], [SubtipoDistritoId], [SubtipoColoniaId], [SolicitudModDatosCategoriaID] FROM [AL23SolicitudModificacionDatosGenerales] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionDatosGeneralesId] = @SolicitudModificacionDatosGeneralesId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Q7,1,0,true,false )
               ,new CursorDef("T005Q8", "SELECT [SolicitudModificacionDatosGeneralesId], [SolicitudModificacionDatosGeneralesStatus], [SolicitudModificacionDatosGeneralesFechaCreacion], [SolicitudModificacionDatosGeneralesAltaFecha], [SolicitudModificacionDatosGeneralesCveCatastralAnt], [SolicitudModificacionDatosGeneralesCodigoPostal], [SolicitudModificacionDatosGeneralesPropietarioActual], [SolicitudModificacionDatosGeneralesCalle], [SolicitudModificacionDatosGeneralesNumero], [SolicitudModificacionDatosGeneralesNumInt], [SolicitudModificacionDatosGeneralesEntreCalle], [SolicitudModificacionDatosGeneralesYCalle], [SolicitudModificacionDatosGeneralesEscrituras], [SolicitudModificacionDatosGeneralesEscriturasAnt], [SolicitudModificacionDatosGeneralesObservaciones], [SolicitudModificacionDatosGeneralesFechaUltimoPago], [SolicitudModificacionDatosGeneralesUltReg], [SolicitudModificacionDatosGUsuarioAlta], [CveFteMT], [SubtipoRegimenPropSolModPredioId], [SubtipoTenenciaSolModPredioId], [SubtipoCondicionFisicaSolModPId], [SubtipoPoblacionSolModPredioId], [SubtipoPersonaSolModDatosId], [SubtipoPredioModificacionId], [SubtipoMunicipioId], [SubtipoLocalidadId], [SubtipoPaisId], [SubtipoEntidadFederativaId], [SubtipoRegionId], [SubtipoDistritoId], [SubtipoColoniaId], [SolicitudModDatosCategoriaID] FROM [AL23SolicitudModificacionDatosGenerales] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionDatosGeneralesId] = @SolicitudModificacionDatosGeneralesId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Q8,1,0,true,false )
               ,new CursorDef("T005Q9", "SELECT [RegimenPropiedadNombre] AS SubtipoRegimenPropSolModPredioNombre FROM [AlRegimenPropiedad] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [RegimenPropiedadId] = @SubtipoRegimenPropSolModPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Q9,1,0,true,false )
               ,new CursorDef("T005Q10", "SELECT [TenenciaNombre] AS SubtipoTenenciaSolModPredioNombre FROM [AlTenencia] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TenenciaId] = @SubtipoTenenciaSolModPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Q10,1,0,true,false )
               ,new CursorDef("T005Q11", "SELECT [CondicionFisicaNombre] AS SubtipoCondicionFisicaSolModPNombre FROM [AlCondicionFisica] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CondicionFisicaId] = @SubtipoCondicionFisicaSolModPId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Q11,1,0,true,false )
               ,new CursorDef("T005Q12", "SELECT [CatastroPoblacionNombre] AS SubtipoPoblacionSolModPredioNombre FROM [AlCatastroPoblacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @SubtipoPoblacionSolModPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Q12,1,0,true,false )
               ,new CursorDef("T005Q13", "SELECT [SubtipoPersonaNombre] AS SubtipoPersonaSolModDatosNombre, [RFC] AS SubtipoPersonaSolModDatosRFC, [SubtipoPersonaDireccion] AS SubtipoPersonaSolModDatosDireccion FROM [SUBTIPOPERSONA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SubtipoPersonaId] = @SubtipoPersonaSolModDatosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Q13,1,0,true,false )
               ,new CursorDef("T005Q14", "SELECT [PredioCveCatastral] AS SubtipoPredioModificacionCveCatastral, [PredioContribuyenteNombre] AS SubtipoPredioModificacionNomPerCat, [PredioNacionalidadPersona] AS SubtipoPredioModificacionNacionalidadPer, [PredioDireccionPropietario] AS SubtipoPredioModificacionDirPerCat, [CatastroNombrePropietarioAnterior] AS SubtipoPredioModificacionPropietarioAnt, [CvePersona] AS SubtipoPredioModificacionPersona FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @SubtipoPredioModificacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Q14,1,0,true,false )
               ,new CursorDef("T005Q15", "SELECT [DireccionPersona] AS SubtipoPredioModificacionDirPersona, [RFCPersona] AS SubtipoPredioModificacionRFCPersona, [NombreCompletoPersona] AS SubtipoPredioModificacionNomPersona FROM [XiPersonas] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @SubtipoPredioModificacionPersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Q15,1,0,true,false )
               ,new CursorDef("T005Q19", "SELECT [CategoriaPredioDescripcion] AS SolicitudModDatosCategoriaDescripcion FROM [AL23CategoriaPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CategoriaPredioId] = @SolicitudModDatosCategoriaID ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Q19,1,0,true,false )
               ,new CursorDef("T005Q20", "SELECT TM1.[SolicitudModificacionDatosGeneralesId], TM1.[SolicitudModificacionDatosGeneralesStatus], TM1.[SolicitudModificacionDatosGeneralesFechaCreacion], T2.[PredioCveCatastral] AS SubtipoPredioModificacionCveCatastral, TM1.[SolicitudModificacionDatosGeneralesAltaFecha], T3.[RegimenPropiedadNombre] AS SubtipoRegimenPropSolModPredioNombre, T4.[TenenciaNombre] AS SubtipoTenenciaSolModPredioNombre, T5.[CondicionFisicaNombre] AS SubtipoCondicionFisicaSolModPNombre, T6.[CatastroPoblacionNombre] AS SubtipoPoblacionSolModPredioNombre, TM1.[SolicitudModificacionDatosGeneralesCveCatastralAnt], TM1.[SolicitudModificacionDatosGeneralesCodigoPostal], TM1.[SolicitudModificacionDatosGeneralesPropietarioActual], T7.[SubtipoPersonaNombre] AS SubtipoPersonaSolModDatosNombre, T7.[RFC] AS SubtipoPersonaSolModDatosRFC, T7.[SubtipoPersonaDireccion] AS SubtipoPersonaSolModDatosDireccion, TM1.[SolicitudModificacionDatosGeneralesCalle], TM1.[SolicitudModificacionDatosGeneralesNumero], TM1.[SolicitudModificacionDatosGeneralesNumInt], TM1.[SolicitudModificacionDatosGeneralesEntreCalle], TM1.[SolicitudModificacionDatosGeneralesYCalle], TM1.[SolicitudModificacionDatosGeneralesEscrituras], TM1.[SolicitudModificacionDatosGeneralesEscriturasAnt], TM1.[SolicitudModificacionDatosGeneralesObservaciones], TM1.[SolicitudModificacionDatosGeneralesFechaUltimoPago], TM1.[SolicitudModificacionDatosGeneralesUltReg], T8.[CategoriaPredioDescripcion] AS SolicitudModDatosCategoriaDescripcion, TM1.[SolicitudModificacionDatosGUsuarioAlta], T9.[DireccionPersona] AS SubtipoPredioModificacionDirPersona, T9.[RFCPersona] AS SubtipoPredioModificacionRFCPersona, T9.[NombreCompletoPersona] AS SubtipoPredioModificacionNomPersona, T2.[PredioContribuyenteNombre] AS SubtipoPredioModificacionNomPerCat, T2.[PredioNacionalidadPersona] AS SubtipoPredioModificacionNacionalidadPer, T2.[PredioDireccionPropietario] AS SubtipoPredioModificacionDirPerCat, T2.[CatastroNombrePropietarioAnterior] AS SubtipoPredioModificacionPropietarioAnt, TM1.[CveFteMT], TM1.[SubtipoRegimenPropSolModPredioId], TM1.[SubtipoTenenciaSolModPredioId], TM1.[SubtipoCondicionFisicaSolModPId], TM1.[SubtipoPoblacionSolModPredioId], TM1.[SubtipoPersonaSolModDatosId], TM1.[SubtipoPredioModificacionId], T2.[CvePersona] AS SubtipoPredioModificacionPersona, TM1.[SubtipoMunicipioId], TM1.[SubtipoLocalidadId], TM1.[SubtipoPaisId], TM1.[SubtipoEntidadFederativaId], TM1.[SubtipoRegionId], TM1.[SubtipoDistritoId], TM1.[SubtipoColoniaId], TM1.[SolicitudModDatosCategoriaID] FROM ((((((([AL23SolicitudModificacionDatosGenerales] TM1 WITH (NOLOCK) LEFT JOIN [AlPredio] T2 WITH (NOLOCK) ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[PredioId] = TM1.[SubtipoPredioModificacionId]) LEFT JOIN [AlRegimenPropiedad] T3 WITH (NOLOCK) ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[RegimenPropiedadId] = TM1.[SubtipoRegimenPropSolModPredioId]) LEFT JOIN [AlTenencia] T4 WITH (NOLOCK) ON T4.[CveFteMT] = TM1.[CveFteMT] AND T4.[TenenciaId] = TM1.[SubtipoTenenciaSolModPredioId]) LEFT JOIN [AlCondicionFisica] T5 WITH (NOLOCK) ON T5.[CveFteMT] = TM1.[CveFteMT] AND T5.[CondicionFisicaId] = TM1.[SubtipoCondicionFisicaSolModPId]) LEFT JOIN [AlCatastroPoblacion] T6 WITH (NOLOCK) ON T6.[CveFteMT] = TM1.[CveFteMT] AND T6.[CatastroPoblacionId] = TM1.[SubtipoPoblacionSolModPredioId]) LEFT JOIN [SUBTIPOPERSONA] T7 WITH (NOLOCK) ON T7.[CveFteMT] = TM1.[CveFteMT] AND T7.[SubtipoPersonaId] = TM1.[SubtipoPersonaSolModDatosId]) LEFT JOIN [AL23CategoriaPredio] T8 WITH (NOLOCK) ON T8.[CveFteMT] = TM1.[CveFteMT] AND T8.[CategoriaPredioId] = TM1.[SolicitudModDatosCategoriaID]) LEFT JOIN [XiPersonas] T9 WITH (NOLOCK) ON T9.[CveFteMT] = T2.[CveFteMT] AND T9.[CvePersona] = T2.[CvePersona] WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[SolicitudModificacionDatosGeneralesId] = @SolicitudModificacionDatosGeneralesId ORDER BY TM1.[CveFteMT], TM1.[SolicitudModificacionDatosGeneralesId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Q20,100,0,true,false )
               ,new CursorDef("T005Q21", "SELECT [RegimenPropiedadNombre] AS SubtipoRegimenPropSolModPredioNombre FROM [AlRegimenPropiedad] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [RegimenPropiedadId] = @SubtipoRegimenPropSolModPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Q21,1,0,true,false )
               ,new CursorDef("T005Q22", "SELECT [TenenciaNombre] AS SubtipoTenenciaSolModPredioNombre FROM [AlTenencia] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TenenciaId] = @SubtipoTenenciaSolModPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Q22,1,0,true,false )
               ,new CursorDef("T005Q23", "SELECT [CondicionFisicaNombre] AS SubtipoCondicionFisicaSolModPNombre FROM [AlCondicionFisica] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CondicionFisicaId] = @SubtipoCondicionFisicaSolModPId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Q23,1,0,true,false )
               ,new CursorDef("T005Q24", "SELECT [CatastroPoblacionNombre] AS SubtipoPoblacionSolModPredioNombre FROM [AlCatastroPoblacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @SubtipoPoblacionSolModPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Q24,1,0,true,false )
               ,new CursorDef("T005Q25", "SELECT [SubtipoPersonaNombre] AS SubtipoPersonaSolModDatosNombre, [RFC] AS SubtipoPersonaSolModDatosRFC, [SubtipoPersonaDireccion] AS SubtipoPersonaSolModDatosDireccion FROM [SUBTIPOPERSONA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SubtipoPersonaId] = @SubtipoPersonaSolModDatosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Q25,1,0,true,false )
               ,new CursorDef("T005Q26", "SELECT [PredioCveCatastral] AS SubtipoPredioModificacionCveCatastral, [PredioContribuyenteNombre] AS SubtipoPredioModificacionNomPerCat, [PredioNacionalidadPersona] AS SubtipoPredioModificacionNacionalidadPer, [PredioDireccionPropietario] AS SubtipoPredioModificacionDirPerCat, [CatastroNombrePropietarioAnterior] AS SubtipoPredioModificacionPropietarioAnt, [CvePersona] AS SubtipoPredioModificacionPersona FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @SubtipoPredioModificacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Q26,1,0,true,false )
               ,new CursorDef("T005Q27", "SELECT [DireccionPersona] AS SubtipoPredioModificacionDirPersona, [RFCPersona] AS SubtipoPredioModificacionRFCPersona, [NombreCompletoPersona] AS SubtipoPredioModificacionNomPersona FROM [XiPersonas] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @SubtipoPredioModificacionPersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Q27,1,0,true,false )
               ,new CursorDef("T005Q28", "SELECT [CategoriaPredioDescripcion] AS SolicitudModDatosCategoriaDescripcion FROM [AL23CategoriaPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CategoriaPredioId] = @SolicitudModDatosCategoriaID ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Q28,1,0,true,false )
               ,new CursorDef("T005Q32", "SELECT [CveFteMT], [SolicitudModificacionDatosGeneralesId] FROM [AL23SolicitudModificacionDatosGenerales] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionDatosGeneralesId] = @SolicitudModificacionDatosGeneralesId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Q32,1,0,true,false )
               ,new CursorDef("T005Q33", "SELECT TOP 1 [CveFteMT], [SolicitudModificacionDatosGeneralesId] FROM [AL23SolicitudModificacionDatosGenerales] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [SolicitudModificacionDatosGeneralesId] > @SolicitudModificacionDatosGeneralesId) ORDER BY [CveFteMT], [SolicitudModificacionDatosGeneralesId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Q33,100,0,true,false )
               ,new CursorDef("T005Q34", "SELECT TOP 1 [CveFteMT], [SolicitudModificacionDatosGeneralesId] FROM [AL23SolicitudModificacionDatosGenerales] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [SolicitudModificacionDatosGeneralesId] < @SolicitudModificacionDatosGeneralesId) ORDER BY [CveFteMT] DESC, [SolicitudModificacionDatosGeneralesId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Q34,100,0,true,false )
               ,new CursorDef("T005Q35", "SELECT [SolicitudModificacionDatosGeneralesId], [SolicitudModificacionDatosGeneralesStatus], [SolicitudModificacionDatosGeneralesFechaCreacion], [SolicitudModificacionDatosGeneralesAltaFecha], [SolicitudModificacionDatosGeneralesCveCatastralAnt], [SolicitudModificacionDatosGeneralesCodigoPostal], [SolicitudModificacionDatosGeneralesPropietarioActual], [SolicitudModificacionDatosGeneralesCalle], [SolicitudModificacionDatosGeneralesNumero], [SolicitudModificacionDatosGeneralesNumInt], [SolicitudModificacionDatosGeneralesEntreCalle], [SolicitudModificacionDatosGeneralesYCalle], [SolicitudModificacionDatosGeneralesEscrituras], [SolicitudModificacionDatosGeneralesEscriturasAnt], [SolicitudModificacionDatosGeneralesObservaciones], [SolicitudModificacionDatosGeneralesFechaUltimoPago], [SolicitudModificacionDatosGeneralesUltReg], [SolicitudModificacionDatosGUsuarioAlta], [CveFteMT], [SubtipoRegimenPropSolModPredioId], [SubtipoTenenciaSolModPredioId], [SubtipoCondicionFisicaSolModPId], [SubtipoPoblacionSolModPredioId], [SubtipoPersonaSolModDatosId], [SubtipoPredioModificacionId], [SubtipoMunicipioId], [SubtipoLocalidadId], [SubtipoPaisId], [SubtipoEntidadFederativaId], [SubtipoRegionId], [SubtipoDistritoId], [SubtipoColoniaId], [SolicitudModDatosCategoriaID] FROM [AL23SolicitudModificacionDatosGenerales] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionDatosGeneralesId] = @SolicitudModificacionDatosGeneralesId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Q35,1,0,true,false )
               ,new CursorDef("T005Q36", "INSERT INTO [AL23SolicitudModificacionDatosGenerales]([SolicitudModificacionDatosGeneralesId], [SolicitudModificacionDatosGeneralesStatus], [SolicitudModificacionDatosGeneralesFechaCreacion], [SolicitudModificacionDatosGeneralesAltaFecha], [SolicitudModificacionDatosGeneralesCveCatastralAnt], [SolicitudModificacionDatosGeneralesCodigoPostal], [SolicitudModificacionDatosGeneralesPropietarioActual], [SolicitudModificacionDatosGeneralesCalle], [SolicitudModificacionDatosGeneralesNumero], [SolicitudModificacionDatosGeneralesNumInt], [SolicitudModificacionDatosGeneralesEntreCalle], [SolicitudModificacionDatosGeneralesYCalle], [SolicitudModificacionDatosGeneralesEscrituras], [SolicitudModificacionDatosGeneralesEscriturasAnt], [SolicitudModificacionDatosGeneralesObservaciones], [SolicitudModificacionDatosGeneralesFechaUltimoPago], [SolicitudModificacionDatosGeneralesUltReg], [SolicitudModificacionDatosGUsuarioAlta], [CveFteMT], [SubtipoRegimenPropSolModPredioId], [SubtipoTenenciaSolModPredioId], [SubtipoCondicionFisicaSolModPId], [SubtipoPoblacionSolModPredioId], [SubtipoPersonaSolModDatosId], [SubtipoPredioModificacionId], [SubtipoMunicipioId], [SubtipoLocalidadId], [SubtipoPaisId], [SubtipoEntidadFederativaId], [SubtipoRegionId], [SubtipoDistritoId], [SubtipoColoniaId], [SolicitudModDatosCategoriaID]) VALUES(@SolicitudModificacionDatosGeneralesId, @SolicitudModificacionDatosGeneralesStatus, @SolicitudModificacionDatosGeneralesFechaCreacion, @SolicitudModificacionDatosGeneralesAltaFecha, @SolicitudModificacionDatosGeneralesCveCatastralAnt, @SolicitudModificacionDatosGeneralesCodigoPostal, @SolicitudModificacionDatosGeneralesPropietarioActual, @SolicitudModificacionDatosGeneralesCalle, @SolicitudModificacionDatosGeneralesNumero, @SolicitudModificacionDatosGeneralesNumInt, @SolicitudModificacionDatosGeneralesEntreCalle, @SolicitudModificacionDatosGeneralesYCalle, @SolicitudModificacionDatosGeneralesEscrituras, @SolicitudModificacionDatosGeneralesEscriturasAnt, @SolicitudModificacionDatosGeneralesObservaciones, @SolicitudModificacionDatosGeneralesFechaUltimoPago, @SolicitudModificacionDatosGeneralesUltReg, @SolicitudModificacionDatosGUsuarioAlta, @CveFteMT, @SubtipoRegimenPropSolModPredioId, @SubtipoTenenciaSolModPredioId, @SubtipoCondicionFisicaSolModPId, @SubtipoPoblacionSolModPredioId, @SubtipoPersonaSolModDatosId, @SubtipoPredioModificacionId, @SubtipoMunicipioId, @SubtipoLocalidadId, @SubtipoPaisId, @SubtipoEntidadFederativaId, @SubtipoRegionId, @SubtipoDistritoId, @SubtipoColoniaId, @SolicitudModDatosCategoriaID)", GxErrorMask.GX_NOMASK,prmT005Q36)
               ,new CursorDef("T005Q37", "UPDATE [AL23SolicitudModificacionDatosGenerales] SET [SolicitudModificacionDatosGeneralesStatus]=@SolicitudModificacionDatosGeneralesStatus, [SolicitudModificacionDatosGeneralesFechaCreacion]=@SolicitudModificacionDatosGeneralesFechaCreacion, [SolicitudModificacionDatosGeneralesAltaFecha]=@SolicitudModificacionDatosGeneralesAltaFecha, [SolicitudModificacionDatosGeneralesCveCatastralAnt]=@SolicitudModificacionDatosGeneralesCveCatastralAnt, [SolicitudModificacionDatosGeneralesCodigoPostal]=@SolicitudModificacionDatosGeneralesCodigoPostal, [SolicitudModificacionDatosGeneralesPropietarioActual]=@SolicitudModificacionDatosGeneralesPropietarioActual, [SolicitudModificacionDatosGeneralesCalle]=@SolicitudModificacionDatosGeneralesCalle, [SolicitudModificacionDatosGeneralesNumero]=@SolicitudModificacionDatosGeneralesNumero, [SolicitudModificacionDatosGeneralesNumInt]=@SolicitudModificacionDatosGeneralesNumInt, [SolicitudModificacionDatosGeneralesEntreCalle]=@SolicitudModificacionDatosGeneralesEntreCalle, [SolicitudModificacionDatosGeneralesYCalle]=@SolicitudModificacionDatosGeneralesYCalle, [SolicitudModificacionDatosGeneralesEscrituras]=@SolicitudModificacionDatosGeneralesEscrituras, [SolicitudModificacionDatosGeneralesEscriturasAnt]=@SolicitudModificacionDatosGeneralesEscriturasAnt, [SolicitudModificacionDatosGeneralesObservaciones]=@SolicitudModificacionDatosGeneralesObservaciones, [SolicitudModificacionDatosGeneralesFechaUltimoPago]=@SolicitudModificacionDatosGeneralesFechaUltimoPago, [SolicitudModificacionDatosGeneralesUltReg]=@SolicitudModificacionDatosGeneralesUltReg, [SolicitudModificacionDatosGUsuarioAlta]=@SolicitudModificacionDatosGUsuarioAlta, [SubtipoRegimenPropSolModPredioId]=@SubtipoRegimenPropSolModPredioId, [SubtipoTenenciaSolModPredioId]=@SubtipoTenenciaSolModPredioId, [SubtipoCondicionFisicaSolModPId]=@SubtipoCondicionFisicaSolModPId, [SubtipoPoblacionSolModPredioId]=@SubtipoPoblacionSolModPredioId, [SubtipoPersonaSolModDatosId]=@SubtipoPersonaSolModDatosId, [SubtipoPredioModificacionId]=@SubtipoPredioModificacionId, [SubtipoMunicipioId]=@SubtipoMunicipioId, [SubtipoLocalidadId]=@SubtipoLocalidadId, [SubtipoPaisId]=@SubtipoPaisId, [SubtipoEntidadFederativaId]=@SubtipoEntidadFederativaId, [SubtipoRegionId]=@SubtipoRegionId, [SubtipoDistritoId]=@SubtipoDistritoId, [SubtipoColoniaId]=@SubtipoColoniaId, [SolicitudModDatosCategoriaID]=@SolicitudModDatosCategoriaID  WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionDatosGeneralesId] = @SolicitudModificacionDatosGeneralesId", GxErrorMask.GX_NOMASK,prmT005Q37)
               ,new CursorDef("T005Q38", "DELETE FROM [AL23SolicitudModificacionDatosGenerales]  WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionDatosGeneralesId] = @SolicitudModificacionDatosGeneralesId", GxErrorMask.GX_NOMASK,prmT005Q38)
               ,new CursorDef("T005Q39", "SELECT [RegimenPropiedadNombre] AS SubtipoRegimenPropSolModPredioNombre FROM [AlRegimenPropiedad] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [RegimenPropiedadId] = @SubtipoRegimenPropSolModPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Q39,1,0,true,false )
               ,new CursorDef("T005Q40", "SELECT [TenenciaNombre] AS SubtipoTenenciaSolModPredioNombre FROM [AlTenencia] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TenenciaId] = @SubtipoTenenciaSolModPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Q40,1,0,true,false )
               ,new CursorDef("T005Q41", "SELECT [CondicionFisicaNombre] AS SubtipoCondicionFisicaSolModPNombre FROM [AlCondicionFisica] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CondicionFisicaId] = @SubtipoCondicionFisicaSolModPId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Q41,1,0,true,false )
               ,new CursorDef("T005Q45", "SELECT [CategoriaPredioDescripcion] AS SolicitudModDatosCategoriaDescripcion FROM [AL23CategoriaPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CategoriaPredioId] = @SolicitudModDatosCategoriaID ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Q45,1,0,true,false )
               ,new CursorDef("T005Q46", "SELECT [CatastroPoblacionNombre] AS SubtipoPoblacionSolModPredioNombre FROM [AlCatastroPoblacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @SubtipoPoblacionSolModPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Q46,1,0,true,false )
               ,new CursorDef("T005Q47", "SELECT [SubtipoPersonaNombre] AS SubtipoPersonaSolModDatosNombre, [RFC] AS SubtipoPersonaSolModDatosRFC, [SubtipoPersonaDireccion] AS SubtipoPersonaSolModDatosDireccion FROM [SUBTIPOPERSONA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SubtipoPersonaId] = @SubtipoPersonaSolModDatosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Q47,1,0,true,false )
               ,new CursorDef("T005Q48", "SELECT [PredioCveCatastral] AS SubtipoPredioModificacionCveCatastral, [PredioContribuyenteNombre] AS SubtipoPredioModificacionNomPerCat, [PredioNacionalidadPersona] AS SubtipoPredioModificacionNacionalidadPer, [PredioDireccionPropietario] AS SubtipoPredioModificacionDirPerCat, [CatastroNombrePropietarioAnterior] AS SubtipoPredioModificacionPropietarioAnt, [CvePersona] AS SubtipoPredioModificacionPersona FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @SubtipoPredioModificacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Q48,1,0,true,false )
               ,new CursorDef("T005Q49", "SELECT [DireccionPersona] AS SubtipoPredioModificacionDirPersona, [RFCPersona] AS SubtipoPredioModificacionRFCPersona, [NombreCompletoPersona] AS SubtipoPredioModificacionNomPersona FROM [XiPersonas] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @SubtipoPredioModificacionPersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Q49,1,0,true,false )
               ,new CursorDef("T005Q50", "SELECT TOP 1 [CveFteMT], [SolicitudModificacionDatosGeneralesId], [SolicitudDatosGeneralesConsId] FROM [AL23SolicitudDatosGeneralesConstruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionDatosGeneralesId] = @SolicitudModificacionDatosGeneralesId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Q50,1,0,true,false )
               ,new CursorDef("T005Q51", "SELECT TOP 1 [CveFteMT], [SolicitudModificacionDatosGeneralesId], [TipoInmuebleSolModPId] FROM [AL23SolicitudModificacionDatosSolUsoDes] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionDatosGeneralesId] = @SolicitudModificacionDatosGeneralesId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Q51,1,0,true,false )
               ,new CursorDef("T005Q52", "UPDATE [AL23SolicitudModificacionDatosGenerales] SET [SolicitudModificacionDatosGeneralesUltReg]=@SolicitudModificacionDatosGeneralesUltReg  WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionDatosGeneralesId] = @SolicitudModificacionDatosGeneralesId", GxErrorMask.GX_NOMASK,prmT005Q52)
               ,new CursorDef("T005Q53", "SELECT [CveFteMT], [SolicitudModificacionDatosGeneralesId] FROM [AL23SolicitudModificacionDatosGenerales] WITH (NOLOCK) ORDER BY [CveFteMT], [SolicitudModificacionDatosGeneralesId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Q53,100,0,true,false )
               ,new CursorDef("T005Q54", "SELECT [SolicitudModificacionDatosGeneralesId], [SolicitudModificacionDatosGeneralesColId], [SolicitudModificacionDatosGeneralesColOrientacion], [SolicitudModificacionDatosGeneralesColMedida], [SolicitudModificacionDatosGeneralesColDescripcion], [CveFteMT] FROM [AL23SolicitudModificacionDatosGeneralesColindancias] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionDatosGeneralesId] = @SolicitudModificacionDatosGeneralesId and [SolicitudModificacionDatosGeneralesColId] = @SolicitudModificacionDatosGeneralesColId ORDER BY [CveFteMT], [SolicitudModificacionDatosGeneralesId], [SolicitudModificacionDatosGeneralesColId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Q54,100,0,true,false )
               ,new CursorDef("T005Q55", "SELECT [CveFteMT], [SolicitudModificacionDatosGeneralesId], [SolicitudModificacionDatosGeneralesColId] FROM [AL23SolicitudModificacionDatosGeneralesColindancias] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionDatosGeneralesId] = @SolicitudModificacionDatosGeneralesId AND [SolicitudModificacionDatosGeneralesColId] = @SolicitudModificacionDatosGeneralesColId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Q55,1,0,true,false )
               ,new CursorDef("T005Q56", "INSERT INTO [AL23SolicitudModificacionDatosGeneralesColindancias]([SolicitudModificacionDatosGeneralesId], [SolicitudModificacionDatosGeneralesColId], [SolicitudModificacionDatosGeneralesColOrientacion], [SolicitudModificacionDatosGeneralesColMedida], [SolicitudModificacionDatosGeneralesColDescripcion], [CveFteMT]) VALUES(@SolicitudModificacionDatosGeneralesId, @SolicitudModificacionDatosGeneralesColId, @SolicitudModificacionDatosGeneralesColOrientacion, @SolicitudModificacionDatosGeneralesColMedida, @SolicitudModificacionDatosGeneralesColDescripcion, @CveFteMT)", GxErrorMask.GX_NOMASK,prmT005Q56)
               ,new CursorDef("T005Q57", "UPDATE [AL23SolicitudModificacionDatosGeneralesColindancias] SET [SolicitudModificacionDatosGeneralesColOrientacion]=@SolicitudModificacionDatosGeneralesColOrientacion, [SolicitudModificacionDatosGeneralesColMedida]=@SolicitudModificacionDatosGeneralesColMedida, [SolicitudModificacionDatosGeneralesColDescripcion]=@SolicitudModificacionDatosGeneralesColDescripcion  WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionDatosGeneralesId] = @SolicitudModificacionDatosGeneralesId AND [SolicitudModificacionDatosGeneralesColId] = @SolicitudModificacionDatosGeneralesColId", GxErrorMask.GX_NOMASK,prmT005Q57)
               ,new CursorDef("T005Q58", "DELETE FROM [AL23SolicitudModificacionDatosGeneralesColindancias]  WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionDatosGeneralesId] = @SolicitudModificacionDatosGeneralesId AND [SolicitudModificacionDatosGeneralesColId] = @SolicitudModificacionDatosGeneralesColId", GxErrorMask.GX_NOMASK,prmT005Q58)
               ,new CursorDef("T005Q59", "SELECT [CveFteMT], [SolicitudModificacionDatosGeneralesId], [SolicitudModificacionDatosGeneralesColId] FROM [AL23SolicitudModificacionDatosGeneralesColindancias] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionDatosGeneralesId] = @SolicitudModificacionDatosGeneralesId ORDER BY [CveFteMT], [SolicitudModificacionDatosGeneralesId], [SolicitudModificacionDatosGeneralesColId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Q59,100,0,true,false )
               ,new CursorDef("T005Q60", "SELECT T1.[SolicitudModificacionDatosGeneralesId], T2.[ServiciosDescripcion] AS SubtipoServiciosSolModPredioDescripcion, T2.[ServiciosFactorDemerito] AS SubtipoServiciosSolModPredioFactor, T2.[ServiciosMpal] AS SubtipoServiciosSolModPredioServMpal, T1.[CveFteMT], T1.[SubtipoServiciosSolModPredioId] AS SubtipoServiciosSolModPredioId FROM ([AL23SolicitudModificacionDatosGeneralesServicios] T1 WITH (NOLOCK) INNER JOIN [AL23Servicios] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[ServiciosPrediosId] = T1.[SubtipoServiciosSolModPredioId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[SolicitudModificacionDatosGeneralesId] = @SolicitudModificacionDatosGeneralesId and T1.[SubtipoServiciosSolModPredioId] = @SubtipoServiciosSolModPredioId ORDER BY T1.[CveFteMT], T1.[SolicitudModificacionDatosGeneralesId], T1.[SubtipoServiciosSolModPredioId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Q60,100,0,true,false )
               ,new CursorDef("T005Q61", "SELECT [ServiciosDescripcion] AS SubtipoServiciosSolModPredioDescripcion, [ServiciosFactorDemerito] AS SubtipoServiciosSolModPredioFactor, [ServiciosMpal] AS SubtipoServiciosSolModPredioServMpal FROM [AL23Servicios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ServiciosPrediosId] = @SubtipoServiciosSolModPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Q61,1,0,true,false )
               ,new CursorDef("T005Q62", "SELECT [CveFteMT], [SolicitudModificacionDatosGeneralesId], [SubtipoServiciosSolModPredioId] FROM [AL23SolicitudModificacionDatosGeneralesServicios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionDatosGeneralesId] = @SolicitudModificacionDatosGeneralesId AND [SubtipoServiciosSolModPredioId] = @SubtipoServiciosSolModPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Q62,1,0,true,false )
               ,new CursorDef("T005Q63", "INSERT INTO [AL23SolicitudModificacionDatosGeneralesServicios]([SolicitudModificacionDatosGeneralesId], [CveFteMT], [SubtipoServiciosSolModPredioId]) VALUES(@SolicitudModificacionDatosGeneralesId, @CveFteMT, @SubtipoServiciosSolModPredioId)", GxErrorMask.GX_NOMASK,prmT005Q63)
               ,new CursorDef("T005Q64", "DELETE FROM [AL23SolicitudModificacionDatosGeneralesServicios]  WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionDatosGeneralesId] = @SolicitudModificacionDatosGeneralesId AND [SubtipoServiciosSolModPredioId] = @SubtipoServiciosSolModPredioId", GxErrorMask.GX_NOMASK,prmT005Q64)
               ,new CursorDef("T005Q65", "SELECT [ServiciosDescripcion] AS SubtipoServiciosSolModPredioDescripcion, [ServiciosFactorDemerito] AS SubtipoServiciosSolModPredioFactor, [ServiciosMpal] AS SubtipoServiciosSolModPredioServMpal FROM [AL23Servicios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ServiciosPrediosId] = @SubtipoServiciosSolModPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Q65,1,0,true,false )
               ,new CursorDef("T005Q66", "SELECT [CveFteMT], [SolicitudModificacionDatosGeneralesId], [SubtipoServiciosSolModPredioId] FROM [AL23SolicitudModificacionDatosGeneralesServicios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionDatosGeneralesId] = @SolicitudModificacionDatosGeneralesId ORDER BY [CveFteMT], [SolicitudModificacionDatosGeneralesId], [SubtipoServiciosSolModPredioId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Q66,100,0,true,false )
               ,new CursorDef("T005Q70", "SELECT [PredioCveCatastral] AS SubtipoPredioModificacionCveCatastral, [PredioContribuyenteNombre] AS SubtipoPredioModificacionNomPerCat, [PredioNacionalidadPersona] AS SubtipoPredioModificacionNacionalidadPer, [PredioDireccionPropietario] AS SubtipoPredioModificacionDirPerCat, [CatastroNombrePropietarioAnterior] AS SubtipoPredioModificacionPropietarioAnt, [CvePersona] AS SubtipoPredioModificacionPersona FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @SubtipoPredioModificacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Q70,1,0,true,false )
               ,new CursorDef("T005Q71", "SELECT [DireccionPersona] AS SubtipoPredioModificacionDirPersona, [RFCPersona] AS SubtipoPredioModificacionRFCPersona, [NombreCompletoPersona] AS SubtipoPredioModificacionNomPersona FROM [XiPersonas] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @SubtipoPredioModificacionPersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Q71,1,0,true,false )
               ,new CursorDef("T005Q72", "SELECT [CatastroPoblacionNombre] AS SubtipoPoblacionSolModPredioNombre FROM [AlCatastroPoblacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @SubtipoPoblacionSolModPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Q72,1,0,true,false )
               ,new CursorDef("T005Q76", "SELECT [RegimenPropiedadNombre] AS SubtipoRegimenPropSolModPredioNombre FROM [AlRegimenPropiedad] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [RegimenPropiedadId] = @SubtipoRegimenPropSolModPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Q76,1,0,true,false )
               ,new CursorDef("T005Q77", "SELECT [TenenciaNombre] AS SubtipoTenenciaSolModPredioNombre FROM [AlTenencia] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TenenciaId] = @SubtipoTenenciaSolModPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Q77,1,0,true,false )
               ,new CursorDef("T005Q78", "SELECT [CondicionFisicaNombre] AS SubtipoCondicionFisicaSolModPNombre FROM [AlCondicionFisica] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CondicionFisicaId] = @SubtipoCondicionFisicaSolModPId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Q78,1,0,true,false )
               ,new CursorDef("T005Q79", "SELECT [CategoriaPredioDescripcion] AS SolicitudModDatosCategoriaDescripcion FROM [AL23CategoriaPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CategoriaPredioId] = @SolicitudModDatosCategoriaID ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Q79,1,0,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of a read cursor into the caller's buffers, chosen by cursor
      /// number. Each buf entry is a one-element array of exactly the type cast here. rslt columns
      /// are numbered from 1, while buf is numbered from 0. A nullable column takes two slots, its
      /// value and then the wasNull flag for that column, so slot numbers run ahead of column
      /// numbers once the first nullable column appears.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // There is no default branch. A write cursor or any number without a case returns at once
         // and leaves buf as it was.
         switch ( cursor )
         {
               // Cursors 0 and 1 (T005Q2 and T005Q3) read the three Servicios key columns. None of
               // them gets a NULL flag, so the buffer has exactly three slots.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // Same three-slot layout for the NOLOCK read, T005Q3.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // T005Q4 returns three catalog columns, each followed by its wasNull flag, which
               // makes six slots. Column 2, ServiciosFactorDemerito, lands in buf[2] as a decimal
               // and its flag in buf[3].
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  return;
               // T005Q5 Colindancias row: request id, ColId, orientation, measure as a decimal,
               // description and CveFteMT. That is six columns in six slots, since no NULL flags
               // are kept for this table.
               case 3 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  return;
               // T005Q6 returns the same columns as cursor 3, so the slots match one for one.
               case 4 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  return;
               // Full header row from T005Q7, 33 columns into 47 slots. Column 1 goes to buf[0].
               // Column 3 (FechaCreacion) goes to buf[2] with its flag in buf[3]. Column 4
               // (AltaFecha) has no flag and goes to buf[4], and column 5 then uses buf[5] and
               // buf[6]. Column 25, SubtipoPredioModificacionId, is read with getLong into
               // buf[37]. The last column, the category id, ends at buf[45] with its flag in
               // buf[46].
               case 5 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((System.DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((System.DateTime[]) buf[4])[0] = rslt.getGXDate(4);
                  ((string[]) buf[5])[0] = rslt.getVarchar(5);
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((int[]) buf[7])[0] = rslt.getInt(6);
                  ((bool[]) buf[8])[0] = rslt.wasNull(6);
                  ((string[]) buf[9])[0] = rslt.getVarchar(7);
                  ((bool[]) buf[10])[0] = rslt.wasNull(7);
                  ((string[]) buf[11])[0] = rslt.getVarchar(8);
                  ((string[]) buf[12])[0] = rslt.getVarchar(9);
                  ((string[]) buf[13])[0] = rslt.getVarchar(10);
                  ((bool[]) buf[14])[0] = rslt.wasNull(10);
                  ((string[]) buf[15])[0] = rslt.getVarchar(11);
                  ((bool[]) buf[16])[0] = rslt.wasNull(11);
                  ((string[]) buf[17])[0] = rslt.getVarchar(12);
                  ((bool[]) buf[18])[0] = rslt.wasNull(12);
                  ((string[]) buf[19])[0] = rslt.getVarchar(13);
                  ((string[]) buf[20])[0] = rslt.getVarchar(14);
                  ((bool[]) buf[21])[0] = rslt.wasNull(14);
                  ((string[]) buf[22])[0] = rslt.getVarchar(15);
                  ((bool[]) buf[23])[0] = rslt.wasNull(15);
                  ((System.DateTime[]) buf[24])[0] = rslt.getGXDate(16);
                  ((bool[]) buf[25])[0] = rslt.wasNull(16);
                  ((int[]) buf[26])[0] = rslt.getInt(17);
                  ((bool[]) buf[27])[0] = rslt.wasNull(17);
                  ((string[]) buf[28])[0] = rslt.getVarchar(18);
                  ((bool[]) buf[29])[0] = rslt.wasNull(18);
                  ((string[]) buf[30])[0] = rslt.getVarchar(19);
                  ((int[]) buf[31])[0] = rslt.getInt(20);
                  ((int[]) buf[32])[0] = rslt.getInt(21);
                  ((int[]) buf[33])[0] = rslt.getInt(22);
                  ((int[]) buf[34])[0] = rslt.getInt(23);
                  ((int[]) buf[35])[0] = rslt.getInt(24);
                  ((bool[]) buf[36])[0] = rslt.wasNull(24);
                  ((long[]) buf[37])[0] = rslt.getLong(25);
                  ((string[]) buf[38])[0] = rslt.getVarchar(26);
                  ((string[]) buf[39])[0] = rslt.getVarchar(27);
                  ((string[]) buf[40])[0] = rslt.getVarchar(28);
                  ((string[]) buf[41])[0] = rslt.getVarchar(29);
                  ((string[]) buf[42])[0] = rslt.getVarchar(30);
                  ((string[]) buf[43])[0] = rslt.getVarchar(31);
                  ((string[]) buf[44])[0] = rslt.getVarchar(32);
                  ((int[]) buf[45])[0] = rslt.getInt(33);
                  ((bool[]) buf[46])[0] = rslt.wasNull(33);
                  return;
               // Same 47-slot layout as cursor 5, because T005Q8 selects the same columns in the
               // same order. If either select list changes, this case, case 5 and case 27 must all
               // change with it.
               case 6 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((System.DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((System.DateTime[]) buf[4])[0] = rslt.getGXDate(4);
                  ((string[]) buf[5])[0] = rslt.getVarchar(5);
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((int[]) buf[7])[0] = rslt.getInt(6);
                  ((bool[]) buf[8])[0] = rslt.wasNull(6);
                  ((string[]) buf[9])[0] = rslt.getVarchar(7);
                  ((bool[]) buf[10])[0] = rslt.wasNull(7);
                  ((string[]) buf[11])[0] = rslt.getVarchar(8);
                  ((string[]) buf[12])[0] = rslt.getVarchar(9);
                  ((string[]) buf[13])[0] = rslt.getVarchar(10);
                  ((bool[]) buf[14])[0] = rslt.wasNull(10);
                  ((string[]) buf[15])[0] = rslt.getVarchar(11);
                  ((bool[]) buf[16])[0] = rslt.wasNull(11);
                  ((string[]) buf[17])[0] = rslt.getVarchar(12);
                  ((bool[]) buf[18])[0] = rslt.wasNull(12);
                  ((string[]) buf[19])[0] = rslt.getVarchar(13);
                  ((string[]) buf[20])[0] = rslt.getVarchar(14);
                  ((bool[]) buf[21])[0] = rslt.wasNull(14);
                  ((string[]) buf[22])[0] = rslt.getVarchar(15);
                  ((bool[]) buf[23])[0] = rslt.wasNull(15);
                  ((System.DateTime[]) buf[24])[0] = rslt.getGXDate(16);
                  ((bool[]) buf[25])[0] = rslt.wasNull(16);
                  ((int[]) buf[26])[0] = rslt.getInt(17);
                  ((bool[]) buf[27])[0] = rslt.wasNull(17);
                  ((string[]) buf[28])[0] = rslt.getVarchar(18);
                  ((bool[]) buf[29])[0] = rslt.wasNull(18);
                  ((string[]) buf[30])[0] = rslt.getVarchar(19);
                  ((int[]) buf[31])[0] = rslt.getInt(20);
                  ((int[]) buf[32])[0] = rslt.getInt(21);
                  ((int[]) buf[33])[0] = rslt.getInt(22);
                  ((int[]) buf[34])[0] = rslt.getInt(23);
                  ((int[]) buf[35])[0] = rslt.getInt(24);
                  ((bool[]) buf[36])[0] = rslt.wasNull(24);
                  ((long[]) buf[37])[0] = rslt.getLong(25);
                  ((string[]) buf[38])[0] = rslt.getVarchar(26);
                  ((string[]) buf[39])[0] = rslt.getVarchar(27);
                  ((string[]) buf[40])[0] = rslt.getVarchar(28);
                  ((string[]) buf[41])[0] = rslt.getVarchar(29);
                  ((string[]) buf[42])[0] = rslt.getVarchar(30);
                  ((string[]) buf[43])[0] = rslt.getVarchar(31);
                  ((string[]) buf[44])[0] = rslt.getVarchar(32);
                  ((int[]) buf[45])[0] = rslt.getInt(33);
                  ((bool[]) buf[46])[0] = rslt.wasNull(33);
                  return;
               // Cursors 7 to 10 each return one name column and its flag. If no lookup row
               // matches, no row is fetched at all. A matching row with a NULL name comes back
               // with the flag set.
               case 7 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Tenure name from T005Q10 and its flag.
               case 8 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Physical-condition name from T005Q11 and its flag.
               case 9 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Population name from T005Q12 and its flag.
               case 10 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // SUBTIPOPERSONA lookup from T005Q13: name, RFC and address, each with a flag, six
               // slots.
               case 11 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  return;
               // AlPredio lookup from T005Q14: five text columns, then CvePersona as an int, each
               // with a flag. CvePersona lands in buf[10] and its flag in buf[11]. T005Q15 takes
               // that key, and its binding in setParameters case 13 likewise takes a flag and a
               // value.
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((string[]) buf[6])[0] = rslt.getVarchar(4);
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((string[]) buf[8])[0] = rslt.getVarchar(5);
                  ((bool[]) buf[9])[0] = rslt.wasNull(5);
                  ((int[]) buf[10])[0] = rslt.getInt(6);
                  ((bool[]) buf[11])[0] = rslt.wasNull(6);
                  return;
               // XiPersonas lookup from T005Q15: address, RFC and full name, each with a flag.
               case 13 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  return;
               // Category description from T005Q19 and its flag.
               case 14 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // T005Q20, the joined read, 50 columns into 81 slots. Its column order differs from
               // T005Q7 because descriptions sit among the request fields. Column 4,
               // PredioCveCatastral from AlPredio, goes to buf[4] with its flag in buf[5], while
               // AltaFecha is column 5 in buf[6] with no flag. Columns 36 to 39 are four request
               // ids with no flags. Column 41 is the predio id, read as a long into buf[69].
               // Column 42 is CvePersona from AlPredio, in buf[70] with its flag in buf[71].
               case 15 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((System.DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((string[]) buf[4])[0] = rslt.getVarchar(4);
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((System.DateTime[]) buf[6])[0] = rslt.getGXDate(5);
                  ((string[]) buf[7])[0] = rslt.getVarchar(6);
                  ((bool[]) buf[8])[0] = rslt.wasNull(6);
                  ((string[]) buf[9])[0] = rslt.getVarchar(7);
                  ((bool[]) buf[10])[0] = rslt.wasNull(7);
                  ((string[]) buf[11])[0] = rslt.getVarchar(8);
                  ((bool[]) buf[12])[0] = rslt.wasNull(8);
                  ((string[]) buf[13])[0] = rslt.getVarchar(9);
                  ((bool[]) buf[14])[0] = rslt.wasNull(9);
                  ((string[]) buf[15])[0] = rslt.getVarchar(10);
                  ((bool[]) buf[16])[0] = rslt.wasNull(10);
                  ((int[]) buf[17])[0] = rslt.getInt(11);
                  ((bool[]) buf[18])[0] = rslt.wasNull(11);
                  ((string[]) buf[19])[0] = rslt.getVarchar(12);
                  ((bool[]) buf[20])[0] = rslt.wasNull(12);
                  ((string[]) buf[21])[0] = rslt.getVarchar(13);
                  ((bool[]) buf[22])[0] = rslt.wasNull(13);
                  ((string[]) buf[23])[0] = rslt.getVarchar(14);
                  ((bool[]) buf[24])[0] = rslt.wasNull(14);
                  ((string[]) buf[25])[0] = rslt.getVarchar(15);
                  ((bool[]) buf[26])[0] = rslt.wasNull(15);
                  ((string[]) buf[27])[0] = rslt.getVarchar(16);
                  ((string[]) buf[28])[0] = rslt.getVarchar(17);
                  ((string[]) buf[29])[0] = rslt.getVarchar(18);
                  ((bool[]) buf[30])[0] = rslt.wasNull(18);
                  ((string[]) buf[31])[0] = rslt.getVarchar(19);
                  ((bool[]) buf[32])[0] = rslt.wasNull(19);
                  ((string[]) buf[33])[0] = rslt.getVarchar(20);
                  ((bool[]) buf[34])[0] = rslt.wasNull(20);
                  ((string[]) buf[35])[0] = rslt.getVarchar(21);
                  ((string[]) buf[36])[0] = rslt.getVarchar(22);
                  ((bool[]) buf[37])[0] = rslt.wasNull(22);
                  ((string[]) buf[38])[0] = rslt.getVarchar(23);
                  ((bool[]) buf[39])[0] = rslt.wasNull(23);
                  ((System.DateTime[]) buf[40])[0] = rslt.getGXDate(24);
                  ((bool[]) buf[41])[0] = rslt.wasNull(24);
                  ((int[]) buf[42])[0] = rslt.getInt(25);
                  ((bool[]) buf[43])[0] = rslt.wasNull(25);
                  ((string[]) buf[44])[0] = rslt.getVarchar(26);
                  ((bool[]) buf[45])[0] = rslt.wasNull(26);
                  ((string[]) buf[46])[0] = rslt.getVarchar(27);
                  ((bool[]) buf[47])[0] = rslt.wasNull(27);
                  ((string[]) buf[48])[0] = rslt.getVarchar(28);
                  ((bool[]) buf[49])[0] = rslt.wasNull(28);
                  ((string[]) buf[50])[0] = rslt.getVarchar(29);
                  ((bool[]) buf[51])[0] = rslt.wasNull(29);
                  ((string[]) buf[52])[0] = rslt.getVarchar(30);
                  ((bool[]) buf[53])[0] = rslt.wasNull(30);
                  ((string[]) buf[54])[0] = rslt.getVarchar(31);
                  ((bool[]) buf[55])[0] = rslt.wasNull(31);
                  ((string[]) buf[56])[0] = rslt.getVarchar(32);
                  ((bool[]) buf[57])[0] = rslt.wasNull(32);
                  ((string[]) buf[58])[0] = rslt.getVarchar(33);
                  ((bool[]) buf[59])[0] = rslt.wasNull(33);
                  ((string[]) buf[60])[0] = rslt.getVarchar(34);
                  ((bool[]) buf[61])[0] = rslt.wasNull(34);
                  ((string[]) buf[62])[0] = rslt.getVarchar(35);
                  ((int[]) buf[63])[0] = rslt.getInt(36);
                  ((int[]) buf[64])[0] = rslt.getInt(37);
                  ((int[]) buf[65])[0] = rslt.getInt(38);
                  ((int[]) buf[66])[0] = rslt.getInt(39);
                  ((int[]) buf[67])[0] = rslt.getInt(40);
                  ((bool[]) buf[68])[0] = rslt.wasNull(40);
                  ((long[]) buf[69])[0] = rslt.getLong(41);
                  ((int[]) buf[70])[0] = rslt.getInt(42);
                  ((bool[]) buf[71])[0] = rslt.wasNull(42);
                  ((string[]) buf[72])[0] = rslt.getVarchar(43);
                  ((string[]) buf[73])[0] = rslt.getVarchar(44);
                  ((string[]) buf[74])[0] = rslt.getVarchar(45);
                  ((string[]) buf[75])[0] = rslt.getVarchar(46);
                  ((string[]) buf[76])[0] = rslt.getVarchar(47);
                  ((string[]) buf[77])[0] = rslt.getVarchar(48);
                  ((string[]) buf[78])[0] = rslt.getVarchar(49);
                  ((int[]) buf[79])[0] = rslt.getInt(50);
                  ((bool[]) buf[80])[0] = rslt.wasNull(50);
                  return;
               // Cursors 16 to 23 repeat the layouts of cursors 7 to 14 one for one, because their
               // statements are copies of those.
               case 16 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               case 17 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               case 18 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               case 19 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // SUBTIPOPERSONA copy: three text columns with flags, as in cursor 11.
               case 20 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  return;
               // AlPredio copy with the same six-column layout as cursor 12, CvePersona in
               // buf[10].
               case 21 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((string[]) buf[6])[0] = rslt.getVarchar(4);
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((string[]) buf[8])[0] = rslt.getVarchar(5);
                  ((bool[]) buf[9])[0] = rslt.wasNull(5);
                  ((int[]) buf[10])[0] = rslt.getInt(6);
                  ((bool[]) buf[11])[0] = rslt.wasNull(6);
                  return;
               // XiPersonas copy, three text columns with flags.
               case 22 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  return;
               // Category copy, one column with its flag.
               case 23 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // T005Q32 returns CveFteMT and the request id with no flags, in two slots. The same
               // layout serves the next-record and previous-record reads in cursors 25 and 26.
               case 24 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // Next key found by T005Q33. If the current record is the last, no row is fetched
               // and this case never runs.
               case 25 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // Previous key found by T005Q34. If the current record is the first, no row is
               // fetched.
               case 26 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // T005Q35 under UPDLOCK, with the same 47-slot layout as cursors 5 and 6.
               case 27 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((System.DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((System.DateTime[]) buf[4])[0] = rslt.getGXDate(4);
                  ((string[]) buf[5])[0] = rslt.getVarchar(5);
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((int[]) buf[7])[0] = rslt.getInt(6);
                  ((bool[]) buf[8])[0] = rslt.wasNull(6);
                  ((string[]) buf[9])[0] = rslt.getVarchar(7);
                  ((bool[]) buf[10])[0] = rslt.wasNull(7);
                  ((string[]) buf[11])[0] = rslt.getVarchar(8);
                  ((string[]) buf[12])[0] = rslt.getVarchar(9);
                  ((string[]) buf[13])[0] = rslt.getVarchar(10);
                  ((bool[]) buf[14])[0] = rslt.wasNull(10);
                  ((string[]) buf[15])[0] = rslt.getVarchar(11);
                  ((bool[]) buf[16])[0] = rslt.wasNull(11);
                  ((string[]) buf[17])[0] = rslt.getVarchar(12);
                  ((bool[]) buf[18])[0] = rslt.wasNull(12);
                  ((string[]) buf[19])[0] = rslt.getVarchar(13);
                  ((string[]) buf[20])[0] = rslt.getVarchar(14);
                  ((bool[]) buf[21])[0] = rslt.wasNull(14);
                  ((string[]) buf[22])[0] = rslt.getVarchar(15);
                  ((bool[]) buf[23])[0] = rslt.wasNull(15);
                  ((System.DateTime[]) buf[24])[0] = rslt.getGXDate(16);
                  ((bool[]) buf[25])[0] = rslt.wasNull(16);
                  ((int[]) buf[26])[0] = rslt.getInt(17);
                  ((bool[]) buf[27])[0] = rslt.wasNull(17);
                  ((string[]) buf[28])[0] = rslt.getVarchar(18);
                  ((bool[]) buf[29])[0] = rslt.wasNull(18);
                  ((string[]) buf[30])[0] = rslt.getVarchar(19);
                  ((int[]) buf[31])[0] = rslt.getInt(20);
                  ((int[]) buf[32])[0] = rslt.getInt(21);
                  ((int[]) buf[33])[0] = rslt.getInt(22);
                  ((int[]) buf[34])[0] = rslt.getInt(23);
                  ((int[]) buf[35])[0] = rslt.getInt(24);
                  ((bool[]) buf[36])[0] = rslt.wasNull(24);
                  ((long[]) buf[37])[0] = rslt.getLong(25);
                  ((string[]) buf[38])[0] = rslt.getVarchar(26);
                  ((string[]) buf[39])[0] = rslt.getVarchar(27);
                  ((string[]) buf[40])[0] = rslt.getVarchar(28);
                  ((string[]) buf[41])[0] = rslt.getVarchar(29);
                  ((string[]) buf[42])[0] = rslt.getVarchar(30);
                  ((string[]) buf[43])[0] = rslt.getVarchar(31);
                  ((string[]) buf[44])[0] = rslt.getVarchar(32);
                  ((int[]) buf[45])[0] = rslt.getInt(33);
                  ((bool[]) buf[46])[0] = rslt.wasNull(33);
                  return;
               // Cursors 31 to 35 are single-name lookups (regime, tenure, physical condition,
               // category, population), each one column and a flag.
               case 31 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               case 32 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               case 33 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               case 34 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               case 35 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // SUBTIPOPERSONA copy from T005Q47, three columns with flags.
               case 36 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  return;
               // AlPredio copy from T005Q48, with CvePersona in buf[10] and its flag in buf[11].
               case 37 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((string[]) buf[6])[0] = rslt.getVarchar(4);
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((string[]) buf[8])[0] = rslt.getVarchar(5);
                  ((bool[]) buf[9])[0] = rslt.wasNull(5);
                  ((int[]) buf[10])[0] = rslt.getInt(6);
                  ((bool[]) buf[11])[0] = rslt.wasNull(6);
                  return;
               // XiPersonas copy from T005Q49.
               case 38 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  return;
               // T005Q50 and T005Q51 (cursors 39 and 40) return the first matching row's CveFteMT,
               // request id and that table's own id, with no flags.
               case 39 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               case 40 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // T005Q53 full key scan: CveFteMT and request id in two slots for each fetched row.
               case 42 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // T005Q54 returns the same six Colindancias columns as cursors 3 and 4, in the same
               // slots.
               case 43 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  return;
               // T005Q55 returns only the three Colindancias key columns.
               case 44 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // T005Q59 returns the three Colindancias key columns for each row of one request.
               case 48 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // T005Q60: request id, then the three catalog columns each with a flag, then
               // CveFteMT and the service id, nine slots in all. The INNER JOIN guarantees that
               // the catalog row exists, not that its columns are non-null, so the flags are still
               // kept.
               case 49 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getVarchar(4);
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getVarchar(5);
                  ((int[]) buf[8])[0] = rslt.getInt(6);
                  return;
               // T005Q61 catalog lookup: description, decimal factor and ServiciosMpal, each with
               // a flag.
               case 50 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  return;
               // T005Q62 returns the three Servicios key columns.
               case 51 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // T005Q65, the third catalog lookup, with the same six slots as cursor 2.
               case 54 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  return;
               // T005Q66 returns one set of three Servicios keys for each service linked to the
               // request.
               case 55 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // T005Q70 predio lookup with the usual six-column layout, CvePersona in buf[10].
               case 56 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((string[]) buf[6])[0] = rslt.getVarchar(4);
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((string[]) buf[8])[0] = rslt.getVarchar(5);
                  ((bool[]) buf[9])[0] = rslt.wasNull(5);
                  ((int[]) buf[10])[0] = rslt.getInt(6);
                  ((bool[]) buf[11])[0] = rslt.wasNull(6);
                  return;
               // T005Q71 XiPersonas lookup, three columns with flags.
               case 57 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  return;
               // Cursors 58 to 62 each return one description column and its flag.
               case 58 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               case 59 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               case 60 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               case 61 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               case 62 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
         }
      }

      /// <summary>
      /// Binds the inputs of the cursor about to run. parms is the caller's packed argument array,
      /// and stmt positions count from 1 in the order of the matching prmT005Q array. A nullable
      /// input takes two parms entries, the bool flag first and the value second, the reverse of
      /// getResults, where the value comes before its flag. When the flag is true the parameter is
      /// sent as a typed SQL NULL and the value entry is not read.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // There is no default branch. Cursor 42 (T005Q53, no parameters) and any number without a
         // case bind nothing.
         switch ( cursor )
         {
               // CveFteMT, request id and service id, in WHERE order. Unboxing with (int) or
               // (string) needs the exact boxed type, so a long boxed into parms[1] would throw
               // InvalidCastException.
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Same three keys for the NOLOCK read of the Servicios row.
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // T005Q4 needs only CveFteMT and the service id. parms[1] here is the service id,
               // not a request id.
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Colindancias key: CveFteMT, request id, ColId.
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Same Colindancias key for the NOLOCK read, T005Q6.
               case 4 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Two-part header key for T005Q7.
               case 5 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Two-part header key for T005Q8.
               case 6 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Regime id, bound directly with no NULL flag.
               case 7 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Tenure id, bound directly with no NULL flag.
               case 8 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Physical-condition id, bound directly with no NULL flag.
               case 9 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Population id, bound directly with no NULL flag.
               case 10 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 11 :
                  stmt.SetParameter(1, (string)parms[0]);
                  // Flag in parms[1], value in parms[2]. With parms = {"X", true, 0} the id goes
                  // out as SQL NULL and the lookup finds no row. With {"X", false, 12} it goes out
                  // as 12.
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
               case 12 :
                  stmt.SetParameter(1, (string)parms[0]);
                  // The predio id is unboxed as a long, so the caller must box a long in parms[1].
                  // A boxed int or decimal would fail the cast.
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               case 13 :
                  stmt.SetParameter(1, (string)parms[0]);
                  // CvePersona may be NULL, with flag parms[1] and value parms[2].
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
               case 14 :
                  stmt.SetParameter(1, (string)parms[0]);
                  // Category id may be NULL, with the same flag-then-value pair.
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
               // Header key for the wide joined read, T005Q20.
               case 15 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Regime id for the repeated lookup, cursor 16.
               case 16 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 17 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 18 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 19 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 20 :
                  stmt.SetParameter(1, (string)parms[0]);
                  // SUBTIPOPERSONA id may be NULL, as in case 11.
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
               case 21 :
                  stmt.SetParameter(1, (string)parms[0]);
                  // Predio id as a long, as in case 12.
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               case 22 :
                  stmt.SetParameter(1, (string)parms[0]);
                  // CvePersona may be NULL, as in case 13.
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
               case 23 :
                  stmt.SetParameter(1, (string)parms[0]);
                  // Category id may be NULL, as in case 14.
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
               // Header key for the existence check T005Q32.
               case 24 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Current key for the next-record search. The two values feed both the greater-than
               // and the equality tests.
               case 25 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Current key for the previous-record search.
               case 26 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Header key for the UPDLOCK read, T005Q35.
               case 27 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Binds all 33 INSERT values from 47 parms entries. The 14 nullable inputs take two
               // entries each (flag, value) and the other 19 take one. Position 3 reads flag
               // parms[2] and value parms[3]. Position 4 then reads parms[4] directly. Position 5
               // reads flag parms[5] and value parms[6].
               case 28 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 3 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(3, (System.DateTime)parms[3]);
                  }
                  // AltaFecha has no NULL flag, so parms[4] must always hold a DateTime.
                  stmt.SetParameter(4, (System.DateTime)parms[4]);
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( 5 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(5, (string)parms[6]);
                  }
                  if ( (bool)parms[7] )
                  {
                     stmt.setNull( 6 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(6, (int)parms[8]);
                  }
                  if ( (bool)parms[9] )
                  {
                     stmt.setNull( 7 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(7, (string)parms[10]);
                  }
                  // Calle and Numero (positions 8 and 9) have no flag and are bound exactly as
                  // given.
                  stmt.SetParameter(8, (string)parms[11]);
                  stmt.SetParameter(9, (string)parms[12]);
                  if ( (bool)parms[13] )
                  {
                     stmt.setNull( 10 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(10, (string)parms[14]);
                  }
                  if ( (bool)parms[15] )
                  {
                     stmt.setNull( 11 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(11, (string)parms[16]);
                  }
                  if ( (bool)parms[17] )
                  {
                     stmt.setNull( 12 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(12, (string)parms[18]);
                  }
                  // Escrituras (position 13) has no flag and is always bound from parms[19].
                  stmt.SetParameter(13, (string)parms[19]);
                  if ( (bool)parms[20] )
                  {
                     stmt.setNull( 14 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(14, (string)parms[21]);
                  }
                  if ( (bool)parms[22] )
                  {
                     stmt.setNull( 15 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(15, (string)parms[23]);
                  }
                  if ( (bool)parms[24] )
                  {
                     stmt.setNull( 16 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(16, (System.DateTime)parms[25]);
                  }
                  if ( (bool)parms[26] )
                  {
                     stmt.setNull( 17 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(17, (int)parms[27]);
                  }
                  if ( (bool)parms[28] )
                  {
                     stmt.setNull( 18 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(18, (string)parms[29]);
                  }
                  // CveFteMT is position 19 of the INSERT, taken from parms[30]. It is followed by
                  // the regime, tenure, physical-condition and population ids, none of which can
                  // be sent as NULL.
                  stmt.SetParameter(19, (string)parms[30]);
                  stmt.SetParameter(20, (int)parms[31]);
                  stmt.SetParameter(21, (int)parms[32]);
                  stmt.SetParameter(22, (int)parms[33]);
                  stmt.SetParameter(23, (int)parms[34]);
                  // Of the ids that follow CveFteMT, only the person id can go out as NULL.
                  if ( (bool)parms[35] )
                  {
                     stmt.setNull( 24 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(24, (int)parms[36]);
                  }
                  // The predio id goes out as a long from parms[37]. Positions 26 to 32 are the
                  // seven SubtipoMunicipioId to SubtipoColoniaId strings, with no flags, so they
                  // are bound as given.
                  stmt.SetParameter(25, (long)parms[37]);
                  stmt.SetParameter(26, (string)parms[38]);
                  stmt.SetParameter(27, (string)parms[39]);
                  stmt.SetParameter(28, (string)parms[40]);
                  stmt.SetParameter(29, (string)parms[41]);
                  stmt.SetParameter(30, (string)parms[42]);
                  stmt.SetParameter(31, (string)parms[43]);
                  stmt.SetParameter(32, (string)parms[44]);
                  // The category id is the last INSERT column and the last parms pair, with flag
                  // parms[45] and value parms[46].
                  if ( (bool)parms[45] )
                  {
                     stmt.setNull( 33 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(33, (int)parms[46]);
                  }
                  return;
               // Same values as case 28, but without the request id and CveFteMT at the front, so
               // every index shifts. FechaCreacion is position 2, from flag parms[1] and value
               // parms[2], instead of position 3. The array still has 47 entries, because the two
               // keys move to the end.
               case 29 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(2, (System.DateTime)parms[2]);
                  }
                  stmt.SetParameter(3, (System.DateTime)parms[3]);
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
                     stmt.setNull( 5 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(5, (int)parms[7]);
                  }
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 6 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(6, (string)parms[9]);
                  }
                  stmt.SetParameter(7, (string)parms[10]);
                  stmt.SetParameter(8, (string)parms[11]);
                  if ( (bool)parms[12] )
                  {
                     stmt.setNull( 9 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(9, (string)parms[13]);
                  }
                  if ( (bool)parms[14] )
                  {
                     stmt.setNull( 10 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(10, (string)parms[15]);
                  }
                  if ( (bool)parms[16] )
                  {
                     stmt.setNull( 11 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(11, (string)parms[17]);
                  }
                  stmt.SetParameter(12, (string)parms[18]);
                  if ( (bool)parms[19] )
                  {
                     stmt.setNull( 13 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(13, (string)parms[20]);
                  }
                  if ( (bool)parms[21] )
                  {
                     stmt.setNull( 14 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(14, (string)parms[22]);
                  }
                  if ( (bool)parms[23] )
                  {
                     stmt.setNull( 15 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(15, (System.DateTime)parms[24]);
                  }
                  if ( (bool)parms[25] )
                  {
                     stmt.setNull( 16 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(16, (int)parms[26]);
                  }
                  if ( (bool)parms[27] )
                  {
                     stmt.setNull( 17 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(17, (string)parms[28]);
                  }
                  // Positions 18 to 21 are the regime, tenure, physical-condition and population
                  // ids with no flags. Position 22, the person id, has one.
                  stmt.SetParameter(18, (int)parms[29]);
                  stmt.SetParameter(19, (int)parms[30]);
                  stmt.SetParameter(20, (int)parms[31]);
                  stmt.SetParameter(21, (int)parms[32]);
                  if ( (bool)parms[33] )
                  {
                     stmt.setNull( 22 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(22, (int)parms[34]);
                  }
                  // Predio id as a long from parms[35], then the seven location strings, then the
                  // nullable category id at position 31.
                  stmt.SetParameter(23, (long)parms[35]);
                  stmt.SetParameter(24, (string)parms[36]);
                  stmt.SetParameter(25, (string)parms[37]);
                  stmt.SetParameter(26, (string)parms[38]);
                  stmt.SetParameter(27, (string)parms[39]);
                  stmt.SetParameter(28, (string)parms[40]);
                  stmt.SetParameter(29, (string)parms[41]);
                  stmt.SetParameter(30, (string)parms[42]);
                  if ( (bool)parms[43] )
                  {
                     stmt.setNull( 31 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(31, (int)parms[44]);
                  }
                  // The WHERE keys come last: CveFteMT from parms[45] and the request id from
                  // parms[46].
                  stmt.SetParameter(32, (string)parms[45]);
                  stmt.SetParameter(33, (int)parms[46]);
                  return;
               // The header DELETE takes CveFteMT and then the request id.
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
               // Category id for T005Q45 may be NULL.
               case 34 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
               // Population id for T005Q46, with no flag.
               case 35 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // SUBTIPOPERSONA id for T005Q47 may be NULL.
               case 36 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
               // Predio id for T005Q48, as a long.
               case 37 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // CvePersona for T005Q49 may be NULL.
               case 38 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
               // Header key for the construction probe, T005Q50.
               case 39 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Header key for the SolUsoDes probe, T005Q51.
               case 40 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 41 :
                  // T005Q52: position 1 is the new UltReg value and the only nullable one, with
                  // flag parms[0] and value parms[1]. The keys follow at parms[2] and parms[3], so
                  // parms has four entries for three parameters.
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  stmt.SetParameter(2, (string)parms[2]);
                  stmt.SetParameter(3, (int)parms[3]);
                  return;
               // Colindancias key for T005Q54.
               case 43 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Colindancias key for the key-only read, T005Q55.
               case 44 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Colindancias INSERT in column-list order: two int keys, orientation, the measure
               // as a decimal, description, then CveFteMT. None of these inputs has a NULL flag.
               case 45 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  return;
               // SET values first (orientation, decimal measure, description), then CveFteMT and
               // the two int keys for WHERE. That is six entries for six parameters.
               case 46 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  return;
               // Three-part key of the Colindancias row to delete.
               case 47 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Header key that selects every Colindancias row of one request.
               case 48 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Three-part Servicios key for the joined read, T005Q60.
               case 49 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // CveFteMT and service id for the catalog lookup T005Q61.
               case 50 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Three-part Servicios key for the key-only read, T005Q62.
               case 51 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Request id first as an int, then CveFteMT, then the service id, following the
               // INSERT's VALUES order. Every other Servicios case starts with CveFteMT.
               case 52 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Three-part key of the Servicios row to delete.
               case 53 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // CveFteMT and service id for the third catalog lookup, T005Q65.
               case 54 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Header key that lists every service of one request.
               case 55 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Predio id for T005Q70, unboxed as a long like cases 12, 21 and 37.
               case 56 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // CvePersona for T005Q71 may be NULL.
               case 57 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
               // Population id for T005Q72, with no flag.
               case 58 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Regime id for T005Q76, with no flag.
               case 59 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Tenure id for T005Q77, with no flag.
               case 60 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Physical-condition id for T005Q78, with no flag.
               case 61 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Category id for T005Q79, the last cursor, may be NULL, with flag parms[1] and
               // value parms[2].
               case 62 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
         }
      }

      /// <summary>
      /// Reports DEFAULT as the data store for all 63 statements. The name does not depend on the
      /// cursor number, so every statement here runs against one store.
      /// </summary>
      public string getDataStoreName( )
      {
         return "DEFAULT";
      }
   }
}
