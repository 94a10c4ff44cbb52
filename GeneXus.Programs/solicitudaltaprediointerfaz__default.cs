/*
 * Supplies the SQL statements, parameter lists and column readers for requests in
 * AL23SolAltaPredio and their child tables (constructions, services, boundaries, uses), all
 * written in SQL Server's dialect with square-bracket names, TOP and table hints. getCursors first
 * makes sure the shared def table exists by calling cursorDefinitions. It then wraps each
 * definition in a ForEachCursor for queries, or in an UpdateCursor for INSERT, UPDATE and DELETE.
 * When a query row has been fetched, getResults copies its columns into the caller's one-element
 * arrays and picks the layout by the same index. That single index ties a def entry, a cursor and
 * a case together.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The statements of the registration request screen on DEFAULT: the request (AL23SolAltaPredio)
   /// with the names of its catalogues and its three totals, its four levels (constructions,
   /// services, boundaries, uses: lock, read, list, insert, update, delete), the catalogue lookups
   /// of its checks and of the page script, the key walk and the requirements that refuse a delete.
   /// The positions that no piece of the screen runs are left empty.
   /// </summary>
   public class solicitudaltaprediointerfaz__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new array of 115 cursor objects over the shared definitions on every call. Only
      /// the wrappers are new; the CursorDef objects inside them are the same static instances each
      /// time. Positions 56 to 58, 82 to 84, 89, 90, 96, 97 and 105 to 107 hold INSERT, UPDATE or
      /// DELETE text and are wrapped as UpdateCursor. Every other position, the empty ones
      /// included, becomes a ForEachCursor. The position is the only handle this class gives a
      /// statement.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Has to come first: def is null until cursorDefinitions fills it, and indexing def[0] on
         // a null array would throw a NullReferenceException. After the first call it returns at
         // once, because def is already set.
         cursorDefinitions();
         // Element n wraps def[n], and case n of getResults reads that statement's row, so the
         // three lists must change together. Inserting an entry in the middle here, or in def,
         // shifts every later position. Callers would then run one statement and read its row with
         // another statement's column layout.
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
         ,new UpdateCursor(def[56])
         ,new UpdateCursor(def[57])
         ,new UpdateCursor(def[58])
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
         ,new ForEachCursor(def[80])
         ,new ForEachCursor(def[81])
         ,new UpdateCursor(def[82])
         ,new UpdateCursor(def[83])
         ,new UpdateCursor(def[84])
         ,new ForEachCursor(def[85])
         ,new ForEachCursor(def[86])
         ,new ForEachCursor(def[87])
         ,new ForEachCursor(def[88])
         ,new UpdateCursor(def[89])
         ,new UpdateCursor(def[90])
         ,new ForEachCursor(def[91])
         ,new ForEachCursor(def[92])
         ,new ForEachCursor(def[93])
         ,new ForEachCursor(def[94])
         ,new ForEachCursor(def[95])
         ,new UpdateCursor(def[96])
         ,new UpdateCursor(def[97])
         ,new ForEachCursor(def[98])
         ,new ForEachCursor(def[99])
         ,new ForEachCursor(def[100])
         ,new ForEachCursor(def[101])
         ,new ForEachCursor(def[102])
         ,new ForEachCursor(def[103])
         ,new ForEachCursor(def[104])
         ,new UpdateCursor(def[105])
         ,new UpdateCursor(def[106])
         ,new UpdateCursor(def[107])
         ,new ForEachCursor(def[108])
         ,new ForEachCursor(def[109])
         ,new ForEachCursor(def[110])
         ,new ForEachCursor(def[111])
         ,new ForEachCursor(def[112])
         ,new ForEachCursor(def[113])
         ,new ForEachCursor(def[114])
       };
    }

    /// <summary>
    /// Table of all 115 statement definitions, indexed by position. It is static, so it belongs to
    /// the class rather than to an instance. Whichever instance first calls cursorDefinitions fills
    /// it, and every instance afterwards reuses that same array.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // Guards the whole construction so it runs only while def is still null; the assignment at
       // the end of the block is what makes later calls skip it.
       if ( def == null )
       {
          // Position 0 reads one construction row of a request by its full key CveFteMT,
          // SolAltaPredioId and SolAltaPredioConstruccionId, with no table hint. It returns
          // coefficient, class, area, EdadTotalInmueble, EdadTranscurrida and the two catalogue
          // ids. The three parameters follow the WHERE order, and none is marked Nullable, since
          // all three are key columns.
          Object[] prmT00662_0 ;
          prmT00662_0 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioId",GXType.Int32,8,0) ,
          new ParDef("SolAltaPredioConstruccionId",GXType.Int32,8,0)
          } ;
          // Position 1 reads the same construction row as position 0 but selects
          // SolAltaPredioConstruccionId first, which moves every other column one place to the
          // right. Case 1 in getResults follows that shifted layout and also records a null flag
          // after each nullable column. A column added or moved here has to be added or moved
          // there as well.
          Object[] prmT00663_1 ;
          prmT00663_1 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioId",GXType.Int32,8,0) ,
          new ParDef("SolAltaPredioConstruccionId",GXType.Int32,8,0)
          } ;
          // Position 2 fetches the description of one AL23EstructuraEdoConservacion entry with
          // WITH (NOLOCK), a SQL Server hint that reads without taking shared locks and can
          // therefore see rows other sessions have not committed. The id is marked Nullable
          // because the construction column it comes from may be empty. Under the usual ANSI_NULLS
          // setting a comparison with NULL is never true, so a null id finds no row.
          Object[] prmT00664_2 ;
          prmT00664_2 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("EstructuraEdoConservacionId",GXType.VarChar,250,0){Nullable=true}
          } ;
          // Position 3 fetches the TipoInmuebleDescripcion for a construction's TipoInmuebleId
          // without any table hint, so it reads under the session's normal isolation. Its id is
          // Nullable for the same reason as at position 2.
          Object[] prmT00665_3 ;
          prmT00665_3 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("TipoInmuebleId",GXType.Int32,8,0){Nullable=true}
          } ;
          // Position 4 looks up one construction's row in AL23ValoresTiposContruccion, keyed by
          // CveFteMT, CveEjeMT, TipoInmuebleId and EstructuraEdoConservacionId. The same type and
          // state can therefore carry a different TiposContruccionValor for each CveEjeMT value.
          // It returns that value and ValoresTiposTasaTerreno. Three of the four parameters are
          // Nullable, and if any of them is null no row matches.
          Object[] prmT00666_4 ;
          prmT00666_4 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("CveEjeMT",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("TipoInmuebleId",GXType.Int32,8,0){Nullable=true} ,
          new ParDef("EstructuraEdoConservacionId",GXType.VarChar,250,0){Nullable=true}
          } ;
          // Position 5 checks one uses row of AL23PrideTraUsoDes with WITH (UPDLOCK), a SQL Server
          // hint that takes update locks on the rows it reads and keeps them until the transaction
          // ends. Meanwhile, other sessions cannot lock the same row for update. getResults has no
          // case 5, so no column is copied out; all the statement can tell the caller is whether
          // the row exists.
          Object[] prmT00665_5 ;
          prmT00665_5 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioId",GXType.Int32,8,0) ,
          new ParDef("TipoInmuebleSolAltaId",GXType.Int32,8,0)
          } ;
          // Position 6 reads the same AL23PrideTraUsoDes row as position 5 without a lock hint;
          // case 6 copies back the TipoInmuebleSolAltaId it was given as part of the key.
          Object[] prmT00668_6 ;
          prmT00668_6 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioId",GXType.Int32,8,0) ,
          new ParDef("TipoInmuebleSolAltaId",GXType.Int32,8,0)
          } ;
          // Position 7 fetches the TipoInmuebleSolAltaDescripcion for a uses row; its reader at
          // case 7 also records whether that description was NULL.
          Object[] prmT00669_7 ;
          prmT00669_7 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("TipoInmuebleSolAltaId",GXType.Int32,8,0)
          } ;
          // Position 8 locks one AL23SolAltaPredioServicios link row with WITH (UPDLOCK), the
          // services counterpart of position 5. There is no case 8, so it yields nothing but the
          // fact that the link row exists.
          Object[] prmT006610_8 ;
          prmT006610_8 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioId",GXType.Int32,8,0) ,
          new ParDef("ServiciosPrediosId",GXType.Int32,8,0)
          } ;
          // Position 9 reads the same link row without a hint; the link table holds only key
          // columns, so case 9 copies back just ServiciosPrediosId.
          Object[] prmT006611_9 ;
          prmT006611_9 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioId",GXType.Int32,8,0) ,
          new ParDef("ServiciosPrediosId",GXType.Int32,8,0)
          } ;
          // Position 10 fetches a service from the AL23Servicios catalogue: its description,
          // ServiciosFactorDemerito and ServiciosMpal. Positions 87 and 91 carry the identical
          // query, and cases 10, 87 and 91 read the same three columns as string, decimal, string.
          // Each position still has its own entry, so changing one leaves the others as they are.
          Object[] prmT006612_10 ;
          prmT006612_10 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("ServiciosPrediosId",GXType.Int32,8,0)
          } ;
          // Position 11 reads one boundary row of AL23SolAltaPredioColindancias by its three-part
          // key, returning orientation, SolAltaPredioColindanciasMedidaMts and description;
          // position 80 repeats the same query.
          Object[] prmT006613_11 ;
          prmT006613_11 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioId",GXType.Int32,8,0) ,
          new ParDef("SolAltaPredioColindanciasId",GXType.Int32,8,0)
          } ;
          // Position 12 reads the same boundary row with SolAltaPredioColindanciasId as the first
          // column, shifting the other three one place; case 12 follows that shift.
          Object[] prmT006614_12 ;
          prmT006614_12 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioId",GXType.Int32,8,0) ,
          new ParDef("SolAltaPredioColindanciasId",GXType.Int32,8,0)
          } ;
          // Position 13 has empty SQL text and an empty parameter list. It reserves its index so
          // that positions 14 to 114 keep their numbers. Deleting it would shift every later
          // statement by one, out of step with getCursors and getResults. getResults has no case
          // 13.
          Object[] prmT0066u13 ;
          prmT0066u13 = new Object[] {
          } ;
          // Position 14 reads the whole AL23SolAltaPredio request row by CveFteMT and
          // SolAltaPredioId with WITH (UPDLOCK). The row stays under an update lock until the
          // reading transaction ends, so no other session can take it for update in between, for
          // instance before a write through position 57 in the same transaction. Position 55 reads
          // nearly the same columns with NOLOCK and no null flags. Position 33 adds catalogue
          // names and totals.
          Object[] prmT006616_14 ;
          // Every statement here that looks up a row filters on CveFteMT, and every join and
          // subquery matches CveFteMT on both sides, so related rows are always taken from the
          // same CveFteMT. Only the key walk at positions 53, 54 and 79 moves from one CveFteMT
          // value to another.
          prmT006616_14 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioId",GXType.Int32,8,0)
          } ;
          // Positions 15 to 19 each fetch one name from a catalogue (AlRegimenPropiedad,
          // AlTenencia, AlEstadoFisico, AlCondicionFisica and AlCatastroPoblacion) by CveFteMT and
          // the id stored on the request. Only EstadoFisicoId is marked Nullable. This matches the
          // request insert at position 56, which also marks EstadoFisicoId as Nullable and sends
          // the other four ids without that mark. Positions 63 to 66 and 76 repeat these five
          // lookups.
          Object[] prmT006617_15 ;
          prmT006617_15 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("RegimenPropiedadId",GXType.Int32,8,0)
          } ;
          Object[] prmT006618_16 ;
          prmT006618_16 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("TenenciaId",GXType.Int32,8,0)
          } ;
          // A request saved with a null EstadoFisicoId finds no AlEstadoFisico row here under the
          // usual ANSI_NULLS setting, so its name is simply not read; case 17 reads a single
          // string without a null flag.
          Object[] prmT006619_17 ;
          prmT006619_17 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("EstadoFisicoId",GXType.Int32,8,0){Nullable=true}
          } ;
          Object[] prmT006621_18 ;
          prmT006621_18 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("CondicionFisicaId",GXType.Int32,8,0)
          } ;
          Object[] prmT006622_19 ;
          prmT006622_19 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("CatastroPoblacionId",GXType.Int32,8,0)
          } ;
          // Position 20 reads three fields of a person from XiPersonas by CvePersona: RFCPersona,
          // NombreCompletoPersona and DireccionPersona, which case 20 copies to buf[0], buf[1] and
          // buf[2] in that order. Position 62 repeats it, and position 33 obtains the same three
          // fields through three separate subqueries.
          Object[] prmT006623_20 ;
          prmT006623_20 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("CvePersona",GXType.Int32,8,0)
          } ;
          // Positions 21 to 24 and 29 read the coefficient catalogues AL23CoeficienteZona,
          // AL23CoeficienteUbicacion, AL23CoeficienteFrente, AL23CoeficienteSuperficie and
          // AL23CoeficienteUrbanizacion. Each is keyed by CveFteMT, CveEjeMT and its own id, so
          // the factor found for a request depends on the request's CveEjeMT as well as on the
          // chosen id. Changing only CveEjeMT can leave the id pointing at no row. Each returns a
          // description and one decimal factor, except position 22.
          Object[] prmT006625_21 ;
          prmT006625_21 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("CveEjeMT",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("CoeficienteZonaId",GXType.Int32,8,0){Nullable=true}
          } ;
          // Position 22 reads AL23CoeficienteUbicacion and returns two factors after the
          // description, CoeficienteUbicacionHabitacional and then CoeficienteUbicacionComercial;
          // case 22 copies them to buf[1] and buf[2]. Position 112 reads only the first of the
          // two.
          Object[] prmT006626_22 ;
          prmT006626_22 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("CveEjeMT",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("CoeficienteUbicacionId",GXType.Int32,8,0){Nullable=true}
          } ;
          Object[] prmT006627_23 ;
          prmT006627_23 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("CveEjeMT",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("CoeficienteFrenteId",GXType.Int32,8,0){Nullable=true}
          } ;
          Object[] prmT006628_24 ;
          prmT006628_24 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("CveEjeMT",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("CoeficienteSuperficieId",GXType.Int32,8,0){Nullable=true}
          } ;
          // Position 25 resolves a sector within a population. AL23PobSector is keyed by CveFteMT,
          // CatastroPoblacionId and PobSectorId, so the same PobSectorId can stand for different
          // sectors under different populations. Positions 26 and 27 go one level further down
          // with PobSectorZonaId.
          Object[] prmT006629_25 ;
          prmT006629_25 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("CatastroPoblacionId",GXType.Int32,8,0) ,
          new ParDef("PobSectorId",GXType.VarChar,250,0){Nullable=true}
          } ;
          // Position 26 returns the PobSectorZonaDefinicion for a zone, which needs the
          // population, the sector and the zone id together; a zone id alone does not identify a
          // row.
          Object[] prmT006630_26 ;
          prmT006630_26 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("CatastroPoblacionId",GXType.Int32,8,0) ,
          new ParDef("PobSectorId",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("PobSectorZonaId",GXType.VarChar,250,0){Nullable=true}
          } ;
          // Position 27 returns PobSectorZonaValorMetros from AL23ValoresTerreno, keyed by the
          // full population, sector and zone path plus CveEjeMT. For example, CatastroPoblacionId
          // 3, sector A, zone 2 under one CveEjeMT value and the same path under another CveEjeMT
          // value are separate rows with their own values.
          Object[] prmT006631_27 ;
          prmT006631_27 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("CveEjeMT",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("CatastroPoblacionId",GXType.Int32,8,0) ,
          new ParDef("PobSectorId",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("PobSectorZonaId",GXType.VarChar,250,0){Nullable=true}
          } ;
          // Position 28 fetches the CategoriaPredioDescripcion for the request's nullable
          // CategoriaPredioId; case 28 also records whether the description itself was NULL.
          Object[] prmT006632_28 ;
          prmT006632_28 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("CategoriaPredioId",GXType.Int32,8,0){Nullable=true}
          } ;
          // Position 29 reads AL23CoeficienteUrbanizacion, keyed like the other coefficient
          // catalogues by CveFteMT, CveEjeMT and its id, and returns a description and the
          // CoeficienteUrbanizacion factor.
          Object[] prmT006633_29 ;
          prmT006633_29 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("CveEjeMT",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("CoeficienteUrbanizacionId",GXType.Int32,8,0){Nullable=true}
          } ;
          // Position 30 totals the construction area of one request. The inner query groups all of
          // AL23SolAltaPredioConstruccion by CveFteMT and SolAltaPredioId, and the outer WHERE
          // keeps the requested group. Example: two rows with areas 120.50 and 80.00 give 200.50.
          // A request with no construction rows has no group, so the statement returns no row at
          // all. The COALESCE only turns a group whose areas are all NULL into 0. WITH (UPDLOCK)
          // keeps the rows read locked until the transaction ends. Position 59 repeats this query.
          Object[] prmT006642_30 ;
          prmT006642_30 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioId",GXType.Int32,8,0)
          } ;
          // Position 31 totals the computed value of a request's constructions. For each
          // construction row the value is area times TiposContruccionValor times coefficient times
          // an age factor. That factor is 1 minus EdadTranscurrida divided by EdadTotalInmueble
          // when the total age is not 0, and exactly 1 when it is 0, so the division never divides
          // by zero. Example: area 100, value 2500, coefficient 0.9 and ages 10 of 50 give 1 - 0.2
          // = 0.8, then 0.9 × 0.8 = 0.72, 2500 × 0.72 = 1800 and 100 × 1800 = 180000.
          Object[] prmT006645_31 ;
          // Every operand passes through COALESCE, so a missing area, coefficient or age counts as
          // 0, and a missing total age therefore selects the factor 1. A construction with no
          // matching AL23ValoresTiposContruccion row (the LEFT JOIN finds none) contributes 0
          // instead of dropping out. The CveEjeMT for the price comes from the request row T5, not
          // from the construction. The age factor is cast to decimal(9,5), so it keeps five
          // decimals: ages 1 of 3 give 0.66667. As at position 30, a request with no construction
          // rows returns no row. Position 60 repeats this query.
          prmT006645_31 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioId",GXType.Int32,8,0)
          } ;
          // Position 32 adds up ServiciosFactorDemerito over the services linked to one request.
          // The INNER JOIN keeps only links whose service exists in AL23Servicios, and SUM skips
          // NULL factors. Example: links to services with factors 0.10 and 0.05 give 0.15. No
          // linked services means no group and so no row returned; COALESCE turns a sum of only
          // NULL factors into 0. Position 61 repeats this query.
          Object[] prmT006647_32 ;
          prmT006647_32 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioId",GXType.Int32,8,0)
          } ;
          // Position 33 reads the request row with WITH (NOLOCK), together with the catalogue
          // names, coefficient factors, person fields and sector and zone data. These come from
          // correlated subqueries, each matched on CveFteMT and the id stored on the request. The
          // coefficient and land-value subqueries are also matched on the request's CveEjeMT. A
          // subquery that finds no row yields NULL, which case 33 records in its flags. SQL Server
          // raises an error if one of them finds more than one row.
          Object[] prmT006653_33 ;
          // Three totals are also computed inline, as columns 11, 12 and 15. Column 11 sums
          // construction areas. Column 12 sums area × TiposContruccionValor × coefficient per
          // construction row, with no age term and no COALESCE on area or coefficient, so a row
          // with either NULL adds nothing. Column 15 sums ServiciosFactorDemerito. Unlike
          // positions 30 to 32, a request with no child rows still returns its row here, with NULL
          // in those columns.
          prmT006653_33 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioId",GXType.Int32,8,0)
          } ;
          // Positions 34 to 51 are eighteen statements with empty SQL text and empty parameter
          // lists. They hold their indexes so that positions 52 onward keep their numbers;
          // getResults has no case for any of them.
          Object[] prmT0066u34 ;
          prmT0066u34 = new Object[] {
          } ;
          Object[] prmT0066u35 ;
          prmT0066u35 = new Object[] {
          } ;
          Object[] prmT0066u36 ;
          prmT0066u36 = new Object[] {
          } ;
          Object[] prmT0066u37 ;
          prmT0066u37 = new Object[] {
          } ;
          Object[] prmT0066u38 ;
          prmT0066u38 = new Object[] {
          } ;
          Object[] prmT0066u39 ;
          prmT0066u39 = new Object[] {
          } ;
          Object[] prmT0066u40 ;
          prmT0066u40 = new Object[] {
          } ;
          Object[] prmT0066u41 ;
          prmT0066u41 = new Object[] {
          } ;
          Object[] prmT0066u42 ;
          prmT0066u42 = new Object[] {
          } ;
          Object[] prmT0066u43 ;
          prmT0066u43 = new Object[] {
          } ;
          Object[] prmT0066u44 ;
          prmT0066u44 = new Object[] {
          } ;
          Object[] prmT0066u45 ;
          prmT0066u45 = new Object[] {
          } ;
          Object[] prmT0066u46 ;
          prmT0066u46 = new Object[] {
          } ;
          Object[] prmT0066u47 ;
          prmT0066u47 = new Object[] {
          } ;
          Object[] prmT0066u48 ;
          prmT0066u48 = new Object[] {
          } ;
          Object[] prmT0066u49 ;
          prmT0066u49 = new Object[] {
          } ;
          Object[] prmT0066u50 ;
          prmT0066u50 = new Object[] {
          } ;
          Object[] prmT0066u51 ;
          prmT0066u51 = new Object[] {
          } ;
          // Position 52 checks whether a request with the given CveFteMT and SolAltaPredioId
          // exists, reading with NOLOCK. It selects the two key columns, but getResults has no
          // case 52, so nothing is copied; only the presence of a row matters.
          Object[] prmT006693_52 ;
          prmT006693_52 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioId",GXType.Int32,8,0)
          } ;
          // Position 53 finds the next request key after the given one in (CveFteMT,
          // SolAltaPredioId) order. In SQL, AND binds tighter than OR, so the condition reads as
          // CveFteMT greater, or CveFteMT equal and SolAltaPredioId greater. Example with keys
          // ('B', 9) and ('C', 1) present: from ('B', 7), TOP 1 returns ('B', 9), and from ('B',
          // 9) it returns ('C', 1). From the last key it returns no row.
          Object[] prmT006686_53 ;
          prmT006686_53 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioId",GXType.Int32,8,0)
          } ;
          // Position 54 is the mirror of 53: the same key comparison with less-than and both ORDER
          // BY columns DESC, so TOP 1 gives the nearest earlier key. From ('C', 1) in the example
          // above it returns ('B', 9); from the first key it returns no row.
          Object[] prmT006687_54 ;
          prmT006687_54 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioId",GXType.Int32,8,0)
          } ;
          // Position 55 reads the request row with NOLOCK, so no locks are held. It has the
          // columns of position 14 minus SolAltaPredioUltimoValorConstruccion, CveFteMT,
          // SolAltaPredioId, SolAltaPredioObservaciones and SolAltaPredioUltimoRegistro. That
          // makes 86 columns instead of 91, in a different numbering. Its reader, case 55, takes
          // no null flags.
          Object[] prmT006688_55 ;
          prmT006688_55 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioId",GXType.Int32,8,0)
          } ;
          // Position 56 inserts a complete request row. SolAltaPredioId is one of the inserted
          // columns, so the key value comes from the caller and is not generated by this
          // statement. SolAltaPredioUltimoValorConstruccion and SolAltaPredioUltimoRegistro, which
          // positions 14 and 33 read, are neither inserted here nor updated at 57.
          Object[] prmT006689_56 ;
          // The 89 entries follow the INSERT column order exactly, key first and the catalogue ids
          // after the request's own fields. The entries not marked Nullable are the key pair,
          // SolAltaPredioCveCatastral, SolAltaPredioAltaFecha, SolAltaPredioStatus,
          // SolAltaPredioCalle, the three owner fields SolAltaPredioPropietario,
          // SolAltaPredioDireccionPropietario and SolAltaPredioNacionalidadPropietario,
          // RegimenPropiedadId, TenenciaId, CondicionFisicaId, CatastroPoblacionId and CvePersona.
          // All others carry the mark.
          prmT006689_56 = new Object[] {
          new ParDef("SolAltaPredioId",GXType.Int32,8,0) ,
          new ParDef("SolAltaPredioImpuestoPredial",GXType.Decimal,17,2){Nullable=true} ,
          new ParDef("SolAltaPredioTasaImpuestoPredial",GXType.Decimal,17,2){Nullable=true} ,
          new ParDef("SolAltaPredioCveCatastral",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioAltaFecha",GXType.Date,8,0) ,
          new ParDef("SolAltaPredioStatus",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioCveCatastralAnterior",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolAltaPredioCodigoPostal",GXType.Int32,8,0){Nullable=true} ,
          new ParDef("SolAltaPredioCalle",GXType.VarChar,250,0) ,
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
          new ParDef("SolAltaPredioUsuarioEnviaSol",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolAltaPredioFechaEnviaSol",GXType.Date,8,0){Nullable=true} ,
          new ParDef("SolAltaPredioHoraEnviaSol",GXType.VarChar,40,0){Nullable=true} ,
          new ParDef("SolAltaPredioLoteImportacion",GXType.Int32,8,0){Nullable=true} ,
          new ParDef("SolAltaPredioFechaUltimoPago",GXType.Date,8,0){Nullable=true} ,
          new ParDef("SolAltaPredioOrigen",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolAltaPredioFechaEsc",GXType.Date,8,0){Nullable=true} ,
          new ParDef("SolAltaPredioNotaria",GXType.Int16,4,0){Nullable=true} ,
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
          new ParDef("SolAltaPredioPorcentajeIndiviso",GXType.Decimal,17,2){Nullable=true} ,
          new ParDef("SolAltaPredioAreaPrivativo",GXType.Decimal,17,2){Nullable=true} ,
          new ParDef("SolAltaPredioAreaComun",GXType.Decimal,17,2){Nullable=true} ,
          new ParDef("SolAltaPredioCoeficienteUrbComun",GXType.Decimal,17,2){Nullable=true} ,
          new ParDef("SolAltaPredioMovimiento",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolAltaPredioArea",GXType.Decimal,17,2){Nullable=true} ,
          new ParDef("SolAltaPredioTerrenoImporte",GXType.Decimal,17,2){Nullable=true} ,
          new ParDef("SolAltaPredioConstruccionImporte",GXType.Decimal,17,2){Nullable=true} ,
          new ParDef("SolAltaPredioCatastralImporte",GXType.Decimal,17,2){Nullable=true} ,
          new ParDef("SolAltaPredioUbicacionComercial",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolAltaPredioCalculoAutomatico",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolAltaPredioAplicaServicios",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolAltaPredioUsuarioAlta",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolAltaPredioAreaConstruccion",GXType.Decimal,17,2){Nullable=true} ,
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
          new ParDef("CoeficienteUrbanizacionId",GXType.Int32,8,0){Nullable=true} ,
          new ParDef("SolAltaPredioTipoPredio",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolAltaPredioSubtipoPais",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolAltaPredioSubtipoEntidad",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolAltaPredioSubtipoRegion",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolaltaPredioSubtipoDistrito",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolAltaPredioSubtipoMunicipio",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolAltaPredioSubtipoLocalidad",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolAltaPredioSubtipoColonia",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolAltaPredioAreaMangle",GXType.Decimal,17,2){Nullable=true} ,
          new ParDef("SolAltaPredioAreaGolfAlto",GXType.Decimal,17,2){Nullable=true} ,
          new ParDef("SolAltaPredioAreaGolfBajo",GXType.Decimal,17,2){Nullable=true}
          } ;
          // Position 57 rewrites every non-key column of one request, located by CveFteMT and
          // SolAltaPredioId in the WHERE clause; it never changes the key columns themselves.
          // Because the whole row is sent, a caller that wants to change one field still has to
          // supply current values for all the others, or they are overwritten.
          Object[] prmT00668_57 ;
          // The 89 entries list the SET columns in statement order and then the two WHERE keys,
          // CveFteMT and SolAltaPredioId, last. In the insert list at position 56 those two sit at
          // the start and in the middle instead, so neither list can stand in for the other.
          prmT00668_57 = new Object[] {
          new ParDef("SolAltaPredioImpuestoPredial",GXType.Decimal,17,2){Nullable=true} ,
          new ParDef("SolAltaPredioTasaImpuestoPredial",GXType.Decimal,17,2){Nullable=true} ,
          new ParDef("SolAltaPredioCveCatastral",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioAltaFecha",GXType.Date,8,0) ,
          new ParDef("SolAltaPredioStatus",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioCveCatastralAnterior",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolAltaPredioCodigoPostal",GXType.Int32,8,0){Nullable=true} ,
          new ParDef("SolAltaPredioCalle",GXType.VarChar,250,0) ,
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
          new ParDef("SolAltaPredioUsuarioEnviaSol",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolAltaPredioFechaEnviaSol",GXType.Date,8,0){Nullable=true} ,
          new ParDef("SolAltaPredioHoraEnviaSol",GXType.VarChar,40,0){Nullable=true} ,
          new ParDef("SolAltaPredioLoteImportacion",GXType.Int32,8,0){Nullable=true} ,
          new ParDef("SolAltaPredioFechaUltimoPago",GXType.Date,8,0){Nullable=true} ,
          new ParDef("SolAltaPredioOrigen",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolAltaPredioFechaEsc",GXType.Date,8,0){Nullable=true} ,
          new ParDef("SolAltaPredioNotaria",GXType.Int16,4,0){Nullable=true} ,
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
          new ParDef("SolAltaPredioPorcentajeIndiviso",GXType.Decimal,17,2){Nullable=true} ,
          new ParDef("SolAltaPredioAreaPrivativo",GXType.Decimal,17,2){Nullable=true} ,
          new ParDef("SolAltaPredioAreaComun",GXType.Decimal,17,2){Nullable=true} ,
          new ParDef("SolAltaPredioCoeficienteUrbComun",GXType.Decimal,17,2){Nullable=true} ,
          new ParDef("SolAltaPredioMovimiento",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolAltaPredioArea",GXType.Decimal,17,2){Nullable=true} ,
          new ParDef("SolAltaPredioTerrenoImporte",GXType.Decimal,17,2){Nullable=true} ,
          new ParDef("SolAltaPredioConstruccionImporte",GXType.Decimal,17,2){Nullable=true} ,
          new ParDef("SolAltaPredioCatastralImporte",GXType.Decimal,17,2){Nullable=true} ,
          new ParDef("SolAltaPredioUbicacionComercial",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolAltaPredioCalculoAutomatico",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolAltaPredioAplicaServicios",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolAltaPredioUsuarioAlta",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolAltaPredioAreaConstruccion",GXType.Decimal,17,2){Nullable=true} ,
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
          new ParDef("CoeficienteUrbanizacionId",GXType.Int32,8,0){Nullable=true} ,
          new ParDef("SolAltaPredioTipoPredio",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolAltaPredioSubtipoPais",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolAltaPredioSubtipoEntidad",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolAltaPredioSubtipoRegion",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolaltaPredioSubtipoDistrito",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolAltaPredioSubtipoMunicipio",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolAltaPredioSubtipoLocalidad",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolAltaPredioSubtipoColonia",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolAltaPredioAreaMangle",GXType.Decimal,17,2){Nullable=true} ,
          new ParDef("SolAltaPredioAreaGolfAlto",GXType.Decimal,17,2){Nullable=true} ,
          new ParDef("SolAltaPredioAreaGolfBajo",GXType.Decimal,17,2){Nullable=true} ,
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioId",GXType.Int32,8,0)
          } ;
          // Position 58 deletes one request row by its key and touches AL23SolAltaPredio only.
          // Construction, service, boundary and uses rows have their own deletes at positions 107,
          // 90, 84 and 97. No statement in this class deletes the requirements rows looked for at
          // position 77.
          Object[] prmT00669_58 ;
          prmT00669_58 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioId",GXType.Int32,8,0)
          } ;
          // Positions 59, 60 and 61 carry the same SQL as positions 30, 31 and 32 and are read by
          // cases with the same layout. The name T006693 is shared with position 52, an unrelated
          // existence check, so only the position tells the two apart.
          Object[] prmT006693_59 ;
          prmT006693_59 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioId",GXType.Int32,8,0)
          } ;
          // Position 60 is the per-construction value total described at position 31, with the
          // same age factor, COALESCE handling and no-row result for a request without
          // constructions.
          Object[] prmT006696_60 ;
          prmT006696_60 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioId",GXType.Int32,8,0)
          } ;
          // Position 61 is the services factor total described at position 32, with the same INNER
          // JOIN filtering and no-row result for a request without linked services.
          Object[] prmT006698_61 ;
          prmT006698_61 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioId",GXType.Int32,8,0)
          } ;
          // Position 62 repeats the XiPersonas read of position 20, returning RFCPersona,
          // NombreCompletoPersona and DireccionPersona for a CvePersona.
          Object[] prmT006699_62 ;
          prmT006699_62 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("CvePersona",GXType.Int32,8,0)
          } ;
          // Positions 63 to 66 repeat the AlRegimenPropiedad, AlTenencia, AlCondicionFisica and
          // AlCatastroPoblacion name lookups of positions 15, 16, 18 and 19; the AlEstadoFisico
          // lookup sits apart at position 76.
          Object[] prmT0066100_63 ;
          prmT0066100_63 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("RegimenPropiedadId",GXType.Int32,8,0)
          } ;
          Object[] prmT0066101_64 ;
          prmT0066101_64 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("TenenciaId",GXType.Int32,8,0)
          } ;
          Object[] prmT0066102_65 ;
          prmT0066102_65 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("CondicionFisicaId",GXType.Int32,8,0)
          } ;
          Object[] prmT0066103_66 ;
          prmT0066103_66 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("CatastroPoblacionId",GXType.Int32,8,0)
          } ;
          // Position 67 repeats the AL23CategoriaPredio description lookup of position 28, and
          // case 67 also records a null flag for the description.
          Object[] prmT0066107_67 ;
          prmT0066107_67 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("CategoriaPredioId",GXType.Int32,8,0){Nullable=true}
          } ;
          // Positions 68, 69 and 70 repeat the sector, zone and AL23ValoresTerreno lookups of
          // positions 25, 26 and 27 with the same keys; position 70 needs CveEjeMT in addition to
          // the population, sector and zone path.
          Object[] prmT0066109_68 ;
          prmT0066109_68 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("CatastroPoblacionId",GXType.Int32,8,0) ,
          new ParDef("PobSectorId",GXType.VarChar,250,0){Nullable=true}
          } ;
          Object[] prmT0066110_69 ;
          prmT0066110_69 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("CatastroPoblacionId",GXType.Int32,8,0) ,
          new ParDef("PobSectorId",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("PobSectorZonaId",GXType.VarChar,250,0){Nullable=true}
          } ;
          Object[] prmT0066111_70 ;
          prmT0066111_70 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("CveEjeMT",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("CatastroPoblacionId",GXType.Int32,8,0) ,
          new ParDef("PobSectorId",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("PobSectorZonaId",GXType.VarChar,250,0){Nullable=true}
          } ;
          // Positions 71 to 75 repeat the coefficient catalogue reads of positions 21 to 24 and
          // 29, each keyed by CveFteMT, CveEjeMT and its own id; position 72 again returns both
          // CoeficienteUbicacionHabitacional and CoeficienteUbicacionComercial.
          Object[] prmT0066112_71 ;
          prmT0066112_71 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("CveEjeMT",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("CoeficienteZonaId",GXType.Int32,8,0){Nullable=true}
          } ;
          Object[] prmT0066113_72 ;
          prmT0066113_72 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("CveEjeMT",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("CoeficienteUbicacionId",GXType.Int32,8,0){Nullable=true}
          } ;
          Object[] prmT0066114_73 ;
          prmT0066114_73 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("CveEjeMT",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("CoeficienteFrenteId",GXType.Int32,8,0){Nullable=true}
          } ;
          Object[] prmT0066115_74 ;
          prmT0066115_74 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("CveEjeMT",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("CoeficienteSuperficieId",GXType.Int32,8,0){Nullable=true}
          } ;
          Object[] prmT0066116_75 ;
          prmT0066116_75 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("CveEjeMT",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("CoeficienteUrbanizacionId",GXType.Int32,8,0){Nullable=true}
          } ;
          // Position 76 repeats the AlEstadoFisico name lookup of position 17 with the nullable
          // EstadoFisicoId.
          Object[] prmT0066117_76 ;
          prmT0066117_76 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("EstadoFisicoId",GXType.Int32,8,0){Nullable=true}
          } ;
          // Position 77 asks whether any AL23SolAltaPredioRequisitos row belongs to the request;
          // TOP 1 stops at the first match, since one row is enough to answer. getResults has no
          // case 77, so the answer is only whether a row came back.
          Object[] prmT0066118_77 ;
          prmT0066118_77 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioId",GXType.Int32,8,0)
          } ;
          // Position 78 is another empty placeholder that keeps position 79 and everything after
          // it on their numbers.
          Object[] prmT0066u78 ;
          prmT0066u78 = new Object[] {
          } ;
          // Position 79 lists every request key in AL23SolAltaPredio ordered by CveFteMT and
          // SolAltaPredioId, with no WHERE clause. That makes it the only non-empty statement here
          // with no parameters. OPTION (FAST 100) asks SQL Server for a plan that returns the
          // first 100 rows quickly rather than one tuned for the whole result.
          Object[] prmT0066120_79 ;
          prmT0066120_79 = new Object[] {

          } ;
          // Position 80 repeats the boundary row read of position 11: orientation,
          // SolAltaPredioColindanciasMedidaMts and description for one boundary of one request.
          Object[] prmT0066121_80 ;
          prmT0066121_80 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioId",GXType.Int32,8,0) ,
          new ParDef("SolAltaPredioColindanciasId",GXType.Int32,8,0)
          } ;
          // Position 81 checks whether a boundary with the given three-part key exists, reading
          // with NOLOCK; there is no case 81, so nothing is copied out.
          Object[] prmT0066122_81 ;
          prmT0066122_81 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioId",GXType.Int32,8,0) ,
          new ParDef("SolAltaPredioColindanciasId",GXType.Int32,8,0)
          } ;
          // Position 82 inserts a boundary row. None of its six parameters is marked Nullable, so
          // orientation, SolAltaPredioColindanciasMedidaMts and description go in with the three
          // key parts. SolAltaPredioColindanciasId is supplied by the caller, not generated here.
          Object[] prmT006615_82 ;
          prmT006615_82 = new Object[] {
          new ParDef("SolAltaPredioId",GXType.Int32,8,0) ,
          new ParDef("SolAltaPredioColindanciasId",GXType.Int32,8,0) ,
          new ParDef("SolAltaPredioColindanciasOrientacionGeografica",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioColindanciasMedidaMts",GXType.Decimal,17,2) ,
          new ParDef("SolAltaPredioColindanciasDescripcion",GXType.VarChar,250,0) ,
          new ParDef("CveFteMT",GXType.VarChar,250,0)
          } ;
          // Position 83 updates the three data columns of one boundary. The list puts those three
          // first and the key CveFteMT, SolAltaPredioId, SolAltaPredioColindanciasId last,
          // matching where the placeholders appear in the statement.
          Object[] prmT006616_83 ;
          prmT006616_83 = new Object[] {
          new ParDef("SolAltaPredioColindanciasOrientacionGeografica",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioColindanciasMedidaMts",GXType.Decimal,17,2) ,
          new ParDef("SolAltaPredioColindanciasDescripcion",GXType.VarChar,250,0) ,
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioId",GXType.Int32,8,0) ,
          new ParDef("SolAltaPredioColindanciasId",GXType.Int32,8,0)
          } ;
          // Position 84 deletes one boundary row by its full key CveFteMT, SolAltaPredioId,
          // SolAltaPredioColindanciasId.
          Object[] prmT006617_84 ;
          prmT006617_84 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioId",GXType.Int32,8,0) ,
          new ParDef("SolAltaPredioColindanciasId",GXType.Int32,8,0)
          } ;
          // Position 85 lists the SolAltaPredioColindanciasId values of one request in key order,
          // read with NOLOCK; case 85 copies one id per fetched row.
          Object[] prmT0066126_85 ;
          prmT0066126_85 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioId",GXType.Int32,8,0)
          } ;
          // Position 86 reads a service through its link. The INNER JOIN from
          // AL23SolAltaPredioServicios to AL23Servicios returns description,
          // ServiciosFactorDemerito and ServiciosMpal only when both the link row and the
          // catalogue row exist. A missing catalogue entry therefore looks the same as a missing
          // link.
          Object[] prmT0066127_86 ;
          prmT0066127_86 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioId",GXType.Int32,8,0) ,
          new ParDef("ServiciosPrediosId",GXType.Int32,8,0)
          } ;
          // Position 87 is the plain AL23Servicios lookup, identical in text to position 10.
          Object[] prmT0066128_87 ;
          prmT0066128_87 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("ServiciosPrediosId",GXType.Int32,8,0)
          } ;
          // Position 88 checks that a link row exists for the given request and service, with
          // NOLOCK; no case reads it.
          Object[] prmT0066129_88 ;
          prmT0066129_88 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioId",GXType.Int32,8,0) ,
          new ParDef("ServiciosPrediosId",GXType.Int32,8,0)
          } ;
          // Position 89 inserts a service link. The table has only its three key columns, so there
          // is no update statement for it: a changed service is a delete at position 90 followed
          // by an insert here. The list follows the VALUES order, SolAltaPredioId, CveFteMT,
          // ServiciosPrediosId.
          Object[] prmT0066130_89 ;
          prmT0066130_89 = new Object[] {
          new ParDef("SolAltaPredioId",GXType.Int32,8,0) ,
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("ServiciosPrediosId",GXType.Int32,8,0)
          } ;
          // Position 90 deletes one service link by its full key.
          Object[] prmT0066131_90 ;
          prmT0066131_90 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioId",GXType.Int32,8,0) ,
          new ParDef("ServiciosPrediosId",GXType.Int32,8,0)
          } ;
          // Position 91 is the AL23Servicios lookup once more, with the same text as positions 10
          // and 87.
          Object[] prmT0066132_91 ;
          prmT0066132_91 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("ServiciosPrediosId",GXType.Int32,8,0)
          } ;
          // Position 92 lists the ServiciosPrediosId values linked to one request in key order,
          // read with NOLOCK.
          Object[] prmT0066133_92 ;
          prmT0066133_92 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioId",GXType.Int32,8,0)
          } ;
          // Position 93 returns the TipoInmuebleSolAltaDescripcion of a uses row through a
          // correlated subquery rather than a join. The uses row is therefore still returned when
          // its catalogue row is missing, with a NULL description that case 93 flags.
          Object[] prmT0066134_93 ;
          prmT0066134_93 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioId",GXType.Int32,8,0) ,
          new ParDef("TipoInmuebleSolAltaId",GXType.Int32,8,0)
          } ;
          // Position 94 is the direct AL23TipoInmuebleSolAlta description lookup, the same text as
          // positions 7 and 98.
          Object[] prmT0066135_94 ;
          prmT0066135_94 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("TipoInmuebleSolAltaId",GXType.Int32,8,0)
          } ;
          // Position 95 checks that a uses row exists, with NOLOCK; no case reads it.
          Object[] prmT0066136_95 ;
          prmT0066136_95 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioId",GXType.Int32,8,0) ,
          new ParDef("TipoInmuebleSolAltaId",GXType.Int32,8,0)
          } ;
          // Position 96 inserts a uses row into AL23PrideTraUsoDes. Like the service links, the
          // table holds only key columns, so uses are changed by deleting at position 97 and
          // inserting here.
          Object[] prmT0066u96_96 ;
          prmT0066u96_96 = new Object[] {
          new ParDef("SolAltaPredioId",GXType.Int32,8,0) ,
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("TipoInmuebleSolAltaId",GXType.Int32,8,0)
          } ;
          // Position 97 deletes one uses row by its full key.
          Object[] prmT0066u97_97 ;
          prmT0066u97_97 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioId",GXType.Int32,8,0) ,
          new ParDef("TipoInmuebleSolAltaId",GXType.Int32,8,0)
          } ;
          // Position 98 repeats the AL23TipoInmuebleSolAlta description lookup, with a null flag
          // in case 98.
          Object[] prmT0066139_98 ;
          prmT0066139_98 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("TipoInmuebleSolAltaId",GXType.Int32,8,0)
          } ;
          // Position 99 lists the TipoInmuebleSolAltaId values of one request in key order.
          Object[] prmT0066140_99 ;
          prmT0066140_99 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioId",GXType.Int32,8,0)
          } ;
          // Position 100 reads one construction with its related data. The LEFT JOINs add
          // TipoInmuebleDescripcion, EstructuraEdoConservacionDescripcion, TiposContruccionValor
          // and ValoresTiposTasaTerreno, and keep the construction even when a catalogue row is
          // missing. The CveEjeMT for the price join comes in as a parameter, not from the request
          // row as at position 31, so the caller decides which CveEjeMT prices are shown.
          Object[] prmT0066141_100 ;
          // @CveEjeMT occurs in the JOIN before the WHERE clause, which is why it heads this list,
          // ahead of the three key parts.
          prmT0066141_100 = new Object[] {
          new ParDef("CveEjeMT",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioId",GXType.Int32,8,0) ,
          new ParDef("SolAltaPredioConstruccionId",GXType.Int32,8,0)
          } ;
          // Positions 101 and 102 repeat the EstructuraEdoConservacion and TipoInmueble
          // description lookups of positions 2 and 3.
          Object[] prmT0066142_101 ;
          prmT0066142_101 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("EstructuraEdoConservacionId",GXType.VarChar,250,0){Nullable=true}
          } ;
          Object[] prmT0066143_102 ;
          prmT0066143_102 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("TipoInmuebleId",GXType.Int32,8,0){Nullable=true}
          } ;
          // Position 103 repeats the price lookup of position 4 and is read by case 103 with the
          // same layout, with a flag only on ValoresTiposTasaTerreno.
          Object[] prmT0066144_103 ;
          prmT0066144_103 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("CveEjeMT",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("TipoInmuebleId",GXType.Int32,8,0){Nullable=true} ,
          new ParDef("EstructuraEdoConservacionId",GXType.VarChar,250,0){Nullable=true}
          } ;
          // Position 104 checks whether a construction with the given three-part key exists; there
          // is no case 104.
          Object[] prmT0066u104_104 ;
          prmT0066u104_104 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioId",GXType.Int32,8,0) ,
          new ParDef("SolAltaPredioConstruccionId",GXType.Int32,8,0)
          } ;
          // Position 105 inserts a construction row, with SolAltaPredioConstruccionId supplied by
          // the caller. Area, ages, coefficient, class and both catalogue ids are Nullable. A
          // construction stored without TipoInmuebleId or EstructuraEdoConservacionId finds no
          // price row and counts 0 in the total at position 31.
          Object[] prmT0066u105_105 ;
          prmT0066u105_105 = new Object[] {
          new ParDef("SolAltaPredioId",GXType.Int32,8,0) ,
          new ParDef("SolAltaPredioConstruccionId",GXType.Int32,8,0) ,
          new ParDef("SolAltaPredioConstruccionArea",GXType.Decimal,17,2){Nullable=true} ,
          new ParDef("SolAltaPredioConstruccionEdadTotalInmueble",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("SolAltaPredioConstruccionEdadTranscurrida",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("SolAltaPredioConstruccionCoeficiente",GXType.Decimal,17,2){Nullable=true} ,
          new ParDef("SolAltaPredioClaseConstruccion",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("EstructuraEdoConservacionId",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("TipoInmuebleId",GXType.Int32,8,0){Nullable=true}
          } ;
          // Position 106 rewrites all seven data columns of one construction; the list gives them
          // in SET order with the three key parts last. Changing TipoInmuebleId or
          // EstructuraEdoConservacionId here changes which price row positions 4, 31 and 100 find.
          Object[] prmT0066u106_106 ;
          prmT0066u106_106 = new Object[] {
          new ParDef("SolAltaPredioConstruccionArea",GXType.Decimal,17,2){Nullable=true} ,
          new ParDef("SolAltaPredioConstruccionEdadTotalInmueble",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("SolAltaPredioConstruccionEdadTranscurrida",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("SolAltaPredioConstruccionCoeficiente",GXType.Decimal,17,2){Nullable=true} ,
          new ParDef("SolAltaPredioClaseConstruccion",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("EstructuraEdoConservacionId",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("TipoInmuebleId",GXType.Int32,8,0){Nullable=true} ,
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioId",GXType.Int32,8,0) ,
          new ParDef("SolAltaPredioConstruccionId",GXType.Int32,8,0)
          } ;
          // Position 107 deletes one construction row by its full key.
          Object[] prmT0066u107_107 ;
          prmT0066u107_107 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioId",GXType.Int32,8,0) ,
          new ParDef("SolAltaPredioConstruccionId",GXType.Int32,8,0)
          } ;
          // Positions 108 and 109 look up TipoInmuebleDescripcion and
          // EstructuraEdoConservacionDescripcion again, the second one with NOLOCK.
          Object[] prmT0066149_108 ;
          prmT0066149_108 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("TipoInmuebleId",GXType.Int32,8,0){Nullable=true}
          } ;
          Object[] prmT0066150_109 ;
          prmT0066150_109 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("EstructuraEdoConservacionId",GXType.VarChar,250,0){Nullable=true}
          } ;
          // Position 110 reads only TiposContruccionValor for a type, state and CveEjeMT, without
          // the ValoresTiposTasaTerreno column that positions 4 and 103 also return.
          Object[] prmT0066151_110 ;
          prmT0066151_110 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("CveEjeMT",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("TipoInmuebleId",GXType.Int32,8,0){Nullable=true} ,
          new ParDef("EstructuraEdoConservacionId",GXType.VarChar,250,0){Nullable=true}
          } ;
          // Position 111 lists the SolAltaPredioConstruccionId values of one request in key order.
          Object[] prmT0066152_111 ;
          prmT0066152_111 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioId",GXType.Int32,8,0)
          } ;
          // Position 112 reads only CoeficienteUbicacionHabitacional for a CveEjeMT and
          // CoeficienteUbicacionId, with NOLOCK.
          Object[] prmT0066153_112 ;
          prmT0066153_112 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("CveEjeMT",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("CoeficienteUbicacionId",GXType.Int32,8,0){Nullable=true}
          } ;
          // Position 113 lists every construction of one request in key order with its
          // TipoInmuebleId, EstructuraEdoConservacionId and area. With a CveEjeMT, those ids make
          // up the key of AL23ValoresTiposContruccion. Case 113 reads them without null flags.
          Object[] prmT0066154_113 ;
          prmT0066154_113 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioId",GXType.Int32,8,0)
          } ;
          // Position 114 reads only ValoresTiposTasaTerreno from AL23ValoresTiposContruccion for
          // one CveEjeMT, type and state.
          Object[] prmT0066155_114 ;
          prmT0066155_114 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("CveEjeMT",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("TipoInmuebleId",GXType.Int32,8,0){Nullable=true} ,
          new ParDef("EstructuraEdoConservacionId",GXType.VarChar,250,0){Nullable=true}
          } ;
          // Assembles def in position order. Query definitions take the name, the SQL text,
          // further settings and their parameter list. INSERT, UPDATE and DELETE definitions use
          // the shorter form with name, text, error mask and parameter list. Names are labels
          // only, and T00665, T00668, T00669, T006616, T006617 and T006693 each appear twice, so
          // getCursors and getResults refer to statements by position alone.
          def= new CursorDef[] {
              new CursorDef("T00662", "SELECT T1.[SolAltaPredioConstruccionCoeficiente], T1.[SolAltaPredioClaseConstruccion], T1.[SolAltaPredioConstruccionArea], T1.[SolAltaPredioConstruccionEdadTotalInmueble], T1.[SolAltaPredioConstruccionEdadTranscurrida], T1.[EstructuraEdoConservacionId], T1.[TipoInmuebleId] FROM [AL23SolAltaPredioConstruccion] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolAltaPredioId] = @SolAltaPredioId AND T1.[SolAltaPredioConstruccionId] = @SolAltaPredioConstruccionId", true, GxErrorMask.GX_NOMASK, false, this,prmT00662_0,1, 0,true,false )
             ,new CursorDef("T00663", "SELECT T1.[SolAltaPredioConstruccionId], T1.[SolAltaPredioConstruccionCoeficiente], T1.[SolAltaPredioClaseConstruccion], T1.[SolAltaPredioConstruccionArea], T1.[SolAltaPredioConstruccionEdadTotalInmueble], T1.[SolAltaPredioConstruccionEdadTranscurrida], T1.[EstructuraEdoConservacionId], T1.[TipoInmuebleId] FROM [AL23SolAltaPredioConstruccion] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolAltaPredioId] = @SolAltaPredioId AND T1.[SolAltaPredioConstruccionId] = @SolAltaPredioConstruccionId", true, GxErrorMask.GX_NOMASK, false, this,prmT00663_1,1, 0,true,false )
             ,new CursorDef("T00664", "SELECT [EstructuraEdoConservacionDescripcion] FROM [AL23EstructuraEdoConservacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstructuraEdoConservacionId] = @EstructuraEdoConservacionId", true, GxErrorMask.GX_NOMASK, false, this,prmT00664_2,1, 0,true,false )
             ,new CursorDef("T00665", "SELECT [TipoInmuebleDescripcion] FROM [AL23TipoInmueble] WHERE [CveFteMT] = @CveFteMT AND [TipoInmuebleId] = @TipoInmuebleId", true, GxErrorMask.GX_NOMASK, false, this,prmT00665_3,1, 0,true,false )
             ,new CursorDef("T00666", "SELECT [TiposContruccionValor], [ValoresTiposTasaTerreno] FROM [AL23ValoresTiposContruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [TipoInmuebleId] = @TipoInmuebleId AND [EstructuraEdoConservacionId] = @EstructuraEdoConservacionId", true, GxErrorMask.GX_NOMASK, false, this,prmT00666_4,1, 0,true,false )
             ,new CursorDef("T00665", "SELECT [TipoInmuebleSolAltaId] FROM [AL23PrideTraUsoDes] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId AND [TipoInmuebleSolAltaId] = @TipoInmuebleSolAltaId", true, GxErrorMask.GX_NOMASK, false, this,prmT00665_5,1, 0,true,false )
             ,new CursorDef("T00668", "SELECT T1.[TipoInmuebleSolAltaId] FROM [AL23PrideTraUsoDes] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolAltaPredioId] = @SolAltaPredioId AND T1.[TipoInmuebleSolAltaId] = @TipoInmuebleSolAltaId", true, GxErrorMask.GX_NOMASK, false, this,prmT00668_6,1, 0,true,false )
             ,new CursorDef("T00669", "SELECT [TipoInmuebleSolAltaDescripcion] FROM [AL23TipoInmuebleSolAlta] WHERE [CveFteMT] = @CveFteMT AND [TipoInmuebleSolAltaId] = @TipoInmuebleSolAltaId", true, GxErrorMask.GX_NOMASK, false, this,prmT00669_7,1, 0,true,false )
             ,new CursorDef("T006610", "SELECT [ServiciosPrediosId] FROM [AL23SolAltaPredioServicios] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId AND [ServiciosPrediosId] = @ServiciosPrediosId", true, GxErrorMask.GX_NOMASK, false, this,prmT006610_8,1, 0,true,false )
             ,new CursorDef("T006611", "SELECT T1.[ServiciosPrediosId] FROM [AL23SolAltaPredioServicios] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolAltaPredioId] = @SolAltaPredioId AND T1.[ServiciosPrediosId] = @ServiciosPrediosId", true, GxErrorMask.GX_NOMASK, false, this,prmT006611_9,1, 0,true,false )
             ,new CursorDef("T006612", "SELECT [ServiciosDescripcion], [ServiciosFactorDemerito], [ServiciosMpal] FROM [AL23Servicios] WHERE [CveFteMT] = @CveFteMT AND [ServiciosPrediosId] = @ServiciosPrediosId", true, GxErrorMask.GX_NOMASK, false, this,prmT006612_10,1, 0,true,false )
             ,new CursorDef("T006613", "SELECT T1.[SolAltaPredioColindanciasOrientacionGeografica], T1.[SolAltaPredioColindanciasMedidaMts], T1.[SolAltaPredioColindanciasDescripcion] FROM [AL23SolAltaPredioColindancias] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolAltaPredioId] = @SolAltaPredioId AND T1.[SolAltaPredioColindanciasId] = @SolAltaPredioColindanciasId", true, GxErrorMask.GX_NOMASK, false, this,prmT006613_11,1, 0,true,false )
             ,new CursorDef("T006614", "SELECT T1.[SolAltaPredioColindanciasId], T1.[SolAltaPredioColindanciasOrientacionGeografica], T1.[SolAltaPredioColindanciasMedidaMts], T1.[SolAltaPredioColindanciasDescripcion] FROM [AL23SolAltaPredioColindancias] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolAltaPredioId] = @SolAltaPredioId AND T1.[SolAltaPredioColindanciasId] = @SolAltaPredioColindanciasId", true, GxErrorMask.GX_NOMASK, false, this,prmT006614_12,1, 0,true,false )
             ,new CursorDef("T0066u13", "", false, GxErrorMask.GX_NOMASK, false, this,prmT0066u13,1, 0,true,false )
             ,new CursorDef("T006616", "SELECT T1.[SolAltaPredioFechaUltimoPago], T1.[SolAltaPredioTipoPredio], T1.[SolAltaPredioArea], T1.[SolAltaPredioTerrenoImporte], T1.[SolAltaPredioConstruccionImporte], T1.[SolAltaPredioCatastralImporte], T1.[SolAltaPredioUbicacionComercial], T1.[SolAltaPredioCalculoAutomatico], T1.[SolAltaPredioUltimoValorConstruccion], T1.[SolAltaPredioImpuestoPredial], T1.[SolAltaPredioTasaImpuestoPredial], T1.[SolAltaPredioAplicaServicios], T1.[SolAltaPredioOrigen], T1.[CategoriaPredioId], T1.[RegimenPropiedadId], T1.[TenenciaId], T1.[EstadoFisicoId], T1.[CondicionFisicaId], T1.[CatastroPoblacionId], T1.[CveFteMT], T1.[CvePersona], T1.[SubtipoTipoDocumentoAltaPredioId], T1.[SolAltaPredioFechaEsc], T1.[SolAltaPredioNotaria], T1.[SolAltaPredioNumDoc], T1.[SolAltaPredioVolDoc], T1.[SolAltaPredioTomoDoc], T1.[SolAltaPredioLibroDoc], T1.[SolAltaPredioFolioDoc], T1.[SolAltaPredioNoBoleta], T1.[SolAltaPredioFolioBol], T1.[SolAltaPredioPartidaBol], T1.[SolAltaPredioAFojasBol], T1.[SolAltaPredioTomoBol], T1.[SolAltaPredioSeccionBol], T1.[SolAltaPredioActoBol], T1.[SolAltaPredioLugarReg], T1.[SolAltaPredioFechaReg], T1.[SolAltaPredioEntidadCorett], T1.[SolAltaPredioPorcentajeIndiviso], T1.[SolAltaPredioAreaPrivativo], T1.[SolAltaPredioAreaComun], T1.[SolAltaPredioCoeficienteUrbComun], T1.[SolAltaPredioMovimiento], T1.[CoeficienteUrbanizacionId], T1.[SolAltaPredioUsuarioAlta], T1.[SolAltaPredioAreaMangle], T1.[SolAltaPredioAreaGolfAlto], T1.[SolAltaPredioAreaGolfBajo], T1.[SolAltaPredioAreaConstruccion], T1.[CveEjeMT], T1.[CoeficienteZonaId], T1.[CoeficienteUbicacionId], T1.[CoeficienteFrenteId], T1.[CoeficienteSuperficieId], T1.[PobSectorId], T1.[PobSectorZonaId], T1.[SolAltaPredioId], T1.[SolAltaPredioCveCatastral], T1.[SolAltaPredioSubtipoPais], T1.[SolAltaPredioSubtipoEntidad], T1.[SolAltaPredioSubtipoRegion], T1.[SolaltaPredioSubtipoDistrito], T1.[SolAltaPredioSubtipoMunicipio], T1.[SolAltaPredioSubtipoLocalidad], T1.[SolAltaPredioSubtipoColonia], T1.[SolAltaPredioAltaFecha], T1.[SolAltaPredioStatus], T1.[SolAltaPredioNumExt], T1.[SolAltaPredioNumInt], T1.[SolAltaPredioEntreCalle], T1.[SolAltaPredioYCalle], T1.[SolAltaPredioRegimenCondominio], T1.[SolAltaPredioCondominio], T1.[SolAltaPredioPropietario], T1.[SolAltaPredioDireccionPropietario], T1.[SolAltaPredioNacionalidadPropietario], T1.[SolAltaPredioPropietarioAnterior], T1.[SolAltaPredioUltimoEjercicioPagado], T1.[SolAltaPredioUltimoPeriodoPagado], T1.[SolAltaPredioDatosEscriturales], T1.[SolAltaPredioDatosEscrituralesAnteriores], T1.[SolAltaPredioObservaciones], T1.[SolAltaPredioUltimoRegistro], T1.[SolAltaPredioCalle], T1.[SolAltaPredioCveCatastralAnterior], T1.[SolAltaPredioUsuarioEnviaSol], T1.[SolAltaPredioFechaEnviaSol], T1.[SolAltaPredioHoraEnviaSol], T1.[SolAltaPredioLoteImportacion], T1.[SolAltaPredioCodigoPostal] FROM [AL23SolAltaPredio] T1 WITH (UPDLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolAltaPredioId] = @SolAltaPredioId", true, GxErrorMask.GX_NOMASK, false, this,prmT006616_14,1, 0,true,false )
             ,new CursorDef("T006617", "SELECT [RegimenPropiedadNombre] FROM [AlRegimenPropiedad] WHERE [CveFteMT] = @CveFteMT AND [RegimenPropiedadId] = @RegimenPropiedadId", true, GxErrorMask.GX_NOMASK, false, this,prmT006617_15,1, 0,true,false )
             ,new CursorDef("T006618", "SELECT [TenenciaNombre] FROM [AlTenencia] WHERE [CveFteMT] = @CveFteMT AND [TenenciaId] = @TenenciaId", true, GxErrorMask.GX_NOMASK, false, this,prmT006618_16,1, 0,true,false )
             ,new CursorDef("T006619", "SELECT [EstadoFisicoNombre] FROM [AlEstadoFisico] WHERE [CveFteMT] = @CveFteMT AND [EstadoFisicoId] = @EstadoFisicoId", true, GxErrorMask.GX_NOMASK, false, this,prmT006619_17,1, 0,true,false )
             ,new CursorDef("T006621", "SELECT [CondicionFisicaNombre] FROM [AlCondicionFisica] WHERE [CveFteMT] = @CveFteMT AND [CondicionFisicaId] = @CondicionFisicaId", true, GxErrorMask.GX_NOMASK, false, this,prmT006621_18,1, 0,true,false )
             ,new CursorDef("T006622", "SELECT [CatastroPoblacionNombre] FROM [AlCatastroPoblacion] WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId", true, GxErrorMask.GX_NOMASK, false, this,prmT006622_19,1, 0,true,false )
             ,new CursorDef("T006623", "SELECT [RFCPersona], [NombreCompletoPersona], [DireccionPersona] FROM [XiPersonas] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona", true, GxErrorMask.GX_NOMASK, false, this,prmT006623_20,1, 0,true,false )
             ,new CursorDef("T006625", "SELECT [CoeficienteZonaDescripcion], [CoeficienteZona] FROM [AL23CoeficienteZona] WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteZonaId] = @CoeficienteZonaId", true, GxErrorMask.GX_NOMASK, false, this,prmT006625_21,1, 0,true,false )
             ,new CursorDef("T006626", "SELECT [CoeficienteUbicacionDescripcion], [CoeficienteUbicacionHabitacional], [CoeficienteUbicacionComercial] FROM [AL23CoeficienteUbicacion] WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteUbicacionId] = @CoeficienteUbicacionId", true, GxErrorMask.GX_NOMASK, false, this,prmT006626_22,1, 0,true,false )
             ,new CursorDef("T006627", "SELECT [CoeficienteFrenteDescripcion], [CoeficienteFrente] FROM [AL23CoeficienteFrente] WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteFrenteId] = @CoeficienteFrenteId", true, GxErrorMask.GX_NOMASK, false, this,prmT006627_23,1, 0,true,false )
             ,new CursorDef("T006628", "SELECT [CoeficienteSuperficieDescripcion], [CoeficienteSuperficie] FROM [AL23CoeficienteSuperficie] WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteSuperficieId] = @CoeficienteSuperficieId", true, GxErrorMask.GX_NOMASK, false, this,prmT006628_24,1, 0,true,false )
             ,new CursorDef("T006629", "SELECT [PobSectorDefinicion] FROM [AL23PobSector] WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId AND [PobSectorId] = @PobSectorId", true, GxErrorMask.GX_NOMASK, false, this,prmT006629_25,1, 0,true,false )
             ,new CursorDef("T006630", "SELECT [PobSectorZonaDefinicion] FROM [AL23PobSectorZona] WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId AND [PobSectorId] = @PobSectorId AND [PobSectorZonaId] = @PobSectorZonaId", true, GxErrorMask.GX_NOMASK, false, this,prmT006630_26,1, 0,true,false )
             ,new CursorDef("T006631", "SELECT [PobSectorZonaValorMetros] FROM [AL23ValoresTerreno] WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CatastroPoblacionId] = @CatastroPoblacionId AND [PobSectorId] = @PobSectorId AND [PobSectorZonaId] = @PobSectorZonaId", true, GxErrorMask.GX_NOMASK, false, this,prmT006631_27,1, 0,true,false )
             ,new CursorDef("T006632", "SELECT [CategoriaPredioDescripcion] FROM [AL23CategoriaPredio] WHERE [CveFteMT] = @CveFteMT AND [CategoriaPredioId] = @CategoriaPredioId", true, GxErrorMask.GX_NOMASK, false, this,prmT006632_28,1, 0,true,false )
             ,new CursorDef("T006633", "SELECT [CoeficienteUrbanizacionDescripcion], [CoeficienteUrbanizacion] FROM [AL23CoeficienteUrbanizacion] WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteUrbanizacionId] = @CoeficienteUrbanizacionId", true, GxErrorMask.GX_NOMASK, false, this,prmT006633_29,1, 0,true,false )
             ,new CursorDef("T006642", "SELECT COALESCE( T1.[SolAltaPredioSumaMetrosConstruidos], 0) AS SolAltaPredioSumaMetrosConstruidos FROM (SELECT [CveFteMT], [SolAltaPredioId], SUM([SolAltaPredioConstruccionArea]) AS SolAltaPredioSumaMetrosConstruidos FROM [AL23SolAltaPredioConstruccion] WITH (UPDLOCK) GROUP BY [CveFteMT], [SolAltaPredioId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolAltaPredioId] = @SolAltaPredioId ", true, GxErrorMask.GX_NOMASK, false, this,prmT006642_30,1, 0,true,false )
             ,new CursorDef("T006645", "SELECT COALESCE( T1.[SolAltaPredioValorConstruccionCalculado], 0) AS SolAltaPredioValorConstruccionCalculado FROM (SELECT SUM(COALESCE( T3.[SolAltaPredioConstruccionValorCalculado], 0)) AS SolAltaPredioValorConstruccionCalculado, T2.[CveFteMT], T2.[SolAltaPredioId] FROM ([AL23SolAltaPredioConstruccion] T2 WITH (UPDLOCK) LEFT JOIN (SELECT COALESCE( T4.[SolAltaPredioConstruccionArea], 0) * CAST(COALESCE( T6.[TiposContruccionValor], 0) * CAST(COALESCE( T4.[SolAltaPredioConstruccionCoeficiente], 0) * CAST(( CASE  WHEN COALESCE( T4.[SolAltaPredioConstruccionEdadTotalInmueble], 0) <> 0 THEN 1 - ( CAST(COALESCE( T4.[SolAltaPredioConstruccionEdadTranscurrida], 0) AS decimal( 9, 5)) / COALESCE( T4.[SolAltaPredioConstruccionEdadTotalInmueble], 0)) WHEN COALESCE( T4.[SolAltaPredioConstruccionEdadTotalInmueble], 0) = 0 THEN 1 END) AS decimal( 9, 5)) AS decimal( 23, 5)) AS decimal( 23, 5)) AS SolAltaPredioConstruccionValorCalculado, T4.[CveFteMT], T4.[SolAltaPredioId], T4.[SolAltaPredioConstruccionId] FROM (([AL23SolAltaPredioConstruccion] T4 WITH (UPDLOCK) INNER JOIN [AL23SolAltaPredio] T5 WITH (UPDLOCK) ON T5.[CveFteMT] = T4.[CveFteMT] AND T5.[SolAltaPredioId] = T4.[SolAltaPredioId]) LEFT JOIN [AL23ValoresTiposContruccion] T6 WITH (NOLOCK) ON T6.[CveFteMT] = T4.[CveFteMT] AND T6.[CveEjeMT] = T5.[CveEjeMT] AND T6.[TipoInmuebleId] = T4.[TipoInmuebleId] AND T6.[EstructuraEdoConservacionId] = T4.[EstructuraEdoConservacionId]) ) T3 ON T3.[CveFteMT] = T2.[CveFteMT] AND T3.[SolAltaPredioId] = T2.[SolAltaPredioId] AND T3.[SolAltaPredioConstruccionId] = T2.[SolAltaPredioConstruccionId]) GROUP BY T2.[CveFteMT], T2.[SolAltaPredioId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolAltaPredioId] = @SolAltaPredioId ", true, GxErrorMask.GX_NOMASK, false, this,prmT006645_31,1, 0,true,false )
             ,new CursorDef("T006647", "SELECT COALESCE( T1.[SolAltaPredioSumaFactorDemerito], 0) AS SolAltaPredioSumaFactorDemerito FROM (SELECT SUM(T3.[ServiciosFactorDemerito]) AS SolAltaPredioSumaFactorDemerito, T2.[CveFteMT], T2.[SolAltaPredioId] FROM ([AL23SolAltaPredioServicios] T2 WITH (UPDLOCK) INNER JOIN [AL23Servicios] T3 WITH (NOLOCK) ON T3.[CveFteMT] = T2.[CveFteMT] AND T3.[ServiciosPrediosId] = T2.[ServiciosPrediosId]) GROUP BY T2.[CveFteMT], T2.[SolAltaPredioId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolAltaPredioId] = @SolAltaPredioId ", true, GxErrorMask.GX_NOMASK, false, this,prmT006647_32,1, 0,true,false )
             ,new CursorDef("T006653", "SELECT T1.[SolAltaPredioFechaUltimoPago], T1.[SolAltaPredioTipoPredio], T1.[SolAltaPredioArea], T1.[SolAltaPredioTerrenoImporte], T1.[SolAltaPredioConstruccionImporte], T1.[SolAltaPredioCatastralImporte], T1.[SolAltaPredioUbicacionComercial], T1.[SolAltaPredioCalculoAutomatico], T1.[SolAltaPredioUltimoValorConstruccion], T1.[SolAltaPredioImpuestoPredial], (SELECT SUM(C.[SolAltaPredioConstruccionArea]) FROM [AL23SolAltaPredioConstruccion] C WHERE C.[CveFteMT] = T1.[CveFteMT] AND C.[SolAltaPredioId] = T1.[SolAltaPredioId]), (SELECT SUM(C.[SolAltaPredioConstruccionArea] * COALESCE(V.[TiposContruccionValor], 0) * C.[SolAltaPredioConstruccionCoeficiente]) FROM [AL23SolAltaPredioConstruccion] C LEFT JOIN [AL23ValoresTiposContruccion] V ON V.[CveFteMT] = C.[CveFteMT] AND V.[CveEjeMT] = T1.[CveEjeMT] AND V.[TipoInmuebleId] = C.[TipoInmuebleId] AND V.[EstructuraEdoConservacionId] = C.[EstructuraEdoConservacionId] WHERE C.[CveFteMT] = T1.[CveFteMT] AND C.[SolAltaPredioId] = T1.[SolAltaPredioId]), T1.[SolAltaPredioTasaImpuestoPredial], T1.[SolAltaPredioAplicaServicios], (SELECT SUM(S.[ServiciosFactorDemerito]) FROM [AL23SolAltaPredioServicios] P INNER JOIN [AL23Servicios] S ON S.[CveFteMT] = P.[CveFteMT] AND S.[ServiciosPrediosId] = P.[ServiciosPrediosId] WHERE P.[CveFteMT] = T1.[CveFteMT] AND P.[SolAltaPredioId] = T1.[SolAltaPredioId]), T1.[SolAltaPredioOrigen], T1.[CategoriaPredioId], (SELECT L.[CategoriaPredioDescripcion] FROM [AL23CategoriaPredio] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CategoriaPredioId] = T1.[CategoriaPredioId]), T1.[RegimenPropiedadId], (SELECT L.[RegimenPropiedadNombre] FROM [AlRegimenPropiedad] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[RegimenPropiedadId] = T1.[RegimenPropiedadId]), T1.[TenenciaId], (SELECT L.[TenenciaNombre] FROM [AlTenencia] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[TenenciaId] = T1.[TenenciaId]), T1.[EstadoFisicoId], (SELECT L.[EstadoFisicoNombre] FROM [AlEstadoFisico] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[EstadoFisicoId] = T1.[EstadoFisicoId]), T1.[CondicionFisicaId], (SELECT L.[CondicionFisicaNombre] FROM [AlCondicionFisica] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CondicionFisicaId] = T1.[CondicionFisicaId]), T1.[CatastroPoblacionId], (SELECT L.[CatastroPoblacionNombre] FROM [AlCatastroPoblacion] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CatastroPoblacionId] = T1.[CatastroPoblacionId]), T1.[CvePersona], (SELECT L.[NombreCompletoPersona] FROM [XiPersonas] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CvePersona] = T1.[CvePersona]), (SELECT L.[RFCPersona] FROM [XiPersonas] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CvePersona] = T1.[CvePersona]), (SELECT L.[DireccionPersona] FROM [XiPersonas] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CvePersona] = T1.[CvePersona]), T1.[SubtipoTipoDocumentoAltaPredioId], T1.[SolAltaPredioFechaEsc], T1.[SolAltaPredioNotaria], T1.[SolAltaPredioNumDoc], T1.[SolAltaPredioVolDoc], T1.[SolAltaPredioTomoDoc], T1.[SolAltaPredioLibroDoc], T1.[SolAltaPredioFolioDoc], T1.[SolAltaPredioNoBoleta], T1.[SolAltaPredioFolioBol], T1.[SolAltaPredioPartidaBol], T1.[SolAltaPredioAFojasBol], T1.[SolAltaPredioTomoBol], T1.[SolAltaPredioSeccionBol], T1.[SolAltaPredioActoBol], T1.[SolAltaPredioLugarReg], T1.[SolAltaPredioFechaReg], T1.[SolAltaPredioEntidadCorett], T1.[SolAltaPredioPorcentajeIndiviso], T1.[SolAltaPredioAreaPrivativo], T1.[SolAltaPredioAreaComun], T1.[SolAltaPredioCoeficienteUrbComun], T1.[SolAltaPredioMovimiento], T1.[CoeficienteUrbanizacionId], (SELECT L.[CoeficienteUrbanizacionDescripcion] FROM [AL23CoeficienteUrbanizacion] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CveEjeMT] = T1.[CveEjeMT] AND L.[CoeficienteUrbanizacionId] = T1.[CoeficienteUrbanizacionId]), (SELECT L.[CoeficienteUrbanizacion] FROM [AL23CoeficienteUrbanizacion] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CveEjeMT] = T1.[CveEjeMT] AND L.[CoeficienteUrbanizacionId] = T1.[CoeficienteUrbanizacionId]), T1.[SolAltaPredioUsuarioAlta], T1.[CveEjeMT], T1.[CoeficienteZonaId], T1.[CoeficienteUbicacionId], T1.[CoeficienteFrenteId], T1.[CoeficienteSuperficieId], (SELECT L.[CoeficienteZona] FROM [AL23CoeficienteZona] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CveEjeMT] = T1.[CveEjeMT] AND L.[CoeficienteZonaId] = T1.[CoeficienteZonaId]), (SELECT L.[CoeficienteUbicacionHabitacional] FROM [AL23CoeficienteUbicacion] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CveEjeMT] = T1.[CveEjeMT] AND L.[CoeficienteUbicacionId] = T1.[CoeficienteUbicacionId]), (SELECT L.[CoeficienteUbicacionComercial] FROM [AL23CoeficienteUbicacion] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CveEjeMT] = T1.[CveEjeMT] AND L.[CoeficienteUbicacionId] = T1.[CoeficienteUbicacionId]), (SELECT L.[CoeficienteFrente] FROM [AL23CoeficienteFrente] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CveEjeMT] = T1.[CveEjeMT] AND L.[CoeficienteFrenteId] = T1.[CoeficienteFrenteId]), (SELECT L.[CoeficienteSuperficie] FROM [AL23CoeficienteSuperficie] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CveEjeMT] = T1.[CveEjeMT] AND L.[CoeficienteSuperficieId] = T1.[CoeficienteSuperficieId]), (SELECT L.[CoeficienteFrenteDescripcion] FROM [AL23CoeficienteFrente] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CveEjeMT] = T1.[CveEjeMT] AND L.[CoeficienteFrenteId] = T1.[CoeficienteFrenteId]), (SELECT L.[CoeficienteSuperficieDescripcion] FROM [AL23CoeficienteSuperficie] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CveEjeMT] = T1.[CveEjeMT] AND L.[CoeficienteSuperficieId] = T1.[CoeficienteSuperficieId]), (SELECT L.[CoeficienteUbicacionDescripcion] FROM [AL23CoeficienteUbicacion] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CveEjeMT] = T1.[CveEjeMT] AND L.[CoeficienteUbicacionId] = T1.[CoeficienteUbicacionId]), (SELECT L.[CoeficienteZonaDescripcion] FROM [AL23CoeficienteZona] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CveEjeMT] = T1.[CveEjeMT] AND L.[CoeficienteZonaId] = T1.[CoeficienteZonaId]), T1.[PobSectorId], (SELECT L.[PobSectorDefinicion] FROM [AL23PobSector] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CatastroPoblacionId] = T1.[CatastroPoblacionId] AND L.[PobSectorId] = T1.[PobSectorId]), T1.[PobSectorZonaId], (SELECT L.[PobSectorZonaDefinicion] FROM [AL23PobSectorZona] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CatastroPoblacionId] = T1.[CatastroPoblacionId] AND L.[PobSectorId] = T1.[PobSectorId] AND L.[PobSectorZonaId] = T1.[PobSectorZonaId]), (SELECT L.[PobSectorZonaValorMetros] FROM [AL23ValoresTerreno] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CveEjeMT] = T1.[CveEjeMT] AND L.[CatastroPoblacionId] = T1.[CatastroPoblacionId] AND L.[PobSectorId] = T1.[PobSectorId] AND L.[PobSectorZonaId] = T1.[PobSectorZonaId]), T1.[SolAltaPredioCveCatastral], T1.[SolAltaPredioSubtipoPais], T1.[SolAltaPredioSubtipoEntidad], T1.[SolAltaPredioSubtipoRegion], T1.[SolaltaPredioSubtipoDistrito], T1.[SolAltaPredioSubtipoMunicipio], T1.[SolAltaPredioSubtipoLocalidad], T1.[SolAltaPredioSubtipoColonia], T1.[SolAltaPredioAltaFecha], T1.[SolAltaPredioStatus], T1.[SolAltaPredioNumExt], T1.[SolAltaPredioNumInt], T1.[SolAltaPredioEntreCalle], T1.[SolAltaPredioYCalle], T1.[SolAltaPredioRegimenCondominio], T1.[SolAltaPredioCondominio], T1.[SolAltaPredioPropietario], T1.[SolAltaPredioDireccionPropietario], T1.[SolAltaPredioNacionalidadPropietario], T1.[SolAltaPredioPropietarioAnterior], T1.[SolAltaPredioUltimoEjercicioPagado], T1.[SolAltaPredioUltimoPeriodoPagado], T1.[SolAltaPredioDatosEscriturales], T1.[SolAltaPredioDatosEscrituralesAnteriores], T1.[SolAltaPredioObservaciones], T1.[SolAltaPredioUltimoRegistro], T1.[SolAltaPredioCalle], T1.[SolAltaPredioCveCatastralAnterior], T1.[SolAltaPredioUsuarioEnviaSol], T1.[SolAltaPredioFechaEnviaSol], T1.[SolAltaPredioHoraEnviaSol], T1.[SolAltaPredioLoteImportacion], T1.[SolAltaPredioCodigoPostal] FROM [AL23SolAltaPredio] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolAltaPredioId] = @SolAltaPredioId", true, GxErrorMask.GX_NOMASK, false, this,prmT006653_33,1, 0,true,false )
             ,new CursorDef("T0066u34", "", false, GxErrorMask.GX_NOMASK, false, this,prmT0066u34,1, 0,true,false )
             ,new CursorDef("T0066u35", "", false, GxErrorMask.GX_NOMASK, false, this,prmT0066u35,1, 0,true,false )
             ,new CursorDef("T0066u36", "", false, GxErrorMask.GX_NOMASK, false, this,prmT0066u36,1, 0,true,false )
             ,new CursorDef("T0066u37", "", false, GxErrorMask.GX_NOMASK, false, this,prmT0066u37,1, 0,true,false )
             ,new CursorDef("T0066u38", "", false, GxErrorMask.GX_NOMASK, false, this,prmT0066u38,1, 0,true,false )
             ,new CursorDef("T0066u39", "", false, GxErrorMask.GX_NOMASK, false, this,prmT0066u39,1, 0,true,false )
             ,new CursorDef("T0066u40", "", false, GxErrorMask.GX_NOMASK, false, this,prmT0066u40,1, 0,true,false )
             ,new CursorDef("T0066u41", "", false, GxErrorMask.GX_NOMASK, false, this,prmT0066u41,1, 0,true,false )
             ,new CursorDef("T0066u42", "", false, GxErrorMask.GX_NOMASK, false, this,prmT0066u42,1, 0,true,false )
             ,new CursorDef("T0066u43", "", false, GxErrorMask.GX_NOMASK, false, this,prmT0066u43,1, 0,true,false )
             ,new CursorDef("T0066u44", "", false, GxErrorMask.GX_NOMASK, false, this,prmT0066u44,1, 0,true,false )
             ,new CursorDef("T0066u45", "", false, GxErrorMask.GX_NOMASK, false, this,prmT0066u45,1, 0,true,false )
             ,new CursorDef("T0066u46", "", false, GxErrorMask.GX_NOMASK, false, this,prmT0066u46,1, 0,true,false )
             ,new CursorDef("T0066u47", "", false, GxErrorMask.GX_NOMASK, false, this,prmT0066u47,1, 0,true,false )
             ,new CursorDef("T0066u48", "", false, GxErrorMask.GX_NOMASK, false, this,prmT0066u48,1, 0,true,false )
             ,new CursorDef("T0066u49", "", false, GxErrorMask.GX_NOMASK, false, this,prmT0066u49,1, 0,true,false )
             ,new CursorDef("T0066u50", "", false, GxErrorMask.GX_NOMASK, false, this,prmT0066u50,1, 0,true,false )
             ,new CursorDef("T0066u51", "", false, GxErrorMask.GX_NOMASK, false, this,prmT0066u51,1, 0,true,false )
             ,new CursorDef("T006693", "SELECT [CveFteMT], [SolAltaPredioId] FROM [AL23SolAltaPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId", true, GxErrorMask.GX_NOMASK, false, this,prmT006693_52,1, 0,true,false )
             ,new CursorDef("T006686", "SELECT TOP 1 [CveFteMT], [SolAltaPredioId] FROM [AL23SolAltaPredio] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [SolAltaPredioId] > @SolAltaPredioId) ORDER BY [CveFteMT], [SolAltaPredioId]", true, GxErrorMask.GX_NOMASK, false, this,prmT006686_53,1, 0,true,false )
             ,new CursorDef("T006687", "SELECT TOP 1 [CveFteMT], [SolAltaPredioId] FROM [AL23SolAltaPredio] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [SolAltaPredioId] < @SolAltaPredioId) ORDER BY [CveFteMT] DESC, [SolAltaPredioId] DESC", true, GxErrorMask.GX_NOMASK, false, this,prmT006687_54,1, 0,true,false )
             ,new CursorDef("T006688", "SELECT T1.[SolAltaPredioFechaUltimoPago], T1.[SolAltaPredioTipoPredio], T1.[SolAltaPredioArea], T1.[SolAltaPredioTerrenoImporte], T1.[SolAltaPredioConstruccionImporte], T1.[SolAltaPredioCatastralImporte], T1.[SolAltaPredioUbicacionComercial], T1.[SolAltaPredioCalculoAutomatico], T1.[SolAltaPredioImpuestoPredial], T1.[SolAltaPredioTasaImpuestoPredial], T1.[SolAltaPredioAplicaServicios], T1.[SolAltaPredioOrigen], T1.[CategoriaPredioId], T1.[RegimenPropiedadId], T1.[TenenciaId], T1.[EstadoFisicoId], T1.[CondicionFisicaId], T1.[CatastroPoblacionId], T1.[CvePersona], T1.[SubtipoTipoDocumentoAltaPredioId], T1.[SolAltaPredioFechaEsc], T1.[SolAltaPredioNotaria], T1.[SolAltaPredioNumDoc], T1.[SolAltaPredioVolDoc], T1.[SolAltaPredioTomoDoc], T1.[SolAltaPredioLibroDoc], T1.[SolAltaPredioFolioDoc], T1.[SolAltaPredioNoBoleta], T1.[SolAltaPredioFolioBol], T1.[SolAltaPredioPartidaBol], T1.[SolAltaPredioAFojasBol], T1.[SolAltaPredioTomoBol], T1.[SolAltaPredioSeccionBol], T1.[SolAltaPredioActoBol], T1.[SolAltaPredioLugarReg], T1.[SolAltaPredioFechaReg], T1.[SolAltaPredioEntidadCorett], T1.[SolAltaPredioPorcentajeIndiviso], T1.[SolAltaPredioAreaPrivativo], T1.[SolAltaPredioAreaComun], T1.[SolAltaPredioCoeficienteUrbComun], T1.[SolAltaPredioMovimiento], T1.[CoeficienteUrbanizacionId], T1.[SolAltaPredioUsuarioAlta], T1.[SolAltaPredioAreaMangle], T1.[SolAltaPredioAreaGolfAlto], T1.[SolAltaPredioAreaGolfBajo], T1.[SolAltaPredioAreaConstruccion], T1.[CveEjeMT], T1.[CoeficienteZonaId], T1.[CoeficienteUbicacionId], T1.[CoeficienteFrenteId], T1.[CoeficienteSuperficieId], T1.[PobSectorId], T1.[PobSectorZonaId], T1.[SolAltaPredioCveCatastral], T1.[SolAltaPredioSubtipoPais], T1.[SolAltaPredioSubtipoEntidad], T1.[SolAltaPredioSubtipoRegion], T1.[SolaltaPredioSubtipoDistrito], T1.[SolAltaPredioSubtipoMunicipio], T1.[SolAltaPredioSubtipoLocalidad], T1.[SolAltaPredioSubtipoColonia], T1.[SolAltaPredioAltaFecha], T1.[SolAltaPredioStatus], T1.[SolAltaPredioNumExt], T1.[SolAltaPredioNumInt], T1.[SolAltaPredioEntreCalle], T1.[SolAltaPredioYCalle], T1.[SolAltaPredioRegimenCondominio], T1.[SolAltaPredioCondominio], T1.[SolAltaPredioPropietario], T1.[SolAltaPredioDireccionPropietario], T1.[SolAltaPredioNacionalidadPropietario], T1.[SolAltaPredioPropietarioAnterior], T1.[SolAltaPredioUltimoEjercicioPagado], T1.[SolAltaPredioUltimoPeriodoPagado], T1.[SolAltaPredioDatosEscriturales], T1.[SolAltaPredioDatosEscrituralesAnteriores], T1.[SolAltaPredioCalle], T1.[SolAltaPredioCveCatastralAnterior], T1.[SolAltaPredioUsuarioEnviaSol], T1.[SolAltaPredioFechaEnviaSol], T1.[SolAltaPredioHoraEnviaSol], T1.[SolAltaPredioLoteImportacion], T1.[SolAltaPredioCodigoPostal] FROM [AL23SolAltaPredio] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolAltaPredioId] = @SolAltaPredioId", true, GxErrorMask.GX_NOMASK, false, this,prmT006688_55,1, 0,true,false )
             ,new CursorDef("T006689", "INSERT INTO [AL23SolAltaPredio] ([SolAltaPredioId], [SolAltaPredioImpuestoPredial], [SolAltaPredioTasaImpuestoPredial], [SolAltaPredioCveCatastral], [SolAltaPredioAltaFecha], [SolAltaPredioStatus], [SolAltaPredioCveCatastralAnterior], [SolAltaPredioCodigoPostal], [SolAltaPredioCalle], [SolAltaPredioNumExt], [SolAltaPredioNumInt], [SolAltaPredioEntreCalle], [SolAltaPredioYCalle], [SolAltaPredioRegimenCondominio], [SolAltaPredioCondominio], [SolAltaPredioPropietario], [SolAltaPredioDireccionPropietario], [SolAltaPredioNacionalidadPropietario], [SolAltaPredioPropietarioAnterior], [SolAltaPredioUltimoEjercicioPagado], [SolAltaPredioUltimoPeriodoPagado], [SolAltaPredioDatosEscriturales], [SolAltaPredioDatosEscrituralesAnteriores], [SolAltaPredioObservaciones], [SolAltaPredioUsuarioEnviaSol], [SolAltaPredioFechaEnviaSol], [SolAltaPredioHoraEnviaSol], [SolAltaPredioLoteImportacion], [SolAltaPredioFechaUltimoPago], [SolAltaPredioOrigen], [SolAltaPredioFechaEsc], [SolAltaPredioNotaria], [SolAltaPredioNumDoc], [SolAltaPredioVolDoc], [SolAltaPredioTomoDoc], [SolAltaPredioLibroDoc], [SolAltaPredioFolioDoc], [SolAltaPredioNoBoleta], [SolAltaPredioFolioBol], [SolAltaPredioPartidaBol], [SolAltaPredioAFojasBol], [SolAltaPredioTomoBol], [SolAltaPredioSeccionBol], [SolAltaPredioActoBol], [SolAltaPredioLugarReg], [SolAltaPredioFechaReg], [SolAltaPredioEntidadCorett], [SolAltaPredioPorcentajeIndiviso], [SolAltaPredioAreaPrivativo], [SolAltaPredioAreaComun], [SolAltaPredioCoeficienteUrbComun], [SolAltaPredioMovimiento], [SolAltaPredioArea], [SolAltaPredioTerrenoImporte], [SolAltaPredioConstruccionImporte], [SolAltaPredioCatastralImporte], [SolAltaPredioUbicacionComercial], [SolAltaPredioCalculoAutomatico], [SolAltaPredioAplicaServicios], [SolAltaPredioUsuarioAlta], [SolAltaPredioAreaConstruccion], [CveFteMT], [RegimenPropiedadId], [TenenciaId], [EstadoFisicoId], [SubtipoTipoDocumentoAltaPredioId], [CondicionFisicaId], [CatastroPoblacionId], [CvePersona], [CveEjeMT], [CoeficienteZonaId], [CoeficienteUbicacionId], [CoeficienteFrenteId], [CoeficienteSuperficieId], [PobSectorId], [PobSectorZonaId], [CategoriaPredioId], [CoeficienteUrbanizacionId], [SolAltaPredioTipoPredio], [SolAltaPredioSubtipoPais], [SolAltaPredioSubtipoEntidad], [SolAltaPredioSubtipoRegion], [SolaltaPredioSubtipoDistrito], [SolAltaPredioSubtipoMunicipio], [SolAltaPredioSubtipoLocalidad], [SolAltaPredioSubtipoColonia], [SolAltaPredioAreaMangle], [SolAltaPredioAreaGolfAlto], [SolAltaPredioAreaGolfBajo]) VALUES (@SolAltaPredioId, @SolAltaPredioImpuestoPredial, @SolAltaPredioTasaImpuestoPredial, @SolAltaPredioCveCatastral, @SolAltaPredioAltaFecha, @SolAltaPredioStatus, @SolAltaPredioCveCatastralAnterior, @SolAltaPredioCodigoPostal, @SolAltaPredioCalle, @SolAltaPredioNumExt, @SolAltaPredioNumInt, @SolAltaPredioEntreCalle, @SolAltaPredioYCalle, @SolAltaPredioRegimenCondominio, @SolAltaPredioCondominio, @SolAltaPredioPropietario, @SolAltaPredioDireccionPropietario, @SolAltaPredioNacionalidadPropietario, @SolAltaPredioPropietarioAnterior, @SolAltaPredioUltimoEjercicioPagado, @SolAltaPredioUltimoPeriodoPagado, @SolAltaPredioDatosEscriturales, @SolAltaPredioDatosEscrituralesAnteriores, @SolAltaPredioObservaciones, @SolAltaPredioUsuarioEnviaSol, @SolAltaPredioFechaEnviaSol, @SolAltaPredioHoraEnviaSol, @SolAltaPredioLoteImportacion, @SolAltaPredioFechaUltimoPago, @SolAltaPredioOrigen, @SolAltaPredioFechaEsc, @SolAltaPredioNotaria, @SolAltaPredioNumDoc, @SolAltaPredioVolDoc, @SolAltaPredioTomoDoc, @SolAltaPredioLibroDoc, @SolAltaPredioFolioDoc, @SolAltaPredioNoBoleta, @SolAltaPredioFolioBol, @SolAltaPredioPartidaBol, @SolAltaPredioAFojasBol, @SolAltaPredioTomoBol, @SolAltaPredioSeccionBol, @SolAltaPredioActoBol, @SolAltaPredioLugarReg, @SolAltaPredioFechaReg, @SolAltaPredioEntidadCorett, @SolAltaPredioPorcentajeIndiviso, @SolAltaPredioAreaPrivativo, @SolAltaPredioAreaComun, @SolAltaPredioCoeficienteUrbComun, @SolAltaPredioMovimiento, @SolAltaPredioArea, @SolAltaPredioTerrenoImporte, @SolAltaPredioConstruccionImporte, @SolAltaPredioCatastralImporte, @SolAltaPredioUbicacionComercial, @SolAltaPredioCalculoAutomatico, @SolAltaPredioAplicaServicios, @SolAltaPredioUsuarioAlta, @SolAltaPredioAreaConstruccion, @CveFteMT, @RegimenPropiedadId, @TenenciaId, @EstadoFisicoId, @SubtipoTipoDocumentoAltaPredioId, @CondicionFisicaId, @CatastroPoblacionId, @CvePersona, @CveEjeMT, @CoeficienteZonaId, @CoeficienteUbicacionId, @CoeficienteFrenteId, @CoeficienteSuperficieId, @PobSectorId, @PobSectorZonaId, @CategoriaPredioId, @CoeficienteUrbanizacionId, @SolAltaPredioTipoPredio, @SolAltaPredioSubtipoPais, @SolAltaPredioSubtipoEntidad, @SolAltaPredioSubtipoRegion, @SolaltaPredioSubtipoDistrito, @SolAltaPredioSubtipoMunicipio, @SolAltaPredioSubtipoLocalidad, @SolAltaPredioSubtipoColonia, @SolAltaPredioAreaMangle, @SolAltaPredioAreaGolfAlto, @SolAltaPredioAreaGolfBajo)", GxErrorMask.GX_NOMASK,prmT006689_56)
             ,new CursorDef("T00668", "UPDATE [AL23SolAltaPredio] SET [SolAltaPredioImpuestoPredial]=@SolAltaPredioImpuestoPredial, [SolAltaPredioTasaImpuestoPredial]=@SolAltaPredioTasaImpuestoPredial, [SolAltaPredioCveCatastral]=@SolAltaPredioCveCatastral, [SolAltaPredioAltaFecha]=@SolAltaPredioAltaFecha, [SolAltaPredioStatus]=@SolAltaPredioStatus, [SolAltaPredioCveCatastralAnterior]=@SolAltaPredioCveCatastralAnterior, [SolAltaPredioCodigoPostal]=@SolAltaPredioCodigoPostal, [SolAltaPredioCalle]=@SolAltaPredioCalle, [SolAltaPredioNumExt]=@SolAltaPredioNumExt, [SolAltaPredioNumInt]=@SolAltaPredioNumInt, [SolAltaPredioEntreCalle]=@SolAltaPredioEntreCalle, [SolAltaPredioYCalle]=@SolAltaPredioYCalle, [SolAltaPredioRegimenCondominio]=@SolAltaPredioRegimenCondominio, [SolAltaPredioCondominio]=@SolAltaPredioCondominio, [SolAltaPredioPropietario]=@SolAltaPredioPropietario, [SolAltaPredioDireccionPropietario]=@SolAltaPredioDireccionPropietario, [SolAltaPredioNacionalidadPropietario]=@SolAltaPredioNacionalidadPropietario, [SolAltaPredioPropietarioAnterior]=@SolAltaPredioPropietarioAnterior, [SolAltaPredioUltimoEjercicioPagado]=@SolAltaPredioUltimoEjercicioPagado, [SolAltaPredioUltimoPeriodoPagado]=@SolAltaPredioUltimoPeriodoPagado, [SolAltaPredioDatosEscriturales]=@SolAltaPredioDatosEscriturales, [SolAltaPredioDatosEscrituralesAnteriores]=@SolAltaPredioDatosEscrituralesAnteriores, [SolAltaPredioObservaciones]=@SolAltaPredioObservaciones, [SolAltaPredioUsuarioEnviaSol]=@SolAltaPredioUsuarioEnviaSol, [SolAltaPredioFechaEnviaSol]=@SolAltaPredioFechaEnviaSol, [SolAltaPredioHoraEnviaSol]=@SolAltaPredioHoraEnviaSol, [SolAltaPredioLoteImportacion]=@SolAltaPredioLoteImportacion, [SolAltaPredioFechaUltimoPago]=@SolAltaPredioFechaUltimoPago, [SolAltaPredioOrigen]=@SolAltaPredioOrigen, [SolAltaPredioFechaEsc]=@SolAltaPredioFechaEsc, [SolAltaPredioNotaria]=@SolAltaPredioNotaria, [SolAltaPredioNumDoc]=@SolAltaPredioNumDoc, [SolAltaPredioVolDoc]=@SolAltaPredioVolDoc, [SolAltaPredioTomoDoc]=@SolAltaPredioTomoDoc, [SolAltaPredioLibroDoc]=@SolAltaPredioLibroDoc, [SolAltaPredioFolioDoc]=@SolAltaPredioFolioDoc, [SolAltaPredioNoBoleta]=@SolAltaPredioNoBoleta, [SolAltaPredioFolioBol]=@SolAltaPredioFolioBol, [SolAltaPredioPartidaBol]=@SolAltaPredioPartidaBol, [SolAltaPredioAFojasBol]=@SolAltaPredioAFojasBol, [SolAltaPredioTomoBol]=@SolAltaPredioTomoBol, [SolAltaPredioSeccionBol]=@SolAltaPredioSeccionBol, [SolAltaPredioActoBol]=@SolAltaPredioActoBol, [SolAltaPredioLugarReg]=@SolAltaPredioLugarReg, [SolAltaPredioFechaReg]=@SolAltaPredioFechaReg, [SolAltaPredioEntidadCorett]=@SolAltaPredioEntidadCorett, [SolAltaPredioPorcentajeIndiviso]=@SolAltaPredioPorcentajeIndiviso, [SolAltaPredioAreaPrivativo]=@SolAltaPredioAreaPrivativo, [SolAltaPredioAreaComun]=@SolAltaPredioAreaComun, [SolAltaPredioCoeficienteUrbComun]=@SolAltaPredioCoeficienteUrbComun, [SolAltaPredioMovimiento]=@SolAltaPredioMovimiento, [SolAltaPredioArea]=@SolAltaPredioArea, [SolAltaPredioTerrenoImporte]=@SolAltaPredioTerrenoImporte, [SolAltaPredioConstruccionImporte]=@SolAltaPredioConstruccionImporte, [SolAltaPredioCatastralImporte]=@SolAltaPredioCatastralImporte, [SolAltaPredioUbicacionComercial]=@SolAltaPredioUbicacionComercial, [SolAltaPredioCalculoAutomatico]=@SolAltaPredioCalculoAutomatico, [SolAltaPredioAplicaServicios]=@SolAltaPredioAplicaServicios, [SolAltaPredioUsuarioAlta]=@SolAltaPredioUsuarioAlta, [SolAltaPredioAreaConstruccion]=@SolAltaPredioAreaConstruccion, [RegimenPropiedadId]=@RegimenPropiedadId, [TenenciaId]=@TenenciaId, [EstadoFisicoId]=@EstadoFisicoId, [SubtipoTipoDocumentoAltaPredioId]=@SubtipoTipoDocumentoAltaPredioId, [CondicionFisicaId]=@CondicionFisicaId, [CatastroPoblacionId]=@CatastroPoblacionId, [CvePersona]=@CvePersona, [CveEjeMT]=@CveEjeMT, [CoeficienteZonaId]=@CoeficienteZonaId, [CoeficienteUbicacionId]=@CoeficienteUbicacionId, [CoeficienteFrenteId]=@CoeficienteFrenteId, [CoeficienteSuperficieId]=@CoeficienteSuperficieId, [PobSectorId]=@PobSectorId, [PobSectorZonaId]=@PobSectorZonaId, [CategoriaPredioId]=@CategoriaPredioId, [CoeficienteUrbanizacionId]=@CoeficienteUrbanizacionId, [SolAltaPredioTipoPredio]=@SolAltaPredioTipoPredio, [SolAltaPredioSubtipoPais]=@SolAltaPredioSubtipoPais, [SolAltaPredioSubtipoEntidad]=@SolAltaPredioSubtipoEntidad, [SolAltaPredioSubtipoRegion]=@SolAltaPredioSubtipoRegion, [SolaltaPredioSubtipoDistrito]=@SolaltaPredioSubtipoDistrito, [SolAltaPredioSubtipoMunicipio]=@SolAltaPredioSubtipoMunicipio, [SolAltaPredioSubtipoLocalidad]=@SolAltaPredioSubtipoLocalidad, [SolAltaPredioSubtipoColonia]=@SolAltaPredioSubtipoColonia, [SolAltaPredioAreaMangle]=@SolAltaPredioAreaMangle, [SolAltaPredioAreaGolfAlto]=@SolAltaPredioAreaGolfAlto, [SolAltaPredioAreaGolfBajo]=@SolAltaPredioAreaGolfBajo WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId", GxErrorMask.GX_NOMASK,prmT00668_57)
             ,new CursorDef("T00669", "DELETE FROM [AL23SolAltaPredio]  WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId", GxErrorMask.GX_NOMASK,prmT00669_58)
             ,new CursorDef("T006693", "SELECT COALESCE( T1.[SolAltaPredioSumaMetrosConstruidos], 0) AS SolAltaPredioSumaMetrosConstruidos FROM (SELECT [CveFteMT], [SolAltaPredioId], SUM([SolAltaPredioConstruccionArea]) AS SolAltaPredioSumaMetrosConstruidos FROM [AL23SolAltaPredioConstruccion] WITH (UPDLOCK) GROUP BY [CveFteMT], [SolAltaPredioId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolAltaPredioId] = @SolAltaPredioId ", true, GxErrorMask.GX_NOMASK, false, this,prmT006693_59,1, 0,true,false )
             ,new CursorDef("T006696", "SELECT COALESCE( T1.[SolAltaPredioValorConstruccionCalculado], 0) AS SolAltaPredioValorConstruccionCalculado FROM (SELECT SUM(COALESCE( T3.[SolAltaPredioConstruccionValorCalculado], 0)) AS SolAltaPredioValorConstruccionCalculado, T2.[CveFteMT], T2.[SolAltaPredioId] FROM ([AL23SolAltaPredioConstruccion] T2 WITH (UPDLOCK) LEFT JOIN (SELECT COALESCE( T4.[SolAltaPredioConstruccionArea], 0) * CAST(COALESCE( T6.[TiposContruccionValor], 0) * CAST(COALESCE( T4.[SolAltaPredioConstruccionCoeficiente], 0) * CAST(( CASE  WHEN COALESCE( T4.[SolAltaPredioConstruccionEdadTotalInmueble], 0) <> 0 THEN 1 - ( CAST(COALESCE( T4.[SolAltaPredioConstruccionEdadTranscurrida], 0) AS decimal( 9, 5)) / COALESCE( T4.[SolAltaPredioConstruccionEdadTotalInmueble], 0)) WHEN COALESCE( T4.[SolAltaPredioConstruccionEdadTotalInmueble], 0) = 0 THEN 1 END) AS decimal( 9, 5)) AS decimal( 23, 5)) AS decimal( 23, 5)) AS SolAltaPredioConstruccionValorCalculado, T4.[CveFteMT], T4.[SolAltaPredioId], T4.[SolAltaPredioConstruccionId] FROM (([AL23SolAltaPredioConstruccion] T4 WITH (UPDLOCK) INNER JOIN [AL23SolAltaPredio] T5 WITH (UPDLOCK) ON T5.[CveFteMT] = T4.[CveFteMT] AND T5.[SolAltaPredioId] = T4.[SolAltaPredioId]) LEFT JOIN [AL23ValoresTiposContruccion] T6 WITH (NOLOCK) ON T6.[CveFteMT] = T4.[CveFteMT] AND T6.[CveEjeMT] = T5.[CveEjeMT] AND T6.[TipoInmuebleId] = T4.[TipoInmuebleId] AND T6.[EstructuraEdoConservacionId] = T4.[EstructuraEdoConservacionId]) ) T3 ON T3.[CveFteMT] = T2.[CveFteMT] AND T3.[SolAltaPredioId] = T2.[SolAltaPredioId] AND T3.[SolAltaPredioConstruccionId] = T2.[SolAltaPredioConstruccionId]) GROUP BY T2.[CveFteMT], T2.[SolAltaPredioId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolAltaPredioId] = @SolAltaPredioId ", true, GxErrorMask.GX_NOMASK, false, this,prmT006696_60,1, 0,true,false )
             ,new CursorDef("T006698", "SELECT COALESCE( T1.[SolAltaPredioSumaFactorDemerito], 0) AS SolAltaPredioSumaFactorDemerito FROM (SELECT SUM(T3.[ServiciosFactorDemerito]) AS SolAltaPredioSumaFactorDemerito, T2.[CveFteMT], T2.[SolAltaPredioId] FROM ([AL23SolAltaPredioServicios] T2 WITH (UPDLOCK) INNER JOIN [AL23Servicios] T3 WITH (NOLOCK) ON T3.[CveFteMT] = T2.[CveFteMT] AND T3.[ServiciosPrediosId] = T2.[ServiciosPrediosId]) GROUP BY T2.[CveFteMT], T2.[SolAltaPredioId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolAltaPredioId] = @SolAltaPredioId ", true, GxErrorMask.GX_NOMASK, false, this,prmT006698_61,1, 0,true,false )
             ,new CursorDef("T006699", "SELECT [RFCPersona], [NombreCompletoPersona], [DireccionPersona] FROM [XiPersonas] WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona", true, GxErrorMask.GX_NOMASK, false, this,prmT006699_62,1, 0,true,false )
             ,new CursorDef("T0066100", "SELECT [RegimenPropiedadNombre] FROM [AlRegimenPropiedad] WHERE [CveFteMT] = @CveFteMT AND [RegimenPropiedadId] = @RegimenPropiedadId", true, GxErrorMask.GX_NOMASK, false, this,prmT0066100_63,1, 0,true,false )
             ,new CursorDef("T0066101", "SELECT [TenenciaNombre] FROM [AlTenencia] WHERE [CveFteMT] = @CveFteMT AND [TenenciaId] = @TenenciaId", true, GxErrorMask.GX_NOMASK, false, this,prmT0066101_64,1, 0,true,false )
             ,new CursorDef("T0066102", "SELECT [CondicionFisicaNombre] FROM [AlCondicionFisica] WHERE [CveFteMT] = @CveFteMT AND [CondicionFisicaId] = @CondicionFisicaId", true, GxErrorMask.GX_NOMASK, false, this,prmT0066102_65,1, 0,true,false )
             ,new CursorDef("T0066103", "SELECT [CatastroPoblacionNombre] FROM [AlCatastroPoblacion] WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId", true, GxErrorMask.GX_NOMASK, false, this,prmT0066103_66,1, 0,true,false )
             ,new CursorDef("T0066107", "SELECT [CategoriaPredioDescripcion] FROM [AL23CategoriaPredio] WHERE [CveFteMT] = @CveFteMT AND [CategoriaPredioId] = @CategoriaPredioId", true, GxErrorMask.GX_NOMASK, false, this,prmT0066107_67,1, 0,true,false )
             ,new CursorDef("T0066109", "SELECT [PobSectorDefinicion] FROM [AL23PobSector] WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId AND [PobSectorId] = @PobSectorId", true, GxErrorMask.GX_NOMASK, false, this,prmT0066109_68,1, 0,true,false )
             ,new CursorDef("T0066110", "SELECT [PobSectorZonaDefinicion] FROM [AL23PobSectorZona] WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId AND [PobSectorId] = @PobSectorId AND [PobSectorZonaId] = @PobSectorZonaId", true, GxErrorMask.GX_NOMASK, false, this,prmT0066110_69,1, 0,true,false )
             ,new CursorDef("T0066111", "SELECT [PobSectorZonaValorMetros] FROM [AL23ValoresTerreno] WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CatastroPoblacionId] = @CatastroPoblacionId AND [PobSectorId] = @PobSectorId AND [PobSectorZonaId] = @PobSectorZonaId", true, GxErrorMask.GX_NOMASK, false, this,prmT0066111_70,1, 0,true,false )
             ,new CursorDef("T0066112", "SELECT [CoeficienteZonaDescripcion], [CoeficienteZona] FROM [AL23CoeficienteZona] WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteZonaId] = @CoeficienteZonaId", true, GxErrorMask.GX_NOMASK, false, this,prmT0066112_71,1, 0,true,false )
             ,new CursorDef("T0066113", "SELECT [CoeficienteUbicacionDescripcion], [CoeficienteUbicacionHabitacional], [CoeficienteUbicacionComercial] FROM [AL23CoeficienteUbicacion] WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteUbicacionId] = @CoeficienteUbicacionId", true, GxErrorMask.GX_NOMASK, false, this,prmT0066113_72,1, 0,true,false )
             ,new CursorDef("T0066114", "SELECT [CoeficienteFrenteDescripcion], [CoeficienteFrente] FROM [AL23CoeficienteFrente] WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteFrenteId] = @CoeficienteFrenteId", true, GxErrorMask.GX_NOMASK, false, this,prmT0066114_73,1, 0,true,false )
             ,new CursorDef("T0066115", "SELECT [CoeficienteSuperficieDescripcion], [CoeficienteSuperficie] FROM [AL23CoeficienteSuperficie] WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteSuperficieId] = @CoeficienteSuperficieId", true, GxErrorMask.GX_NOMASK, false, this,prmT0066115_74,1, 0,true,false )
             ,new CursorDef("T0066116", "SELECT [CoeficienteUrbanizacionDescripcion], [CoeficienteUrbanizacion] FROM [AL23CoeficienteUrbanizacion] WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteUrbanizacionId] = @CoeficienteUrbanizacionId", true, GxErrorMask.GX_NOMASK, false, this,prmT0066116_75,1, 0,true,false )
             ,new CursorDef("T0066117", "SELECT [EstadoFisicoNombre] FROM [AlEstadoFisico] WHERE [CveFteMT] = @CveFteMT AND [EstadoFisicoId] = @EstadoFisicoId", true, GxErrorMask.GX_NOMASK, false, this,prmT0066117_76,1, 0,true,false )
             ,new CursorDef("T0066118", "SELECT TOP 1 [CveFteMT] FROM [AL23SolAltaPredioRequisitos] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId", true, GxErrorMask.GX_NOMASK, false, this,prmT0066118_77,1, 0,true,false )
             ,new CursorDef("T0066u78", "", false, GxErrorMask.GX_NOMASK, false, this,prmT0066u78,1, 0,true,false )
             ,new CursorDef("T0066120", "SELECT [CveFteMT], [SolAltaPredioId] FROM [AL23SolAltaPredio] WITH (NOLOCK) ORDER BY [CveFteMT], [SolAltaPredioId]  OPTION (FAST 100)", true, GxErrorMask.GX_NOMASK, false, this,prmT0066120_79,1, 0,true,false )
             ,new CursorDef("T0066121", "SELECT T1.[SolAltaPredioColindanciasOrientacionGeografica], T1.[SolAltaPredioColindanciasMedidaMts], T1.[SolAltaPredioColindanciasDescripcion] FROM [AL23SolAltaPredioColindancias] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolAltaPredioId] = @SolAltaPredioId AND T1.[SolAltaPredioColindanciasId] = @SolAltaPredioColindanciasId", true, GxErrorMask.GX_NOMASK, false, this,prmT0066121_80,1, 0,true,false )
             ,new CursorDef("T0066122", "SELECT [SolAltaPredioColindanciasId] FROM [AL23SolAltaPredioColindancias] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId AND [SolAltaPredioColindanciasId] = @SolAltaPredioColindanciasId", true, GxErrorMask.GX_NOMASK, false, this,prmT0066122_81,1, 0,true,false )
             ,new CursorDef("T006615", "INSERT INTO [AL23SolAltaPredioColindancias] ([SolAltaPredioId], [SolAltaPredioColindanciasId], [SolAltaPredioColindanciasOrientacionGeografica], [SolAltaPredioColindanciasMedidaMts], [SolAltaPredioColindanciasDescripcion], [CveFteMT]) VALUES (@SolAltaPredioId, @SolAltaPredioColindanciasId, @SolAltaPredioColindanciasOrientacionGeografica, @SolAltaPredioColindanciasMedidaMts, @SolAltaPredioColindanciasDescripcion, @CveFteMT)", GxErrorMask.GX_NOMASK,prmT006615_82)
             ,new CursorDef("T006616", "UPDATE [AL23SolAltaPredioColindancias] SET [SolAltaPredioColindanciasOrientacionGeografica]=@SolAltaPredioColindanciasOrientacionGeografica, [SolAltaPredioColindanciasMedidaMts]=@SolAltaPredioColindanciasMedidaMts, [SolAltaPredioColindanciasDescripcion]=@SolAltaPredioColindanciasDescripcion WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId AND [SolAltaPredioColindanciasId] = @SolAltaPredioColindanciasId", GxErrorMask.GX_NOMASK,prmT006616_83)
             ,new CursorDef("T006617", "DELETE FROM [AL23SolAltaPredioColindancias]  WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId AND [SolAltaPredioColindanciasId] = @SolAltaPredioColindanciasId", GxErrorMask.GX_NOMASK,prmT006617_84)
             ,new CursorDef("T0066126", "SELECT [SolAltaPredioColindanciasId] FROM [AL23SolAltaPredioColindancias] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [SolAltaPredioId] = @SolAltaPredioId ORDER BY [CveFteMT], [SolAltaPredioId], [SolAltaPredioColindanciasId] ", true, GxErrorMask.GX_NOMASK, false, this,prmT0066126_85,1, 0,true,false )
             ,new CursorDef("T0066127", "SELECT T2.[ServiciosDescripcion], T2.[ServiciosFactorDemerito], T2.[ServiciosMpal] FROM ([AL23SolAltaPredioServicios] T1 WITH (NOLOCK) INNER JOIN [AL23Servicios] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[ServiciosPrediosId] = T1.[ServiciosPrediosId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[SolAltaPredioId] = @SolAltaPredioId and T1.[ServiciosPrediosId] = @ServiciosPrediosId ", true, GxErrorMask.GX_NOMASK, false, this,prmT0066127_86,1, 0,true,false )
             ,new CursorDef("T0066128", "SELECT [ServiciosDescripcion], [ServiciosFactorDemerito], [ServiciosMpal] FROM [AL23Servicios] WHERE [CveFteMT] = @CveFteMT AND [ServiciosPrediosId] = @ServiciosPrediosId", true, GxErrorMask.GX_NOMASK, false, this,prmT0066128_87,1, 0,true,false )
             ,new CursorDef("T0066129", "SELECT [ServiciosPrediosId] FROM [AL23SolAltaPredioServicios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId AND [ServiciosPrediosId] = @ServiciosPrediosId", true, GxErrorMask.GX_NOMASK, false, this,prmT0066129_88,1, 0,true,false )
             ,new CursorDef("T0066130", "INSERT INTO [AL23SolAltaPredioServicios] ([SolAltaPredioId], [CveFteMT], [ServiciosPrediosId]) VALUES (@SolAltaPredioId, @CveFteMT, @ServiciosPrediosId)", GxErrorMask.GX_NOMASK,prmT0066130_89)
             ,new CursorDef("T0066131", "DELETE FROM [AL23SolAltaPredioServicios]  WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId AND [ServiciosPrediosId] = @ServiciosPrediosId", GxErrorMask.GX_NOMASK,prmT0066131_90)
             ,new CursorDef("T0066132", "SELECT [ServiciosDescripcion], [ServiciosFactorDemerito], [ServiciosMpal] FROM [AL23Servicios] WHERE [CveFteMT] = @CveFteMT AND [ServiciosPrediosId] = @ServiciosPrediosId", true, GxErrorMask.GX_NOMASK, false, this,prmT0066132_91,1, 0,true,false )
             ,new CursorDef("T0066133", "SELECT [ServiciosPrediosId] FROM [AL23SolAltaPredioServicios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId ORDER BY [CveFteMT], [SolAltaPredioId], [ServiciosPrediosId]", true, GxErrorMask.GX_NOMASK, false, this,prmT0066133_92,1, 0,true,false )
             ,new CursorDef("T0066134", "SELECT (SELECT L.[TipoInmuebleSolAltaDescripcion] FROM [AL23TipoInmuebleSolAlta] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[TipoInmuebleSolAltaId] = T1.[TipoInmuebleSolAltaId]) FROM [AL23PrideTraUsoDes] T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolAltaPredioId] = @SolAltaPredioId AND T1.[TipoInmuebleSolAltaId] = @TipoInmuebleSolAltaId ORDER BY T1.[CveFteMT], T1.[SolAltaPredioId], T1.[TipoInmuebleSolAltaId]", true, GxErrorMask.GX_NOMASK, false, this,prmT0066134_93,1, 0,true,false )
             ,new CursorDef("T0066135", "SELECT [TipoInmuebleSolAltaDescripcion] FROM [AL23TipoInmuebleSolAlta] WHERE [CveFteMT] = @CveFteMT AND [TipoInmuebleSolAltaId] = @TipoInmuebleSolAltaId", true, GxErrorMask.GX_NOMASK, false, this,prmT0066135_94,1, 0,true,false )
             ,new CursorDef("T0066136", "SELECT [TipoInmuebleSolAltaId] FROM [AL23PrideTraUsoDes] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId AND [TipoInmuebleSolAltaId] = @TipoInmuebleSolAltaId", true, GxErrorMask.GX_NOMASK, false, this,prmT0066136_95,1, 0,true,false )
             ,new CursorDef("T0066u96", "INSERT INTO [AL23PrideTraUsoDes] ([SolAltaPredioId], [CveFteMT], [TipoInmuebleSolAltaId]) VALUES (@SolAltaPredioId, @CveFteMT, @TipoInmuebleSolAltaId)", GxErrorMask.GX_NOMASK,prmT0066u96_96)
             ,new CursorDef("T0066u97", "DELETE FROM [AL23PrideTraUsoDes]  WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId AND [TipoInmuebleSolAltaId] = @TipoInmuebleSolAltaId", GxErrorMask.GX_NOMASK,prmT0066u97_97)
             ,new CursorDef("T0066139", "SELECT [TipoInmuebleSolAltaDescripcion] FROM [AL23TipoInmuebleSolAlta] WHERE [CveFteMT] = @CveFteMT AND [TipoInmuebleSolAltaId] = @TipoInmuebleSolAltaId", true, GxErrorMask.GX_NOMASK, false, this,prmT0066139_98,1, 0,true,false )
             ,new CursorDef("T0066140", "SELECT [TipoInmuebleSolAltaId] FROM [AL23PrideTraUsoDes] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId ORDER BY [CveFteMT], [SolAltaPredioId], [TipoInmuebleSolAltaId]", true, GxErrorMask.GX_NOMASK, false, this,prmT0066140_99,1, 0,true,false )
             ,new CursorDef("T0066141", "SELECT T1.[SolAltaPredioConstruccionArea], T1.[SolAltaPredioConstruccionEdadTotalInmueble], T1.[SolAltaPredioConstruccionEdadTranscurrida], T1.[SolAltaPredioConstruccionCoeficiente], T1.[SolAltaPredioClaseConstruccion], T4.[ValoresTiposTasaTerreno], T1.[TipoInmuebleId], T4.[TiposContruccionValor], T1.[EstructuraEdoConservacionId], T3.[EstructuraEdoConservacionDescripcion], T2.[TipoInmuebleDescripcion] FROM ((([AL23SolAltaPredioConstruccion] T1 WITH (NOLOCK) LEFT JOIN [AL23TipoInmueble] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[TipoInmuebleId] = T1.[TipoInmuebleId]) LEFT JOIN [AL23EstructuraEdoConservacion] T3 WITH (NOLOCK) ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[EstructuraEdoConservacionId] = T1.[EstructuraEdoConservacionId]) LEFT JOIN [AL23ValoresTiposContruccion] T4 WITH (NOLOCK) ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CveEjeMT] = @CveEjeMT AND T4.[TipoInmuebleId] = T1.[TipoInmuebleId] AND T4.[EstructuraEdoConservacionId] = T1.[EstructuraEdoConservacionId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[SolAltaPredioId] = @SolAltaPredioId and T1.[SolAltaPredioConstruccionId] = @SolAltaPredioConstruccionId ORDER BY T1.[CveFteMT], T1.[SolAltaPredioId], T1.[SolAltaPredioConstruccionId]", true, GxErrorMask.GX_NOMASK, false, this,prmT0066141_100,1, 0,true,false )
             ,new CursorDef("T0066142", "SELECT [EstructuraEdoConservacionDescripcion] FROM [AL23EstructuraEdoConservacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstructuraEdoConservacionId] = @EstructuraEdoConservacionId", true, GxErrorMask.GX_NOMASK, false, this,prmT0066142_101,1, 0,true,false )
             ,new CursorDef("T0066143", "SELECT [TipoInmuebleDescripcion] FROM [AL23TipoInmueble] WHERE [CveFteMT] = @CveFteMT AND [TipoInmuebleId] = @TipoInmuebleId", true, GxErrorMask.GX_NOMASK, false, this,prmT0066143_102,1, 0,true,false )
             ,new CursorDef("T0066144", "SELECT [TiposContruccionValor], [ValoresTiposTasaTerreno] FROM [AL23ValoresTiposContruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [TipoInmuebleId] = @TipoInmuebleId AND [EstructuraEdoConservacionId] = @EstructuraEdoConservacionId", true, GxErrorMask.GX_NOMASK, false, this,prmT0066144_103,1, 0,true,false )
             ,new CursorDef("T0066u104", "SELECT [SolAltaPredioConstruccionId] FROM [AL23SolAltaPredioConstruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId AND [SolAltaPredioConstruccionId] = @SolAltaPredioConstruccionId", true, GxErrorMask.GX_NOMASK, false, this,prmT0066u104_104,1, 0,true,false )
             ,new CursorDef("T0066u105", "INSERT INTO [AL23SolAltaPredioConstruccion] ([SolAltaPredioId], [SolAltaPredioConstruccionId], [SolAltaPredioConstruccionArea], [SolAltaPredioConstruccionEdadTotalInmueble], [SolAltaPredioConstruccionEdadTranscurrida], [SolAltaPredioConstruccionCoeficiente], [SolAltaPredioClaseConstruccion], [CveFteMT], [EstructuraEdoConservacionId], [TipoInmuebleId]) VALUES (@SolAltaPredioId, @SolAltaPredioConstruccionId, @SolAltaPredioConstruccionArea, @SolAltaPredioConstruccionEdadTotalInmueble, @SolAltaPredioConstruccionEdadTranscurrida, @SolAltaPredioConstruccionCoeficiente, @SolAltaPredioClaseConstruccion, @CveFteMT, @EstructuraEdoConservacionId, @TipoInmuebleId)", GxErrorMask.GX_NOMASK,prmT0066u105_105)
             ,new CursorDef("T0066u106", "UPDATE [AL23SolAltaPredioConstruccion] SET [SolAltaPredioConstruccionArea]=@SolAltaPredioConstruccionArea, [SolAltaPredioConstruccionEdadTotalInmueble]=@SolAltaPredioConstruccionEdadTotalInmueble, [SolAltaPredioConstruccionEdadTranscurrida]=@SolAltaPredioConstruccionEdadTranscurrida, [SolAltaPredioConstruccionCoeficiente]=@SolAltaPredioConstruccionCoeficiente, [SolAltaPredioClaseConstruccion]=@SolAltaPredioClaseConstruccion, [EstructuraEdoConservacionId]=@EstructuraEdoConservacionId, [TipoInmuebleId]=@TipoInmuebleId WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId AND [SolAltaPredioConstruccionId] = @SolAltaPredioConstruccionId", GxErrorMask.GX_NOMASK,prmT0066u106_106)
             ,new CursorDef("T0066u107", "DELETE FROM [AL23SolAltaPredioConstruccion]  WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId AND [SolAltaPredioConstruccionId] = @SolAltaPredioConstruccionId", GxErrorMask.GX_NOMASK,prmT0066u107_107)
             ,new CursorDef("T0066149", "SELECT [TipoInmuebleDescripcion] FROM [AL23TipoInmueble] WHERE [CveFteMT] = @CveFteMT AND [TipoInmuebleId] = @TipoInmuebleId", true, GxErrorMask.GX_NOMASK, false, this,prmT0066149_108,1, 0,true,false )
             ,new CursorDef("T0066150", "SELECT [EstructuraEdoConservacionDescripcion] FROM [AL23EstructuraEdoConservacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstructuraEdoConservacionId] = @EstructuraEdoConservacionId", true, GxErrorMask.GX_NOMASK, false, this,prmT0066150_109,1, 0,true,false )
             ,new CursorDef("T0066151", "SELECT [TiposContruccionValor] FROM [AL23ValoresTiposContruccion] WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [TipoInmuebleId] = @TipoInmuebleId AND [EstructuraEdoConservacionId] = @EstructuraEdoConservacionId", true, GxErrorMask.GX_NOMASK, false, this,prmT0066151_110,1, 0,true,false )
             ,new CursorDef("T0066152", "SELECT [SolAltaPredioConstruccionId] FROM [AL23SolAltaPredioConstruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId ORDER BY [CveFteMT], [SolAltaPredioId], [SolAltaPredioConstruccionId]", true, GxErrorMask.GX_NOMASK, false, this,prmT0066152_111,1, 0,true,false )
             ,new CursorDef("T0066153", "SELECT [CoeficienteUbicacionHabitacional] FROM [AL23CoeficienteUbicacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteUbicacionId] = @CoeficienteUbicacionId", true, GxErrorMask.GX_NOMASK, false, this,prmT0066153_112,1, 0,true,false )
             ,new CursorDef("T0066154", "SELECT [CveFteMT], [SolAltaPredioId], [TipoInmuebleId], [EstructuraEdoConservacionId], [SolAltaPredioConstruccionArea] FROM [AL23SolAltaPredioConstruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId ORDER BY [CveFteMT], [SolAltaPredioId], [SolAltaPredioConstruccionId]", true, GxErrorMask.GX_NOMASK, false, this,prmT0066154_113,1, 0,true,false )
             ,new CursorDef("T0066155", "SELECT [ValoresTiposTasaTerreno] FROM [AL23ValoresTiposContruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [TipoInmuebleId] = @TipoInmuebleId AND [EstructuraEdoConservacionId] = @EstructuraEdoConservacionId", true, GxErrorMask.GX_NOMASK, false, this,prmT0066155_114,1, 0,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the columns of the current row of query cursor into the buffers the caller passed in
    /// buf. Each buf entry is a one-element array whose element type must match the getter used
    /// (decimal[], string[], short[], int[], DateTime[] or bool[]); a mismatched array makes the
    /// cast throw InvalidCastException. Columns are numbered from 1 in rslt and slots from 0 in
    /// buf. Each flagged column takes an extra bool slot filled by wasNull for that column, so the
    /// two numberings drift apart.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // Positions without a case fall through the switch without touching buf. These are 5, 8,
       // 52, 77, 81, 88, 95 and 104, the empty placeholders and all INSERT, UPDATE and DELETE
       // positions.
       switch ( cursor )
       {
             // Case 0 copies the seven construction columns of position 0 straight into buf[0] to
             // buf[6], one slot per column and no null flags. The order is coefficient, class,
             // area, EdadTotalInmueble, EdadTranscurrida, EstructuraEdoConservacionId and
             // TipoInmuebleId.
             case 0 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
                ((short[]) buf[3])[0] = rslt.getShort(4) ;
                ((short[]) buf[4])[0] = rslt.getShort(5) ;
                ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
                ((int[]) buf[6])[0] = rslt.getInt(7) ;
                return;
             // Case 1 reads the eight columns of position 1 with a flag after every column but the
             // key. Traced: column 1 goes to buf[0]; column 2 to buf[1] with its flag in buf[2];
             // column 3 to buf[3] with its flag in buf[4]. So column n lands in buf[2n-3] for n
             // from 2 to 8, and column 8 ends in buf[13] with its flag in buf[14].
             case 1 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((string[]) buf[3])[0] = rslt.getVarchar(3) ;
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(4) ;
                ((bool[]) buf[6])[0] = rslt.wasNull(4);
                ((short[]) buf[7])[0] = rslt.getShort(5) ;
                ((bool[]) buf[8])[0] = rslt.wasNull(5);
                ((short[]) buf[9])[0] = rslt.getShort(6) ;
                ((bool[]) buf[10])[0] = rslt.wasNull(6);
                ((string[]) buf[11])[0] = rslt.getVarchar(7) ;
                ((bool[]) buf[12])[0] = rslt.wasNull(7);
                ((int[]) buf[13])[0] = rslt.getInt(8) ;
                ((bool[]) buf[14])[0] = rslt.wasNull(8);
                return;
             // Cases 2 and 3 each copy a single description string into buf[0].
             case 2 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                return;
             case 3 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                return;
             // Case 4 takes TiposContruccionValor into buf[0] without a flag and
             // ValoresTiposTasaTerreno into buf[1] with its null flag in buf[2].
             case 4 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
             // Case 6 copies the one TipoInmuebleSolAltaId of position 6; position 5, the locking
             // variant, has no case.
             case 6 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                return;
             // Case 7 stores the description in buf[0] and in buf[1] whether it was NULL.
             case 7 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // Case 9 copies the ServiciosPrediosId of the link row; position 8 has no case.
             case 9 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                return;
             // Cases 10 and 11 share one layout: string, decimal, string, three slots for three
             // columns with no null flags. It fits both the AL23Servicios columns of position 10
             // and the boundary columns of position 11.
             case 10 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                return;
             case 11 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                return;
             // Case 12 reads the boundary row with its id first: id in buf[0], then orientation,
             // SolAltaPredioColindanciasMedidaMts and description in buf[1] to buf[3].
             case 12 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
                ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                return;
             // Case 14 copies the 91 columns of the locked request read into 164 slots. Most
             // columns take a value slot and a flag slot. Those read without a flag include
             // RegimenPropiedadId, TenenciaId, CondicionFisicaId, CatastroPoblacionId, CveFteMT,
             // CvePersona, the area columns 47 to 50, SolAltaPredioId, SolAltaPredioCveCatastral,
             // SolAltaPredioAltaFecha, SolAltaPredioStatus, columns 75 to 77 and
             // SolAltaPredioCalle. Traced: column 15 lands in buf[28], column 16 in buf[29], and
             // column 17 in buf[30] with its flag in buf[31].
             case 14 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDate(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((string[]) buf[2])[0] = rslt.getVarchar(2) ;
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(3) ;
                ((bool[]) buf[5])[0] = rslt.wasNull(3);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(4) ;
                ((bool[]) buf[7])[0] = rslt.wasNull(4);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(5) ;
                ((bool[]) buf[9])[0] = rslt.wasNull(5);
                ((decimal[]) buf[10])[0] = rslt.getDecimal(6) ;
                ((bool[]) buf[11])[0] = rslt.wasNull(6);
                ((string[]) buf[12])[0] = rslt.getVarchar(7) ;
                ((bool[]) buf[13])[0] = rslt.wasNull(7);
                ((string[]) buf[14])[0] = rslt.getVarchar(8) ;
                ((bool[]) buf[15])[0] = rslt.wasNull(8);
                ((int[]) buf[16])[0] = rslt.getInt(9) ;
                ((bool[]) buf[17])[0] = rslt.wasNull(9);
                ((decimal[]) buf[18])[0] = rslt.getDecimal(10) ;
                ((bool[]) buf[19])[0] = rslt.wasNull(10);
                ((decimal[]) buf[20])[0] = rslt.getDecimal(11) ;
                ((bool[]) buf[21])[0] = rslt.wasNull(11);
                ((string[]) buf[22])[0] = rslt.getVarchar(12) ;
                ((bool[]) buf[23])[0] = rslt.wasNull(12);
                ((string[]) buf[24])[0] = rslt.getVarchar(13) ;
                ((bool[]) buf[25])[0] = rslt.wasNull(13);
                ((int[]) buf[26])[0] = rslt.getInt(14) ;
                ((bool[]) buf[27])[0] = rslt.wasNull(14);
                ((int[]) buf[28])[0] = rslt.getInt(15) ;
                ((int[]) buf[29])[0] = rslt.getInt(16) ;
                ((int[]) buf[30])[0] = rslt.getInt(17) ;
                ((bool[]) buf[31])[0] = rslt.wasNull(17);
                ((int[]) buf[32])[0] = rslt.getInt(18) ;
                ((int[]) buf[33])[0] = rslt.getInt(19) ;
                ((string[]) buf[34])[0] = rslt.getVarchar(20) ;
                ((int[]) buf[35])[0] = rslt.getInt(21) ;
                ((int[]) buf[36])[0] = rslt.getInt(22) ;
                ((bool[]) buf[37])[0] = rslt.wasNull(22);
                ((DateTime[]) buf[38])[0] = rslt.getGXDate(23) ;
                ((bool[]) buf[39])[0] = rslt.wasNull(23);
                ((short[]) buf[40])[0] = rslt.getShort(24) ;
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
                ((string[]) buf[52])[0] = rslt.getVarchar(30) ;
                ((bool[]) buf[53])[0] = rslt.wasNull(30);
                ((string[]) buf[54])[0] = rslt.getVarchar(31) ;
                ((bool[]) buf[55])[0] = rslt.wasNull(31);
                ((string[]) buf[56])[0] = rslt.getVarchar(32) ;
                ((bool[]) buf[57])[0] = rslt.wasNull(32);
                ((string[]) buf[58])[0] = rslt.getVarchar(33) ;
                ((bool[]) buf[59])[0] = rslt.wasNull(33);
                ((string[]) buf[60])[0] = rslt.getVarchar(34) ;
                ((bool[]) buf[61])[0] = rslt.wasNull(34);
                ((string[]) buf[62])[0] = rslt.getVarchar(35) ;
                ((bool[]) buf[63])[0] = rslt.wasNull(35);
                ((string[]) buf[64])[0] = rslt.getVarchar(36) ;
                ((bool[]) buf[65])[0] = rslt.wasNull(36);
                ((string[]) buf[66])[0] = rslt.getVarchar(37) ;
                ((bool[]) buf[67])[0] = rslt.wasNull(37);
                ((DateTime[]) buf[68])[0] = rslt.getGXDate(38) ;
                ((bool[]) buf[69])[0] = rslt.wasNull(38);
                ((string[]) buf[70])[0] = rslt.getVarchar(39) ;
                ((bool[]) buf[71])[0] = rslt.wasNull(39);
                ((decimal[]) buf[72])[0] = rslt.getDecimal(40) ;
                ((bool[]) buf[73])[0] = rslt.wasNull(40);
                ((decimal[]) buf[74])[0] = rslt.getDecimal(41) ;
                ((bool[]) buf[75])[0] = rslt.wasNull(41);
                ((decimal[]) buf[76])[0] = rslt.getDecimal(42) ;
                ((bool[]) buf[77])[0] = rslt.wasNull(42);
                ((decimal[]) buf[78])[0] = rslt.getDecimal(43) ;
                ((bool[]) buf[79])[0] = rslt.wasNull(43);
                ((string[]) buf[80])[0] = rslt.getVarchar(44) ;
                ((bool[]) buf[81])[0] = rslt.wasNull(44);
                ((int[]) buf[82])[0] = rslt.getInt(45) ;
                ((bool[]) buf[83])[0] = rslt.wasNull(45);
                ((string[]) buf[84])[0] = rslt.getVarchar(46) ;
                ((bool[]) buf[85])[0] = rslt.wasNull(46);
                ((decimal[]) buf[86])[0] = rslt.getDecimal(47) ;
                ((decimal[]) buf[87])[0] = rslt.getDecimal(48) ;
                ((decimal[]) buf[88])[0] = rslt.getDecimal(49) ;
                ((decimal[]) buf[89])[0] = rslt.getDecimal(50) ;
                ((short[]) buf[90])[0] = rslt.getShort(51) ;
                ((bool[]) buf[91])[0] = rslt.wasNull(51);
                ((int[]) buf[92])[0] = rslt.getInt(52) ;
                ((bool[]) buf[93])[0] = rslt.wasNull(52);
                ((int[]) buf[94])[0] = rslt.getInt(53) ;
                ((bool[]) buf[95])[0] = rslt.wasNull(53);
                ((int[]) buf[96])[0] = rslt.getInt(54) ;
                ((bool[]) buf[97])[0] = rslt.wasNull(54);
                ((int[]) buf[98])[0] = rslt.getInt(55) ;
                ((bool[]) buf[99])[0] = rslt.wasNull(55);
                ((string[]) buf[100])[0] = rslt.getVarchar(56) ;
                ((bool[]) buf[101])[0] = rslt.wasNull(56);
                ((string[]) buf[102])[0] = rslt.getVarchar(57) ;
                ((bool[]) buf[103])[0] = rslt.wasNull(57);
                ((int[]) buf[104])[0] = rslt.getInt(58) ;
                ((string[]) buf[105])[0] = rslt.getVarchar(59) ;
                ((string[]) buf[106])[0] = rslt.getVarchar(60) ;
                ((bool[]) buf[107])[0] = rslt.wasNull(60);
                ((string[]) buf[108])[0] = rslt.getVarchar(61) ;
                ((bool[]) buf[109])[0] = rslt.wasNull(61);
                ((string[]) buf[110])[0] = rslt.getVarchar(62) ;
                ((bool[]) buf[111])[0] = rslt.wasNull(62);
                ((string[]) buf[112])[0] = rslt.getVarchar(63) ;
                ((bool[]) buf[113])[0] = rslt.wasNull(63);
                ((string[]) buf[114])[0] = rslt.getVarchar(64) ;
                ((bool[]) buf[115])[0] = rslt.wasNull(64);
                ((string[]) buf[116])[0] = rslt.getVarchar(65) ;
                ((bool[]) buf[117])[0] = rslt.wasNull(65);
                ((string[]) buf[118])[0] = rslt.getVarchar(66) ;
                ((bool[]) buf[119])[0] = rslt.wasNull(66);
                ((DateTime[]) buf[120])[0] = rslt.getGXDate(67) ;
                ((string[]) buf[121])[0] = rslt.getVarchar(68) ;
                ((string[]) buf[122])[0] = rslt.getVarchar(69) ;
                ((bool[]) buf[123])[0] = rslt.wasNull(69);
                ((string[]) buf[124])[0] = rslt.getVarchar(70) ;
                ((bool[]) buf[125])[0] = rslt.wasNull(70);
                ((string[]) buf[126])[0] = rslt.getVarchar(71) ;
                ((bool[]) buf[127])[0] = rslt.wasNull(71);
                ((string[]) buf[128])[0] = rslt.getVarchar(72) ;
                ((bool[]) buf[129])[0] = rslt.wasNull(72);
                ((string[]) buf[130])[0] = rslt.getVarchar(73) ;
                ((bool[]) buf[131])[0] = rslt.wasNull(73);
                ((string[]) buf[132])[0] = rslt.getVarchar(74) ;
                ((bool[]) buf[133])[0] = rslt.wasNull(74);
                ((string[]) buf[134])[0] = rslt.getVarchar(75) ;
                ((string[]) buf[135])[0] = rslt.getVarchar(76) ;
                ((string[]) buf[136])[0] = rslt.getVarchar(77) ;
                ((string[]) buf[137])[0] = rslt.getVarchar(78) ;
                ((bool[]) buf[138])[0] = rslt.wasNull(78);
                ((short[]) buf[139])[0] = rslt.getShort(79) ;
                ((bool[]) buf[140])[0] = rslt.wasNull(79);
                ((short[]) buf[141])[0] = rslt.getShort(80) ;
                ((bool[]) buf[142])[0] = rslt.wasNull(80);
                ((string[]) buf[143])[0] = rslt.getVarchar(81) ;
                ((bool[]) buf[144])[0] = rslt.wasNull(81);
                ((string[]) buf[145])[0] = rslt.getVarchar(82) ;
                ((bool[]) buf[146])[0] = rslt.wasNull(82);
                ((string[]) buf[147])[0] = rslt.getVarchar(83) ;
                ((bool[]) buf[148])[0] = rslt.wasNull(83);
                ((int[]) buf[149])[0] = rslt.getInt(84) ;
                ((bool[]) buf[150])[0] = rslt.wasNull(84);
                ((string[]) buf[151])[0] = rslt.getVarchar(85) ;
                ((string[]) buf[152])[0] = rslt.getVarchar(86) ;
                ((bool[]) buf[153])[0] = rslt.wasNull(86);
                ((string[]) buf[154])[0] = rslt.getVarchar(87) ;
                ((bool[]) buf[155])[0] = rslt.wasNull(87);
                ((DateTime[]) buf[156])[0] = rslt.getGXDate(88) ;
                ((bool[]) buf[157])[0] = rslt.wasNull(88);
                ((string[]) buf[158])[0] = rslt.getVarchar(89) ;
                ((bool[]) buf[159])[0] = rslt.wasNull(89);
                ((int[]) buf[160])[0] = rslt.getInt(90) ;
                ((bool[]) buf[161])[0] = rslt.wasNull(90);
                ((int[]) buf[162])[0] = rslt.getInt(91) ;
                ((bool[]) buf[163])[0] = rslt.wasNull(91);
                return;
             // Cases 15 to 19 each copy one catalogue name string into buf[0], without a null
             // flag.
             case 15 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                return;
             case 16 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                return;
             case 17 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                return;
             case 18 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                return;
             case 19 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                return;
             // Case 20 copies RFCPersona, NombreCompletoPersona and DireccionPersona into buf[0],
             // buf[1] and buf[2].
             case 20 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                return;
             // Cases 21, 23, 24 and 29 read a description into buf[0] and a decimal factor into
             // buf[1]; case 22 between them puts its extra second factor in buf[2].
             case 21 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                return;
             case 22 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
                return;
             case 23 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                return;
             case 24 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                return;
             // Cases 25 and 26 copy the sector or zone definition string into buf[0].
             case 25 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                return;
             case 26 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                return;
             // Case 27 copies PobSectorZonaValorMetros as a decimal without a null flag.
             case 27 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                return;
             // Case 28 stores the CategoriaPredioDescripcion and whether it was NULL.
             case 28 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             case 29 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                return;
             // Cases 30 to 32 read one decimal total and its null flag. Because of the COALESCE in
             // those statements, the flag stays false whenever a row comes back. A request without
             // child rows returns no row at all rather than a NULL total.
             case 30 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             case 31 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             case 32 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // Case 33 copies the 111 columns of the read at position 33 into 188 slots, with
             // subquery names and factors placed between the ids. Column 11, the area total, goes
             // to buf[20] with its flag in buf[21]. Column 12, the inline value total, goes to
             // buf[22] with its flag in buf[23]. Both flags are true when the request has no
             // construction rows.
             case 33 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDate(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((string[]) buf[2])[0] = rslt.getVarchar(2) ;
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(3) ;
                ((bool[]) buf[5])[0] = rslt.wasNull(3);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(4) ;
                ((bool[]) buf[7])[0] = rslt.wasNull(4);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(5) ;
                ((bool[]) buf[9])[0] = rslt.wasNull(5);
                ((decimal[]) buf[10])[0] = rslt.getDecimal(6) ;
                ((bool[]) buf[11])[0] = rslt.wasNull(6);
                ((string[]) buf[12])[0] = rslt.getVarchar(7) ;
                ((bool[]) buf[13])[0] = rslt.wasNull(7);
                ((string[]) buf[14])[0] = rslt.getVarchar(8) ;
                ((bool[]) buf[15])[0] = rslt.wasNull(8);
                ((int[]) buf[16])[0] = rslt.getInt(9) ;
                ((bool[]) buf[17])[0] = rslt.wasNull(9);
                ((decimal[]) buf[18])[0] = rslt.getDecimal(10) ;
                ((bool[]) buf[19])[0] = rslt.wasNull(10);
                ((decimal[]) buf[20])[0] = rslt.getDecimal(11) ;
                ((bool[]) buf[21])[0] = rslt.wasNull(11);
                ((decimal[]) buf[22])[0] = rslt.getDecimal(12) ;
                ((bool[]) buf[23])[0] = rslt.wasNull(12);
                ((decimal[]) buf[24])[0] = rslt.getDecimal(13) ;
                ((bool[]) buf[25])[0] = rslt.wasNull(13);
                ((string[]) buf[26])[0] = rslt.getVarchar(14) ;
                ((bool[]) buf[27])[0] = rslt.wasNull(14);
                ((decimal[]) buf[28])[0] = rslt.getDecimal(15) ;
                ((bool[]) buf[29])[0] = rslt.wasNull(15);
                ((string[]) buf[30])[0] = rslt.getVarchar(16) ;
                ((bool[]) buf[31])[0] = rslt.wasNull(16);
                ((int[]) buf[32])[0] = rslt.getInt(17) ;
                ((bool[]) buf[33])[0] = rslt.wasNull(17);
                ((string[]) buf[34])[0] = rslt.getVarchar(18) ;
                ((bool[]) buf[35])[0] = rslt.wasNull(18);
                ((int[]) buf[36])[0] = rslt.getInt(19) ;
                ((string[]) buf[37])[0] = rslt.getVarchar(20) ;
                ((int[]) buf[38])[0] = rslt.getInt(21) ;
                ((string[]) buf[39])[0] = rslt.getVarchar(22) ;
                ((int[]) buf[40])[0] = rslt.getInt(23) ;
                ((bool[]) buf[41])[0] = rslt.wasNull(23);
                ((string[]) buf[42])[0] = rslt.getVarchar(24) ;
                ((int[]) buf[43])[0] = rslt.getInt(25) ;
                ((string[]) buf[44])[0] = rslt.getVarchar(26) ;
                ((int[]) buf[45])[0] = rslt.getInt(27) ;
                ((string[]) buf[46])[0] = rslt.getVarchar(28) ;
                ((int[]) buf[47])[0] = rslt.getInt(29) ;
                ((string[]) buf[48])[0] = rslt.getVarchar(30) ;
                ((string[]) buf[49])[0] = rslt.getVarchar(31) ;
                ((string[]) buf[50])[0] = rslt.getVarchar(32) ;
                ((int[]) buf[51])[0] = rslt.getInt(33) ;
                ((bool[]) buf[52])[0] = rslt.wasNull(33);
                ((DateTime[]) buf[53])[0] = rslt.getGXDate(34) ;
                ((bool[]) buf[54])[0] = rslt.wasNull(34);
                ((short[]) buf[55])[0] = rslt.getShort(35) ;
                ((bool[]) buf[56])[0] = rslt.wasNull(35);
                ((string[]) buf[57])[0] = rslt.getVarchar(36) ;
                ((bool[]) buf[58])[0] = rslt.wasNull(36);
                ((string[]) buf[59])[0] = rslt.getVarchar(37) ;
                ((bool[]) buf[60])[0] = rslt.wasNull(37);
                ((string[]) buf[61])[0] = rslt.getVarchar(38) ;
                ((bool[]) buf[62])[0] = rslt.wasNull(38);
                ((string[]) buf[63])[0] = rslt.getVarchar(39) ;
                ((bool[]) buf[64])[0] = rslt.wasNull(39);
                ((string[]) buf[65])[0] = rslt.getVarchar(40) ;
                ((bool[]) buf[66])[0] = rslt.wasNull(40);
                ((string[]) buf[67])[0] = rslt.getVarchar(41) ;
                ((bool[]) buf[68])[0] = rslt.wasNull(41);
                ((string[]) buf[69])[0] = rslt.getVarchar(42) ;
                ((bool[]) buf[70])[0] = rslt.wasNull(42);
                ((string[]) buf[71])[0] = rslt.getVarchar(43) ;
                ((bool[]) buf[72])[0] = rslt.wasNull(43);
                ((string[]) buf[73])[0] = rslt.getVarchar(44) ;
                ((bool[]) buf[74])[0] = rslt.wasNull(44);
                ((string[]) buf[75])[0] = rslt.getVarchar(45) ;
                ((bool[]) buf[76])[0] = rslt.wasNull(45);
                ((string[]) buf[77])[0] = rslt.getVarchar(46) ;
                ((bool[]) buf[78])[0] = rslt.wasNull(46);
                ((string[]) buf[79])[0] = rslt.getVarchar(47) ;
                ((bool[]) buf[80])[0] = rslt.wasNull(47);
                ((string[]) buf[81])[0] = rslt.getVarchar(48) ;
                ((bool[]) buf[82])[0] = rslt.wasNull(48);
                ((DateTime[]) buf[83])[0] = rslt.getGXDate(49) ;
                ((bool[]) buf[84])[0] = rslt.wasNull(49);
                ((string[]) buf[85])[0] = rslt.getVarchar(50) ;
                ((bool[]) buf[86])[0] = rslt.wasNull(50);
                ((decimal[]) buf[87])[0] = rslt.getDecimal(51) ;
                ((bool[]) buf[88])[0] = rslt.wasNull(51);
                ((decimal[]) buf[89])[0] = rslt.getDecimal(52) ;
                ((bool[]) buf[90])[0] = rslt.wasNull(52);
                ((decimal[]) buf[91])[0] = rslt.getDecimal(53) ;
                ((bool[]) buf[92])[0] = rslt.wasNull(53);
                ((decimal[]) buf[93])[0] = rslt.getDecimal(54) ;
                ((bool[]) buf[94])[0] = rslt.wasNull(54);
                ((string[]) buf[95])[0] = rslt.getVarchar(55) ;
                ((bool[]) buf[96])[0] = rslt.wasNull(55);
                ((int[]) buf[97])[0] = rslt.getInt(56) ;
                ((bool[]) buf[98])[0] = rslt.wasNull(56);
                ((string[]) buf[99])[0] = rslt.getVarchar(57) ;
                ((decimal[]) buf[100])[0] = rslt.getDecimal(58) ;
                ((string[]) buf[101])[0] = rslt.getVarchar(59) ;
                ((bool[]) buf[102])[0] = rslt.wasNull(59);
                ((short[]) buf[103])[0] = rslt.getShort(60) ;
                ((bool[]) buf[104])[0] = rslt.wasNull(60);
                ((int[]) buf[105])[0] = rslt.getInt(61) ;
                ((bool[]) buf[106])[0] = rslt.wasNull(61);
                ((int[]) buf[107])[0] = rslt.getInt(62) ;
                ((bool[]) buf[108])[0] = rslt.wasNull(62);
                ((int[]) buf[109])[0] = rslt.getInt(63) ;
                ((bool[]) buf[110])[0] = rslt.wasNull(63);
                ((int[]) buf[111])[0] = rslt.getInt(64) ;
                ((bool[]) buf[112])[0] = rslt.wasNull(64);
                ((decimal[]) buf[113])[0] = rslt.getDecimal(65) ;
                ((decimal[]) buf[114])[0] = rslt.getDecimal(66) ;
                ((decimal[]) buf[115])[0] = rslt.getDecimal(67) ;
                ((decimal[]) buf[116])[0] = rslt.getDecimal(68) ;
                ((decimal[]) buf[117])[0] = rslt.getDecimal(69) ;
                ((string[]) buf[118])[0] = rslt.getVarchar(70) ;
                ((string[]) buf[119])[0] = rslt.getVarchar(71) ;
                ((string[]) buf[120])[0] = rslt.getVarchar(72) ;
                ((string[]) buf[121])[0] = rslt.getVarchar(73) ;
                ((string[]) buf[122])[0] = rslt.getVarchar(74) ;
                ((bool[]) buf[123])[0] = rslt.wasNull(74);
                ((string[]) buf[124])[0] = rslt.getVarchar(75) ;
                ((string[]) buf[125])[0] = rslt.getVarchar(76) ;
                ((bool[]) buf[126])[0] = rslt.wasNull(76);
                ((string[]) buf[127])[0] = rslt.getVarchar(77) ;
                ((decimal[]) buf[128])[0] = rslt.getDecimal(78) ;
                ((string[]) buf[129])[0] = rslt.getVarchar(79) ;
                ((string[]) buf[130])[0] = rslt.getVarchar(80) ;
                ((bool[]) buf[131])[0] = rslt.wasNull(80);
                ((string[]) buf[132])[0] = rslt.getVarchar(81) ;
                ((bool[]) buf[133])[0] = rslt.wasNull(81);
                ((string[]) buf[134])[0] = rslt.getVarchar(82) ;
                ((bool[]) buf[135])[0] = rslt.wasNull(82);
                ((string[]) buf[136])[0] = rslt.getVarchar(83) ;
                ((bool[]) buf[137])[0] = rslt.wasNull(83);
                ((string[]) buf[138])[0] = rslt.getVarchar(84) ;
                ((bool[]) buf[139])[0] = rslt.wasNull(84);
                ((string[]) buf[140])[0] = rslt.getVarchar(85) ;
                ((bool[]) buf[141])[0] = rslt.wasNull(85);
                ((string[]) buf[142])[0] = rslt.getVarchar(86) ;
                ((bool[]) buf[143])[0] = rslt.wasNull(86);
                ((DateTime[]) buf[144])[0] = rslt.getGXDate(87) ;
                ((string[]) buf[145])[0] = rslt.getVarchar(88) ;
                ((string[]) buf[146])[0] = rslt.getVarchar(89) ;
                ((bool[]) buf[147])[0] = rslt.wasNull(89);
                ((string[]) buf[148])[0] = rslt.getVarchar(90) ;
                ((bool[]) buf[149])[0] = rslt.wasNull(90);
                ((string[]) buf[150])[0] = rslt.getVarchar(91) ;
                ((bool[]) buf[151])[0] = rslt.wasNull(91);
                ((string[]) buf[152])[0] = rslt.getVarchar(92) ;
                ((bool[]) buf[153])[0] = rslt.wasNull(92);
                ((string[]) buf[154])[0] = rslt.getVarchar(93) ;
                ((bool[]) buf[155])[0] = rslt.wasNull(93);
                ((string[]) buf[156])[0] = rslt.getVarchar(94) ;
                ((bool[]) buf[157])[0] = rslt.wasNull(94);
                ((string[]) buf[158])[0] = rslt.getVarchar(95) ;
                ((string[]) buf[159])[0] = rslt.getVarchar(96) ;
                ((string[]) buf[160])[0] = rslt.getVarchar(97) ;
                ((string[]) buf[161])[0] = rslt.getVarchar(98) ;
                ((bool[]) buf[162])[0] = rslt.wasNull(98);
                ((short[]) buf[163])[0] = rslt.getShort(99) ;
                ((bool[]) buf[164])[0] = rslt.wasNull(99);
                ((short[]) buf[165])[0] = rslt.getShort(100) ;
                ((bool[]) buf[166])[0] = rslt.wasNull(100);
                ((string[]) buf[167])[0] = rslt.getVarchar(101) ;
                ((bool[]) buf[168])[0] = rslt.wasNull(101);
                ((string[]) buf[169])[0] = rslt.getVarchar(102) ;
                ((bool[]) buf[170])[0] = rslt.wasNull(102);
                ((string[]) buf[171])[0] = rslt.getVarchar(103) ;
                ((bool[]) buf[172])[0] = rslt.wasNull(103);
                ((int[]) buf[173])[0] = rslt.getInt(104) ;
                ((bool[]) buf[174])[0] = rslt.wasNull(104);
                ((string[]) buf[175])[0] = rslt.getVarchar(105) ;
                ((string[]) buf[176])[0] = rslt.getVarchar(106) ;
                ((bool[]) buf[177])[0] = rslt.wasNull(106);
                ((string[]) buf[178])[0] = rslt.getVarchar(107) ;
                ((bool[]) buf[179])[0] = rslt.wasNull(107);
                ((DateTime[]) buf[180])[0] = rslt.getGXDate(108) ;
                ((bool[]) buf[181])[0] = rslt.wasNull(108);
                ((string[]) buf[182])[0] = rslt.getVarchar(109) ;
                ((bool[]) buf[183])[0] = rslt.wasNull(109);
                ((int[]) buf[184])[0] = rslt.getInt(110) ;
                ((bool[]) buf[185])[0] = rslt.wasNull(110);
                ((int[]) buf[186])[0] = rslt.getInt(111) ;
                ((bool[]) buf[187])[0] = rslt.wasNull(111);
                return;
             // Cases 53 and 54 copy the neighbouring key found by the walk, CveFteMT into buf[0]
             // and SolAltaPredioId into buf[1]; when there is no neighbour, the statement returns
             // no row.
             case 53 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((int[]) buf[1])[0] = rslt.getInt(2) ;
                return;
             case 54 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((int[]) buf[1])[0] = rslt.getInt(2) ;
                return;
             // Case 55 copies the 86 columns of position 55 one to one, column n into buf[n-1],
             // with no null flags. Its slot numbers therefore differ from those of cases 14 and 33
             // for the same fields.
             case 55 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDate(1) ;
                ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6) ;
                ((string[]) buf[6])[0] = rslt.getVarchar(7) ;
                ((string[]) buf[7])[0] = rslt.getVarchar(8) ;
                ((decimal[]) buf[8])[0] = rslt.getDecimal(9) ;
                ((decimal[]) buf[9])[0] = rslt.getDecimal(10) ;
                ((string[]) buf[10])[0] = rslt.getVarchar(11) ;
                ((string[]) buf[11])[0] = rslt.getVarchar(12) ;
                ((int[]) buf[12])[0] = rslt.getInt(13) ;
                ((int[]) buf[13])[0] = rslt.getInt(14) ;
                ((int[]) buf[14])[0] = rslt.getInt(15) ;
                ((int[]) buf[15])[0] = rslt.getInt(16) ;
                ((int[]) buf[16])[0] = rslt.getInt(17) ;
                ((int[]) buf[17])[0] = rslt.getInt(18) ;
                ((int[]) buf[18])[0] = rslt.getInt(19) ;
                ((int[]) buf[19])[0] = rslt.getInt(20) ;
                ((DateTime[]) buf[20])[0] = rslt.getGXDate(21) ;
                ((short[]) buf[21])[0] = rslt.getShort(22) ;
                ((string[]) buf[22])[0] = rslt.getVarchar(23) ;
                ((string[]) buf[23])[0] = rslt.getVarchar(24) ;
                ((string[]) buf[24])[0] = rslt.getVarchar(25) ;
                ((string[]) buf[25])[0] = rslt.getVarchar(26) ;
                ((string[]) buf[26])[0] = rslt.getVarchar(27) ;
                ((string[]) buf[27])[0] = rslt.getVarchar(28) ;
                ((string[]) buf[28])[0] = rslt.getVarchar(29) ;
                ((string[]) buf[29])[0] = rslt.getVarchar(30) ;
                ((string[]) buf[30])[0] = rslt.getVarchar(31) ;
                ((string[]) buf[31])[0] = rslt.getVarchar(32) ;
                ((string[]) buf[32])[0] = rslt.getVarchar(33) ;
                ((string[]) buf[33])[0] = rslt.getVarchar(34) ;
                ((string[]) buf[34])[0] = rslt.getVarchar(35) ;
                ((DateTime[]) buf[35])[0] = rslt.getGXDate(36) ;
                ((string[]) buf[36])[0] = rslt.getVarchar(37) ;
                ((decimal[]) buf[37])[0] = rslt.getDecimal(38) ;
                ((decimal[]) buf[38])[0] = rslt.getDecimal(39) ;
                ((decimal[]) buf[39])[0] = rslt.getDecimal(40) ;
                ((decimal[]) buf[40])[0] = rslt.getDecimal(41) ;
                ((string[]) buf[41])[0] = rslt.getVarchar(42) ;
                ((int[]) buf[42])[0] = rslt.getInt(43) ;
                ((string[]) buf[43])[0] = rslt.getVarchar(44) ;
                ((decimal[]) buf[44])[0] = rslt.getDecimal(45) ;
                ((decimal[]) buf[45])[0] = rslt.getDecimal(46) ;
                ((decimal[]) buf[46])[0] = rslt.getDecimal(47) ;
                ((decimal[]) buf[47])[0] = rslt.getDecimal(48) ;
                ((short[]) buf[48])[0] = rslt.getShort(49) ;
                ((int[]) buf[49])[0] = rslt.getInt(50) ;
                ((int[]) buf[50])[0] = rslt.getInt(51) ;
                ((int[]) buf[51])[0] = rslt.getInt(52) ;
                ((int[]) buf[52])[0] = rslt.getInt(53) ;
                ((string[]) buf[53])[0] = rslt.getVarchar(54) ;
                ((string[]) buf[54])[0] = rslt.getVarchar(55) ;
                ((string[]) buf[55])[0] = rslt.getVarchar(56) ;
                ((string[]) buf[56])[0] = rslt.getVarchar(57) ;
                ((string[]) buf[57])[0] = rslt.getVarchar(58) ;
                ((string[]) buf[58])[0] = rslt.getVarchar(59) ;
                ((string[]) buf[59])[0] = rslt.getVarchar(60) ;
                ((string[]) buf[60])[0] = rslt.getVarchar(61) ;
                ((string[]) buf[61])[0] = rslt.getVarchar(62) ;
                ((string[]) buf[62])[0] = rslt.getVarchar(63) ;
                ((DateTime[]) buf[63])[0] = rslt.getGXDate(64) ;
                ((string[]) buf[64])[0] = rslt.getVarchar(65) ;
                ((string[]) buf[65])[0] = rslt.getVarchar(66) ;
                ((string[]) buf[66])[0] = rslt.getVarchar(67) ;
                ((string[]) buf[67])[0] = rslt.getVarchar(68) ;
                ((string[]) buf[68])[0] = rslt.getVarchar(69) ;
                ((string[]) buf[69])[0] = rslt.getVarchar(70) ;
                ((string[]) buf[70])[0] = rslt.getVarchar(71) ;
                ((string[]) buf[71])[0] = rslt.getVarchar(72) ;
                ((string[]) buf[72])[0] = rslt.getVarchar(73) ;
                ((string[]) buf[73])[0] = rslt.getVarchar(74) ;
                ((string[]) buf[74])[0] = rslt.getVarchar(75) ;
                ((short[]) buf[75])[0] = rslt.getShort(76) ;
                ((short[]) buf[76])[0] = rslt.getShort(77) ;
                ((string[]) buf[77])[0] = rslt.getVarchar(78) ;
                ((string[]) buf[78])[0] = rslt.getVarchar(79) ;
                ((string[]) buf[79])[0] = rslt.getVarchar(80) ;
                ((string[]) buf[80])[0] = rslt.getVarchar(81) ;
                ((string[]) buf[81])[0] = rslt.getVarchar(82) ;
                ((DateTime[]) buf[82])[0] = rslt.getGXDate(83) ;
                ((string[]) buf[83])[0] = rslt.getVarchar(84) ;
                ((int[]) buf[84])[0] = rslt.getInt(85) ;
                ((int[]) buf[85])[0] = rslt.getInt(86) ;
                return;
             // Cases 59 to 61 use the same decimal-plus-flag layout as cases 30 to 32 for the
             // repeated totals.
             case 59 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             case 60 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             case 61 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // Case 62 mirrors case 20 for the repeated XiPersonas read.
             case 62 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                return;
             case 63 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                return;
             case 64 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                return;
             case 65 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                return;
             case 66 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                return;
             // Case 67 mirrors case 28, with the description's null flag in buf[1].
             case 67 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             case 68 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                return;
             case 69 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                return;
             // Case 70 mirrors case 27 for PobSectorZonaValorMetros.
             case 70 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                return;
             // Cases 71 to 75 mirror cases 21 to 24 and 29, with case 72 again taking two factors.
             case 71 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                return;
             case 72 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
                return;
             case 73 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                return;
             case 74 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                return;
             case 75 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                return;
             case 76 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                return;
             // Case 79 copies one key pair per row of the full key list.
             case 79 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((int[]) buf[1])[0] = rslt.getInt(2) ;
                return;
             case 80 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                return;
             // Case 85 copies one SolAltaPredioColindanciasId per fetched row.
             case 85 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                return;
             // Cases 86, 87 and 91 share the service layout: description, ServiciosFactorDemerito
             // and ServiciosMpal, without flags.
             case 86 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                return;
             case 87 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                return;
             case 91 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                return;
             case 92 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                return;
             // Cases 93 and 94 store a TipoInmuebleSolAltaDescripcion and its null flag; for case
             // 93 the flag also covers a uses row whose catalogue row is missing.
             case 93 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             case 94 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             case 98 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // Case 99 copies one TipoInmuebleSolAltaId per row of the uses list.
             case 99 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                return;
             // Case 100 reads the joined construction: columns 1 to 7 each with a flag, then
             // TiposContruccionValor in buf[14] without one, EstructuraEdoConservacionId with a
             // flag, and the two descriptions in buf[17] and buf[18]. A missing price row leaves
             // the LEFT JOIN columns NULL, which shows in the flag of ValoresTiposTasaTerreno,
             // buf[11].
             case 100 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((short[]) buf[2])[0] = rslt.getShort(2) ;
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                ((short[]) buf[4])[0] = rslt.getShort(3) ;
                ((bool[]) buf[5])[0] = rslt.wasNull(3);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(4) ;
                ((bool[]) buf[7])[0] = rslt.wasNull(4);
                ((string[]) buf[8])[0] = rslt.getVarchar(5) ;
                ((bool[]) buf[9])[0] = rslt.wasNull(5);
                ((decimal[]) buf[10])[0] = rslt.getDecimal(6) ;
                ((bool[]) buf[11])[0] = rslt.wasNull(6);
                ((int[]) buf[12])[0] = rslt.getInt(7) ;
                ((bool[]) buf[13])[0] = rslt.wasNull(7);
                ((decimal[]) buf[14])[0] = rslt.getDecimal(8) ;
                ((string[]) buf[15])[0] = rslt.getVarchar(9) ;
                ((bool[]) buf[16])[0] = rslt.wasNull(9);
                ((string[]) buf[17])[0] = rslt.getVarchar(10) ;
                ((string[]) buf[18])[0] = rslt.getVarchar(11) ;
                return;
             case 101 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                return;
             case 102 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                return;
             // Case 103 has the same layout as case 4: the price without a flag, then
             // ValoresTiposTasaTerreno with one.
             case 103 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
             case 108 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                return;
             case 109 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                return;
             // Case 110 copies TiposContruccionValor as a plain decimal with no flag.
             case 110 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                return;
             // Case 111 copies one SolAltaPredioConstruccionId per row of the construction list.
             case 111 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                return;
             // Case 112 copies CoeficienteUbicacionHabitacional as a plain decimal with no flag.
             case 112 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                return;
             // Case 113 copies CveFteMT, SolAltaPredioId, TipoInmuebleId,
             // EstructuraEdoConservacionId and area into buf[0] to buf[4] for each construction
             // row.
             case 113 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((int[]) buf[1])[0] = rslt.getInt(2) ;
                ((int[]) buf[2])[0] = rslt.getInt(3) ;
                ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
                return;
             // Case 114 copies ValoresTiposTasaTerreno without the null flag that cases 4 and 103
             // keep for the same column.
             case 114 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                return;
       }
    }

 }

}
