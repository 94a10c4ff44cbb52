/*
 * Holds the SQL Server statements that read and write a request row of AL23SolAltaPredio, its four
 * detail tables (UsoTerr, Construccion, Servicios, Colindancias) and the catalogs they point to.
 * cursorDefinitions builds the static def array once. getCursors wraps each entry, at the same
 * position, in a read or write cursor. getResults copies a fetched row into the caller's typed
 * buffers and picks the layout by that position. The position is the only link among the three, so
 * a statement added, removed or moved must change at the same index in all of them. Every
 * statement except the key list T006T124 binds CveFteMT, the first part of every key.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The statements of the new-property request of a division (Cancún) on DEFAULT: the request
   /// (AL23SolAltaPredio) with the names of its catalogs and its three totals, its four grids
   /// (land uses, constructions, services, boundaries: read, insert, update, delete, list), the
   /// catalog lookups of its checks, the key walk (next, previous, all keys) and the references that
   /// refuse a delete. Positions 35 to 51 hold statements that no piece of the screen runs; they read
   /// the key of a request.
   /// </summary>
   public class solaltaprediofusioncancun__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new array of 120 cursors on every call, one per def entry and at the same index,
      /// so cursor number n always runs def[n]. The positions whose statement is an INSERT, UPDATE
      /// or DELETE get an UpdateCursor: 58 to 60, 82, 86 to 88, 93 and 94, 102 to 104, and 112 to
      /// 114. Every other position holds a SELECT and gets a ForEachCursor. If a statement in def
      /// changes kind and its wrapper here does not, a write ends up paired with a read cursor or
      /// the other way round.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before the indexing below. def is static and starts out null, so reading
         // def[0] before the definitions exist would throw a NullReferenceException.
         cursorDefinitions();
         // The wrapper objects are new on each call, but all of them refer to the one static
         // CursorDef array, so every instance of this helper uses the same statement definitions.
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
         ,new UpdateCursor(def[58])
         ,new UpdateCursor(def[59])
         ,new UpdateCursor(def[60])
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
         ,new ForEachCursor(def[80])
         ,new ForEachCursor(def[81])
         ,new UpdateCursor(def[82])
         ,new ForEachCursor(def[83])
         ,new ForEachCursor(def[84])
         ,new ForEachCursor(def[85])
         ,new UpdateCursor(def[86])
         ,new UpdateCursor(def[87])
         ,new UpdateCursor(def[88])
         ,new ForEachCursor(def[89])
         ,new ForEachCursor(def[90])
         ,new ForEachCursor(def[91])
         ,new ForEachCursor(def[92])
         ,new UpdateCursor(def[93])
         ,new UpdateCursor(def[94])
         ,new ForEachCursor(def[95])
         ,new ForEachCursor(def[96])
         ,new ForEachCursor(def[97])
         ,new ForEachCursor(def[98])
         ,new ForEachCursor(def[99])
         ,new ForEachCursor(def[100])
         ,new ForEachCursor(def[101])
         ,new UpdateCursor(def[102])
         ,new UpdateCursor(def[103])
         ,new UpdateCursor(def[104])
         ,new ForEachCursor(def[105])
         ,new ForEachCursor(def[106])
         ,new ForEachCursor(def[107])
         ,new ForEachCursor(def[108])
         ,new ForEachCursor(def[109])
         ,new ForEachCursor(def[110])
         ,new ForEachCursor(def[111])
         ,new UpdateCursor(def[112])
         ,new UpdateCursor(def[113])
         ,new UpdateCursor(def[114])
         ,new ForEachCursor(def[115])
         ,new ForEachCursor(def[116])
         ,new ForEachCursor(def[117])
         ,new ForEachCursor(def[118])
         ,new ForEachCursor(def[119])
       };
      }

      /// <summary>
      /// Shared by all instances and filled only by cursorDefinitions. Its 120 entries are indexed
      /// by the same cursor numbers that getCursors uses and that getResults switches on.
      /// </summary>
      private static CursorDef[] def;

      /// <summary>
      /// The statements in cursor order. The parameters of each are named as its SQL names them, in
      /// the order the screen passes their values; a value that can be null comes with its null flag
      /// first (ParDef Nullable), as the screen passes n.../A... pairs.
      /// </summary>
      public override void cursorDefinitions( )
      {
         // Builds the definitions on first use only. Every later call finds def set and returns at
         // once, so the ParDef arrays and CursorDef objects are created once and then reused by
         // every instance.
         if ( def == null )
         {
            // Cursor 0, T006T2, reads one AL23SolAltaPredioUsoTerr row by its full key (CveFteMT,
            // SolAltaPredioId, SolAltaPredioUsoConId), so it yields one row or none. WITH
            // (UPDLOCK) takes update locks that SQL Server holds to the end of the transaction. No
            // other transaction can then change the row between this read and a later UPDATE or
            // DELETE of it. The twelve columns come back in the order getResults case 0 copies
            // them, so a column added here needs its copy added there, or every later buffer
            // shifts.
            Object[] prmT006T2_0 ;
            // Three entries, one for each @ name in the WHERE clause. None is marked Nullable, so
            // all three are passed as plain values with no null flag.
            prmT006T2_0 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioId",GXType.Int32,8,0) ,
            new ParDef("SolAltaPredioUsoConId",GXType.Int32,8,0)
            } ;
            // Cursor 1, T006T3, is the same query as T006T2 but WITH (NOLOCK). It takes no shared
            // locks, neither waits for nor blocks writers, and may read uncommitted data. That
            // makes it fit for a display or a check, not for a read that guards a write. Both
            // cursors share getResults case 0, so their select lists must stay identical.
            Object[] prmT006T3_1 ;
            prmT006T3_1 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioId",GXType.Int32,8,0) ,
            new ParDef("SolAltaPredioUsoConId",GXType.Int32,8,0)
            } ;
            // Cursor 2, T006T4, fetches the UsoSolAltaDescripcion of one AL23UsoSolAlta entry,
            // keyed by CveFteMT and UsoSolAltaId. An id that is not in the catalog gives no row,
            // which is how a caller can tell an unknown id from a known one. T006T151 and T006T156
            // (cursors 110 and 115) repeat this query and share its getResults case.
            Object[] prmT006T4_2 ;
            prmT006T4_2 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("UsoSolAltaId",GXType.Int32,8,0)
            } ;
            // Cursor 3, T006T5, reads one AL23SolAltaPredioConstruccion row by CveFteMT,
            // SolAltaPredioId and SolAltaPredioConstruccionId, WITH (UPDLOCK), so other
            // transactions cannot change it until this one ends. Besides the key it returns the
            // coefficient, the class, the area, the total and elapsed ages, and the two catalog
            // keys EstructuraEdoConservacionId and TipoInmuebleId. All of these may be null, which
            // is why getResults case 3 reads a flag after each one.
            Object[] prmT006T5_3 ;
            prmT006T5_3 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioId",GXType.Int32,8,0) ,
            new ParDef("SolAltaPredioConstruccionId",GXType.Int32,8,0)
            } ;
            // Cursor 4, T006T6, is T006T5 without locks (NOLOCK). It has the same columns and the
            // same getResults case, so the two select lists must change together.
            Object[] prmT006T6_4 ;
            prmT006T6_4 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioId",GXType.Int32,8,0) ,
            new ParDef("SolAltaPredioConstruccionId",GXType.Int32,8,0)
            } ;
            // Cursor 5, T006T7, returns the EstructuraEdoConservacionDescripcion of one
            // EstructuraEdoConservacion entry. Unlike most ids here, this key is a VarChar(250),
            // and it is declared Nullable. Under SQL Server's default ANSI null handling, [col] =
            // NULL is never true, so a null id returns no row rather than matching rows whose id
            // is null.
            Object[] prmT006T7_5 ;
            prmT006T7_5 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("EstructuraEdoConservacionId",GXType.VarChar,250,0){Nullable=true}
            } ;
            // Cursor 6, T006T8, returns the TipoInmuebleDescripcion for a TipoInmuebleId in
            // AL23TipoInmueble. The id is a nullable Int32, and as with T006T7 a null value
            // matches nothing and the result is empty.
            Object[] prmT006T8_6 ;
            prmT006T8_6 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("TipoInmuebleId",GXType.Int32,8,0){Nullable=true}
            } ;
            // Cursor 7, T006T9, returns TiposContruccionValor and ValoresTiposTasaTerreno from
            // TiposContruccion. Its key has four parts, CveFteMT, CveEjeMT, TipoInmuebleId and
            // EstructuraEdoConservacionId, and all four must match, so the same construction type
            // can carry a different value under another CveEjeMT. T006T46 joins this table on the
            // same four columns and takes CveEjeMT from the request row. Given the request's
            // CveEjeMT, this query therefore returns the value that total multiplies.
            Object[] prmT006T9_7 ;
            prmT006T9_7 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("CveEjeMT",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("TipoInmuebleId",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("EstructuraEdoConservacionId",GXType.VarChar,250,0){Nullable=true}
            } ;
            // Cursor 8, T006T10, reads one AL23SolAltaPredioServicios row by its full key, WITH
            // (UPDLOCK). That table holds only its three key columns, so finding the row tells
            // only that the service is attached to the request, and the lock keeps the attachment
            // in place until the transaction ends.
            Object[] prmT006T10_8 ;
            prmT006T10_8 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioId",GXType.Int32,8,0) ,
            new ParDef("ServiciosPrediosId",GXType.Int32,8,0)
            } ;
            // Cursor 9, T006T11, is T006T10 without locks. getResults reads both with one case, so
            // their column lists must stay the same.
            Object[] prmT006T11_9 ;
            prmT006T11_9 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioId",GXType.Int32,8,0) ,
            new ParDef("ServiciosPrediosId",GXType.Int32,8,0)
            } ;
            // Cursor 10, T006T12, returns the description, ServiciosFactorDemerito and
            // ServiciosMpal of one AL23Servicios entry. The factor is the value that T006T48 and
            // T006T100 add up over a request's services, so it is the number to check when that
            // total looks wrong. T006T132 and T006T136 repeat this query.
            Object[] prmT006T12_10 ;
            prmT006T12_10 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("ServiciosPrediosId",GXType.Int32,8,0)
            } ;
            // Cursor 11, T006T13, reads one AL23SolAltaPredioColindancias row by CveFteMT,
            // SolAltaPredioId and SolAltaPredioColindanciasId, WITH (UPDLOCK). getResults reads
            // its columns with no null flags, and the insert T006T127 binds none of them as
            // Nullable, so every column of such a row is handled as always holding a value.
            Object[] prmT006T13_11 ;
            prmT006T13_11 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioId",GXType.Int32,8,0) ,
            new ParDef("SolAltaPredioColindanciasId",GXType.Int32,8,0)
            } ;
            // Cursor 12, T006T14, is T006T13 without locks. It shares getResults case 11 with
            // T006T13 and with T006T125 (cursor 84).
            Object[] prmT006T14_12 ;
            prmT006T14_12 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioId",GXType.Int32,8,0) ,
            new ParDef("SolAltaPredioColindanciasId",GXType.Int32,8,0)
            } ;
            // Cursor 13, T006T15, reads the whole AL23SolAltaPredio row, 100 columns, by CveFteMT
            // and SolAltaPredioId, WITH (UPDLOCK), so nobody else changes it before this
            // transaction writes it back. getResults case 13 fixes the column order: the three
            // golf columns, then CveFteMT and the catalog keys, then the seven Subtipo columns.
            // Only after those come SolAltaPredioId at column 30 and the request's own fields.
            // T006T16 and T006T90 use the same list.
            Object[] prmT006T15_13 ;
            prmT006T15_13 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioId",GXType.Int32,8,0)
            } ;
            // Cursor 14, T006T16, is T006T15 WITH (NOLOCK), for a read that does not lead to a
            // write. It shares getResults case 13.
            Object[] prmT006T16_14 ;
            prmT006T16_14 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioId",GXType.Int32,8,0)
            } ;
            // Cursor 15, T006T17, returns the RegimenPropiedadNombre from AlRegimenPropiedad.
            // RegimenPropiedadId is not Nullable here, which matches the request's insert and
            // update, where it is also bound without a null flag.
            Object[] prmT006T17_15 ;
            prmT006T17_15 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("RegimenPropiedadId",GXType.Int32,8,0)
            } ;
            // Cursor 16, T006T18, returns the TenenciaNombre from AlTenencia. TenenciaId is a
            // required Int32 here, as in the insert and update of the request.
            Object[] prmT006T18_16 ;
            prmT006T18_16 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("TenenciaId",GXType.Int32,8,0)
            } ;
            // Cursor 17, T006T19, returns the EstadoFisicoNombre from AlEstadoFisico.
            // EstadoFisicoId may be null on the request, and a null id returns no row. T006T85 and
            // T006T117 run the identical query.
            Object[] prmT006T19_17 ;
            prmT006T19_17 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("EstadoFisicoId",GXType.Int32,8,0){Nullable=true}
            } ;
            // Cursor 18, T006T21, returns the CondicionFisicaNombre from AlCondicionFisica by a
            // required CondicionFisicaId. T006T86 and T006T104 are the same query.
            Object[] prmT006T21_18 ;
            prmT006T21_18 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("CondicionFisicaId",GXType.Int32,8,0)
            } ;
            // Cursor 19, T006T22, returns the CatastroPoblacionNombre from AlCatastroPoblacion.
            // CatastroPoblacionId is also the first level of the sector keys used by T006T29 to
            // T006T31, so changing it on a request changes which sector, zone and land-value rows
            // can match.
            Object[] prmT006T22_19 ;
            prmT006T22_19 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("CatastroPoblacionId",GXType.Int32,8,0)
            } ;
            // Cursor 20, T006T23, returns RFCPersona, NombreCompletoPersona and DireccionPersona
            // of the XiPersonas row named by CvePersona. getResults case 20 copies them in that
            // order into buf[0] to buf[2], without null flags.
            Object[] prmT006T23_20 ;
            prmT006T23_20 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("CvePersona",GXType.Int32,8,0)
            } ;
            // Cursor 21, T006T25, returns the description and CoeficienteZona from
            // AL23CoeficienteZona, keyed by CveFteMT, CveEjeMT and CoeficienteZonaId. CveEjeMT is
            // part of the key of every coefficient catalog here. So id 3 under CveEjeMT 1 and id 3
            // under CveEjeMT 2 are different rows, and their coefficients may differ. Both
            // CveEjeMT and the id are Nullable, and either one being null gives no row.
            Object[] prmT006T25_21 ;
            prmT006T25_21 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("CveEjeMT",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("CoeficienteZonaId",GXType.Int32,8,0){Nullable=true}
            } ;
            // Cursor 22, T006T26, returns from AL23CoeficienteUbicacion a description and two
            // coefficients, CoeficienteUbicacionHabitacional and CoeficienteUbicacionComercial,
            // which getResults reads into buf[1] and buf[2]. The caller decides which of the two
            // applies. T006T162 fetches the habitacional one alone.
            Object[] prmT006T26_22 ;
            prmT006T26_22 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("CveEjeMT",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("CoeficienteUbicacionId",GXType.Int32,8,0){Nullable=true}
            } ;
            // Cursor 23, T006T27, returns the description and CoeficienteFrente from
            // AL23CoeficienteFrente. Its three-part key has the same shape as the zone
            // coefficient's: CveFteMT, CveEjeMT and the id.
            Object[] prmT006T27_23 ;
            prmT006T27_23 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("CveEjeMT",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("CoeficienteFrenteId",GXType.Int32,8,0){Nullable=true}
            } ;
            // Cursor 24, T006T28, returns the description and CoeficienteSuperficie from
            // AL23CoeficienteSuperficie. Like the other coefficient catalogs, it is keyed by
            // CveFteMT, CveEjeMT and its own id.
            Object[] prmT006T28_24 ;
            prmT006T28_24 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("CveEjeMT",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("CoeficienteSuperficieId",GXType.Int32,8,0){Nullable=true}
            } ;
            // Cursor 25, T006T29, returns PobSectorDefinicion and PobSectorCodigoPostal from
            // AL23PobSector. A sector is identified within a CatastroPoblacionId, so the same
            // PobSectorId under two CatastroPoblacionId values names two different rows.
            // PobSectorId is a nullable VarChar. The postal code may be null in the result, hence
            // its flag in getResults case 25.
            Object[] prmT006T29_25 ;
            prmT006T29_25 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("CatastroPoblacionId",GXType.Int32,8,0) ,
            new ParDef("PobSectorId",GXType.VarChar,250,0){Nullable=true}
            } ;
            // Cursor 26, T006T30, returns the PobSectorZonaDefinicion from AL23PobSectorZona. The
            // zone key adds PobSectorZonaId under CatastroPoblacionId and PobSectorId, so all
            // three must be set for a row to match.
            Object[] prmT006T30_26 ;
            prmT006T30_26 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("CatastroPoblacionId",GXType.Int32,8,0) ,
            new ParDef("PobSectorId",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("PobSectorZonaId",GXType.VarChar,250,0){Nullable=true}
            } ;
            // Cursor 27, T006T31, returns PobSectorZonaValorMetros from AL23ValoresTerreno. Its
            // key joins CveEjeMT to the three-level zone key, five parts in all, and every one
            // must match. For a valid zone under a CveEjeMT that has no entry, this returns no row
            // even though T006T30 finds the zone.
            Object[] prmT006T31_27 ;
            prmT006T31_27 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("CveEjeMT",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("CatastroPoblacionId",GXType.Int32,8,0) ,
            new ParDef("PobSectorId",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("PobSectorZonaId",GXType.VarChar,250,0){Nullable=true}
            } ;
            // Cursor 28, T006T32, returns the CategoriaPredioDescripcion from AL23CategoriaPredio.
            // The id is nullable and the description may be null, so getResults reads it together
            // with a flag.
            Object[] prmT006T32_28 ;
            prmT006T32_28 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("CategoriaPredioId",GXType.Int32,8,0){Nullable=true}
            } ;
            // Cursor 29, T006T33, returns a description and a coefficient from
            // AL23CoefTipoPredioZonaPredio. The catalog column CoefTipoPredioZonaPredioTipoPredio
            // is compared with a parameter named @SolAltaPredioTipoPredio, so the value bound
            // there is the request's tipo predio, not a catalog field. Four parts must match:
            // CveFteMT, CveEjeMT, that tipo predio and CoefTipoPredioZonaPredioId.
            Object[] prmT006T33_29 ;
            prmT006T33_29 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("CveEjeMT",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("SolAltaPredioTipoPredio",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("CoefTipoPredioZonaPredioId",GXType.Int32,8,0){Nullable=true}
            } ;
            // Cursor 30, T006T34, returns the UsoSueloDescripcion and UsoSueloCoeficiente from
            // AL23UsoSuelo, also scoped by CveEjeMT. A null CveEjeMT or UsoSueloId gives no row.
            Object[] prmT006T34_30 ;
            prmT006T34_30 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("CveEjeMT",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("UsoSueloId",GXType.Int32,8,0){Nullable=true}
            } ;
            // Cursor 31, T006T43, returns the request's total constructed area: the SUM of
            // SolAltaPredioConstruccionArea over its AL23SolAltaPredioConstruccion rows, so areas
            // of 120.5 and 80 give 200.5. The grouping happens in a derived table that is then
            // filtered, so a request with no construction rows yields no row at all rather than 0.
            // COALESCE turns the total into 0 only when every summed area is null, because SUM
            // skips nulls. The read uses WITH (UPDLOCK).
            Object[] prmT006T43_31 ;
            prmT006T43_31 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioId",GXType.Int32,8,0)
            } ;
            // Cursor 32, T006T46, sums over the constructions: area × TiposContruccionValor ×
            // coefficient × an age factor. The factor is 1 − elapsed/total, or 1 when the total
            // age is 0, which avoids a division by zero. Example: 100 m², value 5000, coefficient
            // 1, ages 10 of 50 give 100 × 5000 × 1 × 0.8 = 400000. The CAST to decimal(9,5) keeps
            // the division out of integer arithmetic, where 10/50 would be 0. COALESCE makes a
            // missing TiposContruccion match count as 0. CveEjeMT comes from the joined request
            // row.
            Object[] prmT006T46_32 ;
            prmT006T46_32 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioId",GXType.Int32,8,0)
            } ;
            // Cursor 33, T006T48, returns the SUM of ServiciosFactorDemerito over the services
            // attached to the request, so factors 0.05 and 0.10 give 0.15. The INNER JOIN drops an
            // attachment whose AL23Servicios entry is missing, so such an attachment adds nothing.
            // As with the area total, a request with no attached service gives no row, and only
            // when all factors are null does the result become 0.
            Object[] prmT006T48_33 ;
            prmT006T48_33 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioId",GXType.Int32,8,0)
            } ;
            // Cursor 34, T006T54, is one query that returns, for a single key, the request row
            // with every catalog name and coefficient and the three totals. All catalog joins are
            // LEFT JOINs, so a request whose catalog ids are null or unmatched still comes back,
            // with those columns empty. The totals are the same subqueries as T006T43, T006T46 and
            // T006T48, but LEFT JOINed and wrapped in COALESCE, so a request with no detail rows
            // gets 0 here instead of no row. Its 129 columns map to getResults case 34.
            Object[] prmT006T54_34 ;
            prmT006T54_34 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioId",GXType.Int32,8,0)
            } ;
            // Cursor 35, T006T55, reads only the two key columns of one AL23SolAltaPredio row,
            // WITH (NOLOCK). It returns one row when the key exists and none otherwise. T006T56 to
            // T006T71, cursors 36 to 51, carry the same text and parameters.
            Object[] prmT006T55_35 ;
            prmT006T55_35 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioId",GXType.Int32,8,0)
            } ;
            Object[] prmT006T56_36 ;
            prmT006T56_36 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioId",GXType.Int32,8,0)
            } ;
            Object[] prmT006T57_37 ;
            prmT006T57_37 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioId",GXType.Int32,8,0)
            } ;
            Object[] prmT006T58_38 ;
            prmT006T58_38 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioId",GXType.Int32,8,0)
            } ;
            Object[] prmT006T59_39 ;
            prmT006T59_39 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioId",GXType.Int32,8,0)
            } ;
            Object[] prmT006T60_40 ;
            prmT006T60_40 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioId",GXType.Int32,8,0)
            } ;
            Object[] prmT006T61_41 ;
            prmT006T61_41 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioId",GXType.Int32,8,0)
            } ;
            Object[] prmT006T62_42 ;
            prmT006T62_42 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioId",GXType.Int32,8,0)
            } ;
            Object[] prmT006T63_43 ;
            prmT006T63_43 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioId",GXType.Int32,8,0)
            } ;
            Object[] prmT006T64_44 ;
            prmT006T64_44 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioId",GXType.Int32,8,0)
            } ;
            Object[] prmT006T65_45 ;
            prmT006T65_45 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioId",GXType.Int32,8,0)
            } ;
            Object[] prmT006T66_46 ;
            prmT006T66_46 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioId",GXType.Int32,8,0)
            } ;
            Object[] prmT006T67_47 ;
            prmT006T67_47 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioId",GXType.Int32,8,0)
            } ;
            Object[] prmT006T68_48 ;
            prmT006T68_48 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioId",GXType.Int32,8,0)
            } ;
            Object[] prmT006T69_49 ;
            prmT006T69_49 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioId",GXType.Int32,8,0)
            } ;
            Object[] prmT006T70_50 ;
            prmT006T70_50 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioId",GXType.Int32,8,0)
            } ;
            Object[] prmT006T71_51 ;
            prmT006T71_51 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioId",GXType.Int32,8,0)
            } ;
            // Cursor 52, T006T85, returns the EstadoFisicoNombre for a nullable EstadoFisicoId. It
            // is the same query as T006T19 and is read by the same getResults case.
            Object[] prmT006T85_52 ;
            prmT006T85_52 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("EstadoFisicoId",GXType.Int32,8,0){Nullable=true}
            } ;
            // Cursor 53, T006T86, returns the CondicionFisicaNombre. It is the same query as
            // T006T21 and shares its one-string layout.
            Object[] prmT006T86_53 ;
            prmT006T86_53 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("CondicionFisicaId",GXType.Int32,8,0)
            } ;
            // Cursor 54, T006T87, is a key-only read of one request, without locks. A row back
            // means the key is taken; no row means it is free. getResults case 54 puts its two
            // columns in buf[0] and buf[1].
            Object[] prmT006T87_54 ;
            prmT006T87_54 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioId",GXType.Int32,8,0)
            } ;
            // Cursor 55, T006T88, returns the key that follows the given one in (CveFteMT,
            // SolAltaPredioId) order. Because AND binds tighter than OR, the filter reads as
            // "greater CveFteMT, or the same CveFteMT and a greater id". TOP 1 with the ascending
            // sort then takes the nearest key. With keys (A,5), (A,7) and (B,1), starting from
            // (A,7) returns (B,1), so the walk crosses into the next CveFteMT. From the last key
            // it returns no row.
            Object[] prmT006T88_55 ;
            prmT006T88_55 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioId",GXType.Int32,8,0)
            } ;
            // Cursor 56, T006T89, mirrors T006T88: it returns the key just before the given one,
            // using less-than and a descending sort. Over keys (A,5), (A,7) and (B,1), starting
            // from (B,1) returns (A,7). From the first key it returns nothing.
            Object[] prmT006T89_56 ;
            prmT006T89_56 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioId",GXType.Int32,8,0)
            } ;
            // Cursor 57, T006T90, reads the full 100-column request row WITH (UPDLOCK). It is
            // identical to T006T15, is read by the same getResults case, and keeps the row
            // unchanged by others until the transaction ends.
            Object[] prmT006T90_57 ;
            prmT006T90_57 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioId",GXType.Int32,8,0)
            } ;
            // Cursor 58, T006T91, inserts a new AL23SolAltaPredio row with every column the
            // full-row reads return. SolAltaPredioId is bound from the caller's values; the
            // statement itself does not produce one. A key-only read such as T006T87 shows
            // beforehand whether a key is already present.
            Object[] prmT006T91_58 ;
            // The parameters follow the INSERT column list exactly: SolAltaPredioId first, then
            // the request fields and the golf fields, then CveFteMT, the catalog keys and the
            // Subtipo fields. The entries without Nullable get no null flag, so the caller must
            // give them a value. These are SolAltaPredioId, Status, Propietario, CveCatastral,
            // AltaFecha, Calle, DireccionPropietario, NacionalidadPropietario, CveFteMT,
            // RegimenPropiedadId, TenenciaId, CondicionFisicaId, CatastroPoblacionId and
            // CvePersona. Amounts and areas are Decimal(18,5): up to 13 digits before the point
            // and 5 after it.
            prmT006T91_58 = new Object[] {
            new ParDef("SolAltaPredioId",GXType.Int32,8,0) ,
            new ParDef("SolAltaPredioStatus",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioOrigen",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioLoteImportacion",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("SolAltaPredioUsuarioAlta",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioColonia",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioCodigoPostal",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("SolAltaPredioTerrenoImporte",GXType.Decimal,18,5){Nullable=true} ,
            new ParDef("SolAltaPredioConstruccionImporte",GXType.Decimal,18,5){Nullable=true} ,
            new ParDef("SolAltaPredioCatastralImporte",GXType.Decimal,18,5){Nullable=true} ,
            new ParDef("SolAltaPredioImpuestoPredial",GXType.Decimal,18,5){Nullable=true} ,
            new ParDef("SolAltaPredioTasaImpuestoPredial",GXType.Decimal,18,5){Nullable=true} ,
            new ParDef("SolAltaPredioPropietario",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioUbicacion",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioAreaPrivativo",GXType.Decimal,18,5){Nullable=true} ,
            new ParDef("SolAltaPredioAreaComun",GXType.Decimal,18,5){Nullable=true} ,
            new ParDef("SolAltaPredioAreaMangle",GXType.Decimal,18,5){Nullable=true} ,
            new ParDef("SolAltaPredioCveCatastral",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioAltaFecha",GXType.DateTime,8,0) ,
            new ParDef("SolAltaPredioCveCatastralAnterior",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioCalle",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioNumExt",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioNumInt",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioEntreCalle",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioYCalle",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioRegimenCondominio",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioCondominio",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioDireccionPropietario",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioNacionalidadPropietario",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioPropietarioAnterior",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioUltimoEjercicioPagado",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("SolAltaPredioUltimoPeriodoPagado",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("SolAltaPredioDatosEscriturales",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioDatosEscrituralesAnteriores",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioObservaciones",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioUsuarioEnviaSol",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioFechaEnviaSol",GXType.DateTime,8,0){Nullable=true} ,
            new ParDef("SolAltaPredioHoraEnviaSol",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioFechaUltimoPago",GXType.DateTime,8,0){Nullable=true} ,
            new ParDef("SolAltaPredioUltimoRegistro",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("SolAltaPredioArea",GXType.Decimal,18,5){Nullable=true} ,
            new ParDef("SolAltaPredioAreaConstruccion",GXType.Decimal,18,5){Nullable=true} ,
            new ParDef("SolAltaPredioUbicacionComercial",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioCalculoAutomatico",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioAplicaServicios",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioUltimoValorConstruccion",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("SolAltaPredioFechaEsc",GXType.DateTime,8,0){Nullable=true} ,
            new ParDef("SolAltaPredioNotaria",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("SolAltaPredioNotariaTxt",GXType.VarChar,250,0){Nullable=true} ,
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
            new ParDef("SolAltaPredioFechaReg",GXType.DateTime,8,0){Nullable=true} ,
            new ParDef("SolAltaPredioSeccionCUP",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioManzanaCUP",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioLoteCUP",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioPorcentajeIndiviso",GXType.Decimal,18,5){Nullable=true} ,
            new ParDef("SolAltaPredioNivel",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("SolAltaPredioCopropietarios",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioTodosServicios",GXType.Boolean,4,0){Nullable=true} ,
            new ParDef("SolAltaPredioFechaFolioEsc",GXType.DateTime,8,0){Nullable=true} ,
            new ParDef("SolAltaPredioTieneGolf",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioAreaGolfAlto",GXType.Decimal,18,5){Nullable=true} ,
            new ParDef("SolAltaPredioAreaGolfBajo",GXType.Decimal,18,5){Nullable=true} ,
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("RegimenPropiedadId",GXType.Int32,8,0) ,
            new ParDef("TenenciaId",GXType.Int32,8,0) ,
            new ParDef("EstadoFisicoId",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("SubtipoTipoDocumentoAltaPredioId",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("CondicionFisicaId",GXType.Int32,8,0) ,
            new ParDef("CatastroPoblacionId",GXType.Int32,8,0) ,
            new ParDef("CvePersona",GXType.Int32,8,0) ,
            new ParDef("CveEjeMT",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("CoeficienteZonaId",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("CoeficienteUbicacionId",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("CoeficienteFrenteId",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("CoeficienteSuperficieId",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("PobSectorId",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("PobSectorZonaId",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("CategoriaPredioId",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("SolAltaPredioTipoPredio",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("CoefTipoPredioZonaPredioId",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("UsoSueloId",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoPais",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoEntidad",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoRegion",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolaltaPredioSubtipoDistrito",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoMunicipio",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoLocalidad",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoColonia",GXType.VarChar,250,0){Nullable=true}
            } ;
            // Cursor 59, T006T92, updates every non-key column of one request. CveFteMT and
            // SolAltaPredioId appear only in the WHERE clause, so this statement can never move a
            // row to another key. A key that matches no row updates nothing.
            Object[] prmT006T92_59 ;
            // This list is the INSERT's list without the key at the front, with CveFteMT and
            // SolAltaPredioId moved to the end for the WHERE clause. The caller must fill values
            // in this order, which differs from T006T91's, so the two arrays cannot be swapped.
            prmT006T92_59 = new Object[] {
            new ParDef("SolAltaPredioStatus",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioOrigen",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioLoteImportacion",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("SolAltaPredioUsuarioAlta",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioColonia",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioCodigoPostal",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("SolAltaPredioTerrenoImporte",GXType.Decimal,18,5){Nullable=true} ,
            new ParDef("SolAltaPredioConstruccionImporte",GXType.Decimal,18,5){Nullable=true} ,
            new ParDef("SolAltaPredioCatastralImporte",GXType.Decimal,18,5){Nullable=true} ,
            new ParDef("SolAltaPredioImpuestoPredial",GXType.Decimal,18,5){Nullable=true} ,
            new ParDef("SolAltaPredioTasaImpuestoPredial",GXType.Decimal,18,5){Nullable=true} ,
            new ParDef("SolAltaPredioPropietario",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioUbicacion",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioAreaPrivativo",GXType.Decimal,18,5){Nullable=true} ,
            new ParDef("SolAltaPredioAreaComun",GXType.Decimal,18,5){Nullable=true} ,
            new ParDef("SolAltaPredioAreaMangle",GXType.Decimal,18,5){Nullable=true} ,
            new ParDef("SolAltaPredioCveCatastral",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioAltaFecha",GXType.DateTime,8,0) ,
            new ParDef("SolAltaPredioCveCatastralAnterior",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioCalle",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioNumExt",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioNumInt",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioEntreCalle",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioYCalle",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioRegimenCondominio",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioCondominio",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioDireccionPropietario",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioNacionalidadPropietario",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioPropietarioAnterior",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioUltimoEjercicioPagado",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("SolAltaPredioUltimoPeriodoPagado",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("SolAltaPredioDatosEscriturales",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioDatosEscrituralesAnteriores",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioObservaciones",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioUsuarioEnviaSol",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioFechaEnviaSol",GXType.DateTime,8,0){Nullable=true} ,
            new ParDef("SolAltaPredioHoraEnviaSol",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioFechaUltimoPago",GXType.DateTime,8,0){Nullable=true} ,
            new ParDef("SolAltaPredioUltimoRegistro",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("SolAltaPredioArea",GXType.Decimal,18,5){Nullable=true} ,
            new ParDef("SolAltaPredioAreaConstruccion",GXType.Decimal,18,5){Nullable=true} ,
            new ParDef("SolAltaPredioUbicacionComercial",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioCalculoAutomatico",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioAplicaServicios",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioUltimoValorConstruccion",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("SolAltaPredioFechaEsc",GXType.DateTime,8,0){Nullable=true} ,
            new ParDef("SolAltaPredioNotaria",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("SolAltaPredioNotariaTxt",GXType.VarChar,250,0){Nullable=true} ,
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
            new ParDef("SolAltaPredioFechaReg",GXType.DateTime,8,0){Nullable=true} ,
            new ParDef("SolAltaPredioSeccionCUP",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioManzanaCUP",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioLoteCUP",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioPorcentajeIndiviso",GXType.Decimal,18,5){Nullable=true} ,
            new ParDef("SolAltaPredioNivel",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("SolAltaPredioCopropietarios",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioTodosServicios",GXType.Boolean,4,0){Nullable=true} ,
            new ParDef("SolAltaPredioFechaFolioEsc",GXType.DateTime,8,0){Nullable=true} ,
            new ParDef("SolAltaPredioTieneGolf",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioAreaGolfAlto",GXType.Decimal,18,5){Nullable=true} ,
            new ParDef("SolAltaPredioAreaGolfBajo",GXType.Decimal,18,5){Nullable=true} ,
            new ParDef("RegimenPropiedadId",GXType.Int32,8,0) ,
            new ParDef("TenenciaId",GXType.Int32,8,0) ,
            new ParDef("EstadoFisicoId",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("SubtipoTipoDocumentoAltaPredioId",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("CondicionFisicaId",GXType.Int32,8,0) ,
            new ParDef("CatastroPoblacionId",GXType.Int32,8,0) ,
            new ParDef("CvePersona",GXType.Int32,8,0) ,
            new ParDef("CveEjeMT",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("CoeficienteZonaId",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("CoeficienteUbicacionId",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("CoeficienteFrenteId",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("CoeficienteSuperficieId",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("PobSectorId",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("PobSectorZonaId",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("CategoriaPredioId",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("SolAltaPredioTipoPredio",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("CoefTipoPredioZonaPredioId",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("UsoSueloId",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoPais",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoEntidad",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoRegion",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolaltaPredioSubtipoDistrito",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoMunicipio",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoLocalidad",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioSubtipoColonia",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioId",GXType.Int32,8,0)
            } ;
            // Cursor 60, T006T93, deletes the request row by its key. It does not touch the four
            // detail tables, which have their own DELETEs (cursors 88, 94, 104 and 114). Nor does
            // it touch AL23PrideTraUsoDes or AL23SolAltaPredioRequisitos, which T006T121 and
            // T006T122 probe.
            Object[] prmT006T93_60 ;
            prmT006T93_60 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioId",GXType.Int32,8,0)
            } ;
            // Cursor 61, T006T95, is the same constructed-area total as T006T43, including its
            // UPDLOCK and its empty result for a request without constructions.
            Object[] prmT006T95_61 ;
            prmT006T95_61 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioId",GXType.Int32,8,0)
            } ;
            // Cursor 62, T006T98, is the same computed construction value as T006T46, with the
            // same age factor and the same guard against a zero total age.
            Object[] prmT006T98_62 ;
            prmT006T98_62 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioId",GXType.Int32,8,0)
            } ;
            // Cursor 63, T006T100, is the same service-factor total as T006T48. Cursors 61 to 63
            // share getResults case 31 with cursors 31 to 33: one decimal and its null flag.
            Object[] prmT006T100_63 ;
            prmT006T100_63 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioId",GXType.Int32,8,0)
            } ;
            // Cursor 64, T006T101, is the XiPersonas lookup again, the same query as T006T23. It
            // is read into three strings by getResults case 20.
            Object[] prmT006T101_64 ;
            prmT006T101_64 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("CvePersona",GXType.Int32,8,0)
            } ;
            // Cursor 65, T006T102, returns the RegimenPropiedadNombre, as in T006T17, by a
            // required RegimenPropiedadId.
            Object[] prmT006T102_65 ;
            prmT006T102_65 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("RegimenPropiedadId",GXType.Int32,8,0)
            } ;
            // Cursor 66, T006T103, returns the TenenciaNombre, as in T006T18, by a required
            // TenenciaId.
            Object[] prmT006T103_66 ;
            prmT006T103_66 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("TenenciaId",GXType.Int32,8,0)
            } ;
            // Cursor 67, T006T104, returns the CondicionFisicaNombre, as in T006T21 and T006T86.
            Object[] prmT006T104_67 ;
            prmT006T104_67 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("CondicionFisicaId",GXType.Int32,8,0)
            } ;
            // Cursor 68, T006T105, returns the CatastroPoblacionNombre, as in T006T22.
            Object[] prmT006T105_68 ;
            prmT006T105_68 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("CatastroPoblacionId",GXType.Int32,8,0)
            } ;
            // Cursor 69, T006T109, returns the CategoriaPredioDescripcion with its null flag, as
            // in T006T32.
            Object[] prmT006T109_69 ;
            prmT006T109_69 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("CategoriaPredioId",GXType.Int32,8,0){Nullable=true}
            } ;
            // Cursor 70, T006T110, returns the PobSector definition and postal code, as in
            // T006T29. The two-level key is CatastroPoblacionId plus PobSectorId.
            Object[] prmT006T110_70 ;
            prmT006T110_70 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("CatastroPoblacionId",GXType.Int32,8,0) ,
            new ParDef("PobSectorId",GXType.VarChar,250,0){Nullable=true}
            } ;
            // Cursor 71, T006T111, returns the PobSectorZonaDefinicion by the three-level zone
            // key, as in T006T30. Like cursor 26, getResults reads it without a null flag.
            Object[] prmT006T111_71 ;
            prmT006T111_71 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("CatastroPoblacionId",GXType.Int32,8,0) ,
            new ParDef("PobSectorId",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("PobSectorZonaId",GXType.VarChar,250,0){Nullable=true}
            } ;
            // Cursor 72, T006T112, returns PobSectorZonaValorMetros by the five-part key of
            // AL23ValoresTerreno, as in T006T31. All five parts, CveEjeMT included, must match.
            Object[] prmT006T112_72 ;
            prmT006T112_72 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("CveEjeMT",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("CatastroPoblacionId",GXType.Int32,8,0) ,
            new ParDef("PobSectorId",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("PobSectorZonaId",GXType.VarChar,250,0){Nullable=true}
            } ;
            // Cursor 73, T006T113, returns the zone coefficient and its description, as in
            // T006T25.
            Object[] prmT006T113_73 ;
            prmT006T113_73 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("CveEjeMT",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("CoeficienteZonaId",GXType.Int32,8,0){Nullable=true}
            } ;
            // Cursor 74, T006T114, returns both location coefficients with their description, as
            // in T006T26.
            Object[] prmT006T114_74 ;
            prmT006T114_74 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("CveEjeMT",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("CoeficienteUbicacionId",GXType.Int32,8,0){Nullable=true}
            } ;
            // Cursor 75, T006T115, returns the front coefficient and its description, as in
            // T006T27.
            Object[] prmT006T115_75 ;
            prmT006T115_75 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("CveEjeMT",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("CoeficienteFrenteId",GXType.Int32,8,0){Nullable=true}
            } ;
            // Cursor 76, T006T116, returns the surface coefficient and its description, as in
            // T006T28.
            Object[] prmT006T116_76 ;
            prmT006T116_76 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("CveEjeMT",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("CoeficienteSuperficieId",GXType.Int32,8,0){Nullable=true}
            } ;
            // Cursor 77, T006T117, returns the EstadoFisicoNombre. It is the third copy of this
            // lookup, after T006T19 and T006T85.
            Object[] prmT006T117_77 ;
            prmT006T117_77 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("EstadoFisicoId",GXType.Int32,8,0){Nullable=true}
            } ;
            // Cursor 78, T006T119, returns the UsoSuelo description and coefficient by CveEjeMT
            // and UsoSueloId, as in T006T34.
            Object[] prmT006T119_78 ;
            prmT006T119_78 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("CveEjeMT",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("UsoSueloId",GXType.Int32,8,0){Nullable=true}
            } ;
            // Cursor 79, T006T120, returns the tipo-predio coefficient, as in T006T33. The
            // request's tipo predio, bound as @SolAltaPredioTipoPredio, is matched against
            // CoefTipoPredioZonaPredioTipoPredio.
            Object[] prmT006T120_79 ;
            prmT006T120_79 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("CveEjeMT",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("SolAltaPredioTipoPredio",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("CoefTipoPredioZonaPredioId",GXType.Int32,8,0){Nullable=true}
            } ;
            // Cursor 80, T006T121, runs TOP 1 over the AL23PrideTraUsoDes rows whose CveFteMT and
            // SolAltaPredioId equal the request's. TOP 1 stops at the first match, so the cost is
            // the same whether one or many rows refer to the request. A row back means at least
            // one row there still carries this key.
            Object[] prmT006T121_80 ;
            prmT006T121_80 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioId",GXType.Int32,8,0)
            } ;
            // Cursor 81, T006T122, is the same TOP 1 probe over AL23SolAltaPredioRequisitos. It
            // returns the key and one RequisitosId. With no ORDER BY, which matching row comes
            // back is not defined, so only the presence of a row carries meaning.
            Object[] prmT006T122_81 ;
            prmT006T122_81 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioId",GXType.Int32,8,0)
            } ;
            // Cursor 82, T006T123, is a narrow UPDATE that rewrites only nine request columns and
            // leaves every other stored field as it is. The nine are the five valuation amounts,
            // EstadoFisicoId, CondicionFisicaId, SolAltaPredioUltimoValorConstruccion and
            // SolAltaPredioUltimoRegistro. CondicionFisicaId is bound without a null flag and
            // EstadoFisicoId with one, as in the full update.
            Object[] prmT006T123_82 ;
            // The SET values come in the statement's order, followed by CveFteMT and
            // SolAltaPredioId for the WHERE clause. The amounts are not in the same order as in
            // T006T92, so values must be filled by this list, not by the full update's.
            prmT006T123_82 = new Object[] {
            new ParDef("SolAltaPredioUltimoValorConstruccion",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("EstadoFisicoId",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("CondicionFisicaId",GXType.Int32,8,0) ,
            new ParDef("SolAltaPredioConstruccionImporte",GXType.Decimal,18,5){Nullable=true} ,
            new ParDef("SolAltaPredioTasaImpuestoPredial",GXType.Decimal,18,5){Nullable=true} ,
            new ParDef("SolAltaPredioTerrenoImporte",GXType.Decimal,18,5){Nullable=true} ,
            new ParDef("SolAltaPredioCatastralImporte",GXType.Decimal,18,5){Nullable=true} ,
            new ParDef("SolAltaPredioImpuestoPredial",GXType.Decimal,18,5){Nullable=true} ,
            new ParDef("SolAltaPredioUltimoRegistro",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioId",GXType.Int32,8,0)
            } ;
            // Cursor 83, T006T124, returns every request key in (CveFteMT, SolAltaPredioId) order.
            // It has no filter and so no parameters, which is why this array is empty. It is the
            // one statement here that spans all CveFteMT values, and it returns as many rows as
            // the table holds.
            Object[] prmT006T124_83 ;
            prmT006T124_83 = new Object[] {

            } ;
            // Cursor 84, T006T125, reads one Colindancias row by its full key, without locks. The
            // ORDER BY does not change a single-row result. It shares getResults case 11 with
            // T006T13 and T006T14.
            Object[] prmT006T125_84 ;
            prmT006T125_84 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioId",GXType.Int32,8,0) ,
            new ParDef("SolAltaPredioColindanciasId",GXType.Int32,8,0)
            } ;
            // Cursor 85, T006T126, checks whether one Colindancias row exists, returning only its
            // three key columns.
            Object[] prmT006T126_85 ;
            prmT006T126_85 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioId",GXType.Int32,8,0) ,
            new ParDef("SolAltaPredioColindanciasId",GXType.Int32,8,0)
            } ;
            // Cursor 86, T006T127, inserts one Colindancias row. No parameter is Nullable, so the
            // orientation, the measure and the description each need a value.
            // SolAltaPredioColindanciasMedidaMts is Decimal(18,5): up to five decimals and 13
            // integer digits. SolAltaPredioId comes first and CveFteMT last, following the column
            // list.
            Object[] prmT006T127_86 ;
            prmT006T127_86 = new Object[] {
            new ParDef("SolAltaPredioId",GXType.Int32,8,0) ,
            new ParDef("SolAltaPredioColindanciasId",GXType.Int32,8,0) ,
            new ParDef("SolAltaPredioColindanciasOrientacionGeografica",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioColindanciasMedidaMts",GXType.Decimal,18,5) ,
            new ParDef("SolAltaPredioColindanciasDescripcion",GXType.VarChar,250,0) ,
            new ParDef("CveFteMT",GXType.VarChar,250,0)
            } ;
            // Cursor 87, T006T128, updates the three non-key columns of one Colindancias row. The
            // three key parts are bound last, for the WHERE clause, and cannot change.
            Object[] prmT006T128_87 ;
            prmT006T128_87 = new Object[] {
            new ParDef("SolAltaPredioColindanciasOrientacionGeografica",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioColindanciasMedidaMts",GXType.Decimal,18,5) ,
            new ParDef("SolAltaPredioColindanciasDescripcion",GXType.VarChar,250,0) ,
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioId",GXType.Int32,8,0) ,
            new ParDef("SolAltaPredioColindanciasId",GXType.Int32,8,0)
            } ;
            // Cursor 88, T006T129, deletes one Colindancias row by its three-part key. The
            // request's other Colindancias rows stay.
            Object[] prmT006T129_88 ;
            prmT006T129_88 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioId",GXType.Int32,8,0) ,
            new ParDef("SolAltaPredioColindanciasId",GXType.Int32,8,0)
            } ;
            // Cursor 89, T006T130, returns every Colindancias key of one request, ascending by
            // SolAltaPredioColindanciasId. An empty result means the request has none.
            Object[] prmT006T130_89 ;
            prmT006T130_89 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioId",GXType.Int32,8,0)
            } ;
            // Cursor 90, T006T131, returns one attached service with its catalog fields. Because
            // of the INNER JOIN, an attachment whose AL23Servicios entry is gone returns no row,
            // just as T006T48 leaves it out of the factor total.
            Object[] prmT006T131_90 ;
            prmT006T131_90 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioId",GXType.Int32,8,0) ,
            new ParDef("ServiciosPrediosId",GXType.Int32,8,0)
            } ;
            // Cursor 91, T006T132, returns the AL23Servicios description, factor and
            // ServiciosMpal, as in T006T12.
            Object[] prmT006T132_91 ;
            prmT006T132_91 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("ServiciosPrediosId",GXType.Int32,8,0)
            } ;
            // Cursor 92, T006T133, checks whether one service attachment exists, returning its
            // three key columns.
            Object[] prmT006T133_92 ;
            prmT006T133_92 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioId",GXType.Int32,8,0) ,
            new ParDef("ServiciosPrediosId",GXType.Int32,8,0)
            } ;
            // Cursor 93, T006T134, attaches a service by inserting the three key columns. The
            // table has no other columns, so this file defines an INSERT and a DELETE for it but
            // no UPDATE. SolAltaPredioId is bound before CveFteMT here, following the column list.
            Object[] prmT006T134_93 ;
            prmT006T134_93 = new Object[] {
            new ParDef("SolAltaPredioId",GXType.Int32,8,0) ,
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("ServiciosPrediosId",GXType.Int32,8,0)
            } ;
            // Cursor 94, T006T135, detaches one service by its full key. The service's
            // AL23Servicios entry is not touched.
            Object[] prmT006T135_94 ;
            prmT006T135_94 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioId",GXType.Int32,8,0) ,
            new ParDef("ServiciosPrediosId",GXType.Int32,8,0)
            } ;
            // Cursor 95, T006T136, is the AL23Servicios lookup again, the same as T006T12 and
            // T006T132.
            Object[] prmT006T136_95 ;
            prmT006T136_95 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("ServiciosPrediosId",GXType.Int32,8,0)
            } ;
            // Cursor 96, T006T137, returns every ServiciosPrediosId attached to one request, in
            // ascending order.
            Object[] prmT006T137_96 ;
            prmT006T137_96 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioId",GXType.Int32,8,0)
            } ;
            // Cursor 97, T006T138, returns one construction with its catalog descriptions,
            // TiposContruccionValor and ValoresTiposTasaTerreno. The request row T4 is INNER
            // JOINed to supply CveEjeMT, which then selects the TiposContruccion row. The filter
            // (T4.CveEjeMT = @CveEjeMT OR @CveEjeMT IS NULL OR T4.CveEjeMT IS NULL) lets a null on
            // either side pass. With @CveEjeMT 1 and a stored 2 the row is excluded; with
            // @CveEjeMT null it is returned.
            Object[] prmT006T138_97 ;
            // CveEjeMT is bound first, ahead of the three key parts, and is Nullable. That is what
            // makes the IS NULL branch of the filter reachable.
            prmT006T138_97 = new Object[] {
            new ParDef("CveEjeMT",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioId",GXType.Int32,8,0) ,
            new ParDef("SolAltaPredioConstruccionId",GXType.Int32,8,0)
            } ;
            // Cursor 98, T006T139, returns the EstructuraEdoConservacionDescripcion, as in T006T7.
            Object[] prmT006T139_98 ;
            prmT006T139_98 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("EstructuraEdoConservacionId",GXType.VarChar,250,0){Nullable=true}
            } ;
            // Cursor 99, T006T140, returns the TipoInmuebleDescripcion, as in T006T8.
            Object[] prmT006T140_99 ;
            prmT006T140_99 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("TipoInmuebleId",GXType.Int32,8,0){Nullable=true}
            } ;
            // Cursor 100, T006T141, returns the construction type's value and tasa by the
            // four-part key, as in T006T9.
            Object[] prmT006T141_100 ;
            prmT006T141_100 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("CveEjeMT",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("TipoInmuebleId",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("EstructuraEdoConservacionId",GXType.VarChar,250,0){Nullable=true}
            } ;
            // Cursor 101, T006T142, checks whether one construction exists, returning its three
            // key columns.
            Object[] prmT006T142_101 ;
            prmT006T142_101 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioId",GXType.Int32,8,0) ,
            new ParDef("SolAltaPredioConstruccionId",GXType.Int32,8,0)
            } ;
            // Cursor 102, T006T143, inserts a construction row. The key parts SolAltaPredioId,
            // SolAltaPredioConstruccionId and CveFteMT are required. The coefficient, class, area,
            // both ages and both catalog ids may be null. A null total age makes T006T46 use an
            // age factor of 1, through COALESCE.
            Object[] prmT006T143_102 ;
            prmT006T143_102 = new Object[] {
            new ParDef("SolAltaPredioId",GXType.Int32,8,0) ,
            new ParDef("SolAltaPredioConstruccionId",GXType.Int32,8,0) ,
            new ParDef("SolAltaPredioConstruccionCoeficiente",GXType.Decimal,18,5){Nullable=true} ,
            new ParDef("SolAltaPredioClaseConstruccion",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioConstruccionArea",GXType.Decimal,18,5){Nullable=true} ,
            new ParDef("SolAltaPredioConstruccionEdadTotalInmueble",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("SolAltaPredioConstruccionEdadTranscurrida",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("EstructuraEdoConservacionId",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("TipoInmuebleId",GXType.Int32,8,0){Nullable=true}
            } ;
            // Cursor 103, T006T144, updates the seven non-key columns of one construction, its two
            // catalog ids included. The key goes last, for the WHERE clause. Changing
            // TipoInmuebleId or EstructuraEdoConservacionId changes which TiposContruccion row the
            // valuation totals use for this construction.
            Object[] prmT006T144_103 ;
            // The two catalog ids follow the five values and come before the key, as in the SET
            // clause. EstructuraEdoConservacionId is a VarChar and TipoInmuebleId an Int32, and
            // both are Nullable.
            prmT006T144_103 = new Object[] {
            new ParDef("SolAltaPredioConstruccionCoeficiente",GXType.Decimal,18,5){Nullable=true} ,
            new ParDef("SolAltaPredioClaseConstruccion",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioConstruccionArea",GXType.Decimal,18,5){Nullable=true} ,
            new ParDef("SolAltaPredioConstruccionEdadTotalInmueble",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("SolAltaPredioConstruccionEdadTranscurrida",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("EstructuraEdoConservacionId",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("TipoInmuebleId",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioId",GXType.Int32,8,0) ,
            new ParDef("SolAltaPredioConstruccionId",GXType.Int32,8,0)
            } ;
            // Cursor 104, T006T145, deletes one construction by its three-part key. Afterwards the
            // area and value totals no longer include it.
            Object[] prmT006T145_104 ;
            prmT006T145_104 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioId",GXType.Int32,8,0) ,
            new ParDef("SolAltaPredioConstruccionId",GXType.Int32,8,0)
            } ;
            // Cursor 105, T006T146, returns the TipoInmuebleDescripcion, the same query as T006T8
            // and T006T140.
            Object[] prmT006T146_105 ;
            prmT006T146_105 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("TipoInmuebleId",GXType.Int32,8,0){Nullable=true}
            } ;
            // Cursor 106, T006T147, returns the EstructuraEdoConservacionDescripcion, the same
            // query as T006T7 and T006T139.
            Object[] prmT006T147_106 ;
            prmT006T147_106 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("EstructuraEdoConservacionId",GXType.VarChar,250,0){Nullable=true}
            } ;
            // Cursor 107, T006T148, returns the TiposContruccion value and tasa, the same query as
            // T006T9 and T006T141.
            Object[] prmT006T148_107 ;
            prmT006T148_107 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("CveEjeMT",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("TipoInmuebleId",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("EstructuraEdoConservacionId",GXType.VarChar,250,0){Nullable=true}
            } ;
            // Cursor 108, T006T149, returns every construction key of one request, ascending by
            // SolAltaPredioConstruccionId.
            Object[] prmT006T149_108 ;
            prmT006T149_108 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioId",GXType.Int32,8,0)
            } ;
            // Cursor 109, T006T150, returns one AL23SolAltaPredioUsoTerr row plus the
            // UsoSolAltaDescripcion of its UsoSolAltaId. The catalog is LEFT JOINed, so a row
            // whose UsoSolAltaId has no catalog entry still comes back, with a null description.
            // getResults case 109 records that null in buf[3].
            Object[] prmT006T150_109 ;
            prmT006T150_109 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioId",GXType.Int32,8,0) ,
            new ParDef("SolAltaPredioUsoConId",GXType.Int32,8,0)
            } ;
            // Cursor 110, T006T151, returns the UsoSolAltaDescripcion, as in T006T4.
            Object[] prmT006T151_110 ;
            prmT006T151_110 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("UsoSolAltaId",GXType.Int32,8,0)
            } ;
            // Cursor 111, T006T152, checks whether one UsoTerr row exists, returning its three key
            // columns.
            Object[] prmT006T152_111 ;
            prmT006T152_111 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioId",GXType.Int32,8,0) ,
            new ParDef("SolAltaPredioUsoConId",GXType.Int32,8,0)
            } ;
            // Cursor 112, T006T153, inserts one UsoTerr row. The eight value columns are Nullable;
            // the key parts and UsoSolAltaId are not, so UsoSolAltaId must always be supplied.
            // Factor, RT, M2, value, coefficient and land value are Decimal(18,5); description and
            // class are VarChar(250).
            Object[] prmT006T153_112 ;
            prmT006T153_112 = new Object[] {
            new ParDef("SolAltaPredioId",GXType.Int32,8,0) ,
            new ParDef("SolAltaPredioUsoConId",GXType.Int32,8,0) ,
            new ParDef("SolAltaPredioUsoDesc",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioUsoFactor",GXType.Decimal,18,5){Nullable=true} ,
            new ParDef("SolAltaPredioUsoRT",GXType.Decimal,18,5){Nullable=true} ,
            new ParDef("SolAltaPredioUsoM2",GXType.Decimal,18,5){Nullable=true} ,
            new ParDef("SolAltaPredioUsoValor",GXType.Decimal,18,5){Nullable=true} ,
            new ParDef("SolAltaPredioUsoCoef",GXType.Decimal,18,5){Nullable=true} ,
            new ParDef("SolAltaPredioUsoClase",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioUsoValorTerreno",GXType.Decimal,18,5){Nullable=true} ,
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("UsoSolAltaId",GXType.Int32,8,0)
            } ;
            // Cursor 113, T006T154, updates the eight value columns and UsoSolAltaId of one
            // UsoTerr row. UsoSolAltaId is not part of the key, so a row can be pointed at another
            // catalog entry while keeping its SolAltaPredioUsoConId.
            Object[] prmT006T154_113 ;
            // UsoSolAltaId is bound after the eight values and before the three key parts,
            // matching its last place in the SET clause.
            prmT006T154_113 = new Object[] {
            new ParDef("SolAltaPredioUsoDesc",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioUsoFactor",GXType.Decimal,18,5){Nullable=true} ,
            new ParDef("SolAltaPredioUsoRT",GXType.Decimal,18,5){Nullable=true} ,
            new ParDef("SolAltaPredioUsoM2",GXType.Decimal,18,5){Nullable=true} ,
            new ParDef("SolAltaPredioUsoValor",GXType.Decimal,18,5){Nullable=true} ,
            new ParDef("SolAltaPredioUsoCoef",GXType.Decimal,18,5){Nullable=true} ,
            new ParDef("SolAltaPredioUsoClase",GXType.VarChar,250,0){Nullable=true} ,
            new ParDef("SolAltaPredioUsoValorTerreno",GXType.Decimal,18,5){Nullable=true} ,
            new ParDef("UsoSolAltaId",GXType.Int32,8,0) ,
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioId",GXType.Int32,8,0) ,
            new ParDef("SolAltaPredioUsoConId",GXType.Int32,8,0)
            } ;
            // Cursor 114, T006T155, deletes one UsoTerr row by its three-part key. The catalog
            // entry it pointed to stays.
            Object[] prmT006T155_114 ;
            prmT006T155_114 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioId",GXType.Int32,8,0) ,
            new ParDef("SolAltaPredioUsoConId",GXType.Int32,8,0)
            } ;
            // Cursor 115, T006T156, returns the UsoSolAltaDescripcion again, the third copy after
            // T006T4 and T006T151.
            Object[] prmT006T156_115 ;
            prmT006T156_115 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("UsoSolAltaId",GXType.Int32,8,0)
            } ;
            // Cursor 116, T006T157, returns every UsoTerr key of one request, ascending by
            // SolAltaPredioUsoConId.
            Object[] prmT006T157_116 ;
            prmT006T157_116 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioId",GXType.Int32,8,0)
            } ;
            // Cursor 117, T006T162, returns only CoeficienteUbicacionHabitacional from
            // AL23CoeficienteUbicacion, where T006T26 returns it together with the description and
            // the comercial coefficient. getResults reads it as one decimal without a null flag.
            Object[] prmT006T162_117 ;
            prmT006T162_117 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("CveEjeMT",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("CoeficienteUbicacionId",GXType.Int32,8,0){Nullable=true}
            } ;
            // Cursor 118, T006T163, returns each construction of a request with its key,
            // TipoInmuebleId, EstructuraEdoConservacionId and area, in construction-id order.
            // Together with the request's CveEjeMT, these per-row columns are the key parts that
            // T006T164 looks up.
            Object[] prmT006T163_118 ;
            prmT006T163_118 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("SolAltaPredioId",GXType.Int32,8,0)
            } ;
            // Cursor 119, T006T164, returns only ValoresTiposTasaTerreno from TiposContruccion, by
            // the four-part key. A missing row gives an empty result. A present row may still hold
            // null, hence the flag in getResults.
            Object[] prmT006T164_119 ;
            prmT006T164_119 = new Object[] {
            new ParDef("CveFteMT",GXType.VarChar,250,0) ,
            new ParDef("CveEjeMT",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("TipoInmuebleId",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("EstructuraEdoConservacionId",GXType.VarChar,250,0){Nullable=true}
            } ;
            // Each CursorDef's place in this array is its cursor number; the name string is not.
            // The names skip numbers, so T006T2 is cursor 0, T006T21 follows T006T19, T006T43
            // follows T006T34, and T006T164 is cursor 119. SELECTs use the long constructor, which
            // takes the parameter array plus trailing options. INSERT, UPDATE and DELETE use the
            // short form, with just name, SQL, error mask and parameters, and these are the
            // entries getCursors wraps in UpdateCursor.
            def= new CursorDef[] {
                 new CursorDef("T006T2", "SELECT [SolAltaPredioId], [SolAltaPredioUsoConId], [SolAltaPredioUsoDesc], [SolAltaPredioUsoFactor], [SolAltaPredioUsoRT], [SolAltaPredioUsoM2], [SolAltaPredioUsoValor], [SolAltaPredioUsoCoef], [SolAltaPredioUsoClase], [SolAltaPredioUsoValorTerreno], [CveFteMT], [UsoSolAltaId] FROM [AL23SolAltaPredioUsoTerr] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId AND [SolAltaPredioUsoConId] = @SolAltaPredioUsoConId",true, GxErrorMask.GX_NOMASK, false, this,prmT006T2_0,1,0,true,false )
                ,new CursorDef("T006T3", "SELECT [SolAltaPredioId], [SolAltaPredioUsoConId], [SolAltaPredioUsoDesc], [SolAltaPredioUsoFactor], [SolAltaPredioUsoRT], [SolAltaPredioUsoM2], [SolAltaPredioUsoValor], [SolAltaPredioUsoCoef], [SolAltaPredioUsoClase], [SolAltaPredioUsoValorTerreno], [CveFteMT], [UsoSolAltaId] FROM [AL23SolAltaPredioUsoTerr] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId AND [SolAltaPredioUsoConId] = @SolAltaPredioUsoConId",true, GxErrorMask.GX_NOMASK, false, this,prmT006T3_1,1,0,true,false )
                ,new CursorDef("T006T4", "SELECT [UsoSolAltaDescripcion] FROM [AL23UsoSolAlta] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [UsoSolAltaId] = @UsoSolAltaId",true, GxErrorMask.GX_NOMASK, false, this,prmT006T4_2,1,0,true,false )
                ,new CursorDef("T006T5", "SELECT [SolAltaPredioId], [SolAltaPredioConstruccionId], [SolAltaPredioConstruccionCoeficiente], [SolAltaPredioClaseConstruccion], [SolAltaPredioConstruccionArea], [SolAltaPredioConstruccionEdadTotalInmueble], [SolAltaPredioConstruccionEdadTranscurrida], [CveFteMT], [EstructuraEdoConservacionId], [TipoInmuebleId] FROM [AL23SolAltaPredioConstruccion] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId AND [SolAltaPredioConstruccionId] = @SolAltaPredioConstruccionId",true, GxErrorMask.GX_NOMASK, false, this,prmT006T5_3,1,0,true,false )
                ,new CursorDef("T006T6", "SELECT [SolAltaPredioId], [SolAltaPredioConstruccionId], [SolAltaPredioConstruccionCoeficiente], [SolAltaPredioClaseConstruccion], [SolAltaPredioConstruccionArea], [SolAltaPredioConstruccionEdadTotalInmueble], [SolAltaPredioConstruccionEdadTranscurrida], [CveFteMT], [EstructuraEdoConservacionId], [TipoInmuebleId] FROM [AL23SolAltaPredioConstruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId AND [SolAltaPredioConstruccionId] = @SolAltaPredioConstruccionId",true, GxErrorMask.GX_NOMASK, false, this,prmT006T6_4,1,0,true,false )
                ,new CursorDef("T006T7", "SELECT [EstructuraEdoConservacionDescripcion] FROM [EstructuraEdoConservacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstructuraEdoConservacionId] = @EstructuraEdoConservacionId",true, GxErrorMask.GX_NOMASK, false, this,prmT006T7_5,1,0,true,false )
                ,new CursorDef("T006T8", "SELECT [TipoInmuebleDescripcion] FROM [AL23TipoInmueble] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoInmuebleId] = @TipoInmuebleId",true, GxErrorMask.GX_NOMASK, false, this,prmT006T8_6,1,0,true,false )
                ,new CursorDef("T006T9", "SELECT [TiposContruccionValor], [ValoresTiposTasaTerreno] FROM [TiposContruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [TipoInmuebleId] = @TipoInmuebleId AND [EstructuraEdoConservacionId] = @EstructuraEdoConservacionId",true, GxErrorMask.GX_NOMASK, false, this,prmT006T9_7,1,0,true,false )
                ,new CursorDef("T006T10", "SELECT [SolAltaPredioId], [CveFteMT], [ServiciosPrediosId] FROM [AL23SolAltaPredioServicios] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId AND [ServiciosPrediosId] = @ServiciosPrediosId",true, GxErrorMask.GX_NOMASK, false, this,prmT006T10_8,1,0,true,false )
                ,new CursorDef("T006T11", "SELECT [SolAltaPredioId], [CveFteMT], [ServiciosPrediosId] FROM [AL23SolAltaPredioServicios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId AND [ServiciosPrediosId] = @ServiciosPrediosId",true, GxErrorMask.GX_NOMASK, false, this,prmT006T11_9,1,0,true,false )
                ,new CursorDef("T006T12", "SELECT [ServiciosDescripcion], [ServiciosFactorDemerito], [ServiciosMpal] FROM [AL23Servicios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ServiciosPrediosId] = @ServiciosPrediosId",true, GxErrorMask.GX_NOMASK, false, this,prmT006T12_10,1,0,true,false )
                ,new CursorDef("T006T13", "SELECT [SolAltaPredioId], [SolAltaPredioColindanciasId], [SolAltaPredioColindanciasOrientacionGeografica], [SolAltaPredioColindanciasMedidaMts], [SolAltaPredioColindanciasDescripcion], [CveFteMT] FROM [AL23SolAltaPredioColindancias] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId AND [SolAltaPredioColindanciasId] = @SolAltaPredioColindanciasId",true, GxErrorMask.GX_NOMASK, false, this,prmT006T13_11,1,0,true,false )
                ,new CursorDef("T006T14", "SELECT [SolAltaPredioId], [SolAltaPredioColindanciasId], [SolAltaPredioColindanciasOrientacionGeografica], [SolAltaPredioColindanciasMedidaMts], [SolAltaPredioColindanciasDescripcion], [CveFteMT] FROM [AL23SolAltaPredioColindancias] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId AND [SolAltaPredioColindanciasId] = @SolAltaPredioColindanciasId",true, GxErrorMask.GX_NOMASK, false, this,prmT006T14_12,1,0,true,false )
                ,new CursorDef("T006T15", "SELECT [SolAltaPredioTieneGolf], [SolAltaPredioAreaGolfAlto], [SolAltaPredioAreaGolfBajo], [CveFteMT], [RegimenPropiedadId], [TenenciaId], [EstadoFisicoId], [SubtipoTipoDocumentoAltaPredioId], [CondicionFisicaId], [CatastroPoblacionId], [CvePersona], [CveEjeMT], [CoeficienteZonaId], [CoeficienteUbicacionId], [CoeficienteFrenteId], [CoeficienteSuperficieId], [PobSectorId], [PobSectorZonaId], [CategoriaPredioId], [SolAltaPredioTipoPredio], [CoefTipoPredioZonaPredioId], [UsoSueloId], [SolAltaPredioSubtipoPais], [SolAltaPredioSubtipoEntidad], [SolAltaPredioSubtipoRegion], [SolaltaPredioSubtipoDistrito], [SolAltaPredioSubtipoMunicipio], [SolAltaPredioSubtipoLocalidad], [SolAltaPredioSubtipoColonia], [SolAltaPredioId], [SolAltaPredioStatus], [SolAltaPredioOrigen], [SolAltaPredioLoteImportacion], [SolAltaPredioUsuarioAlta], [SolAltaPredioColonia], [SolAltaPredioCodigoPostal], [SolAltaPredioTerrenoImporte], [SolAltaPredioConstruccionImporte], [SolAltaPredioCatastralImporte], [SolAltaPredioImpuestoPredial], [SolAltaPredioTasaImpuestoPredial], [SolAltaPredioPropietario], [SolAltaPredioUbicacion], [SolAltaPredioAreaPrivativo], [SolAltaPredioAreaComun], [SolAltaPredioAreaMangle], [SolAltaPredioCveCatastral], [SolAltaPredioAltaFecha], [SolAltaPredioCveCatastralAnterior], [SolAltaPredioCalle], [SolAltaPredioNumExt], [SolAltaPredioNumInt], [SolAltaPredioEntreCalle], [SolAltaPredioYCalle], [SolAltaPredioRegimenCondominio], [SolAltaPredioCondominio], [SolAltaPredioDireccionPropietario], [SolAltaPredioNacionalidadPropietario], [SolAltaPredioPropietarioAnterior], [SolAltaPredioUltimoEjercicioPagado], [SolAltaPredioUltimoPeriodoPagado], [SolAltaPredioDatosEscriturales], [SolAltaPredioDatosEscrituralesAnteriores], [SolAltaPredioObservaciones], [SolAltaPredioUsuarioEnviaSol], [SolAltaPredioFechaEnviaSol], [SolAltaPredioHoraEnviaSol], [SolAltaPredioFechaUltimoPago], [SolAltaPredioUltimoRegistro], [SolAltaPredioArea], [SolAltaPredioAreaConstruccion], [SolAltaPredioUbicacionComercial], [SolAltaPredioCalculoAutomatico], [SolAltaPredioAplicaServicios], [SolAltaPredioUltimoValorConstruccion], [SolAltaPredioFechaEsc], [SolAltaPredioNotaria], [SolAltaPredioNotariaTxt], [SolAltaPredioNumDoc], [SolAltaPredioVolDoc], [SolAltaPredioTomoDoc], [SolAltaPredioLibroDoc], [SolAltaPredioFolioDoc], [SolAltaPredioNoBoleta], [SolAltaPredioFolioBol], [SolAltaPredioPartidaBol], [SolAltaPredioAFojasBol], [SolAltaPredioTomoBol], [SolAltaPredioSeccionBol], [SolAltaPredioActoBol], [SolAltaPredioLugarReg], [SolAltaPredioFechaReg], [SolAltaPredioSeccionCUP], [SolAltaPredioManzanaCUP], [SolAltaPredioLoteCUP], [SolAltaPredioPorcentajeIndiviso], [SolAltaPredioNivel], [SolAltaPredioCopropietarios], [SolAltaPredioTodosServicios], [SolAltaPredioFechaFolioEsc] FROM [AL23SolAltaPredio] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId",true, GxErrorMask.GX_NOMASK, false, this,prmT006T15_13,1,0,true,false )
                ,new CursorDef("T006T16", "SELECT [SolAltaPredioTieneGolf], [SolAltaPredioAreaGolfAlto], [SolAltaPredioAreaGolfBajo], [CveFteMT], [RegimenPropiedadId], [TenenciaId], [EstadoFisicoId], [SubtipoTipoDocumentoAltaPredioId], [CondicionFisicaId], [CatastroPoblacionId], [CvePersona], [CveEjeMT], [CoeficienteZonaId], [CoeficienteUbicacionId], [CoeficienteFrenteId], [CoeficienteSuperficieId], [PobSectorId], [PobSectorZonaId], [CategoriaPredioId], [SolAltaPredioTipoPredio], [CoefTipoPredioZonaPredioId], [UsoSueloId], [SolAltaPredioSubtipoPais], [SolAltaPredioSubtipoEntidad], [SolAltaPredioSubtipoRegion], [SolaltaPredioSubtipoDistrito], [SolAltaPredioSubtipoMunicipio], [SolAltaPredioSubtipoLocalidad], [SolAltaPredioSubtipoColonia], [SolAltaPredioId], [SolAltaPredioStatus], [SolAltaPredioOrigen], [SolAltaPredioLoteImportacion], [SolAltaPredioUsuarioAlta], [SolAltaPredioColonia], [SolAltaPredioCodigoPostal], [SolAltaPredioTerrenoImporte], [SolAltaPredioConstruccionImporte], [SolAltaPredioCatastralImporte], [SolAltaPredioImpuestoPredial], [SolAltaPredioTasaImpuestoPredial], [SolAltaPredioPropietario], [SolAltaPredioUbicacion], [SolAltaPredioAreaPrivativo], [SolAltaPredioAreaComun], [SolAltaPredioAreaMangle], [SolAltaPredioCveCatastral], [SolAltaPredioAltaFecha], [SolAltaPredioCveCatastralAnterior], [SolAltaPredioCalle], [SolAltaPredioNumExt], [SolAltaPredioNumInt], [SolAltaPredioEntreCalle], [SolAltaPredioYCalle], [SolAltaPredioRegimenCondominio], [SolAltaPredioCondominio], [SolAltaPredioDireccionPropietario], [SolAltaPredioNacionalidadPropietario], [SolAltaPredioPropietarioAnterior], [SolAltaPredioUltimoEjercicioPagado], [SolAltaPredioUltimoPeriodoPagado], [SolAltaPredioDatosEscriturales], [SolAltaPredioDatosEscrituralesAnteriores], [SolAltaPredioObservaciones], [SolAltaPredioUsuarioEnviaSol], [SolAltaPredioFechaEnviaSol], [SolAltaPredioHoraEnviaSol], [SolAltaPredioFechaUltimoPago], [SolAltaPredioUltimoRegistro], [SolAltaPredioArea], [SolAltaPredioAreaConstruccion], [SolAltaPredioUbicacionComercial], [SolAltaPredioCalculoAutomatico], [SolAltaPredioAplicaServicios], [SolAltaPredioUltimoValorConstruccion], [SolAltaPredioFechaEsc], [SolAltaPredioNotaria], [SolAltaPredioNotariaTxt], [SolAltaPredioNumDoc], [SolAltaPredioVolDoc], [SolAltaPredioTomoDoc], [SolAltaPredioLibroDoc], [SolAltaPredioFolioDoc], [SolAltaPredioNoBoleta], [SolAltaPredioFolioBol], [SolAltaPredioPartidaBol], [SolAltaPredioAFojasBol], [SolAltaPredioTomoBol], [SolAltaPredioSeccionBol], [SolAltaPredioActoBol], [SolAltaPredioLugarReg], [SolAltaPredioFechaReg], [SolAltaPredioSeccionCUP], [SolAltaPredioManzanaCUP], [SolAltaPredioLoteCUP], [SolAltaPredioPorcentajeIndiviso], [SolAltaPredioNivel], [SolAltaPredioCopropietarios], [SolAltaPredioTodosServicios], [SolAltaPredioFechaFolioEsc] FROM [AL23SolAltaPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId",true, GxErrorMask.GX_NOMASK, false, this,prmT006T16_14,1,0,true,false )
                ,new CursorDef("T006T17", "SELECT [RegimenPropiedadNombre] FROM [AlRegimenPropiedad] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [RegimenPropiedadId] = @RegimenPropiedadId",true, GxErrorMask.GX_NOMASK, false, this,prmT006T17_15,1,0,true,false )
                ,new CursorDef("T006T18", "SELECT [TenenciaNombre] FROM [AlTenencia] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TenenciaId] = @TenenciaId",true, GxErrorMask.GX_NOMASK, false, this,prmT006T18_16,1,0,true,false )
                ,new CursorDef("T006T19", "SELECT [EstadoFisicoNombre] FROM [AlEstadoFisico] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstadoFisicoId] = @EstadoFisicoId",true, GxErrorMask.GX_NOMASK, false, this,prmT006T19_17,1,0,true,false )
                ,new CursorDef("T006T21", "SELECT [CondicionFisicaNombre] FROM [AlCondicionFisica] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CondicionFisicaId] = @CondicionFisicaId",true, GxErrorMask.GX_NOMASK, false, this,prmT006T21_18,1,0,true,false )
                ,new CursorDef("T006T22", "SELECT [CatastroPoblacionNombre] FROM [AlCatastroPoblacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId",true, GxErrorMask.GX_NOMASK, false, this,prmT006T22_19,1,0,true,false )
                ,new CursorDef("T006T23", "SELECT [RFCPersona], [NombreCompletoPersona], [DireccionPersona] FROM [XiPersonas] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona",true, GxErrorMask.GX_NOMASK, false, this,prmT006T23_20,1,0,true,false )
                ,new CursorDef("T006T25", "SELECT [CoeficienteZonaDescripcion], [CoeficienteZona] FROM [AL23CoeficienteZona] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteZonaId] = @CoeficienteZonaId",true, GxErrorMask.GX_NOMASK, false, this,prmT006T25_21,1,0,true,false )
                ,new CursorDef("T006T26", "SELECT [CoeficienteUbicacionDescripcion], [CoeficienteUbicacionHabitacional], [CoeficienteUbicacionComercial] FROM [AL23CoeficienteUbicacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteUbicacionId] = @CoeficienteUbicacionId",true, GxErrorMask.GX_NOMASK, false, this,prmT006T26_22,1,0,true,false )
                ,new CursorDef("T006T27", "SELECT [CoeficienteFrenteDescripcion], [CoeficienteFrente] FROM [AL23CoeficienteFrente] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteFrenteId] = @CoeficienteFrenteId",true, GxErrorMask.GX_NOMASK, false, this,prmT006T27_23,1,0,true,false )
                ,new CursorDef("T006T28", "SELECT [CoeficienteSuperficieDescripcion], [CoeficienteSuperficie] FROM [AL23CoeficienteSuperficie] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteSuperficieId] = @CoeficienteSuperficieId",true, GxErrorMask.GX_NOMASK, false, this,prmT006T28_24,1,0,true,false )
                ,new CursorDef("T006T29", "SELECT [PobSectorDefinicion], [PobSectorCodigoPostal] FROM [AL23PobSector] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId AND [PobSectorId] = @PobSectorId",true, GxErrorMask.GX_NOMASK, false, this,prmT006T29_25,1,0,true,false )
                ,new CursorDef("T006T30", "SELECT [PobSectorZonaDefinicion] FROM [AL23PobSectorZona] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId AND [PobSectorId] = @PobSectorId AND [PobSectorZonaId] = @PobSectorZonaId",true, GxErrorMask.GX_NOMASK, false, this,prmT006T30_26,1,0,true,false )
                ,new CursorDef("T006T31", "SELECT [PobSectorZonaValorMetros] FROM [AL23ValoresTerreno] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CatastroPoblacionId] = @CatastroPoblacionId AND [PobSectorId] = @PobSectorId AND [PobSectorZonaId] = @PobSectorZonaId",true, GxErrorMask.GX_NOMASK, false, this,prmT006T31_27,1,0,true,false )
                ,new CursorDef("T006T32", "SELECT [CategoriaPredioDescripcion] FROM [AL23CategoriaPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CategoriaPredioId] = @CategoriaPredioId",true, GxErrorMask.GX_NOMASK, false, this,prmT006T32_28,1,0,true,false )
                ,new CursorDef("T006T33", "SELECT [CoefTipoPredioZonaPredioDes], [CoefTipoPredioZonaPredioCoef] FROM [AL23CoefTipoPredioZonaPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoefTipoPredioZonaPredioTipoPredio] = @SolAltaPredioTipoPredio AND [CoefTipoPredioZonaPredioId] = @CoefTipoPredioZonaPredioId",true, GxErrorMask.GX_NOMASK, false, this,prmT006T33_29,1,0,true,false )
                ,new CursorDef("T006T34", "SELECT [UsoSueloDescripcion], [UsoSueloCoeficiente] FROM [AL23UsoSuelo] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [UsoSueloId] = @UsoSueloId",true, GxErrorMask.GX_NOMASK, false, this,prmT006T34_30,1,0,true,false )
                ,new CursorDef("T006T43", "SELECT COALESCE( T1.[SolAltaPredioSumaMetrosConstruidos], 0) AS SolAltaPredioSumaMetrosConstruidos FROM (SELECT SUM([SolAltaPredioConstruccionArea]) AS SolAltaPredioSumaMetrosConstruidos, [CveFteMT], [SolAltaPredioId] FROM [AL23SolAltaPredioConstruccion] WITH (UPDLOCK) GROUP BY [CveFteMT], [SolAltaPredioId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolAltaPredioId] = @SolAltaPredioId",true, GxErrorMask.GX_NOMASK, false, this,prmT006T43_31,1,0,true,false )
                ,new CursorDef("T006T46", "SELECT COALESCE( T1.[SolAltaPredioValorConstruccionCalculado], 0) AS SolAltaPredioValorConstruccionCalculado FROM (SELECT SUM(COALESCE( T2.[SolAltaPredioConstruccionArea], 0) * COALESCE( T4.[TiposContruccionValor], 0) * COALESCE( T2.[SolAltaPredioConstruccionCoeficiente], 0) * ( CASE WHEN COALESCE( T2.[SolAltaPredioConstruccionEdadTotalInmueble], 0) <> 0 THEN 1 - ( CAST(COALESCE( T2.[SolAltaPredioConstruccionEdadTranscurrida], 0) AS decimal( 9, 5)) / COALESCE( T2.[SolAltaPredioConstruccionEdadTotalInmueble], 0)) ELSE 1 END)) AS SolAltaPredioValorConstruccionCalculado, T2.[CveFteMT], T2.[SolAltaPredioId] FROM (([AL23SolAltaPredioConstruccion] T2 WITH (NOLOCK) INNER JOIN [AL23SolAltaPredio] T3 WITH (NOLOCK) ON T3.[CveFteMT] = T2.[CveFteMT] AND T3.[SolAltaPredioId] = T2.[SolAltaPredioId]) LEFT JOIN [TiposContruccion] T4 WITH (NOLOCK) ON T4.[CveFteMT] = T2.[CveFteMT] AND T4.[CveEjeMT] = T3.[CveEjeMT] AND T4.[TipoInmuebleId] = T2.[TipoInmuebleId] AND T4.[EstructuraEdoConservacionId] = T2.[EstructuraEdoConservacionId]) GROUP BY T2.[CveFteMT], T2.[SolAltaPredioId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolAltaPredioId] = @SolAltaPredioId",true, GxErrorMask.GX_NOMASK, false, this,prmT006T46_32,1,0,true,false )
                ,new CursorDef("T006T48", "SELECT COALESCE( T1.[SolAltaPredioSumaFactorDemerito], 0) AS SolAltaPredioSumaFactorDemerito FROM (SELECT SUM(T3.[ServiciosFactorDemerito]) AS SolAltaPredioSumaFactorDemerito, T2.[CveFteMT], T2.[SolAltaPredioId] FROM ([AL23SolAltaPredioServicios] T2 WITH (NOLOCK) INNER JOIN [AL23Servicios] T3 WITH (NOLOCK) ON T3.[CveFteMT] = T2.[CveFteMT] AND T3.[ServiciosPrediosId] = T2.[ServiciosPrediosId]) GROUP BY T2.[CveFteMT], T2.[SolAltaPredioId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolAltaPredioId] = @SolAltaPredioId",true, GxErrorMask.GX_NOMASK, false, this,prmT006T48_33,1,0,true,false )
                ,new CursorDef("T006T54", "SELECT TM1.[SolAltaPredioTieneGolf], TM1.[SolAltaPredioAreaGolfAlto], TM1.[SolAltaPredioAreaGolfBajo], T17.[UsoSueloDescripcion] AS UsoSueloDescripcion, T17.[UsoSueloCoeficiente] AS UsoSueloCoeficiente, TM1.[CveFteMT], TM1.[RegimenPropiedadId], TM1.[TenenciaId], TM1.[EstadoFisicoId], TM1.[SubtipoTipoDocumentoAltaPredioId], TM1.[CondicionFisicaId], TM1.[CatastroPoblacionId], TM1.[CvePersona], TM1.[CveEjeMT], TM1.[CoeficienteZonaId], TM1.[CoeficienteUbicacionId], TM1.[CoeficienteFrenteId], TM1.[CoeficienteSuperficieId], TM1.[PobSectorId], TM1.[PobSectorZonaId], TM1.[CategoriaPredioId], TM1.[SolAltaPredioTipoPredio], TM1.[CoefTipoPredioZonaPredioId], TM1.[UsoSueloId], TM1.[SolAltaPredioSubtipoPais], TM1.[SolAltaPredioSubtipoEntidad], TM1.[SolAltaPredioSubtipoRegion], TM1.[SolaltaPredioSubtipoDistrito], TM1.[SolAltaPredioSubtipoMunicipio], TM1.[SolAltaPredioSubtipoLocalidad], TM1.[SolAltaPredioSubtipoColonia], COALESCE( T18.[SolAltaPredioSumaMetrosConstruidos], 0) AS SolAltaPredioSumaMetrosConstruidos, COALESCE( T19.[SolAltaPredioValorConstruccionCalculado], 0) AS SolAltaPredioValorConstruccionCalculado, COALESCE( T20.[SolAltaPredioSumaFactorDemerito], 0) AS SolAltaPredioSumaFactorDemerito, TM1.[SolAltaPredioId], TM1.[SolAltaPredioStatus], TM1.[SolAltaPredioOrigen], TM1.[SolAltaPredioLoteImportacion], TM1.[SolAltaPredioUsuarioAlta], TM1.[SolAltaPredioColonia], TM1.[SolAltaPredioCodigoPostal], TM1.[SolAltaPredioTerrenoImporte], TM1.[SolAltaPredioConstruccionImporte], TM1.[SolAltaPredioCatastralImporte], TM1.[SolAltaPredioImpuestoPredial], TM1.[SolAltaPredioTasaImpuestoPredial], TM1.[SolAltaPredioPropietario], TM1.[SolAltaPredioUbicacion], TM1.[SolAltaPredioAreaPrivativo], TM1.[SolAltaPredioAreaComun], TM1.[SolAltaPredioAreaMangle], TM1.[SolAltaPredioCveCatastral], TM1.[SolAltaPredioAltaFecha], T2.[RFCPersona] AS RFCPersona, T2.[NombreCompletoPersona] AS NombreCompletoPersona, T2.[DireccionPersona] AS DireccionPersona, T3.[RegimenPropiedadNombre] AS RegimenPropiedadNombre, T4.[TenenciaNombre] AS TenenciaNombre, T5.[CondicionFisicaNombre] AS CondicionFisicaNombre, T6.[CatastroPoblacionNombre] AS CatastroPoblacionNombre, TM1.[SolAltaPredioCveCatastralAnterior], TM1.[SolAltaPredioCalle], TM1.[SolAltaPredioNumExt], TM1.[SolAltaPredioNumInt], TM1.[SolAltaPredioEntreCalle], TM1.[SolAltaPredioYCalle], TM1.[SolAltaPredioRegimenCondominio], TM1.[SolAltaPredioCondominio], TM1.[SolAltaPredioDireccionPropietario], TM1.[SolAltaPredioNacionalidadPropietario], TM1.[SolAltaPredioPropietarioAnterior], TM1.[SolAltaPredioUltimoEjercicioPagado], TM1.[SolAltaPredioUltimoPeriodoPagado], TM1.[SolAltaPredioDatosEscriturales], TM1.[SolAltaPredioDatosEscrituralesAnteriores], TM1.[SolAltaPredioObservaciones], TM1.[SolAltaPredioUsuarioEnviaSol], TM1.[SolAltaPredioFechaEnviaSol], TM1.[SolAltaPredioHoraEnviaSol], TM1.[SolAltaPredioFechaUltimoPago], TM1.[SolAltaPredioUltimoRegistro], T7.[CategoriaPredioDescripcion] AS CategoriaPredioDescripcion, T8.[CoefTipoPredioZonaPredioDes] AS CoefTipoPredioZonaPredioDes, T8.[CoefTipoPredioZonaPredioCoef] AS CoefTipoPredioZonaPredioCoef, T9.[PobSectorDefinicion] AS PobSectorDefinicion, T10.[PobSectorZonaDefinicion] AS PobSectorZonaDefinicion, T9.[PobSectorCodigoPostal] AS PobSectorCodigoPostal, T11.[PobSectorZonaValorMetros] AS PobSectorZonaValorMetros, TM1.[SolAltaPredioArea], TM1.[SolAltaPredioAreaConstruccion], T12.[CoeficienteZonaDescripcion] AS CoeficienteZonaDescripcion, T12.[CoeficienteZona] AS CoeficienteZona, T13.[CoeficienteUbicacionDescripcion] AS CoeficienteUbicacionDescripcion, T13.[CoeficienteUbicacionHabitacional] AS CoeficienteUbicacionHabitacional, T13.[CoeficienteUbicacionComercial] AS CoeficienteUbicacionComercial, T14.[CoeficienteFrenteDescripcion] AS CoeficienteFrenteDescripcion, T14.[CoeficienteFrente] AS CoeficienteFrente, T15.[CoeficienteSuperficieDescripcion] AS CoeficienteSuperficieDescripcion, T15.[CoeficienteSuperficie] AS CoeficienteSuperficie, TM1.[SolAltaPredioUbicacionComercial], T16.[EstadoFisicoNombre] AS EstadoFisicoNombre, TM1.[SolAltaPredioCalculoAutomatico], TM1.[SolAltaPredioAplicaServicios], TM1.[SolAltaPredioUltimoValorConstruccion], TM1.[SolAltaPredioFechaEsc], TM1.[SolAltaPredioNotaria], TM1.[SolAltaPredioNotariaTxt], TM1.[SolAltaPredioNumDoc], TM1.[SolAltaPredioVolDoc], TM1.[SolAltaPredioTomoDoc], TM1.[SolAltaPredioLibroDoc], TM1.[SolAltaPredioFolioDoc], TM1.[SolAltaPredioNoBoleta], TM1.[SolAltaPredioFolioBol], TM1.[SolAltaPredioPartidaBol], TM1.[SolAltaPredioAFojasBol], TM1.[SolAltaPredioTomoBol], TM1.[SolAltaPredioSeccionBol], TM1.[SolAltaPredioActoBol], TM1.[SolAltaPredioLugarReg], TM1.[SolAltaPredioFechaReg], TM1.[SolAltaPredioSeccionCUP], TM1.[SolAltaPredioManzanaCUP], TM1.[SolAltaPredioLoteCUP], TM1.[SolAltaPredioPorcentajeIndiviso], TM1.[SolAltaPredioNivel], TM1.[SolAltaPredioCopropietarios], TM1.[SolAltaPredioTodosServicios], TM1.[SolAltaPredioFechaFolioEsc] FROM [AL23SolAltaPredio] TM1 WITH (NOLOCK) LEFT JOIN [XiPersonas] T2 WITH (NOLOCK) ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[CvePersona] = TM1.[CvePersona] LEFT JOIN [AlRegimenPropiedad] T3 WITH (NOLOCK) ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[RegimenPropiedadId] = TM1.[RegimenPropiedadId] LEFT JOIN [AlTenencia] T4 WITH (NOLOCK) ON T4.[CveFteMT] = TM1.[CveFteMT] AND T4.[TenenciaId] = TM1.[TenenciaId] LEFT JOIN [AlCondicionFisica] T5 WITH (NOLOCK) ON T5.[CveFteMT] = TM1.[CveFteMT] AND T5.[CondicionFisicaId] = TM1.[CondicionFisicaId] LEFT JOIN [AlCatastroPoblacion] T6 WITH (NOLOCK) ON T6.[CveFteMT] = TM1.[CveFteMT] AND T6.[CatastroPoblacionId] = TM1.[CatastroPoblacionId] LEFT JOIN [AL23CategoriaPredio] T7 WITH (NOLOCK) ON T7.[CveFteMT] = TM1.[CveFteMT] AND T7.[CategoriaPredioId] = TM1.[CategoriaPredioId] LEFT JOIN [AL23CoefTipoPredioZonaPredio] T8 WITH (NOLOCK) ON T8.[CveFteMT] = TM1.[CveFteMT] AND T8.[CveEjeMT] = TM1.[CveEjeMT] AND T8.[CoefTipoPredioZonaPredioTipoPredio] = TM1.[SolAltaPredioTipoPredio] AND T8.[CoefTipoPredioZonaPredioId] = TM1.[CoefTipoPredioZonaPredioId] LEFT JOIN [AL23PobSector] T9 WITH (NOLOCK) ON T9.[CveFteMT] = TM1.[CveFteMT] AND T9.[CatastroPoblacionId] = TM1.[CatastroPoblacionId] AND T9.[PobSectorId] = TM1.[PobSectorId] LEFT JOIN [AL23PobSectorZona] T10 WITH (NOLOCK) ON T10.[CveFteMT] = TM1.[CveFteMT] AND T10.[CatastroPoblacionId] = TM1.[CatastroPoblacionId] AND T10.[PobSectorId] = TM1.[PobSectorId] AND T10.[PobSectorZonaId] = TM1.[PobSectorZonaId] LEFT JOIN [AL23ValoresTerreno] T11 WITH (NOLOCK) ON T11.[CveFteMT] = TM1.[CveFteMT] AND T11.[CveEjeMT] = TM1.[CveEjeMT] AND T11.[CatastroPoblacionId] = TM1.[CatastroPoblacionId] AND T11.[PobSectorId] = TM1.[PobSectorId] AND T11.[PobSectorZonaId] = TM1.[PobSectorZonaId] LEFT JOIN [AL23CoeficienteZona] T12 WITH (NOLOCK) ON T12.[CveFteMT] = TM1.[CveFteMT] AND T12.[CveEjeMT] = TM1.[CveEjeMT] AND T12.[CoeficienteZonaId] = TM1.[CoeficienteZonaId] LEFT JOIN [AL23CoeficienteUbicacion] T13 WITH (NOLOCK) ON T13.[CveFteMT] = TM1.[CveFteMT] AND T13.[CveEjeMT] = TM1.[CveEjeMT] AND T13.[CoeficienteUbicacionId] = TM1.[CoeficienteUbicacionId] LEFT JOIN [AL23CoeficienteFrente] T14 WITH (NOLOCK) ON T14.[CveFteMT] = TM1.[CveFteMT] AND T14.[CveEjeMT] = TM1.[CveEjeMT] AND T14.[CoeficienteFrenteId] = TM1.[CoeficienteFrenteId] LEFT JOIN [AL23CoeficienteSuperficie] T15 WITH (NOLOCK) ON T15.[CveFteMT] = TM1.[CveFteMT] AND T15.[CveEjeMT] = TM1.[CveEjeMT] AND T15.[CoeficienteSuperficieId] = TM1.[CoeficienteSuperficieId] LEFT JOIN [AlEstadoFisico] T16 WITH (NOLOCK) ON T16.[CveFteMT] = TM1.[CveFteMT] AND T16.[EstadoFisicoId] = TM1.[EstadoFisicoId] LEFT JOIN [AL23UsoSuelo] T17 WITH (NOLOCK) ON T17.[CveFteMT] = TM1.[CveFteMT] AND T17.[CveEjeMT] = TM1.[CveEjeMT] AND T17.[UsoSueloId] = TM1.[UsoSueloId] LEFT JOIN (SELECT SUM([SolAltaPredioConstruccionArea]) AS SolAltaPredioSumaMetrosConstruidos, [CveFteMT], [SolAltaPredioId] FROM [AL23SolAltaPredioConstruccion] WITH (NOLOCK) GROUP BY [CveFteMT], [SolAltaPredioId] ) T18 ON T18.[CveFteMT] = TM1.[CveFteMT] AND T18.[SolAltaPredioId] = TM1.[SolAltaPredioId] LEFT JOIN (SELECT SUM(COALESCE( T2.[SolAltaPredioConstruccionArea], 0) * COALESCE( T4.[TiposContruccionValor], 0) * COALESCE( T2.[SolAltaPredioConstruccionCoeficiente], 0) * ( CASE WHEN COALESCE( T2.[SolAltaPredioConstruccionEdadTotalInmueble], 0) <> 0 THEN 1 - ( CAST(COALESCE( T2.[SolAltaPredioConstruccionEdadTranscurrida], 0) AS decimal( 9, 5)) / COALESCE( T2.[SolAltaPredioConstruccionEdadTotalInmueble], 0)) ELSE 1 END)) AS SolAltaPredioValorConstruccionCalculado, T2.[CveFteMT], T2.[SolAltaPredioId] FROM (([AL23SolAltaPredioConstruccion] T2 WITH (NOLOCK) INNER JOIN [AL23SolAltaPredio] T3 WITH (NOLOCK) ON T3.[CveFteMT] = T2.[CveFteMT] AND T3.[SolAltaPredioId] = T2.[SolAltaPredioId]) LEFT JOIN [TiposContruccion] T4 WITH (NOLOCK) ON T4.[CveFteMT] = T2.[CveFteMT] AND T4.[CveEjeMT] = T3.[CveEjeMT] AND T4.[TipoInmuebleId] = T2.[TipoInmuebleId] AND T4.[EstructuraEdoConservacionId] = T2.[EstructuraEdoConservacionId]) GROUP BY T2.[CveFteMT], T2.[SolAltaPredioId] ) T19 ON T19.[CveFteMT] = TM1.[CveFteMT] AND T19.[SolAltaPredioId] = TM1.[SolAltaPredioId] LEFT JOIN (SELECT SUM(T3.[ServiciosFactorDemerito]) AS SolAltaPredioSumaFactorDemerito, T2.[CveFteMT], T2.[SolAltaPredioId] FROM ([AL23SolAltaPredioServicios] T2 WITH (NOLOCK) INNER JOIN [AL23Servicios] T3 WITH (NOLOCK) ON T3.[CveFteMT] = T2.[CveFteMT] AND T3.[ServiciosPrediosId] = T2.[ServiciosPrediosId]) GROUP BY T2.[CveFteMT], T2.[SolAltaPredioId] ) T20 ON T20.[CveFteMT] = TM1.[CveFteMT] AND T20.[SolAltaPredioId] = TM1.[SolAltaPredioId] WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[SolAltaPredioId] = @SolAltaPredioId ORDER BY TM1.[CveFteMT], TM1.[SolAltaPredioId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT006T54_34,1,0,true,false )
                ,new CursorDef("T006T55", "SELECT [CveFteMT], [SolAltaPredioId] FROM [AL23SolAltaPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006T55_35,1,0,true,false )
                ,new CursorDef("T006T56", "SELECT [CveFteMT], [SolAltaPredioId] FROM [AL23SolAltaPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006T56_36,1,0,true,false )
                ,new CursorDef("T006T57", "SELECT [CveFteMT], [SolAltaPredioId] FROM [AL23SolAltaPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006T57_37,1,0,true,false )
                ,new CursorDef("T006T58", "SELECT [CveFteMT], [SolAltaPredioId] FROM [AL23SolAltaPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006T58_38,1,0,true,false )
                ,new CursorDef("T006T59", "SELECT [CveFteMT], [SolAltaPredioId] FROM [AL23SolAltaPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006T59_39,1,0,true,false )
                ,new CursorDef("T006T60", "SELECT [CveFteMT], [SolAltaPredioId] FROM [AL23SolAltaPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006T60_40,1,0,true,false )
                ,new CursorDef("T006T61", "SELECT [CveFteMT], [SolAltaPredioId] FROM [AL23SolAltaPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006T61_41,1,0,true,false )
                ,new CursorDef("T006T62", "SELECT [CveFteMT], [SolAltaPredioId] FROM [AL23SolAltaPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006T62_42,1,0,true,false )
                ,new CursorDef("T006T63", "SELECT [CveFteMT], [SolAltaPredioId] FROM [AL23SolAltaPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006T63_43,1,0,true,false )
                ,new CursorDef("T006T64", "SELECT [CveFteMT], [SolAltaPredioId] FROM [AL23SolAltaPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006T64_44,1,0,true,false )
                ,new CursorDef("T006T65", "SELECT [CveFteMT], [SolAltaPredioId] FROM [AL23SolAltaPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006T65_45,1,0,true,false )
                ,new CursorDef("T006T66", "SELECT [CveFteMT], [SolAltaPredioId] FROM [AL23SolAltaPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006T66_46,1,0,true,false )
                ,new CursorDef("T006T67", "SELECT [CveFteMT], [SolAltaPredioId] FROM [AL23SolAltaPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006T67_47,1,0,true,false )
                ,new CursorDef("T006T68", "SELECT [CveFteMT], [SolAltaPredioId] FROM [AL23SolAltaPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006T68_48,1,0,true,false )
                ,new CursorDef("T006T69", "SELECT [CveFteMT], [SolAltaPredioId] FROM [AL23SolAltaPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006T69_49,1,0,true,false )
                ,new CursorDef("T006T70", "SELECT [CveFteMT], [SolAltaPredioId] FROM [AL23SolAltaPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006T70_50,1,0,true,false )
                ,new CursorDef("T006T71", "SELECT [CveFteMT], [SolAltaPredioId] FROM [AL23SolAltaPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006T71_51,1,0,true,false )
                ,new CursorDef("T006T85", "SELECT [EstadoFisicoNombre] FROM [AlEstadoFisico] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstadoFisicoId] = @EstadoFisicoId",true, GxErrorMask.GX_NOMASK, false, this,prmT006T85_52,1,0,true,false )
                ,new CursorDef("T006T86", "SELECT [CondicionFisicaNombre] FROM [AlCondicionFisica] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CondicionFisicaId] = @CondicionFisicaId",true, GxErrorMask.GX_NOMASK, false, this,prmT006T86_53,1,0,true,false )
                ,new CursorDef("T006T87", "SELECT [CveFteMT], [SolAltaPredioId] FROM [AL23SolAltaPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006T87_54,1,0,true,false )
                ,new CursorDef("T006T88", "SELECT TOP 1 [CveFteMT], [SolAltaPredioId] FROM [AL23SolAltaPredio] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [SolAltaPredioId] > @SolAltaPredioId) ORDER BY [CveFteMT], [SolAltaPredioId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT006T88_55,1,0,true,false )
                ,new CursorDef("T006T89", "SELECT TOP 1 [CveFteMT], [SolAltaPredioId] FROM [AL23SolAltaPredio] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [SolAltaPredioId] < @SolAltaPredioId) ORDER BY [CveFteMT] DESC, [SolAltaPredioId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT006T89_56,1,0,true,false )
                ,new CursorDef("T006T90", "SELECT [SolAltaPredioTieneGolf], [SolAltaPredioAreaGolfAlto], [SolAltaPredioAreaGolfBajo], [CveFteMT], [RegimenPropiedadId], [TenenciaId], [EstadoFisicoId], [SubtipoTipoDocumentoAltaPredioId], [CondicionFisicaId], [CatastroPoblacionId], [CvePersona], [CveEjeMT], [CoeficienteZonaId], [CoeficienteUbicacionId], [CoeficienteFrenteId], [CoeficienteSuperficieId], [PobSectorId], [PobSectorZonaId], [CategoriaPredioId], [SolAltaPredioTipoPredio], [CoefTipoPredioZonaPredioId], [UsoSueloId], [SolAltaPredioSubtipoPais], [SolAltaPredioSubtipoEntidad], [SolAltaPredioSubtipoRegion], [SolaltaPredioSubtipoDistrito], [SolAltaPredioSubtipoMunicipio], [SolAltaPredioSubtipoLocalidad], [SolAltaPredioSubtipoColonia], [SolAltaPredioId], [SolAltaPredioStatus], [SolAltaPredioOrigen], [SolAltaPredioLoteImportacion], [SolAltaPredioUsuarioAlta], [SolAltaPredioColonia], [SolAltaPredioCodigoPostal], [SolAltaPredioTerrenoImporte], [SolAltaPredioConstruccionImporte], [SolAltaPredioCatastralImporte], [SolAltaPredioImpuestoPredial], [SolAltaPredioTasaImpuestoPredial], [SolAltaPredioPropietario], [SolAltaPredioUbicacion], [SolAltaPredioAreaPrivativo], [SolAltaPredioAreaComun], [SolAltaPredioAreaMangle], [SolAltaPredioCveCatastral], [SolAltaPredioAltaFecha], [SolAltaPredioCveCatastralAnterior], [SolAltaPredioCalle], [SolAltaPredioNumExt], [SolAltaPredioNumInt], [SolAltaPredioEntreCalle], [SolAltaPredioYCalle], [SolAltaPredioRegimenCondominio], [SolAltaPredioCondominio], [SolAltaPredioDireccionPropietario], [SolAltaPredioNacionalidadPropietario], [SolAltaPredioPropietarioAnterior], [SolAltaPredioUltimoEjercicioPagado], [SolAltaPredioUltimoPeriodoPagado], [SolAltaPredioDatosEscriturales], [SolAltaPredioDatosEscrituralesAnteriores], [SolAltaPredioObservaciones], [SolAltaPredioUsuarioEnviaSol], [SolAltaPredioFechaEnviaSol], [SolAltaPredioHoraEnviaSol], [SolAltaPredioFechaUltimoPago], [SolAltaPredioUltimoRegistro], [SolAltaPredioArea], [SolAltaPredioAreaConstruccion], [SolAltaPredioUbicacionComercial], [SolAltaPredioCalculoAutomatico], [SolAltaPredioAplicaServicios], [SolAltaPredioUltimoValorConstruccion], [SolAltaPredioFechaEsc], [SolAltaPredioNotaria], [SolAltaPredioNotariaTxt], [SolAltaPredioNumDoc], [SolAltaPredioVolDoc], [SolAltaPredioTomoDoc], [SolAltaPredioLibroDoc], [SolAltaPredioFolioDoc], [SolAltaPredioNoBoleta], [SolAltaPredioFolioBol], [SolAltaPredioPartidaBol], [SolAltaPredioAFojasBol], [SolAltaPredioTomoBol], [SolAltaPredioSeccionBol], [SolAltaPredioActoBol], [SolAltaPredioLugarReg], [SolAltaPredioFechaReg], [SolAltaPredioSeccionCUP], [SolAltaPredioManzanaCUP], [SolAltaPredioLoteCUP], [SolAltaPredioPorcentajeIndiviso], [SolAltaPredioNivel], [SolAltaPredioCopropietarios], [SolAltaPredioTodosServicios], [SolAltaPredioFechaFolioEsc] FROM [AL23SolAltaPredio] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId",true, GxErrorMask.GX_NOMASK, false, this,prmT006T90_57,1,0,true,false )
                ,new CursorDef("T006T91", "INSERT INTO [AL23SolAltaPredio]([SolAltaPredioId], [SolAltaPredioStatus], [SolAltaPredioOrigen], [SolAltaPredioLoteImportacion], [SolAltaPredioUsuarioAlta], [SolAltaPredioColonia], [SolAltaPredioCodigoPostal], [SolAltaPredioTerrenoImporte], [SolAltaPredioConstruccionImporte], [SolAltaPredioCatastralImporte], [SolAltaPredioImpuestoPredial], [SolAltaPredioTasaImpuestoPredial], [SolAltaPredioPropietario], [SolAltaPredioUbicacion], [SolAltaPredioAreaPrivativo], [SolAltaPredioAreaComun], [SolAltaPredioAreaMangle], [SolAltaPredioCveCatastral], [SolAltaPredioAltaFecha], [SolAltaPredioCveCatastralAnterior], [SolAltaPredioCalle], [SolAltaPredioNumExt], [SolAltaPredioNumInt], [SolAltaPredioEntreCalle], [SolAltaPredioYCalle], [SolAltaPredioRegimenCondominio], [SolAltaPredioCondominio], [SolAltaPredioDireccionPropietario], [SolAltaPredioNacionalidadPropietario], [SolAltaPredioPropietarioAnterior], [SolAltaPredioUltimoEjercicioPagado], [SolAltaPredioUltimoPeriodoPagado], [SolAltaPredioDatosEscriturales], [SolAltaPredioDatosEscrituralesAnteriores], [SolAltaPredioObservaciones], [SolAltaPredioUsuarioEnviaSol], [SolAltaPredioFechaEnviaSol], [SolAltaPredioHoraEnviaSol], [SolAltaPredioFechaUltimoPago], [SolAltaPredioUltimoRegistro], [SolAltaPredioArea], [SolAltaPredioAreaConstruccion], [SolAltaPredioUbicacionComercial], [SolAltaPredioCalculoAutomatico], [SolAltaPredioAplicaServicios], [SolAltaPredioUltimoValorConstruccion], [SolAltaPredioFechaEsc], [SolAltaPredioNotaria], [SolAltaPredioNotariaTxt], [SolAltaPredioNumDoc], [SolAltaPredioVolDoc], [SolAltaPredioTomoDoc], [SolAltaPredioLibroDoc], [SolAltaPredioFolioDoc], [SolAltaPredioNoBoleta], [SolAltaPredioFolioBol], [SolAltaPredioPartidaBol], [SolAltaPredioAFojasBol], [SolAltaPredioTomoBol], [SolAltaPredioSeccionBol], [SolAltaPredioActoBol], [SolAltaPredioLugarReg], [SolAltaPredioFechaReg], [SolAltaPredioSeccionCUP], [SolAltaPredioManzanaCUP], [SolAltaPredioLoteCUP], [SolAltaPredioPorcentajeIndiviso], [SolAltaPredioNivel], [SolAltaPredioCopropietarios], [SolAltaPredioTodosServicios], [SolAltaPredioFechaFolioEsc], [SolAltaPredioTieneGolf], [SolAltaPredioAreaGolfAlto], [SolAltaPredioAreaGolfBajo], [CveFteMT], [RegimenPropiedadId], [TenenciaId], [EstadoFisicoId], [SubtipoTipoDocumentoAltaPredioId], [CondicionFisicaId], [CatastroPoblacionId], [CvePersona], [CveEjeMT], [CoeficienteZonaId], [CoeficienteUbicacionId], [CoeficienteFrenteId], [CoeficienteSuperficieId], [PobSectorId], [PobSectorZonaId], [CategoriaPredioId], [SolAltaPredioTipoPredio], [CoefTipoPredioZonaPredioId], [UsoSueloId], [SolAltaPredioSubtipoPais], [SolAltaPredioSubtipoEntidad], [SolAltaPredioSubtipoRegion], [SolaltaPredioSubtipoDistrito], [SolAltaPredioSubtipoMunicipio], [SolAltaPredioSubtipoLocalidad], [SolAltaPredioSubtipoColonia]) VALUES(@SolAltaPredioId, @SolAltaPredioStatus, @SolAltaPredioOrigen, @SolAltaPredioLoteImportacion, @SolAltaPredioUsuarioAlta, @SolAltaPredioColonia, @SolAltaPredioCodigoPostal, @SolAltaPredioTerrenoImporte, @SolAltaPredioConstruccionImporte, @SolAltaPredioCatastralImporte, @SolAltaPredioImpuestoPredial, @SolAltaPredioTasaImpuestoPredial, @SolAltaPredioPropietario, @SolAltaPredioUbicacion, @SolAltaPredioAreaPrivativo, @SolAltaPredioAreaComun, @SolAltaPredioAreaMangle, @SolAltaPredioCveCatastral, @SolAltaPredioAltaFecha, @SolAltaPredioCveCatastralAnterior, @SolAltaPredioCalle, @SolAltaPredioNumExt, @SolAltaPredioNumInt, @SolAltaPredioEntreCalle, @SolAltaPredioYCalle, @SolAltaPredioRegimenCondominio, @SolAltaPredioCondominio, @SolAltaPredioDireccionPropietario, @SolAltaPredioNacionalidadPropietario, @SolAltaPredioPropietarioAnterior, @SolAltaPredioUltimoEjercicioPagado, @SolAltaPredioUltimoPeriodoPagado, @SolAltaPredioDatosEscriturales, @SolAltaPredioDatosEscrituralesAnteriores, @SolAltaPredioObservaciones, @SolAltaPredioUsuarioEnviaSol, @SolAltaPredioFechaEnviaSol, @SolAltaPredioHoraEnviaSol, @SolAltaPredioFechaUltimoPago, @SolAltaPredioUltimoRegistro, @SolAltaPredioArea, @SolAltaPredioAreaConstruccion, @SolAltaPredioUbicacionComercial, @SolAltaPredioCalculoAutomatico, @SolAltaPredioAplicaServicios, @SolAltaPredioUltimoValorConstruccion, @SolAltaPredioFechaEsc, @SolAltaPredioNotaria, @SolAltaPredioNotariaTxt, @SolAltaPredioNumDoc, @SolAltaPredioVolDoc, @SolAltaPredioTomoDoc, @SolAltaPredioLibroDoc, @SolAltaPredioFolioDoc, @SolAltaPredioNoBoleta, @SolAltaPredioFolioBol, @SolAltaPredioPartidaBol, @SolAltaPredioAFojasBol, @SolAltaPredioTomoBol, @SolAltaPredioSeccionBol, @SolAltaPredioActoBol, @SolAltaPredioLugarReg, @SolAltaPredioFechaReg, @SolAltaPredioSeccionCUP, @SolAltaPredioManzanaCUP, @SolAltaPredioLoteCUP, @SolAltaPredioPorcentajeIndiviso, @SolAltaPredioNivel, @SolAltaPredioCopropietarios, @SolAltaPredioTodosServicios, @SolAltaPredioFechaFolioEsc, @SolAltaPredioTieneGolf, @SolAltaPredioAreaGolfAlto, @SolAltaPredioAreaGolfBajo, @CveFteMT, @RegimenPropiedadId, @TenenciaId, @EstadoFisicoId, @SubtipoTipoDocumentoAltaPredioId, @CondicionFisicaId, @CatastroPoblacionId, @CvePersona, @CveEjeMT, @CoeficienteZonaId, @CoeficienteUbicacionId, @CoeficienteFrenteId, @CoeficienteSuperficieId, @PobSectorId, @PobSectorZonaId, @CategoriaPredioId, @SolAltaPredioTipoPredio, @CoefTipoPredioZonaPredioId, @UsoSueloId, @SolAltaPredioSubtipoPais, @SolAltaPredioSubtipoEntidad, @SolAltaPredioSubtipoRegion, @SolaltaPredioSubtipoDistrito, @SolAltaPredioSubtipoMunicipio, @SolAltaPredioSubtipoLocalidad, @SolAltaPredioSubtipoColonia)", GxErrorMask.GX_NOMASK,prmT006T91_58)
                ,new CursorDef("T006T92", "UPDATE [AL23SolAltaPredio] SET [SolAltaPredioStatus]=@SolAltaPredioStatus, [SolAltaPredioOrigen]=@SolAltaPredioOrigen, [SolAltaPredioLoteImportacion]=@SolAltaPredioLoteImportacion, [SolAltaPredioUsuarioAlta]=@SolAltaPredioUsuarioAlta, [SolAltaPredioColonia]=@SolAltaPredioColonia, [SolAltaPredioCodigoPostal]=@SolAltaPredioCodigoPostal, [SolAltaPredioTerrenoImporte]=@SolAltaPredioTerrenoImporte, [SolAltaPredioConstruccionImporte]=@SolAltaPredioConstruccionImporte, [SolAltaPredioCatastralImporte]=@SolAltaPredioCatastralImporte, [SolAltaPredioImpuestoPredial]=@SolAltaPredioImpuestoPredial, [SolAltaPredioTasaImpuestoPredial]=@SolAltaPredioTasaImpuestoPredial, [SolAltaPredioPropietario]=@SolAltaPredioPropietario, [SolAltaPredioUbicacion]=@SolAltaPredioUbicacion, [SolAltaPredioAreaPrivativo]=@SolAltaPredioAreaPrivativo, [SolAltaPredioAreaComun]=@SolAltaPredioAreaComun, [SolAltaPredioAreaMangle]=@SolAltaPredioAreaMangle, [SolAltaPredioCveCatastral]=@SolAltaPredioCveCatastral, [SolAltaPredioAltaFecha]=@SolAltaPredioAltaFecha, [SolAltaPredioCveCatastralAnterior]=@SolAltaPredioCveCatastralAnterior, [SolAltaPredioCalle]=@SolAltaPredioCalle, [SolAltaPredioNumExt]=@SolAltaPredioNumExt, [SolAltaPredioNumInt]=@SolAltaPredioNumInt, [SolAltaPredioEntreCalle]=@SolAltaPredioEntreCalle, [SolAltaPredioYCalle]=@SolAltaPredioYCalle, [SolAltaPredioRegimenCondominio]=@SolAltaPredioRegimenCondominio, [SolAltaPredioCondominio]=@SolAltaPredioCondominio, [SolAltaPredioDireccionPropietario]=@SolAltaPredioDireccionPropietario, [SolAltaPredioNacionalidadPropietario]=@SolAltaPredioNacionalidadPropietario, [SolAltaPredioPropietarioAnterior]=@SolAltaPredioPropietarioAnterior, [SolAltaPredioUltimoEjercicioPagado]=@SolAltaPredioUltimoEjercicioPagado, [SolAltaPredioUltimoPeriodoPagado]=@SolAltaPredioUltimoPeriodoPagado, [SolAltaPredioDatosEscriturales]=@SolAltaPredioDatosEscriturales, [SolAltaPredioDatosEscrituralesAnteriores]=@SolAltaPredioDatosEscrituralesAnteriores, [SolAltaPredioObservaciones]=@SolAltaPredioObservaciones, [SolAltaPredioUsuarioEnviaSol]=@SolAltaPredioUsuarioEnviaSol, [SolAltaPredioFechaEnviaSol]=@SolAltaPredioFechaEnviaSol, [SolAltaPredioHoraEnviaSol]=@SolAltaPredioHoraEnviaSol, [SolAltaPredioFechaUltimoPago]=@SolAltaPredioFechaUltimoPago, [SolAltaPredioUltimoRegistro]=@SolAltaPredioUltimoRegistro, [SolAltaPredioArea]=@SolAltaPredioArea, [SolAltaPredioAreaConstruccion]=@SolAltaPredioAreaConstruccion, [SolAltaPredioUbicacionComercial]=@SolAltaPredioUbicacionComercial, [SolAltaPredioCalculoAutomatico]=@SolAltaPredioCalculoAutomatico, [SolAltaPredioAplicaServicios]=@SolAltaPredioAplicaServicios, [SolAltaPredioUltimoValorConstruccion]=@SolAltaPredioUltimoValorConstruccion, [SolAltaPredioFechaEsc]=@SolAltaPredioFechaEsc, [SolAltaPredioNotaria]=@SolAltaPredioNotaria, [SolAltaPredioNotariaTxt]=@SolAltaPredioNotariaTxt, [SolAltaPredioNumDoc]=@SolAltaPredioNumDoc, [SolAltaPredioVolDoc]=@SolAltaPredioVolDoc, [SolAltaPredioTomoDoc]=@SolAltaPredioTomoDoc, [SolAltaPredioLibroDoc]=@SolAltaPredioLibroDoc, [SolAltaPredioFolioDoc]=@SolAltaPredioFolioDoc, [SolAltaPredioNoBoleta]=@SolAltaPredioNoBoleta, [SolAltaPredioFolioBol]=@SolAltaPredioFolioBol, [SolAltaPredioPartidaBol]=@SolAltaPredioPartidaBol, [SolAltaPredioAFojasBol]=@SolAltaPredioAFojasBol, [SolAltaPredioTomoBol]=@SolAltaPredioTomoBol, [SolAltaPredioSeccionBol]=@SolAltaPredioSeccionBol, [SolAltaPredioActoBol]=@SolAltaPredioActoBol, [SolAltaPredioLugarReg]=@SolAltaPredioLugarReg, [SolAltaPredioFechaReg]=@SolAltaPredioFechaReg, [SolAltaPredioSeccionCUP]=@SolAltaPredioSeccionCUP, [SolAltaPredioManzanaCUP]=@SolAltaPredioManzanaCUP, [SolAltaPredioLoteCUP]=@SolAltaPredioLoteCUP, [SolAltaPredioPorcentajeIndiviso]=@SolAltaPredioPorcentajeIndiviso, [SolAltaPredioNivel]=@SolAltaPredioNivel, [SolAltaPredioCopropietarios]=@SolAltaPredioCopropietarios, [SolAltaPredioTodosServicios]=@SolAltaPredioTodosServicios, [SolAltaPredioFechaFolioEsc]=@SolAltaPredioFechaFolioEsc, [SolAltaPredioTieneGolf]=@SolAltaPredioTieneGolf, [SolAltaPredioAreaGolfAlto]=@SolAltaPredioAreaGolfAlto, [SolAltaPredioAreaGolfBajo]=@SolAltaPredioAreaGolfBajo, [RegimenPropiedadId]=@RegimenPropiedadId, [TenenciaId]=@TenenciaId, [EstadoFisicoId]=@EstadoFisicoId, [SubtipoTipoDocumentoAltaPredioId]=@SubtipoTipoDocumentoAltaPredioId, [CondicionFisicaId]=@CondicionFisicaId, [CatastroPoblacionId]=@CatastroPoblacionId, [CvePersona]=@CvePersona, [CveEjeMT]=@CveEjeMT, [CoeficienteZonaId]=@CoeficienteZonaId, [CoeficienteUbicacionId]=@CoeficienteUbicacionId, [CoeficienteFrenteId]=@CoeficienteFrenteId, [CoeficienteSuperficieId]=@CoeficienteSuperficieId, [PobSectorId]=@PobSectorId, [PobSectorZonaId]=@PobSectorZonaId, [CategoriaPredioId]=@CategoriaPredioId, [SolAltaPredioTipoPredio]=@SolAltaPredioTipoPredio, [CoefTipoPredioZonaPredioId]=@CoefTipoPredioZonaPredioId, [UsoSueloId]=@UsoSueloId, [SolAltaPredioSubtipoPais]=@SolAltaPredioSubtipoPais, [SolAltaPredioSubtipoEntidad]=@SolAltaPredioSubtipoEntidad, [SolAltaPredioSubtipoRegion]=@SolAltaPredioSubtipoRegion, [SolaltaPredioSubtipoDistrito]=@SolaltaPredioSubtipoDistrito, [SolAltaPredioSubtipoMunicipio]=@SolAltaPredioSubtipoMunicipio, [SolAltaPredioSubtipoLocalidad]=@SolAltaPredioSubtipoLocalidad, [SolAltaPredioSubtipoColonia]=@SolAltaPredioSubtipoColonia  WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId", GxErrorMask.GX_NOMASK,prmT006T92_59)
                ,new CursorDef("T006T93", "DELETE FROM [AL23SolAltaPredio]  WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId", GxErrorMask.GX_NOMASK,prmT006T93_60)
                ,new CursorDef("T006T95", "SELECT COALESCE( T1.[SolAltaPredioSumaMetrosConstruidos], 0) AS SolAltaPredioSumaMetrosConstruidos FROM (SELECT SUM([SolAltaPredioConstruccionArea]) AS SolAltaPredioSumaMetrosConstruidos, [CveFteMT], [SolAltaPredioId] FROM [AL23SolAltaPredioConstruccion] WITH (UPDLOCK) GROUP BY [CveFteMT], [SolAltaPredioId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolAltaPredioId] = @SolAltaPredioId",true, GxErrorMask.GX_NOMASK, false, this,prmT006T95_61,1,0,true,false )
                ,new CursorDef("T006T98", "SELECT COALESCE( T1.[SolAltaPredioValorConstruccionCalculado], 0) AS SolAltaPredioValorConstruccionCalculado FROM (SELECT SUM(COALESCE( T2.[SolAltaPredioConstruccionArea], 0) * COALESCE( T4.[TiposContruccionValor], 0) * COALESCE( T2.[SolAltaPredioConstruccionCoeficiente], 0) * ( CASE WHEN COALESCE( T2.[SolAltaPredioConstruccionEdadTotalInmueble], 0) <> 0 THEN 1 - ( CAST(COALESCE( T2.[SolAltaPredioConstruccionEdadTranscurrida], 0) AS decimal( 9, 5)) / COALESCE( T2.[SolAltaPredioConstruccionEdadTotalInmueble], 0)) ELSE 1 END)) AS SolAltaPredioValorConstruccionCalculado, T2.[CveFteMT], T2.[SolAltaPredioId] FROM (([AL23SolAltaPredioConstruccion] T2 WITH (NOLOCK) INNER JOIN [AL23SolAltaPredio] T3 WITH (NOLOCK) ON T3.[CveFteMT] = T2.[CveFteMT] AND T3.[SolAltaPredioId] = T2.[SolAltaPredioId]) LEFT JOIN [TiposContruccion] T4 WITH (NOLOCK) ON T4.[CveFteMT] = T2.[CveFteMT] AND T4.[CveEjeMT] = T3.[CveEjeMT] AND T4.[TipoInmuebleId] = T2.[TipoInmuebleId] AND T4.[EstructuraEdoConservacionId] = T2.[EstructuraEdoConservacionId]) GROUP BY T2.[CveFteMT], T2.[SolAltaPredioId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolAltaPredioId] = @SolAltaPredioId",true, GxErrorMask.GX_NOMASK, false, this,prmT006T98_62,1,0,true,false )
                ,new CursorDef("T006T100", "SELECT COALESCE( T1.[SolAltaPredioSumaFactorDemerito], 0) AS SolAltaPredioSumaFactorDemerito FROM (SELECT SUM(T3.[ServiciosFactorDemerito]) AS SolAltaPredioSumaFactorDemerito, T2.[CveFteMT], T2.[SolAltaPredioId] FROM ([AL23SolAltaPredioServicios] T2 WITH (NOLOCK) INNER JOIN [AL23Servicios] T3 WITH (NOLOCK) ON T3.[CveFteMT] = T2.[CveFteMT] AND T3.[ServiciosPrediosId] = T2.[ServiciosPrediosId]) GROUP BY T2.[CveFteMT], T2.[SolAltaPredioId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolAltaPredioId] = @SolAltaPredioId",true, GxErrorMask.GX_NOMASK, false, this,prmT006T100_63,1,0,true,false )
                ,new CursorDef("T006T101", "SELECT [RFCPersona], [NombreCompletoPersona], [DireccionPersona] FROM [XiPersonas] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona",true, GxErrorMask.GX_NOMASK, false, this,prmT006T101_64,1,0,true,false )
                ,new CursorDef("T006T102", "SELECT [RegimenPropiedadNombre] FROM [AlRegimenPropiedad] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [RegimenPropiedadId] = @RegimenPropiedadId",true, GxErrorMask.GX_NOMASK, false, this,prmT006T102_65,1,0,true,false )
                ,new CursorDef("T006T103", "SELECT [TenenciaNombre] FROM [AlTenencia] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TenenciaId] = @TenenciaId",true, GxErrorMask.GX_NOMASK, false, this,prmT006T103_66,1,0,true,false )
                ,new CursorDef("T006T104", "SELECT [CondicionFisicaNombre] FROM [AlCondicionFisica] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CondicionFisicaId] = @CondicionFisicaId",true, GxErrorMask.GX_NOMASK, false, this,prmT006T104_67,1,0,true,false )
                ,new CursorDef("T006T105", "SELECT [CatastroPoblacionNombre] FROM [AlCatastroPoblacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId",true, GxErrorMask.GX_NOMASK, false, this,prmT006T105_68,1,0,true,false )
                ,new CursorDef("T006T109", "SELECT [CategoriaPredioDescripcion] FROM [AL23CategoriaPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CategoriaPredioId] = @CategoriaPredioId",true, GxErrorMask.GX_NOMASK, false, this,prmT006T109_69,1,0,true,false )
                ,new CursorDef("T006T110", "SELECT [PobSectorDefinicion], [PobSectorCodigoPostal] FROM [AL23PobSector] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId AND [PobSectorId] = @PobSectorId",true, GxErrorMask.GX_NOMASK, false, this,prmT006T110_70,1,0,true,false )
                ,new CursorDef("T006T111", "SELECT [PobSectorZonaDefinicion] FROM [AL23PobSectorZona] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId AND [PobSectorId] = @PobSectorId AND [PobSectorZonaId] = @PobSectorZonaId",true, GxErrorMask.GX_NOMASK, false, this,prmT006T111_71,1,0,true,false )
                ,new CursorDef("T006T112", "SELECT [PobSectorZonaValorMetros] FROM [AL23ValoresTerreno] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CatastroPoblacionId] = @CatastroPoblacionId AND [PobSectorId] = @PobSectorId AND [PobSectorZonaId] = @PobSectorZonaId",true, GxErrorMask.GX_NOMASK, false, this,prmT006T112_72,1,0,true,false )
                ,new CursorDef("T006T113", "SELECT [CoeficienteZonaDescripcion], [CoeficienteZona] FROM [AL23CoeficienteZona] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteZonaId] = @CoeficienteZonaId",true, GxErrorMask.GX_NOMASK, false, this,prmT006T113_73,1,0,true,false )
                ,new CursorDef("T006T114", "SELECT [CoeficienteUbicacionDescripcion], [CoeficienteUbicacionHabitacional], [CoeficienteUbicacionComercial] FROM [AL23CoeficienteUbicacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteUbicacionId] = @CoeficienteUbicacionId",true, GxErrorMask.GX_NOMASK, false, this,prmT006T114_74,1,0,true,false )
                ,new CursorDef("T006T115", "SELECT [CoeficienteFrenteDescripcion], [CoeficienteFrente] FROM [AL23CoeficienteFrente] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteFrenteId] = @CoeficienteFrenteId",true, GxErrorMask.GX_NOMASK, false, this,prmT006T115_75,1,0,true,false )
                ,new CursorDef("T006T116", "SELECT [CoeficienteSuperficieDescripcion], [CoeficienteSuperficie] FROM [AL23CoeficienteSuperficie] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteSuperficieId] = @CoeficienteSuperficieId",true, GxErrorMask.GX_NOMASK, false, this,prmT006T116_76,1,0,true,false )
                ,new CursorDef("T006T117", "SELECT [EstadoFisicoNombre] FROM [AlEstadoFisico] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstadoFisicoId] = @EstadoFisicoId",true, GxErrorMask.GX_NOMASK, false, this,prmT006T117_77,1,0,true,false )
                ,new CursorDef("T006T119", "SELECT [UsoSueloDescripcion], [UsoSueloCoeficiente] FROM [AL23UsoSuelo] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [UsoSueloId] = @UsoSueloId",true, GxErrorMask.GX_NOMASK, false, this,prmT006T119_78,1,0,true,false )
                ,new CursorDef("T006T120", "SELECT [CoefTipoPredioZonaPredioDes], [CoefTipoPredioZonaPredioCoef] FROM [AL23CoefTipoPredioZonaPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoefTipoPredioZonaPredioTipoPredio] = @SolAltaPredioTipoPredio AND [CoefTipoPredioZonaPredioId] = @CoefTipoPredioZonaPredioId",true, GxErrorMask.GX_NOMASK, false, this,prmT006T120_79,1,0,true,false )
                ,new CursorDef("T006T121", "SELECT TOP 1 [CveFteMT], [SolAltaPredioId], [TipoInmuebleSolAltaId] FROM [AL23PrideTraUsoDes] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006T121_80,1,0,true,false )
                ,new CursorDef("T006T122", "SELECT TOP 1 [CveFteMT], [SolAltaPredioId], [RequisitosId] FROM [AL23SolAltaPredioRequisitos] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006T122_81,1,0,true,false )
                ,new CursorDef("T006T123", "UPDATE [AL23SolAltaPredio] SET [SolAltaPredioUltimoValorConstruccion]=@SolAltaPredioUltimoValorConstruccion, [EstadoFisicoId]=@EstadoFisicoId, [CondicionFisicaId]=@CondicionFisicaId, [SolAltaPredioConstruccionImporte]=@SolAltaPredioConstruccionImporte, [SolAltaPredioTasaImpuestoPredial]=@SolAltaPredioTasaImpuestoPredial, [SolAltaPredioTerrenoImporte]=@SolAltaPredioTerrenoImporte, [SolAltaPredioCatastralImporte]=@SolAltaPredioCatastralImporte, [SolAltaPredioImpuestoPredial]=@SolAltaPredioImpuestoPredial, [SolAltaPredioUltimoRegistro]=@SolAltaPredioUltimoRegistro  WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId", GxErrorMask.GX_NOMASK,prmT006T123_82)
                ,new CursorDef("T006T124", "SELECT [CveFteMT], [SolAltaPredioId] FROM [AL23SolAltaPredio] WITH (NOLOCK) ORDER BY [CveFteMT], [SolAltaPredioId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT006T124_83,1,0,true,false )
                ,new CursorDef("T006T125", "SELECT [SolAltaPredioId], [SolAltaPredioColindanciasId], [SolAltaPredioColindanciasOrientacionGeografica], [SolAltaPredioColindanciasMedidaMts], [SolAltaPredioColindanciasDescripcion], [CveFteMT] FROM [AL23SolAltaPredioColindancias] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId AND [SolAltaPredioColindanciasId] = @SolAltaPredioColindanciasId ORDER BY [CveFteMT], [SolAltaPredioId], [SolAltaPredioColindanciasId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT006T125_84,1,0,true,false )
                ,new CursorDef("T006T126", "SELECT [CveFteMT], [SolAltaPredioId], [SolAltaPredioColindanciasId] FROM [AL23SolAltaPredioColindancias] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId AND [SolAltaPredioColindanciasId] = @SolAltaPredioColindanciasId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006T126_85,1,0,true,false )
                ,new CursorDef("T006T127", "INSERT INTO [AL23SolAltaPredioColindancias]([SolAltaPredioId], [SolAltaPredioColindanciasId], [SolAltaPredioColindanciasOrientacionGeografica], [SolAltaPredioColindanciasMedidaMts], [SolAltaPredioColindanciasDescripcion], [CveFteMT]) VALUES(@SolAltaPredioId, @SolAltaPredioColindanciasId, @SolAltaPredioColindanciasOrientacionGeografica, @SolAltaPredioColindanciasMedidaMts, @SolAltaPredioColindanciasDescripcion, @CveFteMT)", GxErrorMask.GX_NOMASK,prmT006T127_86)
                ,new CursorDef("T006T128", "UPDATE [AL23SolAltaPredioColindancias] SET [SolAltaPredioColindanciasOrientacionGeografica]=@SolAltaPredioColindanciasOrientacionGeografica, [SolAltaPredioColindanciasMedidaMts]=@SolAltaPredioColindanciasMedidaMts, [SolAltaPredioColindanciasDescripcion]=@SolAltaPredioColindanciasDescripcion  WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId AND [SolAltaPredioColindanciasId] = @SolAltaPredioColindanciasId", GxErrorMask.GX_NOMASK,prmT006T128_87)
                ,new CursorDef("T006T129", "DELETE FROM [AL23SolAltaPredioColindancias]  WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId AND [SolAltaPredioColindanciasId] = @SolAltaPredioColindanciasId", GxErrorMask.GX_NOMASK,prmT006T129_88)
                ,new CursorDef("T006T130", "SELECT [CveFteMT], [SolAltaPredioId], [SolAltaPredioColindanciasId] FROM [AL23SolAltaPredioColindancias] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId ORDER BY [CveFteMT], [SolAltaPredioId], [SolAltaPredioColindanciasId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT006T130_89,1,0,true,false )
                ,new CursorDef("T006T131", "SELECT T1.[SolAltaPredioId], T2.[ServiciosDescripcion], T2.[ServiciosFactorDemerito], T2.[ServiciosMpal], T1.[CveFteMT], T1.[ServiciosPrediosId] FROM ([AL23SolAltaPredioServicios] T1 WITH (NOLOCK) INNER JOIN [AL23Servicios] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[ServiciosPrediosId] = T1.[ServiciosPrediosId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[SolAltaPredioId] = @SolAltaPredioId and T1.[ServiciosPrediosId] = @ServiciosPrediosId ORDER BY T1.[CveFteMT], T1.[SolAltaPredioId], T1.[ServiciosPrediosId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT006T131_90,1,0,true,false )
                ,new CursorDef("T006T132", "SELECT [ServiciosDescripcion], [ServiciosFactorDemerito], [ServiciosMpal] FROM [AL23Servicios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ServiciosPrediosId] = @ServiciosPrediosId",true, GxErrorMask.GX_NOMASK, false, this,prmT006T132_91,1,0,true,false )
                ,new CursorDef("T006T133", "SELECT [CveFteMT], [SolAltaPredioId], [ServiciosPrediosId] FROM [AL23SolAltaPredioServicios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId AND [ServiciosPrediosId] = @ServiciosPrediosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006T133_92,1,0,true,false )
                ,new CursorDef("T006T134", "INSERT INTO [AL23SolAltaPredioServicios]([SolAltaPredioId], [CveFteMT], [ServiciosPrediosId]) VALUES(@SolAltaPredioId, @CveFteMT, @ServiciosPrediosId)", GxErrorMask.GX_NOMASK,prmT006T134_93)
                ,new CursorDef("T006T135", "DELETE FROM [AL23SolAltaPredioServicios]  WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId AND [ServiciosPrediosId] = @ServiciosPrediosId", GxErrorMask.GX_NOMASK,prmT006T135_94)
                ,new CursorDef("T006T136", "SELECT [ServiciosDescripcion], [ServiciosFactorDemerito], [ServiciosMpal] FROM [AL23Servicios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ServiciosPrediosId] = @ServiciosPrediosId",true, GxErrorMask.GX_NOMASK, false, this,prmT006T136_95,1,0,true,false )
                ,new CursorDef("T006T137", "SELECT [CveFteMT], [SolAltaPredioId], [ServiciosPrediosId] FROM [AL23SolAltaPredioServicios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId ORDER BY [CveFteMT], [SolAltaPredioId], [ServiciosPrediosId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT006T137_96,1,0,true,false )
                ,new CursorDef("T006T138", "SELECT T4.[CveEjeMT], T1.[SolAltaPredioId], T1.[SolAltaPredioConstruccionId], T1.[SolAltaPredioConstruccionCoeficiente], T1.[SolAltaPredioClaseConstruccion], T3.[TipoInmuebleDescripcion] AS TipoInmuebleDescripcion, T2.[EstructuraEdoConservacionDescripcion] AS EstructuraEdoConservacionDescripcion, T1.[SolAltaPredioConstruccionArea], T5.[TiposContruccionValor] AS TiposContruccionValor, T1.[SolAltaPredioConstruccionEdadTotalInmueble], T1.[SolAltaPredioConstruccionEdadTranscurrida], T5.[ValoresTiposTasaTerreno] AS ValoresTiposTasaTerreno, T1.[CveFteMT], T1.[EstructuraEdoConservacionId], T1.[TipoInmuebleId] FROM (((([AL23SolAltaPredioConstruccion] T1 WITH (NOLOCK) LEFT JOIN [EstructuraEdoConservacion] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[EstructuraEdoConservacionId] = T1.[EstructuraEdoConservacionId]) LEFT JOIN [AL23TipoInmueble] T3 WITH (NOLOCK) ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[TipoInmuebleId] = T1.[TipoInmuebleId]) INNER JOIN [AL23SolAltaPredio] T4 WITH (NOLOCK) ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[SolAltaPredioId] = T1.[SolAltaPredioId]) LEFT JOIN [TiposContruccion] T5 WITH (NOLOCK) ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CveEjeMT] = T4.[CveEjeMT] AND T5.[TipoInmuebleId] = T1.[TipoInmuebleId] AND T5.[EstructuraEdoConservacionId] = T1.[EstructuraEdoConservacionId]) WHERE ( T4.[CveEjeMT] = @CveEjeMT OR @CveEjeMT IS NULL OR T4.[CveEjeMT] IS NULL) AND T1.[CveFteMT] = @CveFteMT and T1.[SolAltaPredioId] = @SolAltaPredioId and T1.[SolAltaPredioConstruccionId] = @SolAltaPredioConstruccionId ORDER BY T1.[CveFteMT], T1.[SolAltaPredioId], T1.[SolAltaPredioConstruccionId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT006T138_97,1,0,true,false )
                ,new CursorDef("T006T139", "SELECT [EstructuraEdoConservacionDescripcion] FROM [EstructuraEdoConservacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstructuraEdoConservacionId] = @EstructuraEdoConservacionId",true, GxErrorMask.GX_NOMASK, false, this,prmT006T139_98,1,0,true,false )
                ,new CursorDef("T006T140", "SELECT [TipoInmuebleDescripcion] FROM [AL23TipoInmueble] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoInmuebleId] = @TipoInmuebleId",true, GxErrorMask.GX_NOMASK, false, this,prmT006T140_99,1,0,true,false )
                ,new CursorDef("T006T141", "SELECT [TiposContruccionValor], [ValoresTiposTasaTerreno] FROM [TiposContruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [TipoInmuebleId] = @TipoInmuebleId AND [EstructuraEdoConservacionId] = @EstructuraEdoConservacionId",true, GxErrorMask.GX_NOMASK, false, this,prmT006T141_100,1,0,true,false )
                ,new CursorDef("T006T142", "SELECT [CveFteMT], [SolAltaPredioId], [SolAltaPredioConstruccionId] FROM [AL23SolAltaPredioConstruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId AND [SolAltaPredioConstruccionId] = @SolAltaPredioConstruccionId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006T142_101,1,0,true,false )
                ,new CursorDef("T006T143", "INSERT INTO [AL23SolAltaPredioConstruccion]([SolAltaPredioId], [SolAltaPredioConstruccionId], [SolAltaPredioConstruccionCoeficiente], [SolAltaPredioClaseConstruccion], [SolAltaPredioConstruccionArea], [SolAltaPredioConstruccionEdadTotalInmueble], [SolAltaPredioConstruccionEdadTranscurrida], [CveFteMT], [EstructuraEdoConservacionId], [TipoInmuebleId]) VALUES(@SolAltaPredioId, @SolAltaPredioConstruccionId, @SolAltaPredioConstruccionCoeficiente, @SolAltaPredioClaseConstruccion, @SolAltaPredioConstruccionArea, @SolAltaPredioConstruccionEdadTotalInmueble, @SolAltaPredioConstruccionEdadTranscurrida, @CveFteMT, @EstructuraEdoConservacionId, @TipoInmuebleId)", GxErrorMask.GX_NOMASK,prmT006T143_102)
                ,new CursorDef("T006T144", "UPDATE [AL23SolAltaPredioConstruccion] SET [SolAltaPredioConstruccionCoeficiente]=@SolAltaPredioConstruccionCoeficiente, [SolAltaPredioClaseConstruccion]=@SolAltaPredioClaseConstruccion, [SolAltaPredioConstruccionArea]=@SolAltaPredioConstruccionArea, [SolAltaPredioConstruccionEdadTotalInmueble]=@SolAltaPredioConstruccionEdadTotalInmueble, [SolAltaPredioConstruccionEdadTranscurrida]=@SolAltaPredioConstruccionEdadTranscurrida, [EstructuraEdoConservacionId]=@EstructuraEdoConservacionId, [TipoInmuebleId]=@TipoInmuebleId  WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId AND [SolAltaPredioConstruccionId] = @SolAltaPredioConstruccionId", GxErrorMask.GX_NOMASK,prmT006T144_103)
                ,new CursorDef("T006T145", "DELETE FROM [AL23SolAltaPredioConstruccion]  WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId AND [SolAltaPredioConstruccionId] = @SolAltaPredioConstruccionId", GxErrorMask.GX_NOMASK,prmT006T145_104)
                ,new CursorDef("T006T146", "SELECT [TipoInmuebleDescripcion] FROM [AL23TipoInmueble] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoInmuebleId] = @TipoInmuebleId",true, GxErrorMask.GX_NOMASK, false, this,prmT006T146_105,1,0,true,false )
                ,new CursorDef("T006T147", "SELECT [EstructuraEdoConservacionDescripcion] FROM [EstructuraEdoConservacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstructuraEdoConservacionId] = @EstructuraEdoConservacionId",true, GxErrorMask.GX_NOMASK, false, this,prmT006T147_106,1,0,true,false )
                ,new CursorDef("T006T148", "SELECT [TiposContruccionValor], [ValoresTiposTasaTerreno] FROM [TiposContruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [TipoInmuebleId] = @TipoInmuebleId AND [EstructuraEdoConservacionId] = @EstructuraEdoConservacionId",true, GxErrorMask.GX_NOMASK, false, this,prmT006T148_107,1,0,true,false )
                ,new CursorDef("T006T149", "SELECT [CveFteMT], [SolAltaPredioId], [SolAltaPredioConstruccionId] FROM [AL23SolAltaPredioConstruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId ORDER BY [CveFteMT], [SolAltaPredioId], [SolAltaPredioConstruccionId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT006T149_108,1,0,true,false )
                ,new CursorDef("T006T150", "SELECT T1.[SolAltaPredioId], T1.[SolAltaPredioUsoConId], T2.[UsoSolAltaDescripcion], T1.[SolAltaPredioUsoDesc], T1.[SolAltaPredioUsoFactor], T1.[SolAltaPredioUsoRT], T1.[SolAltaPredioUsoM2], T1.[SolAltaPredioUsoValor], T1.[SolAltaPredioUsoCoef], T1.[SolAltaPredioUsoClase], T1.[SolAltaPredioUsoValorTerreno], T1.[CveFteMT], T1.[UsoSolAltaId] FROM ([AL23SolAltaPredioUsoTerr] T1 WITH (NOLOCK) LEFT JOIN [AL23UsoSolAlta] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[UsoSolAltaId] = T1.[UsoSolAltaId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[SolAltaPredioId] = @SolAltaPredioId and T1.[SolAltaPredioUsoConId] = @SolAltaPredioUsoConId ORDER BY T1.[CveFteMT], T1.[SolAltaPredioId], T1.[SolAltaPredioUsoConId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT006T150_109,1,0,true,false )
                ,new CursorDef("T006T151", "SELECT [UsoSolAltaDescripcion] FROM [AL23UsoSolAlta] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [UsoSolAltaId] = @UsoSolAltaId",true, GxErrorMask.GX_NOMASK, false, this,prmT006T151_110,1,0,true,false )
                ,new CursorDef("T006T152", "SELECT [CveFteMT], [SolAltaPredioId], [SolAltaPredioUsoConId] FROM [AL23SolAltaPredioUsoTerr] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId AND [SolAltaPredioUsoConId] = @SolAltaPredioUsoConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT006T152_111,1,0,true,false )
                ,new CursorDef("T006T153", "INSERT INTO [AL23SolAltaPredioUsoTerr]([SolAltaPredioId], [SolAltaPredioUsoConId], [SolAltaPredioUsoDesc], [SolAltaPredioUsoFactor], [SolAltaPredioUsoRT], [SolAltaPredioUsoM2], [SolAltaPredioUsoValor], [SolAltaPredioUsoCoef], [SolAltaPredioUsoClase], [SolAltaPredioUsoValorTerreno], [CveFteMT], [UsoSolAltaId]) VALUES(@SolAltaPredioId, @SolAltaPredioUsoConId, @SolAltaPredioUsoDesc, @SolAltaPredioUsoFactor, @SolAltaPredioUsoRT, @SolAltaPredioUsoM2, @SolAltaPredioUsoValor, @SolAltaPredioUsoCoef, @SolAltaPredioUsoClase, @SolAltaPredioUsoValorTerreno, @CveFteMT, @UsoSolAltaId)", GxErrorMask.GX_NOMASK,prmT006T153_112)
                ,new CursorDef("T006T154", "UPDATE [AL23SolAltaPredioUsoTerr] SET [SolAltaPredioUsoDesc]=@SolAltaPredioUsoDesc, [SolAltaPredioUsoFactor]=@SolAltaPredioUsoFactor, [SolAltaPredioUsoRT]=@SolAltaPredioUsoRT, [SolAltaPredioUsoM2]=@SolAltaPredioUsoM2, [SolAltaPredioUsoValor]=@SolAltaPredioUsoValor, [SolAltaPredioUsoCoef]=@SolAltaPredioUsoCoef, [SolAltaPredioUsoClase]=@SolAltaPredioUsoClase, [SolAltaPredioUsoValorTerreno]=@SolAltaPredioUsoValorTerreno, [UsoSolAltaId]=@UsoSolAltaId  WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId AND [SolAltaPredioUsoConId] = @SolAltaPredioUsoConId", GxErrorMask.GX_NOMASK,prmT006T154_113)
                ,new CursorDef("T006T155", "DELETE FROM [AL23SolAltaPredioUsoTerr]  WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId AND [SolAltaPredioUsoConId] = @SolAltaPredioUsoConId", GxErrorMask.GX_NOMASK,prmT006T155_114)
                ,new CursorDef("T006T156", "SELECT [UsoSolAltaDescripcion] FROM [AL23UsoSolAlta] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [UsoSolAltaId] = @UsoSolAltaId",true, GxErrorMask.GX_NOMASK, false, this,prmT006T156_115,1,0,true,false )
                ,new CursorDef("T006T157", "SELECT [CveFteMT], [SolAltaPredioId], [SolAltaPredioUsoConId] FROM [AL23SolAltaPredioUsoTerr] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId ORDER BY [CveFteMT], [SolAltaPredioId], [SolAltaPredioUsoConId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT006T157_116,1,0,true,false )
                ,new CursorDef("T006T162", "SELECT [CoeficienteUbicacionHabitacional] FROM [AL23CoeficienteUbicacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteUbicacionId] = @CoeficienteUbicacionId",true, GxErrorMask.GX_NOMASK, false, this,prmT006T162_117,1,0,true,false )
                ,new CursorDef("T006T163", "SELECT [CveFteMT], [SolAltaPredioId], [SolAltaPredioConstruccionId], [TipoInmuebleId], [EstructuraEdoConservacionId], [SolAltaPredioConstruccionArea] FROM [AL23SolAltaPredioConstruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId ORDER BY [CveFteMT], [SolAltaPredioId], [SolAltaPredioConstruccionId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT006T163_118,1,0,true,false )
                ,new CursorDef("T006T164", "SELECT [ValoresTiposTasaTerreno] FROM [TiposContruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [TipoInmuebleId] = @TipoInmuebleId AND [EstructuraEdoConservacionId] = @EstructuraEdoConservacionId",true, GxErrorMask.GX_NOMASK, false, this,prmT006T164_119,1,0,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row into the screen's buffers, in the order initialize hands them to the
      /// provider: each column in turn, and after a column that may be null its null flag (wasNull).
      /// </summary>
      public override void getResults( int cursor ,
                                       IFieldGetter rslt ,
                                       Object[] buf )
      {
         // Chooses the column layout by cursor number. Cursors whose results have the same shape
         // share one case, so a change to one statement's select list must still fit the shared
         // layout or get a case of its own. There is no default, so a cursor number without a
         // case, such as the write positions, copies nothing. The getter follows each column's
         // type: getVarchar, getInt, getShort, getDecimal, getGXDate for dates and getBool for the
         // one Boolean.
         switch ( cursor )
         {
            // Cursors 0 and 1 (T006T2, T006T3) copy twelve UsoTerr columns into twenty buffers.
            // After the first nullable column, the buffer index runs ahead of the column number:
            // column 3 goes to buf[2] with its flag in buf[3], and column 12, UsoSolAltaId, ends
            // in buf[19].
            case 0 :
            case 1 :
               ((int[]) buf[0])[0] = rslt.getInt(1) ;
               ((int[]) buf[1])[0] = rslt.getInt(2) ;
               ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
               ((bool[]) buf[3])[0] = rslt.wasNull(3);
               ((decimal[]) buf[4])[0] = rslt.getDecimal(4) ;
               ((bool[]) buf[5])[0] = rslt.wasNull(4);
               ((decimal[]) buf[6])[0] = rslt.getDecimal(5) ;
               ((bool[]) buf[7])[0] = rslt.wasNull(5);
               ((decimal[]) buf[8])[0] = rslt.getDecimal(6) ;
               ((bool[]) buf[9])[0] = rslt.wasNull(6);
               ((decimal[]) buf[10])[0] = rslt.getDecimal(7) ;
               ((bool[]) buf[11])[0] = rslt.wasNull(7);
               ((decimal[]) buf[12])[0] = rslt.getDecimal(8) ;
               ((bool[]) buf[13])[0] = rslt.wasNull(8);
               ((string[]) buf[14])[0] = rslt.getVarchar(9) ;
               ((bool[]) buf[15])[0] = rslt.wasNull(9);
               ((decimal[]) buf[16])[0] = rslt.getDecimal(10) ;
               ((bool[]) buf[17])[0] = rslt.wasNull(10);
               ((string[]) buf[18])[0] = rslt.getVarchar(11) ;
               ((int[]) buf[19])[0] = rslt.getInt(12) ;
               // Each group ends here, because C# does not let one case fall through into the
               // next.
               return;
            // Cursors 2, 28, 69, 110 and 115 return a single description that may be null, with
            // the value in buf[0] and its flag in buf[1]. Cursors 2, 110 and 115 are the
            // UsoSolAlta lookups; 28 and 69 are the CategoriaPredio ones.
            case 2 :
            case 28 :
            case 69 :
            case 110 :
            case 115 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               return;
            // Cursors 3 and 4 (T006T5, T006T6) copy ten construction columns into seventeen
            // buffers. CveFteMT, column 8, is the only non-key column read without a flag, so it
            // sits in buf[12], between the elapsed-age flag in buf[11] and
            // EstructuraEdoConservacionId in buf[13].
            case 3 :
            case 4 :
               ((int[]) buf[0])[0] = rslt.getInt(1) ;
               ((int[]) buf[1])[0] = rslt.getInt(2) ;
               ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
               ((bool[]) buf[3])[0] = rslt.wasNull(3);
               ((string[]) buf[4])[0] = rslt.getVarchar(4) ;
               ((bool[]) buf[5])[0] = rslt.wasNull(4);
               ((decimal[]) buf[6])[0] = rslt.getDecimal(5) ;
               ((bool[]) buf[7])[0] = rslt.wasNull(5);
               ((short[]) buf[8])[0] = rslt.getShort(6) ;
               ((bool[]) buf[9])[0] = rslt.wasNull(6);
               ((short[]) buf[10])[0] = rslt.getShort(7) ;
               ((bool[]) buf[11])[0] = rslt.wasNull(7);
               ((string[]) buf[12])[0] = rslt.getVarchar(8) ;
               ((string[]) buf[13])[0] = rslt.getVarchar(9) ;
               ((bool[]) buf[14])[0] = rslt.wasNull(9);
               ((int[]) buf[15])[0] = rslt.getInt(10) ;
               ((bool[]) buf[16])[0] = rslt.wasNull(10);
               return;
            // Twenty lookups that return one name or description with no null flag and write only
            // buf[0]. They are EstructuraEdoConservacion (5, 98, 106), TipoInmueble (6, 99, 105),
            // RegimenPropiedad (15, 65), Tenencia (16, 66), EstadoFisico (17, 52, 77),
            // CondicionFisica (18, 53, 67), CatastroPoblacion (19, 68) and PobSectorZona (26, 71).
            case 5 :
            case 6 :
            case 15 :
            case 16 :
            case 17 :
            case 18 :
            case 19 :
            case 26 :
            case 52 :
            case 53 :
            case 65 :
            case 66 :
            case 67 :
            case 68 :
            case 71 :
            case 77 :
            case 98 :
            case 99 :
            case 105 :
            case 106 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               return;
            // Cursors 7, 100 and 107 are the TiposContruccion lookups. TiposContruccionValor goes
            // to buf[0] without a flag, and ValoresTiposTasaTerreno to buf[1] with its flag in
            // buf[2].
            case 7 :
            case 100 :
            case 107 :
               ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
               ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
               ((bool[]) buf[2])[0] = rslt.wasNull(2);
               return;
            // Cursors 8 and 9 copy the three key columns of a service attachment: SolAltaPredioId,
            // CveFteMT and ServiciosPrediosId. They follow the select's order, which differs from
            // the key order used in the WHERE clauses.
            case 8 :
            case 9 :
               ((int[]) buf[0])[0] = rslt.getInt(1) ;
               ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
               ((int[]) buf[2])[0] = rslt.getInt(3) ;
               return;
            // Cursors 10, 91 and 95 are the AL23Servicios lookups. Description,
            // ServiciosFactorDemerito and ServiciosMpal go to buf[0] to buf[2], none with a flag.
            case 10 :
            case 91 :
            case 95 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
               ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
               return;
            // Cursors 11, 12 and 84 copy the six Colindancias columns straight into buf[0] to
            // buf[5]. Each column gets one buffer, since none is read with a flag.
            case 11 :
            case 12 :
            // Cursor 84 is T006T125, whose ORDER BY leaves the column list unchanged, so it fits
            // this layout.
            case 84 :
               ((int[]) buf[0])[0] = rslt.getInt(1) ;
               ((int[]) buf[1])[0] = rslt.getInt(2) ;
               ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
               ((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
               ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
               ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
               return;
            case 13 :
            case 14 :
            // Cursor 57 is T006T90, the UPDLOCK read. It shares this layout because its select
            // list is the same as T006T15's.
            case 57 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               ((decimal[]) buf[2])[0] = rslt.getDecimal(2) ;
               ((bool[]) buf[3])[0] = rslt.wasNull(2);
               ((decimal[]) buf[4])[0] = rslt.getDecimal(3) ;
               ((bool[]) buf[5])[0] = rslt.wasNull(3);
               ((string[]) buf[6])[0] = rslt.getVarchar(4) ;
               ((int[]) buf[7])[0] = rslt.getInt(5) ;
               ((int[]) buf[8])[0] = rslt.getInt(6) ;
               ((int[]) buf[9])[0] = rslt.getInt(7) ;
               ((bool[]) buf[10])[0] = rslt.wasNull(7);
               ((int[]) buf[11])[0] = rslt.getInt(8) ;
               ((bool[]) buf[12])[0] = rslt.wasNull(8);
               ((int[]) buf[13])[0] = rslt.getInt(9) ;
               ((int[]) buf[14])[0] = rslt.getInt(10) ;
               ((int[]) buf[15])[0] = rslt.getInt(11) ;
               ((short[]) buf[16])[0] = rslt.getShort(12) ;
               ((bool[]) buf[17])[0] = rslt.wasNull(12);
               ((int[]) buf[18])[0] = rslt.getInt(13) ;
               ((bool[]) buf[19])[0] = rslt.wasNull(13);
               ((int[]) buf[20])[0] = rslt.getInt(14) ;
               ((bool[]) buf[21])[0] = rslt.wasNull(14);
               ((int[]) buf[22])[0] = rslt.getInt(15) ;
               ((bool[]) buf[23])[0] = rslt.wasNull(15);
               ((int[]) buf[24])[0] = rslt.getInt(16) ;
               ((bool[]) buf[25])[0] = rslt.wasNull(16);
               ((string[]) buf[26])[0] = rslt.getVarchar(17) ;
               ((bool[]) buf[27])[0] = rslt.wasNull(17);
               ((string[]) buf[28])[0] = rslt.getVarchar(18) ;
               ((bool[]) buf[29])[0] = rslt.wasNull(18);
               ((int[]) buf[30])[0] = rslt.getInt(19) ;
               ((bool[]) buf[31])[0] = rslt.wasNull(19);
               ((string[]) buf[32])[0] = rslt.getVarchar(20) ;
               ((bool[]) buf[33])[0] = rslt.wasNull(20);
               ((int[]) buf[34])[0] = rslt.getInt(21) ;
               ((bool[]) buf[35])[0] = rslt.wasNull(21);
               ((int[]) buf[36])[0] = rslt.getInt(22) ;
               ((bool[]) buf[37])[0] = rslt.wasNull(22);
               ((string[]) buf[38])[0] = rslt.getVarchar(23) ;
               ((bool[]) buf[39])[0] = rslt.wasNull(23);
               ((string[]) buf[40])[0] = rslt.getVarchar(24) ;
               ((bool[]) buf[41])[0] = rslt.wasNull(24);
               ((string[]) buf[42])[0] = rslt.getVarchar(25) ;
               ((bool[]) buf[43])[0] = rslt.wasNull(25);
               ((string[]) buf[44])[0] = rslt.getVarchar(26) ;
               ((bool[]) buf[45])[0] = rslt.wasNull(26);
               ((string[]) buf[46])[0] = rslt.getVarchar(27) ;
               ((bool[]) buf[47])[0] = rslt.wasNull(27);
               ((string[]) buf[48])[0] = rslt.getVarchar(28) ;
               ((bool[]) buf[49])[0] = rslt.wasNull(28);
               ((string[]) buf[50])[0] = rslt.getVarchar(29) ;
               ((bool[]) buf[51])[0] = rslt.wasNull(29);
               ((int[]) buf[52])[0] = rslt.getInt(30) ;
               ((string[]) buf[53])[0] = rslt.getVarchar(31) ;
               ((string[]) buf[54])[0] = rslt.getVarchar(32) ;
               ((bool[]) buf[55])[0] = rslt.wasNull(32);
               ((int[]) buf[56])[0] = rslt.getInt(33) ;
               ((bool[]) buf[57])[0] = rslt.wasNull(33);
               ((string[]) buf[58])[0] = rslt.getVarchar(34) ;
               ((bool[]) buf[59])[0] = rslt.wasNull(34);
               ((string[]) buf[60])[0] = rslt.getVarchar(35) ;
               ((bool[]) buf[61])[0] = rslt.wasNull(35);
               ((int[]) buf[62])[0] = rslt.getInt(36) ;
               ((bool[]) buf[63])[0] = rslt.wasNull(36);
               ((decimal[]) buf[64])[0] = rslt.getDecimal(37) ;
               ((bool[]) buf[65])[0] = rslt.wasNull(37);
               ((decimal[]) buf[66])[0] = rslt.getDecimal(38) ;
               ((bool[]) buf[67])[0] = rslt.wasNull(38);
               ((decimal[]) buf[68])[0] = rslt.getDecimal(39) ;
               ((bool[]) buf[69])[0] = rslt.wasNull(39);
               ((decimal[]) buf[70])[0] = rslt.getDecimal(40) ;
               ((bool[]) buf[71])[0] = rslt.wasNull(40);
               ((decimal[]) buf[72])[0] = rslt.getDecimal(41) ;
               ((bool[]) buf[73])[0] = rslt.wasNull(41);
               ((string[]) buf[74])[0] = rslt.getVarchar(42) ;
               ((string[]) buf[75])[0] = rslt.getVarchar(43) ;
               ((bool[]) buf[76])[0] = rslt.wasNull(43);
               ((decimal[]) buf[77])[0] = rslt.getDecimal(44) ;
               ((bool[]) buf[78])[0] = rslt.wasNull(44);
               ((decimal[]) buf[79])[0] = rslt.getDecimal(45) ;
               ((bool[]) buf[80])[0] = rslt.wasNull(45);
               ((decimal[]) buf[81])[0] = rslt.getDecimal(46) ;
               ((bool[]) buf[82])[0] = rslt.wasNull(46);
               ((string[]) buf[83])[0] = rslt.getVarchar(47) ;
               ((DateTime[]) buf[84])[0] = rslt.getGXDate(48) ;
               ((string[]) buf[85])[0] = rslt.getVarchar(49) ;
               ((bool[]) buf[86])[0] = rslt.wasNull(49);
               ((string[]) buf[87])[0] = rslt.getVarchar(50) ;
               ((string[]) buf[88])[0] = rslt.getVarchar(51) ;
               ((bool[]) buf[89])[0] = rslt.wasNull(51);
               ((string[]) buf[90])[0] = rslt.getVarchar(52) ;
               ((bool[]) buf[91])[0] = rslt.wasNull(52);
               ((string[]) buf[92])[0] = rslt.getVarchar(53) ;
               ((bool[]) buf[93])[0] = rslt.wasNull(53);
               ((string[]) buf[94])[0] = rslt.getVarchar(54) ;
               ((bool[]) buf[95])[0] = rslt.wasNull(54);
               ((string[]) buf[96])[0] = rslt.getVarchar(55) ;
               ((bool[]) buf[97])[0] = rslt.wasNull(55);
               ((string[]) buf[98])[0] = rslt.getVarchar(56) ;
               ((bool[]) buf[99])[0] = rslt.wasNull(56);
               ((string[]) buf[100])[0] = rslt.getVarchar(57) ;
               ((string[]) buf[101])[0] = rslt.getVarchar(58) ;
               ((string[]) buf[102])[0] = rslt.getVarchar(59) ;
               ((bool[]) buf[103])[0] = rslt.wasNull(59);
               ((short[]) buf[104])[0] = rslt.getShort(60) ;
               ((bool[]) buf[105])[0] = rslt.wasNull(60);
               ((short[]) buf[106])[0] = rslt.getShort(61) ;
               ((bool[]) buf[107])[0] = rslt.wasNull(61);
               ((string[]) buf[108])[0] = rslt.getVarchar(62) ;
               ((bool[]) buf[109])[0] = rslt.wasNull(62);
               ((string[]) buf[110])[0] = rslt.getVarchar(63) ;
               ((bool[]) buf[111])[0] = rslt.wasNull(63);
               ((string[]) buf[112])[0] = rslt.getVarchar(64) ;
               ((bool[]) buf[113])[0] = rslt.wasNull(64);
               ((string[]) buf[114])[0] = rslt.getVarchar(65) ;
               ((bool[]) buf[115])[0] = rslt.wasNull(65);
               ((DateTime[]) buf[116])[0] = rslt.getGXDate(66) ;
               ((bool[]) buf[117])[0] = rslt.wasNull(66);
               ((string[]) buf[118])[0] = rslt.getVarchar(67) ;
               ((bool[]) buf[119])[0] = rslt.wasNull(67);
               ((DateTime[]) buf[120])[0] = rslt.getGXDate(68) ;
               ((bool[]) buf[121])[0] = rslt.wasNull(68);
               ((int[]) buf[122])[0] = rslt.getInt(69) ;
               ((bool[]) buf[123])[0] = rslt.wasNull(69);
               ((decimal[]) buf[124])[0] = rslt.getDecimal(70) ;
               ((bool[]) buf[125])[0] = rslt.wasNull(70);
               ((decimal[]) buf[126])[0] = rslt.getDecimal(71) ;
               ((bool[]) buf[127])[0] = rslt.wasNull(71);
               ((string[]) buf[128])[0] = rslt.getVarchar(72) ;
               ((bool[]) buf[129])[0] = rslt.wasNull(72);
               ((string[]) buf[130])[0] = rslt.getVarchar(73) ;
               ((bool[]) buf[131])[0] = rslt.wasNull(73);
               ((string[]) buf[132])[0] = rslt.getVarchar(74) ;
               ((bool[]) buf[133])[0] = rslt.wasNull(74);
               ((int[]) buf[134])[0] = rslt.getInt(75) ;
               ((bool[]) buf[135])[0] = rslt.wasNull(75);
               ((DateTime[]) buf[136])[0] = rslt.getGXDate(76) ;
               ((bool[]) buf[137])[0] = rslt.wasNull(76);
               ((short[]) buf[138])[0] = rslt.getShort(77) ;
               ((bool[]) buf[139])[0] = rslt.wasNull(77);
               ((string[]) buf[140])[0] = rslt.getVarchar(78) ;
               ((bool[]) buf[141])[0] = rslt.wasNull(78);
               ((string[]) buf[142])[0] = rslt.getVarchar(79) ;
               ((bool[]) buf[143])[0] = rslt.wasNull(79);
               ((string[]) buf[144])[0] = rslt.getVarchar(80) ;
               ((bool[]) buf[145])[0] = rslt.wasNull(80);
               ((string[]) buf[146])[0] = rslt.getVarchar(81) ;
               ((bool[]) buf[147])[0] = rslt.wasNull(81);
               ((string[]) buf[148])[0] = rslt.getVarchar(82) ;
               ((bool[]) buf[149])[0] = rslt.wasNull(82);
               ((string[]) buf[150])[0] = rslt.getVarchar(83) ;
               ((bool[]) buf[151])[0] = rslt.wasNull(83);
               ((string[]) buf[152])[0] = rslt.getVarchar(84) ;
               ((bool[]) buf[153])[0] = rslt.wasNull(84);
               ((string[]) buf[154])[0] = rslt.getVarchar(85) ;
               ((bool[]) buf[155])[0] = rslt.wasNull(85);
               ((string[]) buf[156])[0] = rslt.getVarchar(86) ;
               ((bool[]) buf[157])[0] = rslt.wasNull(86);
               ((string[]) buf[158])[0] = rslt.getVarchar(87) ;
               ((bool[]) buf[159])[0] = rslt.wasNull(87);
               ((string[]) buf[160])[0] = rslt.getVarchar(88) ;
               ((bool[]) buf[161])[0] = rslt.wasNull(88);
               ((string[]) buf[162])[0] = rslt.getVarchar(89) ;
               ((bool[]) buf[163])[0] = rslt.wasNull(89);
               ((string[]) buf[164])[0] = rslt.getVarchar(90) ;
               ((bool[]) buf[165])[0] = rslt.wasNull(90);
               ((string[]) buf[166])[0] = rslt.getVarchar(91) ;
               ((bool[]) buf[167])[0] = rslt.wasNull(91);
               ((DateTime[]) buf[168])[0] = rslt.getGXDate(92) ;
               ((bool[]) buf[169])[0] = rslt.wasNull(92);
               ((string[]) buf[170])[0] = rslt.getVarchar(93) ;
               ((bool[]) buf[171])[0] = rslt.wasNull(93);
               ((string[]) buf[172])[0] = rslt.getVarchar(94) ;
               ((bool[]) buf[173])[0] = rslt.wasNull(94);
               ((string[]) buf[174])[0] = rslt.getVarchar(95) ;
               ((bool[]) buf[175])[0] = rslt.wasNull(95);
               ((decimal[]) buf[176])[0] = rslt.getDecimal(96) ;
               ((bool[]) buf[177])[0] = rslt.wasNull(96);
               ((short[]) buf[178])[0] = rslt.getShort(97) ;
               ((bool[]) buf[179])[0] = rslt.wasNull(97);
               ((string[]) buf[180])[0] = rslt.getVarchar(98) ;
               ((bool[]) buf[181])[0] = rslt.wasNull(98);
               ((bool[]) buf[182])[0] = rslt.getBool(99) ;
               ((bool[]) buf[183])[0] = rslt.wasNull(99);
               ((DateTime[]) buf[184])[0] = rslt.getGXDate(100) ;
               ((bool[]) buf[185])[0] = rslt.wasNull(100);
               return;
            // Cursors 20 and 64 are the XiPersonas lookups. RFCPersona, NombreCompletoPersona and
            // DireccionPersona go to buf[0] to buf[2].
            case 20 :
            case 64 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
               ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
               return;
            // Eight lookups that return a description and one coefficient, both without flags:
            // zone (21, 73), front (23, 75), surface (24, 76) and UsoSuelo (30, 78).
            case 21 :
            case 23 :
            case 24 :
            case 30 :
            case 73 :
            case 75 :
            case 76 :
            case 78 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
               return;
            // Cursors 22 and 74 read AL23CoeficienteUbicacion: the description, then the
            // habitacional coefficient in buf[1] and the comercial one in buf[2].
            case 22 :
            case 74 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
               ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
               return;
            // Cursors 25 and 70 read AL23PobSector: PobSectorDefinicion goes to buf[0] and
            // PobSectorCodigoPostal to buf[1], with buf[2] set when the postal code is null.
            case 25 :
            case 70 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((int[]) buf[1])[0] = rslt.getInt(2) ;
               ((bool[]) buf[2])[0] = rslt.wasNull(2);
               return;
            // A single decimal without a flag: PobSectorZonaValorMetros for cursors 27 and 72,
            // CoeficienteUbicacionHabitacional for cursor 117.
            case 27 :
            case 72 :
            case 117 :
               ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
               return;
            // Cursors 29 and 79 read AL23CoefTipoPredioZonaPredio. Both columns may be null, so
            // the description and the coefficient each come with a flag, in buf[1] and buf[3].
            case 29 :
            case 79 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               ((decimal[]) buf[2])[0] = rslt.getDecimal(2) ;
               ((bool[]) buf[3])[0] = rslt.wasNull(2);
               return;
            // A single decimal with its flag: the three totals (31 to 33 and 61 to 63) and
            // ValoresTiposTasaTerreno (119). A request without detail rows produces no total row
            // to copy. When a total row does come back, COALESCE has made its value non-null, so
            // buf[1] is false.
            case 31 :
            case 32 :
            case 33 :
            case 61 :
            case 62 :
            case 63 :
            case 119 :
               ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               return;
            // Cursor 34 (T006T54) copies 129 columns into 222 buffers, the widest layout here.
            // Columns 32 to 34 are the three totals, already 0 for a request without detail rows;
            // they land in buf[54], buf[56] and buf[58], and SolAltaPredioId follows in buf[60].
            // The names and coefficients from the LEFT JOINs, such as RFCPersona to
            // CatastroPoblacionNombre in buf[93] to buf[99], are read with no flag.
            case 34 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               ((decimal[]) buf[2])[0] = rslt.getDecimal(2) ;
               ((bool[]) buf[3])[0] = rslt.wasNull(2);
               ((decimal[]) buf[4])[0] = rslt.getDecimal(3) ;
               ((bool[]) buf[5])[0] = rslt.wasNull(3);
               ((string[]) buf[6])[0] = rslt.getVarchar(4) ;
               ((decimal[]) buf[7])[0] = rslt.getDecimal(5) ;
               ((string[]) buf[8])[0] = rslt.getVarchar(6) ;
               ((int[]) buf[9])[0] = rslt.getInt(7) ;
               ((int[]) buf[10])[0] = rslt.getInt(8) ;
               ((int[]) buf[11])[0] = rslt.getInt(9) ;
               ((bool[]) buf[12])[0] = rslt.wasNull(9);
               ((int[]) buf[13])[0] = rslt.getInt(10) ;
               ((bool[]) buf[14])[0] = rslt.wasNull(10);
               ((int[]) buf[15])[0] = rslt.getInt(11) ;
               ((int[]) buf[16])[0] = rslt.getInt(12) ;
               ((int[]) buf[17])[0] = rslt.getInt(13) ;
               ((short[]) buf[18])[0] = rslt.getShort(14) ;
               ((bool[]) buf[19])[0] = rslt.wasNull(14);
               ((int[]) buf[20])[0] = rslt.getInt(15) ;
               ((bool[]) buf[21])[0] = rslt.wasNull(15);
               ((int[]) buf[22])[0] = rslt.getInt(16) ;
               ((bool[]) buf[23])[0] = rslt.wasNull(16);
               ((int[]) buf[24])[0] = rslt.getInt(17) ;
               ((bool[]) buf[25])[0] = rslt.wasNull(17);
               ((int[]) buf[26])[0] = rslt.getInt(18) ;
               ((bool[]) buf[27])[0] = rslt.wasNull(18);
               ((string[]) buf[28])[0] = rslt.getVarchar(19) ;
               ((bool[]) buf[29])[0] = rslt.wasNull(19);
               ((string[]) buf[30])[0] = rslt.getVarchar(20) ;
               ((bool[]) buf[31])[0] = rslt.wasNull(20);
               ((int[]) buf[32])[0] = rslt.getInt(21) ;
               ((bool[]) buf[33])[0] = rslt.wasNull(21);
               ((string[]) buf[34])[0] = rslt.getVarchar(22) ;
               ((bool[]) buf[35])[0] = rslt.wasNull(22);
               ((int[]) buf[36])[0] = rslt.getInt(23) ;
               ((bool[]) buf[37])[0] = rslt.wasNull(23);
               ((int[]) buf[38])[0] = rslt.getInt(24) ;
               ((bool[]) buf[39])[0] = rslt.wasNull(24);
               ((string[]) buf[40])[0] = rslt.getVarchar(25) ;
               ((bool[]) buf[41])[0] = rslt.wasNull(25);
               ((string[]) buf[42])[0] = rslt.getVarchar(26) ;
               ((bool[]) buf[43])[0] = rslt.wasNull(26);
               ((string[]) buf[44])[0] = rslt.getVarchar(27) ;
               ((bool[]) buf[45])[0] = rslt.wasNull(27);
               ((string[]) buf[46])[0] = rslt.getVarchar(28) ;
               ((bool[]) buf[47])[0] = rslt.wasNull(28);
               ((string[]) buf[48])[0] = rslt.getVarchar(29) ;
               ((bool[]) buf[49])[0] = rslt.wasNull(29);
               ((string[]) buf[50])[0] = rslt.getVarchar(30) ;
               ((bool[]) buf[51])[0] = rslt.wasNull(30);
               ((string[]) buf[52])[0] = rslt.getVarchar(31) ;
               ((bool[]) buf[53])[0] = rslt.wasNull(31);
               ((decimal[]) buf[54])[0] = rslt.getDecimal(32) ;
               ((bool[]) buf[55])[0] = rslt.wasNull(32);
               ((decimal[]) buf[56])[0] = rslt.getDecimal(33) ;
               ((bool[]) buf[57])[0] = rslt.wasNull(33);
               ((decimal[]) buf[58])[0] = rslt.getDecimal(34) ;
               ((bool[]) buf[59])[0] = rslt.wasNull(34);
               ((int[]) buf[60])[0] = rslt.getInt(35) ;
               ((string[]) buf[61])[0] = rslt.getVarchar(36) ;
               ((string[]) buf[62])[0] = rslt.getVarchar(37) ;
               ((bool[]) buf[63])[0] = rslt.wasNull(37);
               ((int[]) buf[64])[0] = rslt.getInt(38) ;
               ((bool[]) buf[65])[0] = rslt.wasNull(38);
               ((string[]) buf[66])[0] = rslt.getVarchar(39) ;
               ((bool[]) buf[67])[0] = rslt.wasNull(39);
               ((string[]) buf[68])[0] = rslt.getVarchar(40) ;
               ((bool[]) buf[69])[0] = rslt.wasNull(40);
               ((int[]) buf[70])[0] = rslt.getInt(41) ;
               ((bool[]) buf[71])[0] = rslt.wasNull(41);
               ((decimal[]) buf[72])[0] = rslt.getDecimal(42) ;
               ((bool[]) buf[73])[0] = rslt.wasNull(42);
               ((decimal[]) buf[74])[0] = rslt.getDecimal(43) ;
               ((bool[]) buf[75])[0] = rslt.wasNull(43);
               ((decimal[]) buf[76])[0] = rslt.getDecimal(44) ;
               ((bool[]) buf[77])[0] = rslt.wasNull(44);
               ((decimal[]) buf[78])[0] = rslt.getDecimal(45) ;
               ((bool[]) buf[79])[0] = rslt.wasNull(45);
               ((decimal[]) buf[80])[0] = rslt.getDecimal(46) ;
               ((bool[]) buf[81])[0] = rslt.wasNull(46);
               ((string[]) buf[82])[0] = rslt.getVarchar(47) ;
               ((string[]) buf[83])[0] = rslt.getVarchar(48) ;
               ((bool[]) buf[84])[0] = rslt.wasNull(48);
               ((decimal[]) buf[85])[0] = rslt.getDecimal(49) ;
               ((bool[]) buf[86])[0] = rslt.wasNull(49);
               ((decimal[]) buf[87])[0] = rslt.getDecimal(50) ;
               ((bool[]) buf[88])[0] = rslt.wasNull(50);
               ((decimal[]) buf[89])[0] = rslt.getDecimal(51) ;
               ((bool[]) buf[90])[0] = rslt.wasNull(51);
               ((string[]) buf[91])[0] = rslt.getVarchar(52) ;
               ((DateTime[]) buf[92])[0] = rslt.getGXDate(53) ;
               ((string[]) buf[93])[0] = rslt.getVarchar(54) ;
               ((string[]) buf[94])[0] = rslt.getVarchar(55) ;
               ((string[]) buf[95])[0] = rslt.getVarchar(56) ;
               ((string[]) buf[96])[0] = rslt.getVarchar(57) ;
               ((string[]) buf[97])[0] = rslt.getVarchar(58) ;
               ((string[]) buf[98])[0] = rslt.getVarchar(59) ;
               ((string[]) buf[99])[0] = rslt.getVarchar(60) ;
               ((string[]) buf[100])[0] = rslt.getVarchar(61) ;
               ((bool[]) buf[101])[0] = rslt.wasNull(61);
               ((string[]) buf[102])[0] = rslt.getVarchar(62) ;
               ((string[]) buf[103])[0] = rslt.getVarchar(63) ;
               ((bool[]) buf[104])[0] = rslt.wasNull(63);
               ((string[]) buf[105])[0] = rslt.getVarchar(64) ;
               ((bool[]) buf[106])[0] = rslt.wasNull(64);
               ((string[]) buf[107])[0] = rslt.getVarchar(65) ;
               ((bool[]) buf[108])[0] = rslt.wasNull(65);
               ((string[]) buf[109])[0] = rslt.getVarchar(66) ;
               ((bool[]) buf[110])[0] = rslt.wasNull(66);
               ((string[]) buf[111])[0] = rslt.getVarchar(67) ;
               ((bool[]) buf[112])[0] = rslt.wasNull(67);
               ((string[]) buf[113])[0] = rslt.getVarchar(68) ;
               ((bool[]) buf[114])[0] = rslt.wasNull(68);
               ((string[]) buf[115])[0] = rslt.getVarchar(69) ;
               ((string[]) buf[116])[0] = rslt.getVarchar(70) ;
               ((string[]) buf[117])[0] = rslt.getVarchar(71) ;
               ((bool[]) buf[118])[0] = rslt.wasNull(71);
               ((short[]) buf[119])[0] = rslt.getShort(72) ;
               ((bool[]) buf[120])[0] = rslt.wasNull(72);
               ((short[]) buf[121])[0] = rslt.getShort(73) ;
               ((bool[]) buf[122])[0] = rslt.wasNull(73);
               ((string[]) buf[123])[0] = rslt.getVarchar(74) ;
               ((bool[]) buf[124])[0] = rslt.wasNull(74);
               ((string[]) buf[125])[0] = rslt.getVarchar(75) ;
               ((bool[]) buf[126])[0] = rslt.wasNull(75);
               ((string[]) buf[127])[0] = rslt.getVarchar(76) ;
               ((bool[]) buf[128])[0] = rslt.wasNull(76);
               ((string[]) buf[129])[0] = rslt.getVarchar(77) ;
               ((bool[]) buf[130])[0] = rslt.wasNull(77);
               ((DateTime[]) buf[131])[0] = rslt.getGXDate(78) ;
               ((bool[]) buf[132])[0] = rslt.wasNull(78);
               ((string[]) buf[133])[0] = rslt.getVarchar(79) ;
               ((bool[]) buf[134])[0] = rslt.wasNull(79);
               ((DateTime[]) buf[135])[0] = rslt.getGXDate(80) ;
               ((bool[]) buf[136])[0] = rslt.wasNull(80);
               ((int[]) buf[137])[0] = rslt.getInt(81) ;
               ((bool[]) buf[138])[0] = rslt.wasNull(81);
               ((string[]) buf[139])[0] = rslt.getVarchar(82) ;
               ((bool[]) buf[140])[0] = rslt.wasNull(82);
               ((string[]) buf[141])[0] = rslt.getVarchar(83) ;
               ((bool[]) buf[142])[0] = rslt.wasNull(83);
               ((decimal[]) buf[143])[0] = rslt.getDecimal(84) ;
               ((bool[]) buf[144])[0] = rslt.wasNull(84);
               ((string[]) buf[145])[0] = rslt.getVarchar(85) ;
               ((string[]) buf[146])[0] = rslt.getVarchar(86) ;
               ((int[]) buf[147])[0] = rslt.getInt(87) ;
               ((bool[]) buf[148])[0] = rslt.wasNull(87);
               ((decimal[]) buf[149])[0] = rslt.getDecimal(88) ;
               ((decimal[]) buf[150])[0] = rslt.getDecimal(89) ;
               ((bool[]) buf[151])[0] = rslt.wasNull(89);
               ((decimal[]) buf[152])[0] = rslt.getDecimal(90) ;
               ((bool[]) buf[153])[0] = rslt.wasNull(90);
               ((string[]) buf[154])[0] = rslt.getVarchar(91) ;
               ((decimal[]) buf[155])[0] = rslt.getDecimal(92) ;
               ((string[]) buf[156])[0] = rslt.getVarchar(93) ;
               ((decimal[]) buf[157])[0] = rslt.getDecimal(94) ;
               ((decimal[]) buf[158])[0] = rslt.getDecimal(95) ;
               ((string[]) buf[159])[0] = rslt.getVarchar(96) ;
               ((decimal[]) buf[160])[0] = rslt.getDecimal(97) ;
               ((string[]) buf[161])[0] = rslt.getVarchar(98) ;
               ((decimal[]) buf[162])[0] = rslt.getDecimal(99) ;
               ((string[]) buf[163])[0] = rslt.getVarchar(100) ;
               ((bool[]) buf[164])[0] = rslt.wasNull(100);
               ((string[]) buf[165])[0] = rslt.getVarchar(101) ;
               ((string[]) buf[166])[0] = rslt.getVarchar(102) ;
               ((bool[]) buf[167])[0] = rslt.wasNull(102);
               ((string[]) buf[168])[0] = rslt.getVarchar(103) ;
               ((bool[]) buf[169])[0] = rslt.wasNull(103);
               ((int[]) buf[170])[0] = rslt.getInt(104) ;
               ((bool[]) buf[171])[0] = rslt.wasNull(104);
               ((DateTime[]) buf[172])[0] = rslt.getGXDate(105) ;
               ((bool[]) buf[173])[0] = rslt.wasNull(105);
               ((short[]) buf[174])[0] = rslt.getShort(106) ;
               ((bool[]) buf[175])[0] = rslt.wasNull(106);
               ((string[]) buf[176])[0] = rslt.getVarchar(107) ;
               ((bool[]) buf[177])[0] = rslt.wasNull(107);
               ((string[]) buf[178])[0] = rslt.getVarchar(108) ;
               ((bool[]) buf[179])[0] = rslt.wasNull(108);
               ((string[]) buf[180])[0] = rslt.getVarchar(109) ;
               ((bool[]) buf[181])[0] = rslt.wasNull(109);
               ((string[]) buf[182])[0] = rslt.getVarchar(110) ;
               ((bool[]) buf[183])[0] = rslt.wasNull(110);
               ((string[]) buf[184])[0] = rslt.getVarchar(111) ;
               ((bool[]) buf[185])[0] = rslt.wasNull(111);
               ((string[]) buf[186])[0] = rslt.getVarchar(112) ;
               ((bool[]) buf[187])[0] = rslt.wasNull(112);
               ((string[]) buf[188])[0] = rslt.getVarchar(113) ;
               ((bool[]) buf[189])[0] = rslt.wasNull(113);
               ((string[]) buf[190])[0] = rslt.getVarchar(114) ;
               ((bool[]) buf[191])[0] = rslt.wasNull(114);
               ((string[]) buf[192])[0] = rslt.getVarchar(115) ;
               ((bool[]) buf[193])[0] = rslt.wasNull(115);
               ((string[]) buf[194])[0] = rslt.getVarchar(116) ;
               ((bool[]) buf[195])[0] = rslt.wasNull(116);
               ((string[]) buf[196])[0] = rslt.getVarchar(117) ;
               ((bool[]) buf[197])[0] = rslt.wasNull(117);
               ((string[]) buf[198])[0] = rslt.getVarchar(118) ;
               ((bool[]) buf[199])[0] = rslt.wasNull(118);
               ((string[]) buf[200])[0] = rslt.getVarchar(119) ;
               ((bool[]) buf[201])[0] = rslt.wasNull(119);
               ((string[]) buf[202])[0] = rslt.getVarchar(120) ;
               ((bool[]) buf[203])[0] = rslt.wasNull(120);
               ((DateTime[]) buf[204])[0] = rslt.getGXDate(121) ;
               ((bool[]) buf[205])[0] = rslt.wasNull(121);
               ((string[]) buf[206])[0] = rslt.getVarchar(122) ;
               ((bool[]) buf[207])[0] = rslt.wasNull(122);
               ((string[]) buf[208])[0] = rslt.getVarchar(123) ;
               ((bool[]) buf[209])[0] = rslt.wasNull(123);
               ((string[]) buf[210])[0] = rslt.getVarchar(124) ;
               ((bool[]) buf[211])[0] = rslt.wasNull(124);
               ((decimal[]) buf[212])[0] = rslt.getDecimal(125) ;
               ((bool[]) buf[213])[0] = rslt.wasNull(125);
               ((short[]) buf[214])[0] = rslt.getShort(126) ;
               ((bool[]) buf[215])[0] = rslt.wasNull(126);
               ((string[]) buf[216])[0] = rslt.getVarchar(127) ;
               ((bool[]) buf[217])[0] = rslt.wasNull(127);
               ((bool[]) buf[218])[0] = rslt.getBool(128) ;
               ((bool[]) buf[219])[0] = rslt.wasNull(128);
               ((DateTime[]) buf[220])[0] = rslt.getGXDate(129) ;
               ((bool[]) buf[221])[0] = rslt.wasNull(129);
               // The highest index written is 221, so buf needs at least 222 entries for this
               // cursor.
               return;
            // Cursors 54, 55, 56 and 83 are the request key reads, with CveFteMT in buf[0] and
            // SolAltaPredioId in buf[1]. For the next and previous steps (55, 56), these two hold
            // the key found.
            case 54 :
            case 55 :
            case 56 :
            // Cursor 83 is T006T124, the unfiltered key list, which returns one row per request in
            // the table.
            case 83 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((int[]) buf[1])[0] = rslt.getInt(2) ;
               return;
            // Three-column key results: the two TOP 1 probes (80, 81) and the detail existence
            // checks and key lists (85, 89, 92, 96, 101, 108, 111, 116). All read one string and
            // two ints. For 80 and 81 the third value is TipoInmuebleSolAltaId or RequisitosId;
            // for the others it is the detail row's own id.
            case 80 :
            case 81 :
            case 85 :
            case 89 :
            case 92 :
            case 96 :
            case 101 :
            case 108 :
            case 111 :
            case 116 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((int[]) buf[1])[0] = rslt.getInt(2) ;
               ((int[]) buf[2])[0] = rslt.getInt(3) ;
               return;
            // Cursor 90 (T006T131) fills six buffers without flags: SolAltaPredioId, the service's
            // description, factor and ServiciosMpal, then CveFteMT and ServiciosPrediosId.
            case 90 :
               ((int[]) buf[0])[0] = rslt.getInt(1) ;
               ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
               ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
               ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
               ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
               ((int[]) buf[5])[0] = rslt.getInt(6) ;
               return;
            // Cursor 97 (T006T138) copies fifteen columns into 24 buffers, starting with the
            // request's CveEjeMT from the INNER JOIN. TipoInmuebleDescripcion (buf[8]),
            // EstructuraEdoConservacionDescripcion (buf[9]) and TiposContruccionValor (buf[12])
            // come from LEFT JOINs but carry no flag. ValoresTiposTasaTerreno (buf[17]) does have
            // one.
            case 97 :
               ((short[]) buf[0])[0] = rslt.getShort(1) ;
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               ((int[]) buf[2])[0] = rslt.getInt(2) ;
               ((int[]) buf[3])[0] = rslt.getInt(3) ;
               ((decimal[]) buf[4])[0] = rslt.getDecimal(4) ;
               ((bool[]) buf[5])[0] = rslt.wasNull(4);
               ((string[]) buf[6])[0] = rslt.getVarchar(5) ;
               ((bool[]) buf[7])[0] = rslt.wasNull(5);
               ((string[]) buf[8])[0] = rslt.getVarchar(6) ;
               ((string[]) buf[9])[0] = rslt.getVarchar(7) ;
               ((decimal[]) buf[10])[0] = rslt.getDecimal(8) ;
               ((bool[]) buf[11])[0] = rslt.wasNull(8);
               ((decimal[]) buf[12])[0] = rslt.getDecimal(9) ;
               ((short[]) buf[13])[0] = rslt.getShort(10) ;
               ((bool[]) buf[14])[0] = rslt.wasNull(10);
               ((short[]) buf[15])[0] = rslt.getShort(11) ;
               ((bool[]) buf[16])[0] = rslt.wasNull(11);
               ((decimal[]) buf[17])[0] = rslt.getDecimal(12) ;
               ((bool[]) buf[18])[0] = rslt.wasNull(12);
               ((string[]) buf[19])[0] = rslt.getVarchar(13) ;
               ((string[]) buf[20])[0] = rslt.getVarchar(14) ;
               ((bool[]) buf[21])[0] = rslt.wasNull(14);
               ((int[]) buf[22])[0] = rslt.getInt(15) ;
               ((bool[]) buf[23])[0] = rslt.wasNull(15);
               return;
            // Cursor 109 (T006T150) copies thirteen columns into 22 buffers. The joined
            // UsoSolAltaDescripcion is column 3 (buf[2], flag in buf[3]), ahead of the row's own
            // description in buf[4], and UsoSolAltaId closes at buf[21].
            case 109 :
               ((int[]) buf[0])[0] = rslt.getInt(1) ;
               ((int[]) buf[1])[0] = rslt.getInt(2) ;
               ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
               ((bool[]) buf[3])[0] = rslt.wasNull(3);
               ((string[]) buf[4])[0] = rslt.getVarchar(4) ;
               ((bool[]) buf[5])[0] = rslt.wasNull(4);
               ((decimal[]) buf[6])[0] = rslt.getDecimal(5) ;
               ((bool[]) buf[7])[0] = rslt.wasNull(5);
               ((decimal[]) buf[8])[0] = rslt.getDecimal(6) ;
               ((bool[]) buf[9])[0] = rslt.wasNull(6);
               ((decimal[]) buf[10])[0] = rslt.getDecimal(7) ;
               ((bool[]) buf[11])[0] = rslt.wasNull(7);
               ((decimal[]) buf[12])[0] = rslt.getDecimal(8) ;
               ((bool[]) buf[13])[0] = rslt.wasNull(8);
               ((decimal[]) buf[14])[0] = rslt.getDecimal(9) ;
               ((bool[]) buf[15])[0] = rslt.wasNull(9);
               ((string[]) buf[16])[0] = rslt.getVarchar(10) ;
               ((bool[]) buf[17])[0] = rslt.wasNull(10);
               ((decimal[]) buf[18])[0] = rslt.getDecimal(11) ;
               ((bool[]) buf[19])[0] = rslt.wasNull(11);
               ((string[]) buf[20])[0] = rslt.getVarchar(12) ;
               ((int[]) buf[21])[0] = rslt.getInt(13) ;
               return;
            // Cursor 118 (T006T163) puts the construction key in buf[0] to buf[2]. TipoInmuebleId,
            // EstructuraEdoConservacionId and the area follow, each with its null flag, for nine
            // buffers in all.
            case 118 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((int[]) buf[1])[0] = rslt.getInt(2) ;
               ((int[]) buf[2])[0] = rslt.getInt(3) ;
               ((int[]) buf[3])[0] = rslt.getInt(4) ;
               ((bool[]) buf[4])[0] = rslt.wasNull(4);
               ((string[]) buf[5])[0] = rslt.getVarchar(5) ;
               ((bool[]) buf[6])[0] = rslt.wasNull(5);
               ((decimal[]) buf[7])[0] = rslt.getDecimal(6) ;
               ((bool[]) buf[8])[0] = rslt.wasNull(6);
               return;
         }
      }
   }

}
