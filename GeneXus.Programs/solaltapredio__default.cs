/*
 * Holds every SQL statement that reads or writes AL23SolAltaPredio and its three child tables
 * (AL23SolAltaPredioConstruccion, AL23SolAltaPredioServicios and AL23SolAltaPredioColindancias),
 * along with the catalog and coefficient lookups, the aggregate totals and the key-navigation
 * queries used with them. getCursors first has cursorDefinitions build the static CursorDef array,
 * once, and then wraps each entry in a new ForEachCursor for a SELECT or an UpdateCursor for an
 * INSERT, UPDATE or DELETE. A statement's position in that array is its identity everywhere else.
 * After a SELECT fetches a row, the caller passes the same position to getResults, which copies
 * columns by ordinal into the one-element arrays of buf and, for nullable columns, fills a paired
 * bool slot from wasNull. Apart from the key walk at 50, 51 and 78, which can move into other
 * CveFteMT values, every statement binds CveFteMT and matches on it, so each read or write stays
 * within one CveFteMT value.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The statements of the registration-request screen on DEFAULT: the request (AL23SolAltaPredio) with
   /// the names of its catalogs and its totals, its three grids (constructions, services, boundaries:
   /// read, lock, insert, update, delete, list), the catalog lookups of its checks and of the page
   /// script's lookups, the key walk and the tables whose rows refuse a delete. Written after the
   /// authorizing screen's helper (solaltapredioautorizar__default), with the columns this screen reads and writes besides.
   /// Position 10 (a second read of the request's key) is run by no piece of the screen.
   /// </summary>
   public class solaltapredio__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one cursor object per statement, in the same order as def, so array index N runs
      /// the statement named T0023dN. A new set of cursor objects is built on every call, while the
      /// definitions behind them are shared. Positions 53–55, 77, 81–83, 88, 89 and 97–99 get
      /// UpdateCursor because their SQL is an INSERT, UPDATE or DELETE that returns no rows; every
      /// other position is a SELECT and gets ForEachCursor. Adding or removing a statement means
      /// changing this list, def and getResults together, or every later position shifts.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Has to run before the array below is built: def stays null until the first call fills
         // it, and each cursor constructor reads its own entry of def.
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
          ,new UpdateCursor(def[53])
          ,new UpdateCursor(def[54])
          ,new UpdateCursor(def[55])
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
          ,new UpdateCursor(def[77])
          ,new ForEachCursor(def[78])
          ,new ForEachCursor(def[79])
          ,new ForEachCursor(def[80])
          ,new UpdateCursor(def[81])
          ,new UpdateCursor(def[82])
          ,new UpdateCursor(def[83])
          ,new ForEachCursor(def[84])
          ,new ForEachCursor(def[85])
          ,new ForEachCursor(def[86])
          ,new ForEachCursor(def[87])
          ,new UpdateCursor(def[88])
          ,new UpdateCursor(def[89])
          ,new ForEachCursor(def[90])
          ,new ForEachCursor(def[91])
          ,new ForEachCursor(def[92])
          ,new ForEachCursor(def[93])
          ,new ForEachCursor(def[94])
          ,new ForEachCursor(def[95])
          ,new ForEachCursor(def[96])
          ,new UpdateCursor(def[97])
          ,new UpdateCursor(def[98])
          ,new UpdateCursor(def[99])
          ,new ForEachCursor(def[100])
          ,new ForEachCursor(def[101])
          ,new ForEachCursor(def[102])
          ,new ForEachCursor(def[103])
          ,new ForEachCursor(def[104])
          ,new ForEachCursor(def[105])
          ,new ForEachCursor(def[106])
       };
    }

    /// <summary>
    /// Static, so it is shared by every instance of this helper. cursorDefinitions fills it on
    /// first use and does not reassign it after that, so all instances hand out cursors over the
    /// same 107 definitions.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // The null test is the only guard here. The arrays below are built on the first call made
       // by any instance and are then reused by all of them.
       if ( def == null )
       {
          // Position 0 reads one AL23SolAltaPredioConstruccion row by its full three-part key with
          // an UPDLOCK hint, so SQL Server holds an update lock on that row until the transaction
          // ends and no other transaction can take the same lock in between. Only the seven data
          // columns are selected, because the key columns equal the bound values; getResults case
          // 0 copies them.
          Object[] prmT0023d0 ;
          prmT0023d0 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioId",GXType.Int32,8,0) ,
          new ParDef("SolAltaPredioConstruccionId",GXType.Int32,8,0)
          } ;
          // Position 1 reads the same construction row by the same key with NOLOCK instead, so it
          // takes no lock and may see uncommitted data. It also returns
          // SolAltaPredioConstruccionId as its first column, which by the WHERE equals the bound
          // value. getResults case 1 pairs each nullable column after it with a null flag.
          Object[] prmT0023d1 ;
          prmT0023d1 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioId",GXType.Int32,8,0) ,
          new ParDef("SolAltaPredioConstruccionId",GXType.Int32,8,0)
          } ;
          // Position 2 fetches EstructuraEdoConservacionDescripcion for a construction.
          // EstructuraEdoConservacionId is a string key here, not an integer, and may be passed as
          // null; under the usual ANSI null rules an equality with null matches nothing, so a null
          // id fetches no row. Positions 93 and 101 carry the same SQL.
          Object[] prmT0023d2 ;
          prmT0023d2 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("EstructuraEdoConservacionId",GXType.VarChar,250,0){Nullable=true}
          } ;
          // Position 3 fetches TipoInmuebleDescripcion for an integer TipoInmuebleId within one
          // CveFteMT. A null id finds no row, for the same reason as at position 2. Positions 94
          // and 100 repeat it.
          Object[] prmT0023d3 ;
          prmT0023d3 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("TipoInmuebleId",GXType.Int32,8,0){Nullable=true}
          } ;
          // Position 4 fetches TiposContruccionValor from AL23ValoresTiposContruccion, whose key
          // here has four parts: CveFteMT, CveEjeMT, TipoInmuebleId and
          // EstructuraEdoConservacionId. The same value, looked up with the parent's CveEjeMT,
          // feeds the construction totals of positions 28, 45 and 57, where a missing match counts
          // as 0. Positions 95 and 102 repeat this read.
          Object[] prmT0023d4 ;
          prmT0023d4 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("CveEjeMT",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("TipoInmuebleId",GXType.Int32,8,0){Nullable=true} ,
          new ParDef("EstructuraEdoConservacionId",GXType.VarChar,250,0){Nullable=true}
          } ;
          // Position 5 reads an AL23SolAltaPredioServicios row by its three key columns with
          // UPDLOCK, taking an update lock on it for the rest of the transaction. getResults has
          // no case 5, so fetching through it copies nothing into buf; the fetch yields only
          // whether the row was found, plus the lock.
          Object[] prmT0023d5 ;
          prmT0023d5 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioId",GXType.Int32,8,0) ,
          new ParDef("ServiciosPrediosId",GXType.Int32,8,0)
          } ;
          // Position 6 reads the same services key with NOLOCK and returns only
          // ServiciosPrediosId. Since the WHERE fixes that value to the bound one, a row coming
          // back only confirms that the parent has this service attached.
          Object[] prmT0023d6 ;
          prmT0023d6 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioId",GXType.Int32,8,0) ,
          new ParDef("ServiciosPrediosId",GXType.Int32,8,0)
          } ;
          // Position 7 looks up the AL23Servicios catalog entry for one ServiciosPrediosId: its
          // description, its ServiciosFactorDemerito and ServiciosMpal. The factor column is the
          // one the services totals at 29, 46 and 58 add up. Positions 86 and 90 hold identical
          // SQL.
          Object[] prmT0023d7 ;
          prmT0023d7 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("ServiciosPrediosId",GXType.Int32,8,0)
          } ;
          // Position 8 reads the three data columns of one AL23SolAltaPredioColindancias row by
          // its full three-part key, with no lock. Position 79 has the same SQL and parameters, as
          // its own cursor.
          Object[] prmT0023d8 ;
          prmT0023d8 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioId",GXType.Int32,8,0) ,
          new ParDef("SolAltaPredioColindanciasId",GXType.Int32,8,0)
          } ;
          // Position 9 is the read of position 8 with SolAltaPredioColindanciasId added as a
          // fourth column, which getResults case 9 copies into buf[3]; by the WHERE that id equals
          // the bound one.
          Object[] prmT0023d9 ;
          prmT0023d9 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioId",GXType.Int32,8,0) ,
          new ParDef("SolAltaPredioColindanciasId",GXType.Int32,8,0)
          } ;
          // Position 10 returns only the two key columns of AL23SolAltaPredio for a given key, so
          // it can report no more than whether that parent row exists. getResults has no case 10,
          // so nothing is copied from it.
          Object[] prmT0023d10 ;
          prmT0023d10 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioId",GXType.Int32,8,0)
          } ;
          // Position 11 reads one whole AL23SolAltaPredio row by key without a lock: 69 columns in
          // their own order, with SolAltaPredioId at 61 and CveFteMT at 63 rather than first.
          // getResults case 11 walks that exact order column by column, so moving, adding or
          // removing a column here means renumbering every later rslt call and buf slot there.
          Object[] prmT0023d11 ;
          prmT0023d11 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioId",GXType.Int32,8,0)
          } ;
          // Position 12 fetches RegimenPropiedadNombre from AlRegimenPropiedad. RegimenPropiedadId
          // is declared without Nullable here, as it is in the insert at 53. Positions 31 and 60
          // hold identical SQL; each is a separate cursor object, so using one leaves the others'
          // state alone.
          Object[] prmT0023d12 ;
          prmT0023d12 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("RegimenPropiedadId",GXType.Int32,8,0)
          } ;
          // Position 13 fetches TenenciaNombre for a non-nullable TenenciaId within one CveFteMT.
          // The same statement stands at 32 and 61.
          Object[] prmT0023d13 ;
          prmT0023d13 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("TenenciaId",GXType.Int32,8,0)
          } ;
          // Position 14 fetches EstadoFisicoNombre. EstadoFisicoId is nullable here, unlike
          // RegimenPropiedadId, TenenciaId, CondicionFisicaId and CatastroPoblacionId. It is also
          // one of the eight columns rewritten by the update at position 77. Positions 48 and 73
          // repeat this lookup.
          Object[] prmT0023d14 ;
          prmT0023d14 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("EstadoFisicoId",GXType.Int32,8,0){Nullable=true}
          } ;
          // Position 15 fetches CondicionFisicaNombre for a non-nullable CondicionFisicaId;
          // positions 33 and 62 repeat it.
          Object[] prmT0023d15 ;
          prmT0023d15 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("CondicionFisicaId",GXType.Int32,8,0)
          } ;
          // Position 16 fetches CatastroPoblacionNombre. CatastroPoblacionId is also the first
          // part of the sector, zone and land-value keys read at positions 22–24, so the same id
          // has to be bound there too. Positions 47 and 63 repeat this lookup.
          Object[] prmT0023d16 ;
          prmT0023d16 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("CatastroPoblacionId",GXType.Int32,8,0)
          } ;
          // Position 17 reads RFCPersona, NombreCompletoPersona and DireccionPersona from
          // XiPersonas for one CvePersona within the CveFteMT. Positions 34 and 59 are identical.
          Object[] prmT0023d17 ;
          prmT0023d17 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("CvePersona",GXType.Int32,8,0)
          } ;
          // Position 18 reads CoeficienteZonaDescripcion and CoeficienteZona. Like the other
          // coefficient tables, AL23CoeficienteZona is keyed by CveEjeMT as well as by its own id,
          // so one CoeficienteZonaId can hold a different coefficient for each CveEjeMT. Both
          // parameters may be null, and a null in either matches no row.
          Object[] prmT0023d18 ;
          prmT0023d18 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("CveEjeMT",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("CoeficienteZonaId",GXType.Int32,8,0){Nullable=true}
          } ;
          // Position 19 reads the description and both CoeficienteUbicacion values, Habitacional
          // then Comercial, by CveFteMT, CveEjeMT and CoeficienteUbicacionId. Position 104 reads
          // only the Habitacional column by the same key; 36 and 70 repeat this full read.
          Object[] prmT0023d19 ;
          prmT0023d19 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("CveEjeMT",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("CoeficienteUbicacionId",GXType.Int32,8,0){Nullable=true}
          } ;
          // Position 20 reads CoeficienteFrenteDescripcion and CoeficienteFrente for one CveEjeMT
          // and CoeficienteFrenteId. Positions 37 and 71 repeat it.
          Object[] prmT0023d20 ;
          prmT0023d20 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("CveEjeMT",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("CoeficienteFrenteId",GXType.Int32,8,0){Nullable=true}
          } ;
          // Position 21 reads CoeficienteSuperficieDescripcion and CoeficienteSuperficie for one
          // CveEjeMT and CoeficienteSuperficieId. Positions 38 and 72 repeat it.
          Object[] prmT0023d21 ;
          prmT0023d21 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("CveEjeMT",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("CoeficienteSuperficieId",GXType.Int32,8,0){Nullable=true}
          } ;
          // Position 22 reads PobSectorDefinicion. The sector key is CatastroPoblacionId plus
          // PobSectorId, and the second part is a nullable string, so a PobSectorId identifies
          // nothing without its CatastroPoblacionId. Positions 41 and 66 repeat it.
          Object[] prmT0023d22 ;
          prmT0023d22 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("CatastroPoblacionId",GXType.Int32,8,0) ,
          new ParDef("PobSectorId",GXType.VarChar,250,0){Nullable=true}
          } ;
          // Position 23 reads PobSectorZonaDefinicion. The zone key extends the sector key of
          // position 22 with PobSectorZonaId, giving four parameters in all. Positions 42 and 67
          // repeat it.
          Object[] prmT0023d23 ;
          prmT0023d23 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("CatastroPoblacionId",GXType.Int32,8,0) ,
          new ParDef("PobSectorId",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("PobSectorZonaId",GXType.VarChar,250,0){Nullable=true}
          } ;
          // Position 24 reads PobSectorZonaValorMetros from AL23ValoresTerreno, keyed by CveEjeMT
          // plus the full zone key of position 23: five parameters. The same zone then holds one
          // value per CveEjeMT. Positions 43 and 68 repeat it.
          Object[] prmT0023d24 ;
          prmT0023d24 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("CveEjeMT",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("CatastroPoblacionId",GXType.Int32,8,0) ,
          new ParDef("PobSectorId",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("PobSectorZonaId",GXType.VarChar,250,0){Nullable=true}
          } ;
          // Position 25 reads CategoriaPredioDescripcion for a nullable CategoriaPredioId.
          // getResults case 25 also records whether the description came back null, which most
          // single-name lookups do not. Positions 39 and 64 repeat it.
          Object[] prmT0023d25 ;
          prmT0023d25 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("CategoriaPredioId",GXType.Int32,8,0){Nullable=true}
          } ;
          // Position 26 reads the description and coefficient of AL23CoefTipoPredioZonaPredio. The
          // parameter named SolAltaPredioTipoPredio is compared with the catalog column
          // CoefTipoPredioZonaPredioTipoPredio, so the parent's type value selects the catalog row
          // together with CveEjeMT and the id. This SELECT has no NOLOCK hint, unlike the lookups
          // around it, so it reads under the connection's default isolation. Positions 40 and 65
          // are the same.
          Object[] prmT0023d26 ;
          prmT0023d26 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("CveEjeMT",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("SolAltaPredioTipoPredio",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("CoefTipoPredioZonaPredioId",GXType.Int32,8,0){Nullable=true}
          } ;
          // Position 27 sums SolAltaPredioConstruccionArea over the construction rows of one
          // parent. The inner SELECT groups by parent key and the outer WHERE keeps one group;
          // COALESCE turns a group whose areas are all null into 0. A parent with no construction
          // rows has no group, so the cursor then returns no row at all. Example: areas 120.50 and
          // 80.00 give 200.50.
          Object[] prmT0023d27 ;
          prmT0023d27 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioId",GXType.Int32,8,0)
          } ;
          // Position 28 sums a computed value over the construction rows of one parent. For each
          // row it takes area × (TiposContruccionValor × (coefficient × age factor)), with nulls
          // counted as 0. The age factor is 1 − EdadTranscurrida ÷ EdadTotalInmueble when the
          // total age is not 0, and 1 when it is, so the division never runs with a zero divisor.
          // Example: area 100, value 2500, coefficient 1.00 and ages 10 of 50 give a factor of
          // 0.80000, then 2000, then 200000.
          Object[] prmT0023d28 ;
          prmT0023d28 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioId",GXType.Int32,8,0)
          } ;
          // Position 29 sums ServiciosFactorDemerito over the services attached to one parent. The
          // INNER JOIN to AL23Servicios drops any attached ServiciosPrediosId that has no catalog
          // row, so such an entry adds nothing. Example: factors 0.05 and 0.10 give 0.15. As at
          // position 27, a parent with no joined services returns no row.
          Object[] prmT0023d29 ;
          prmT0023d29 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioId",GXType.Int32,8,0)
          } ;
          // Position 30 reads one parent row for display in a single statement: its own columns,
          // fourteen lookups joined as P1–P14, and the three totals of positions 27–29 as the
          // derived tables S1–S3. Every join is LEFT, so a missing catalog entry or an empty child
          // table still returns the parent row with nulls in the joined columns. COALESCE around
          // S1–S3 turns an absent total into 0 instead of dropping the row.
          Object[] prmT0023d30 ;
          prmT0023d30 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioId",GXType.Int32,8,0)
          } ;
          // Position 31 repeats position 12's RegimenPropiedadNombre lookup. Positions 31–43
          // restate the lookups of 12–26 in a new order, each as its own cursor; 14 and 16 come
          // back at 48 and 47.
          Object[] prmT0023d31 ;
          prmT0023d31 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("RegimenPropiedadId",GXType.Int32,8,0)
          } ;
          // Position 32 repeats position 13: TenenciaNombre for one non-nullable TenenciaId.
          Object[] prmT0023d32 ;
          prmT0023d32 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("TenenciaId",GXType.Int32,8,0)
          } ;
          // Position 33 repeats position 15: CondicionFisicaNombre for one CondicionFisicaId.
          Object[] prmT0023d33 ;
          prmT0023d33 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("CondicionFisicaId",GXType.Int32,8,0)
          } ;
          // Position 34 repeats position 17: the RFC, full name and address of one XiPersonas row.
          Object[] prmT0023d34 ;
          prmT0023d34 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("CvePersona",GXType.Int32,8,0)
          } ;
          // Position 35 repeats position 18. The coefficient depends on CveEjeMT as well as on
          // CoeficienteZonaId, so the same id bound with another CveEjeMT can return a different
          // value.
          Object[] prmT0023d35 ;
          prmT0023d35 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("CveEjeMT",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("CoeficienteZonaId",GXType.Int32,8,0){Nullable=true}
          } ;
          // Position 36 repeats position 19 and returns description, Habitacional and Comercial in
          // that order; getResults case 36 copies them into buf[0]–buf[2] in the same order.
          Object[] prmT0023d36 ;
          prmT0023d36 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("CveEjeMT",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("CoeficienteUbicacionId",GXType.Int32,8,0){Nullable=true}
          } ;
          // Position 37 repeats position 20: frente description and coefficient for one CveEjeMT.
          Object[] prmT0023d37 ;
          prmT0023d37 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("CveEjeMT",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("CoeficienteFrenteId",GXType.Int32,8,0){Nullable=true}
          } ;
          // Position 38 repeats position 21: superficie description and coefficient for one
          // CveEjeMT.
          Object[] prmT0023d38 ;
          prmT0023d38 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("CveEjeMT",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("CoeficienteSuperficieId",GXType.Int32,8,0){Nullable=true}
          } ;
          // Position 39 repeats position 25; as there, CategoriaPredioId may be passed as null,
          // which finds no row.
          Object[] prmT0023d39 ;
          prmT0023d39 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("CategoriaPredioId",GXType.Int32,8,0){Nullable=true}
          } ;
          // Position 40 repeats position 26, including the missing NOLOCK hint and the mapping of
          // SolAltaPredioTipoPredio onto CoefTipoPredioZonaPredioTipoPredio.
          Object[] prmT0023d40 ;
          prmT0023d40 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("CveEjeMT",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("SolAltaPredioTipoPredio",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("CoefTipoPredioZonaPredioId",GXType.Int32,8,0){Nullable=true}
          } ;
          // Position 41 repeats position 22: the sector definition keyed by CatastroPoblacionId
          // and PobSectorId.
          Object[] prmT0023d41 ;
          prmT0023d41 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("CatastroPoblacionId",GXType.Int32,8,0) ,
          new ParDef("PobSectorId",GXType.VarChar,250,0){Nullable=true}
          } ;
          // Position 42 repeats position 23: the zone definition, four key parts.
          Object[] prmT0023d42 ;
          prmT0023d42 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("CatastroPoblacionId",GXType.Int32,8,0) ,
          new ParDef("PobSectorId",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("PobSectorZonaId",GXType.VarChar,250,0){Nullable=true}
          } ;
          // Position 43 repeats position 24: the land value per square metre for one CveEjeMT and
          // zone, five key parts.
          Object[] prmT0023d43 ;
          prmT0023d43 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("CveEjeMT",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("CatastroPoblacionId",GXType.Int32,8,0) ,
          new ParDef("PobSectorId",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("PobSectorZonaId",GXType.VarChar,250,0){Nullable=true}
          } ;
          // Position 44 repeats the area total of position 27, with the same UPDLOCK on the
          // construction rows it groups and the same empty result for a parent without
          // constructions.
          Object[] prmT0023d44 ;
          prmT0023d44 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioId",GXType.Int32,8,0)
          } ;
          // Position 45 repeats the computed construction total of position 28. Each row's value
          // comes from AL23ValoresTiposContruccion matched on the parent's CveEjeMT through the
          // INNER JOIN to AL23SolAltaPredio. The age factor is rounded to five decimals by its
          // decimal(9, 5) cast, so ages 1 of 3 give 0.66667.
          Object[] prmT0023d45 ;
          prmT0023d45 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioId",GXType.Int32,8,0)
          } ;
          // Position 46 repeats the services total of position 29, locking the attachment rows it
          // reads with UPDLOCK while the catalog rows are read with NOLOCK.
          Object[] prmT0023d46 ;
          prmT0023d46 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioId",GXType.Int32,8,0)
          } ;
          // Position 47 fetches CatastroPoblacionNombre again, as position 16 does.
          Object[] prmT0023d47 ;
          prmT0023d47 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("CatastroPoblacionId",GXType.Int32,8,0)
          } ;
          // Position 48 fetches EstadoFisicoNombre again, as position 14 does, for a nullable
          // EstadoFisicoId.
          Object[] prmT0023d48 ;
          prmT0023d48 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("EstadoFisicoId",GXType.Int32,8,0){Nullable=true}
          } ;
          // Position 49 is the same key-only existence read as position 10. getResults has no case
          // 49, so a fetch tells only whether the parent key exists.
          Object[] prmT0023d49 ;
          prmT0023d49 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioId",GXType.Int32,8,0)
          } ;
          // Position 50 finds the next parent key after the bound pair in (CveFteMT,
          // SolAltaPredioId) order: either a larger CveFteMT, or the same CveFteMT with a larger
          // id, since AND binds tighter than OR. TOP 1 with the ORDER BY keeps only the nearest
          // key. @CveFteMT is declared once although it appears twice, and FAST 1 asks SQL Server
          // for a plan that returns the first row quickly.
          Object[] prmT0023d50 ;
          prmT0023d50 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioId",GXType.Int32,8,0)
          } ;
          // Position 51 mirrors position 50. It takes keys below the bound pair, sorted descending
          // so that TOP 1 yields the nearest one. When the bound pair is the lowest key, no row
          // comes back.
          Object[] prmT0023d51 ;
          prmT0023d51 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioId",GXType.Int32,8,0)
          } ;
          // Position 52 reads the parent row with UPDLOCK, the locked counterpart of position 11,
          // so the row stays update-locked until the transaction ends. It returns 66 columns,
          // without the key columns, and orders the trailing ones differently. getResults case 52
          // therefore has its own column numbers and buf layout.
          Object[] prmT0023d52 ;
          prmT0023d52 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioId",GXType.Int32,8,0)
          } ;
          // Position 53 inserts one full parent row; its 69 parameters follow the VALUES list.
          // Those declared without Nullable are SolAltaPredioId, status, cadastral key, AltaFecha,
          // Calle, owner name, address and nationality, CveFteMT and the five ids
          // RegimenPropiedadId, TenenciaId, CondicionFisicaId, CatastroPoblacionId and CvePersona.
          // These are exactly the columns getResults case 11 reads back without a null flag.
          Object[] prmT0023d53 ;
          prmT0023d53 = new Object[] {
          new ParDef("SolAltaPredioId",GXType.Int32,8,0) ,
          new ParDef("SolAltaPredioStatus",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioOrigen",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolAltaPredioLoteImportacion",GXType.Int32,8,0){Nullable=true} ,
          new ParDef("SolAltaPredioArea",GXType.Decimal,18,2){Nullable=true} ,
          new ParDef("SolAltaPredioTerrenoImporte",GXType.Decimal,18,2){Nullable=true} ,
          new ParDef("SolAltaPredioConstruccionImporte",GXType.Decimal,18,2){Nullable=true} ,
          new ParDef("SolAltaPredioCatastralImporte",GXType.Decimal,18,2){Nullable=true} ,
          new ParDef("SolAltaPredioImpuestoPredial",GXType.Decimal,18,2){Nullable=true} ,
          new ParDef("SolAltaPredioTasaImpuestoPredial",GXType.Decimal,18,2){Nullable=true} ,
          new ParDef("SolAltaPredioCveCatastral",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioAltaFecha",GXType.DateTime,8,5) ,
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
          new ParDef("SolAltaPredioFechaEnviaSol",GXType.DateTime,8,5){Nullable=true} ,
          new ParDef("SolAltaPredioHoraEnviaSol",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolAltaPredioFechaUltimoPago",GXType.DateTime,8,5){Nullable=true} ,
          new ParDef("SolAltaPredioUltimoRegistro",GXType.Int32,8,0){Nullable=true} ,
          new ParDef("SolAltaPredioUbicacionComercial",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolAltaPredioCalculoAutomatico",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolAltaPredioAplicaServicios",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolAltaPredioUltimoValorConstruccion",GXType.Int32,8,0){Nullable=true} ,
          new ParDef("SolAltaPredioAreaPrivativo",GXType.Decimal,18,2){Nullable=true} ,
          new ParDef("SolAltaPredioAreaComun",GXType.Decimal,18,2){Nullable=true} ,
          new ParDef("SolAltaPredioAreaConstruccion",GXType.Decimal,18,2){Nullable=true} ,
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("RegimenPropiedadId",GXType.Int32,8,0) ,
          new ParDef("TenenciaId",GXType.Int32,8,0) ,
          new ParDef("EstadoFisicoId",GXType.Int32,8,0){Nullable=true} ,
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
          new ParDef("SolAltaPredioSubtipoPais",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolAltaPredioSubtipoEntidad",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolAltaPredioSubtipoRegion",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolaltaPredioSubtipoDistrito",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolAltaPredioSubtipoMunicipio",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolAltaPredioSubtipoLocalidad",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolAltaPredioSubtipoColonia",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolAltaPredioAreaMangle",GXType.Decimal,18,2){Nullable=true} ,
          new ParDef("SolAltaPredioAreaGolfAlto",GXType.Decimal,18,2){Nullable=true} ,
          new ParDef("SolAltaPredioAreaGolfBajo",GXType.Decimal,18,2){Nullable=true}
          } ;
          // Position 54 rewrites every non-key column of one parent row, the same columns as the
          // insert at 53. The key moves to the last two parameters because it appears in the WHERE
          // after the SET list. A key that matches no row updates nothing, which SQL Server does
          // not treat as an error.
          Object[] prmT0023d54 ;
          prmT0023d54 = new Object[] {
          new ParDef("SolAltaPredioStatus",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioOrigen",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolAltaPredioLoteImportacion",GXType.Int32,8,0){Nullable=true} ,
          new ParDef("SolAltaPredioArea",GXType.Decimal,18,2){Nullable=true} ,
          new ParDef("SolAltaPredioTerrenoImporte",GXType.Decimal,18,2){Nullable=true} ,
          new ParDef("SolAltaPredioConstruccionImporte",GXType.Decimal,18,2){Nullable=true} ,
          new ParDef("SolAltaPredioCatastralImporte",GXType.Decimal,18,2){Nullable=true} ,
          new ParDef("SolAltaPredioImpuestoPredial",GXType.Decimal,18,2){Nullable=true} ,
          new ParDef("SolAltaPredioTasaImpuestoPredial",GXType.Decimal,18,2){Nullable=true} ,
          new ParDef("SolAltaPredioCveCatastral",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioAltaFecha",GXType.DateTime,8,5) ,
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
          new ParDef("SolAltaPredioFechaEnviaSol",GXType.DateTime,8,5){Nullable=true} ,
          new ParDef("SolAltaPredioHoraEnviaSol",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolAltaPredioFechaUltimoPago",GXType.DateTime,8,5){Nullable=true} ,
          new ParDef("SolAltaPredioUltimoRegistro",GXType.Int32,8,0){Nullable=true} ,
          new ParDef("SolAltaPredioUbicacionComercial",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolAltaPredioCalculoAutomatico",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolAltaPredioAplicaServicios",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolAltaPredioUltimoValorConstruccion",GXType.Int32,8,0){Nullable=true} ,
          new ParDef("SolAltaPredioAreaPrivativo",GXType.Decimal,18,2){Nullable=true} ,
          new ParDef("SolAltaPredioAreaComun",GXType.Decimal,18,2){Nullable=true} ,
          new ParDef("SolAltaPredioAreaConstruccion",GXType.Decimal,18,2){Nullable=true} ,
          new ParDef("RegimenPropiedadId",GXType.Int32,8,0) ,
          new ParDef("TenenciaId",GXType.Int32,8,0) ,
          new ParDef("EstadoFisicoId",GXType.Int32,8,0){Nullable=true} ,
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
          new ParDef("SolAltaPredioSubtipoPais",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolAltaPredioSubtipoEntidad",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolAltaPredioSubtipoRegion",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolaltaPredioSubtipoDistrito",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolAltaPredioSubtipoMunicipio",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolAltaPredioSubtipoLocalidad",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolAltaPredioSubtipoColonia",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolAltaPredioAreaMangle",GXType.Decimal,18,2){Nullable=true} ,
          new ParDef("SolAltaPredioAreaGolfAlto",GXType.Decimal,18,2){Nullable=true} ,
          new ParDef("SolAltaPredioAreaGolfBajo",GXType.Decimal,18,2){Nullable=true} ,
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioId",GXType.Int32,8,0)
          } ;
          // Position 55 deletes the parent row by key. This statement touches no child table;
          // AL23SolAltaPredioColindancias, AL23SolAltaPredioServicios and
          // AL23SolAltaPredioConstruccion each have their own delete, at 83, 89 and 99.
          Object[] prmT0023d55 ;
          prmT0023d55 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioId",GXType.Int32,8,0)
          } ;
          // Position 56 repeats the area total of 27. getResults case 56 reads it without a null
          // flag because COALESCE has already replaced a null sum with 0.
          Object[] prmT0023d56 ;
          prmT0023d56 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioId",GXType.Int32,8,0)
          } ;
          // Position 57 repeats the computed construction total of 28. A construction row whose
          // TipoInmuebleId, EstructuraEdoConservacionId and parent CveEjeMT have no
          // AL23ValoresTiposContruccion entry adds 0. A construction row with no parent row also
          // adds 0, because the INNER JOIN drops it from T3 and COALESCE turns the gap into 0.
          Object[] prmT0023d57 ;
          prmT0023d57 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioId",GXType.Int32,8,0)
          } ;
          // Position 58 repeats the services total of 29; with no joined service the cursor
          // returns no row rather than 0.
          Object[] prmT0023d58 ;
          prmT0023d58 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioId",GXType.Int32,8,0)
          } ;
          // Position 59 opens the third set of lookups, 59–73, which again covers all fifteen
          // catalogs; this one reads the XiPersonas row for CvePersona.
          Object[] prmT0023d59 ;
          prmT0023d59 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("CvePersona",GXType.Int32,8,0)
          } ;
          // Position 60 fetches RegimenPropiedadNombre, as positions 12 and 31 do.
          Object[] prmT0023d60 ;
          prmT0023d60 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("RegimenPropiedadId",GXType.Int32,8,0)
          } ;
          // Position 61 fetches TenenciaNombre, as positions 13 and 32 do.
          Object[] prmT0023d61 ;
          prmT0023d61 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("TenenciaId",GXType.Int32,8,0)
          } ;
          // Position 62 fetches CondicionFisicaNombre, as positions 15 and 33 do.
          Object[] prmT0023d62 ;
          prmT0023d62 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("CondicionFisicaId",GXType.Int32,8,0)
          } ;
          // Position 63 fetches CatastroPoblacionNombre, as positions 16 and 47 do.
          Object[] prmT0023d63 ;
          prmT0023d63 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("CatastroPoblacionId",GXType.Int32,8,0)
          } ;
          // Position 64 fetches CategoriaPredioDescripcion with a nullable id, as positions 25 and
          // 39 do.
          Object[] prmT0023d64 ;
          prmT0023d64 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("CategoriaPredioId",GXType.Int32,8,0){Nullable=true}
          } ;
          // Position 65 is the third copy of the CoefTipoPredioZonaPredio lookup, with the same
          // four parameters in the order they appear in the WHERE.
          Object[] prmT0023d65 ;
          prmT0023d65 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("CveEjeMT",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("SolAltaPredioTipoPredio",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("CoefTipoPredioZonaPredioId",GXType.Int32,8,0){Nullable=true}
          } ;
          // Position 66 fetches PobSectorDefinicion for a CatastroPoblacionId and PobSectorId
          // pair.
          Object[] prmT0023d66 ;
          prmT0023d66 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("CatastroPoblacionId",GXType.Int32,8,0) ,
          new ParDef("PobSectorId",GXType.VarChar,250,0){Nullable=true}
          } ;
          // Position 67 fetches PobSectorZonaDefinicion; all three string key parts after CveFteMT
          // except CatastroPoblacionId may be null.
          Object[] prmT0023d67 ;
          prmT0023d67 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("CatastroPoblacionId",GXType.Int32,8,0) ,
          new ParDef("PobSectorId",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("PobSectorZonaId",GXType.VarChar,250,0){Nullable=true}
          } ;
          // Position 68 fetches the land value per square metre from AL23ValoresTerreno; the five
          // parameters must name one CveEjeMT and one complete zone key.
          Object[] prmT0023d68 ;
          prmT0023d68 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("CveEjeMT",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("CatastroPoblacionId",GXType.Int32,8,0) ,
          new ParDef("PobSectorId",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("PobSectorZonaId",GXType.VarChar,250,0){Nullable=true}
          } ;
          // Position 69 fetches the zona description and coefficient for one CveEjeMT.
          Object[] prmT0023d69 ;
          prmT0023d69 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("CveEjeMT",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("CoeficienteZonaId",GXType.Int32,8,0){Nullable=true}
          } ;
          // Position 70 fetches the ubicacion description and both its Habitacional and Comercial
          // coefficients.
          Object[] prmT0023d70 ;
          prmT0023d70 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("CveEjeMT",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("CoeficienteUbicacionId",GXType.Int32,8,0){Nullable=true}
          } ;
          // Position 71 fetches the frente description and coefficient.
          Object[] prmT0023d71 ;
          prmT0023d71 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("CveEjeMT",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("CoeficienteFrenteId",GXType.Int32,8,0){Nullable=true}
          } ;
          // Position 72 fetches the superficie description and coefficient.
          Object[] prmT0023d72 ;
          prmT0023d72 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("CveEjeMT",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("CoeficienteSuperficieId",GXType.Int32,8,0){Nullable=true}
          } ;
          // Position 73 fetches EstadoFisicoNombre, the last of the third set of lookups.
          Object[] prmT0023d73 ;
          prmT0023d73 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("EstadoFisicoId",GXType.Int32,8,0){Nullable=true}
          } ;
          // Position 74 checks whether AL23SolAltaPredioUsoTerr holds any row for the parent key.
          // TOP 1 stops at the first match, and getResults has no case 74, so a fetch reports only
          // found or not found.
          Object[] prmT0023d74 ;
          prmT0023d74 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioId",GXType.Int32,8,0)
          } ;
          // Position 75 makes the same found-or-not check against AL23PrideTraUsoDes for the
          // parent key; its third column, TipoInmuebleSolAltaId, is selected but not copied
          // anywhere.
          Object[] prmT0023d75 ;
          prmT0023d75 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioId",GXType.Int32,8,0)
          } ;
          // Position 76 makes the same check against AL23SolAltaPredioRequisitos; any one row with
          // the parent key is enough to return a result.
          Object[] prmT0023d76 ;
          prmT0023d76 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioId",GXType.Int32,8,0)
          } ;
          // Position 77 writes back eight columns of an existing parent row and leaves every other
          // column as it is. They are SolAltaPredioUltimoValorConstruccion, EstadoFisicoId, the
          // construction, land and cadastral amounts, the predial tax and its rate, and
          // SolAltaPredioUltimoRegistro. Parameters follow the SET order, then the key for the
          // WHERE.
          Object[] prmT0023d77 ;
          prmT0023d77 = new Object[] {
          new ParDef("SolAltaPredioUltimoValorConstruccion",GXType.Int32,8,0){Nullable=true} ,
          new ParDef("EstadoFisicoId",GXType.Int32,8,0){Nullable=true} ,
          new ParDef("SolAltaPredioConstruccionImporte",GXType.Decimal,18,2){Nullable=true} ,
          new ParDef("SolAltaPredioTasaImpuestoPredial",GXType.Decimal,18,2){Nullable=true} ,
          new ParDef("SolAltaPredioTerrenoImporte",GXType.Decimal,18,2){Nullable=true} ,
          new ParDef("SolAltaPredioCatastralImporte",GXType.Decimal,18,2){Nullable=true} ,
          new ParDef("SolAltaPredioImpuestoPredial",GXType.Decimal,18,2){Nullable=true} ,
          new ParDef("SolAltaPredioUltimoRegistro",GXType.Int32,8,0){Nullable=true} ,
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioId",GXType.Int32,8,0)
          } ;
          // Position 78 takes no parameters and lists every parent key across all CveFteMT values,
          // in key order. FAST 100 asks SQL Server to favour returning the first hundred rows
          // quickly.
          Object[] prmT0023d78 ;
          prmT0023d78 = new Object[] {
          
          } ;
          // Position 79 reads the orientation, measure and description of one boundary row by its
          // full key, the same statement as position 8.
          Object[] prmT0023d79 ;
          prmT0023d79 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioId",GXType.Int32,8,0) ,
          new ParDef("SolAltaPredioColindanciasId",GXType.Int32,8,0)
          } ;
          // Position 80 returns only the three key columns of a boundary row. getResults has no
          // case 80, so a fetch tells only whether that key is already present.
          Object[] prmT0023d80 ;
          prmT0023d80 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioId",GXType.Int32,8,0) ,
          new ParDef("SolAltaPredioColindanciasId",GXType.Int32,8,0)
          } ;
          // Position 81 inserts one boundary row. All six parameters are declared without
          // Nullable, so the orientation, the decimal measure and the description each need a
          // value. Parameters follow the VALUES order, which puts CveFteMT last.
          Object[] prmT0023d81 ;
          prmT0023d81 = new Object[] {
          new ParDef("SolAltaPredioId",GXType.Int32,8,0) ,
          new ParDef("SolAltaPredioColindanciasId",GXType.Int32,8,0) ,
          new ParDef("SolAltaPredioColindanciasOrientacionGeografica",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioColindanciasMedidaMts",GXType.Decimal,18,2) ,
          new ParDef("SolAltaPredioColindanciasDescripcion",GXType.VarChar,250,0) ,
          new ParDef("CveFteMT",GXType.VarChar,250,0)
          } ;
          // Position 82 rewrites the three data columns of one boundary row; the three key parts
          // come last for the WHERE. A missing key updates nothing.
          Object[] prmT0023d82 ;
          prmT0023d82 = new Object[] {
          new ParDef("SolAltaPredioColindanciasOrientacionGeografica",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioColindanciasMedidaMts",GXType.Decimal,18,2) ,
          new ParDef("SolAltaPredioColindanciasDescripcion",GXType.VarChar,250,0) ,
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioId",GXType.Int32,8,0) ,
          new ParDef("SolAltaPredioColindanciasId",GXType.Int32,8,0)
          } ;
          // Position 83 deletes one boundary row by its full key.
          Object[] prmT0023d83 ;
          prmT0023d83 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioId",GXType.Int32,8,0) ,
          new ParDef("SolAltaPredioColindanciasId",GXType.Int32,8,0)
          } ;
          // Position 84 lists the boundary rows of one parent, ordered by key so the ids come back
          // ascending. getResults case 84 copies only the id.
          Object[] prmT0023d84 ;
          prmT0023d84 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioId",GXType.Int32,8,0)
          } ;
          // Position 85 reads one attached service together with its catalog data through an INNER
          // JOIN. An attachment whose ServiciosPrediosId has no AL23Servicios row returns nothing
          // here, unlike position 6, which reads the attachment alone.
          Object[] prmT0023d85 ;
          prmT0023d85 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioId",GXType.Int32,8,0) ,
          new ParDef("ServiciosPrediosId",GXType.Int32,8,0)
          } ;
          // Position 86 looks up the AL23Servicios description, factor and ServiciosMpal, the same
          // SQL as 7 and 90.
          Object[] prmT0023d86 ;
          prmT0023d86 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("ServiciosPrediosId",GXType.Int32,8,0)
          } ;
          // Position 87 returns the three key columns of one attachment with no lock; getResults
          // has no case 87, so it tells only whether the attachment exists.
          Object[] prmT0023d87 ;
          prmT0023d87 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioId",GXType.Int32,8,0) ,
          new ParDef("ServiciosPrediosId",GXType.Int32,8,0)
          } ;
          // Position 88 inserts an attachment made of its three key columns alone. The parameter
          // list starts with SolAltaPredioId because that is the first VALUES placeholder. With no
          // other column to change, def holds no UPDATE for this table, only this insert and the
          // delete at 89.
          Object[] prmT0023d88 ;
          prmT0023d88 = new Object[] {
          new ParDef("SolAltaPredioId",GXType.Int32,8,0) ,
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("ServiciosPrediosId",GXType.Int32,8,0)
          } ;
          // Position 89 deletes one attachment by CveFteMT, SolAltaPredioId and
          // ServiciosPrediosId; a key with no row deletes nothing.
          Object[] prmT0023d89 ;
          prmT0023d89 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioId",GXType.Int32,8,0) ,
          new ParDef("ServiciosPrediosId",GXType.Int32,8,0)
          } ;
          // Position 90 is the third copy of the AL23Servicios catalog lookup.
          Object[] prmT0023d90 ;
          prmT0023d90 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("ServiciosPrediosId",GXType.Int32,8,0)
          } ;
          // Position 91 lists the services attached to one parent in ascending ServiciosPrediosId
          // order; getResults case 91 copies only that id.
          Object[] prmT0023d91 ;
          prmT0023d91 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioId",GXType.Int32,8,0)
          } ;
          // Position 92 reads one construction row with its type and structure descriptions and
          // its unit value, through three LEFT JOINs. The unit value is matched on the @CveEjeMT
          // parameter rather than on the parent's column, so it reflects whichever CveEjeMT is
          // bound. @CveEjeMT is declared first because it is the first placeholder in the SQL
          // text.
          Object[] prmT0023d92 ;
          prmT0023d92 = new Object[] {
          new ParDef("CveEjeMT",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioId",GXType.Int32,8,0) ,
          new ParDef("SolAltaPredioConstruccionId",GXType.Int32,8,0)
          } ;
          // Position 93 fetches EstructuraEdoConservacionDescripcion, as position 2 does.
          Object[] prmT0023d93 ;
          prmT0023d93 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("EstructuraEdoConservacionId",GXType.VarChar,250,0){Nullable=true}
          } ;
          // Position 94 fetches TipoInmuebleDescripcion, as position 3 does.
          Object[] prmT0023d94 ;
          prmT0023d94 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("TipoInmuebleId",GXType.Int32,8,0){Nullable=true}
          } ;
          // Position 95 fetches TiposContruccionValor by the four-part key, as position 4 does.
          Object[] prmT0023d95 ;
          prmT0023d95 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("CveEjeMT",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("TipoInmuebleId",GXType.Int32,8,0){Nullable=true} ,
          new ParDef("EstructuraEdoConservacionId",GXType.VarChar,250,0){Nullable=true}
          } ;
          // Position 96 returns only the three key columns of one construction row. getResults has
          // no case 96, so a fetch tells only whether that key is taken.
          Object[] prmT0023d96 ;
          prmT0023d96 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioId",GXType.Int32,8,0) ,
          new ParDef("SolAltaPredioConstruccionId",GXType.Int32,8,0)
          } ;
          // Position 97 inserts one construction row. Both ids after CveFteMT, the coefficient,
          // area, ages and SolAltaPredioClaseConstruccion may be null; the three key parts may
          // not.
          Object[] prmT0023d97 ;
          prmT0023d97 = new Object[] {
          new ParDef("SolAltaPredioId",GXType.Int32,8,0) ,
          new ParDef("SolAltaPredioConstruccionId",GXType.Int32,8,0) ,
          new ParDef("SolAltaPredioConstruccionCoeficiente",GXType.Decimal,18,2){Nullable=true} ,
          new ParDef("SolAltaPredioConstruccionArea",GXType.Decimal,18,2){Nullable=true} ,
          new ParDef("SolAltaPredioConstruccionEdadTotalInmueble",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("SolAltaPredioConstruccionEdadTranscurrida",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("SolAltaPredioClaseConstruccion",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("EstructuraEdoConservacionId",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("TipoInmuebleId",GXType.Int32,8,0){Nullable=true}
          } ;
          // Position 98 rewrites the seven data columns of one construction row, including its
          // TipoInmuebleId and EstructuraEdoConservacionId. Changing either one changes which
          // AL23ValoresTiposContruccion entry the construction totals pick up for it.
          Object[] prmT0023d98 ;
          prmT0023d98 = new Object[] {
          new ParDef("SolAltaPredioConstruccionCoeficiente",GXType.Decimal,18,2){Nullable=true} ,
          new ParDef("SolAltaPredioConstruccionArea",GXType.Decimal,18,2){Nullable=true} ,
          new ParDef("SolAltaPredioConstruccionEdadTotalInmueble",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("SolAltaPredioConstruccionEdadTranscurrida",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("SolAltaPredioClaseConstruccion",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("EstructuraEdoConservacionId",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("TipoInmuebleId",GXType.Int32,8,0){Nullable=true} ,
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioId",GXType.Int32,8,0) ,
          new ParDef("SolAltaPredioConstruccionId",GXType.Int32,8,0)
          } ;
          // Position 99 deletes one construction row by its full key; the totals of positions 27,
          // 28 and 30 change with it the next time they are read.
          Object[] prmT0023d99 ;
          prmT0023d99 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioId",GXType.Int32,8,0) ,
          new ParDef("SolAltaPredioConstruccionId",GXType.Int32,8,0)
          } ;
          // Position 100 fetches TipoInmuebleDescripcion again; note the parameter order here is
          // CveFteMT then TipoInmuebleId, as the WHERE reads.
          Object[] prmT0023d100 ;
          prmT0023d100 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("TipoInmuebleId",GXType.Int32,8,0){Nullable=true}
          } ;
          // Position 101 fetches EstructuraEdoConservacionDescripcion again, for a nullable string
          // id.
          Object[] prmT0023d101 ;
          prmT0023d101 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("EstructuraEdoConservacionId",GXType.VarChar,250,0){Nullable=true}
          } ;
          // Position 102 fetches TiposContruccionValor again by CveFteMT, CveEjeMT, TipoInmuebleId
          // and EstructuraEdoConservacionId.
          Object[] prmT0023d102 ;
          prmT0023d102 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("CveEjeMT",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("TipoInmuebleId",GXType.Int32,8,0){Nullable=true} ,
          new ParDef("EstructuraEdoConservacionId",GXType.VarChar,250,0){Nullable=true}
          } ;
          // Position 103 lists the construction rows of one parent in ascending
          // SolAltaPredioConstruccionId order; getResults case 103 copies only that id.
          Object[] prmT0023d103 ;
          prmT0023d103 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioId",GXType.Int32,8,0)
          } ;
          // Position 104 reads only CoeficienteUbicacionHabitacional by the same three-part key
          // that positions 19, 36 and 70 use for the full ubicacion row.
          Object[] prmT0023d104 ;
          prmT0023d104 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("CveEjeMT",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("CoeficienteUbicacionId",GXType.Int32,8,0){Nullable=true}
          } ;
          // Position 105 reads every construction row of one parent with its type, structure and
          // area. The ORDER BY stops at the parent key, so the order of rows within one parent is
          // not fixed by this SQL.
          Object[] prmT0023d105 ;
          prmT0023d105 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("SolAltaPredioId",GXType.Int32,8,0)
          } ;
          // Position 106 reads ValoresTiposTasaTerreno from AL23ValoresTiposContruccion, by the
          // same four-part key whose TiposContruccionValor positions 4, 95 and 102 read.
          Object[] prmT0023d106 ;
          prmT0023d106 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("CveEjeMT",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("TipoInmuebleId",GXType.Int32,8,0){Nullable=true} ,
          new ParDef("EstructuraEdoConservacionId",GXType.VarChar,250,0){Nullable=true}
          } ;
          // Entry N of this array is the statement named T0023dN and is paired with prmT0023dN.
          // SELECT entries use the longer CursorDef constructor; INSERT, UPDATE and DELETE entries
          // pass only name, SQL, error mask and parameters. The SQL uses SQL Server syntax
          // throughout: bracketed names, WITH (NOLOCK) and WITH (UPDLOCK) hints, TOP and OPTION
          // (FAST n).
          def= new CursorDef[] {
              new CursorDef("T0023d0", "SELECT [SolAltaPredioConstruccionArea], [SolAltaPredioConstruccionEdadTotalInmueble], [SolAltaPredioConstruccionEdadTranscurrida], [SolAltaPredioConstruccionCoeficiente], [EstructuraEdoConservacionId], [TipoInmuebleId], [SolAltaPredioClaseConstruccion] FROM [AL23SolAltaPredioConstruccion] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId AND [SolAltaPredioConstruccionId] = @SolAltaPredioConstruccionId", true, GxErrorMask.GX_NOMASK, false, this,prmT0023d0,1, 0,true,false )
             ,new CursorDef("T0023d1", "SELECT [SolAltaPredioConstruccionId], [SolAltaPredioConstruccionArea], [SolAltaPredioConstruccionEdadTotalInmueble], [SolAltaPredioConstruccionEdadTranscurrida], [SolAltaPredioConstruccionCoeficiente], [EstructuraEdoConservacionId], [TipoInmuebleId], [SolAltaPredioClaseConstruccion] FROM [AL23SolAltaPredioConstruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId AND [SolAltaPredioConstruccionId] = @SolAltaPredioConstruccionId", true, GxErrorMask.GX_NOMASK, false, this,prmT0023d1,1, 0,true,false )
             ,new CursorDef("T0023d2", "SELECT [EstructuraEdoConservacionDescripcion] FROM [AL23EstructuraEdoConservacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstructuraEdoConservacionId] = @EstructuraEdoConservacionId", true, GxErrorMask.GX_NOMASK, false, this,prmT0023d2,1, 0,true,false )
             ,new CursorDef("T0023d3", "SELECT [TipoInmuebleDescripcion] FROM [AL23TipoInmueble] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoInmuebleId] = @TipoInmuebleId", true, GxErrorMask.GX_NOMASK, false, this,prmT0023d3,1, 0,true,false )
             ,new CursorDef("T0023d4", "SELECT [TiposContruccionValor] FROM [AL23ValoresTiposContruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [TipoInmuebleId] = @TipoInmuebleId AND [EstructuraEdoConservacionId] = @EstructuraEdoConservacionId", true, GxErrorMask.GX_NOMASK, false, this,prmT0023d4,1, 0,true,false )
             ,new CursorDef("T0023d5", "SELECT [CveFteMT], [SolAltaPredioId], [ServiciosPrediosId] FROM [AL23SolAltaPredioServicios] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId AND [ServiciosPrediosId] = @ServiciosPrediosId", true, GxErrorMask.GX_NOMASK, false, this,prmT0023d5,1, 0,true,false )
             ,new CursorDef("T0023d6", "SELECT [ServiciosPrediosId] FROM [AL23SolAltaPredioServicios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId AND [ServiciosPrediosId] = @ServiciosPrediosId", true, GxErrorMask.GX_NOMASK, false, this,prmT0023d6,1, 0,true,false )
             ,new CursorDef("T0023d7", "SELECT [ServiciosDescripcion], [ServiciosFactorDemerito], [ServiciosMpal] FROM [AL23Servicios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ServiciosPrediosId] = @ServiciosPrediosId", true, GxErrorMask.GX_NOMASK, false, this,prmT0023d7,1, 0,true,false )
             ,new CursorDef("T0023d8", "SELECT [SolAltaPredioColindanciasOrientacionGeografica], [SolAltaPredioColindanciasMedidaMts], [SolAltaPredioColindanciasDescripcion] FROM [AL23SolAltaPredioColindancias] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId AND [SolAltaPredioColindanciasId] = @SolAltaPredioColindanciasId", true, GxErrorMask.GX_NOMASK, false, this,prmT0023d8,1, 0,true,false )
             ,new CursorDef("T0023d9", "SELECT [SolAltaPredioColindanciasOrientacionGeografica], [SolAltaPredioColindanciasMedidaMts], [SolAltaPredioColindanciasDescripcion], [SolAltaPredioColindanciasId] FROM [AL23SolAltaPredioColindancias] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId AND [SolAltaPredioColindanciasId] = @SolAltaPredioColindanciasId", true, GxErrorMask.GX_NOMASK, false, this,prmT0023d9,1, 0,true,false )
             ,new CursorDef("T0023d10", "SELECT [CveFteMT], [SolAltaPredioId] FROM [AL23SolAltaPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId", true, GxErrorMask.GX_NOMASK, false, this,prmT0023d10,1, 0,true,false )
             ,new CursorDef("T0023d11", "SELECT [SolAltaPredioCveCatastral], [SolAltaPredioAltaFecha], [SolAltaPredioStatus], [SolAltaPredioCveCatastralAnterior], [SolAltaPredioCodigoPostal], [SolAltaPredioCalle], [SolAltaPredioNumExt], [SolAltaPredioNumInt], [SolAltaPredioEntreCalle], [SolAltaPredioYCalle], [SolAltaPredioRegimenCondominio], [SolAltaPredioCondominio], [SolAltaPredioPropietario], [SolAltaPredioDireccionPropietario], [SolAltaPredioNacionalidadPropietario], [SolAltaPredioPropietarioAnterior], [SolAltaPredioUltimoEjercicioPagado], [SolAltaPredioUltimoPeriodoPagado], [SolAltaPredioDatosEscriturales], [SolAltaPredioDatosEscrituralesAnteriores], [SolAltaPredioFechaUltimoPago], [SolAltaPredioUltimoRegistro], [SolAltaPredioArea], [SolAltaPredioTerrenoImporte], [SolAltaPredioConstruccionImporte], [SolAltaPredioCatastralImporte], [SolAltaPredioImpuestoPredial], [SolAltaPredioUbicacionComercial], [SolAltaPredioCalculoAutomatico], [SolAltaPredioTasaImpuestoPredial], [SolAltaPredioAplicaServicios], [SolAltaPredioUltimoValorConstruccion], [SolAltaPredioAreaPrivativo], [SolAltaPredioAreaComun], [SolAltaPredioAreaConstruccion], [RegimenPropiedadId], [TenenciaId], [EstadoFisicoId], [CondicionFisicaId], [CatastroPoblacionId], [CvePersona], [CveEjeMT], [CoeficienteZonaId], [CoeficienteUbicacionId], [CoeficienteFrenteId], [CoeficienteSuperficieId], [PobSectorId], [PobSectorZonaId], [CategoriaPredioId], [SolAltaPredioTipoPredio], [SolAltaPredioSubtipoPais], [SolAltaPredioSubtipoEntidad], [SolAltaPredioSubtipoRegion], [SolaltaPredioSubtipoDistrito], [SolAltaPredioSubtipoMunicipio], [SolAltaPredioSubtipoLocalidad], [SolAltaPredioSubtipoColonia], [SolAltaPredioAreaMangle], [SolAltaPredioAreaGolfAlto], [SolAltaPredioAreaGolfBajo], [SolAltaPredioId], [SolAltaPredioObservaciones], [CveFteMT], [SolAltaPredioOrigen], [CoefTipoPredioZonaPredioId], [SolAltaPredioUsuarioEnviaSol], [SolAltaPredioFechaEnviaSol], [SolAltaPredioHoraEnviaSol], [SolAltaPredioLoteImportacion] FROM [AL23SolAltaPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId", true, GxErrorMask.GX_NOMASK, false, this,prmT0023d11,1, 0,true,false )
             ,new CursorDef("T0023d12", "SELECT [RegimenPropiedadNombre] FROM [AlRegimenPropiedad] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [RegimenPropiedadId] = @RegimenPropiedadId", true, GxErrorMask.GX_NOMASK, false, this,prmT0023d12,1, 0,true,false )
             ,new CursorDef("T0023d13", "SELECT [TenenciaNombre] FROM [AlTenencia] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TenenciaId] = @TenenciaId", true, GxErrorMask.GX_NOMASK, false, this,prmT0023d13,1, 0,true,false )
             ,new CursorDef("T0023d14", "SELECT [EstadoFisicoNombre] FROM [AlEstadoFisico] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstadoFisicoId] = @EstadoFisicoId", true, GxErrorMask.GX_NOMASK, false, this,prmT0023d14,1, 0,true,false )
             ,new CursorDef("T0023d15", "SELECT [CondicionFisicaNombre] FROM [AlCondicionFisica] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CondicionFisicaId] = @CondicionFisicaId", true, GxErrorMask.GX_NOMASK, false, this,prmT0023d15,1, 0,true,false )
             ,new CursorDef("T0023d16", "SELECT [CatastroPoblacionNombre] FROM [AlCatastroPoblacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId", true, GxErrorMask.GX_NOMASK, false, this,prmT0023d16,1, 0,true,false )
             ,new CursorDef("T0023d17", "SELECT [RFCPersona], [NombreCompletoPersona], [DireccionPersona] FROM [XiPersonas] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona", true, GxErrorMask.GX_NOMASK, false, this,prmT0023d17,1, 0,true,false )
             ,new CursorDef("T0023d18", "SELECT [CoeficienteZonaDescripcion], [CoeficienteZona] FROM [AL23CoeficienteZona] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteZonaId] = @CoeficienteZonaId", true, GxErrorMask.GX_NOMASK, false, this,prmT0023d18,1, 0,true,false )
             ,new CursorDef("T0023d19", "SELECT [CoeficienteUbicacionDescripcion], [CoeficienteUbicacionHabitacional], [CoeficienteUbicacionComercial] FROM [AL23CoeficienteUbicacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteUbicacionId] = @CoeficienteUbicacionId", true, GxErrorMask.GX_NOMASK, false, this,prmT0023d19,1, 0,true,false )
             ,new CursorDef("T0023d20", "SELECT [CoeficienteFrenteDescripcion], [CoeficienteFrente] FROM [AL23CoeficienteFrente] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteFrenteId] = @CoeficienteFrenteId", true, GxErrorMask.GX_NOMASK, false, this,prmT0023d20,1, 0,true,false )
             ,new CursorDef("T0023d21", "SELECT [CoeficienteSuperficieDescripcion], [CoeficienteSuperficie] FROM [AL23CoeficienteSuperficie] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteSuperficieId] = @CoeficienteSuperficieId", true, GxErrorMask.GX_NOMASK, false, this,prmT0023d21,1, 0,true,false )
             ,new CursorDef("T0023d22", "SELECT [PobSectorDefinicion] FROM [AL23PobSector] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId AND [PobSectorId] = @PobSectorId", true, GxErrorMask.GX_NOMASK, false, this,prmT0023d22,1, 0,true,false )
             ,new CursorDef("T0023d23", "SELECT [PobSectorZonaDefinicion] FROM [AL23PobSectorZona] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId AND [PobSectorId] = @PobSectorId AND [PobSectorZonaId] = @PobSectorZonaId", true, GxErrorMask.GX_NOMASK, false, this,prmT0023d23,1, 0,true,false )
             ,new CursorDef("T0023d24", "SELECT [PobSectorZonaValorMetros] FROM [AL23ValoresTerreno] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CatastroPoblacionId] = @CatastroPoblacionId AND [PobSectorId] = @PobSectorId AND [PobSectorZonaId] = @PobSectorZonaId", true, GxErrorMask.GX_NOMASK, false, this,prmT0023d24,1, 0,true,false )
             ,new CursorDef("T0023d25", "SELECT [CategoriaPredioDescripcion] FROM [AL23CategoriaPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CategoriaPredioId] = @CategoriaPredioId", true, GxErrorMask.GX_NOMASK, false, this,prmT0023d25,1, 0,true,false )
             ,new CursorDef("T0023d26", "SELECT [CoefTipoPredioZonaPredioDes], [CoefTipoPredioZonaPredioCoef] FROM [AL23CoefTipoPredioZonaPredio] WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoefTipoPredioZonaPredioTipoPredio] = @SolAltaPredioTipoPredio AND [CoefTipoPredioZonaPredioId] = @CoefTipoPredioZonaPredioId", true, GxErrorMask.GX_NOMASK, false, this,prmT0023d26,1, 0,true,false )
             ,new CursorDef("T0023d27", "SELECT COALESCE( T1.[SolAltaPredioSumaMetrosConstruidos], 0) AS SolAltaPredioSumaMetrosConstruidos FROM (SELECT [CveFteMT], [SolAltaPredioId], SUM([SolAltaPredioConstruccionArea]) AS SolAltaPredioSumaMetrosConstruidos FROM [AL23SolAltaPredioConstruccion] WITH (UPDLOCK) GROUP BY [CveFteMT], [SolAltaPredioId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolAltaPredioId] = @SolAltaPredioId ", true, GxErrorMask.GX_NOMASK, false, this,prmT0023d27,1, 0,true,false )
             ,new CursorDef("T0023d28", "SELECT COALESCE( T1.[SolAltaPredioValorConstruccionCalculado], 0) AS SolAltaPredioValorConstruccionCalculado FROM (SELECT SUM(COALESCE( T3.[SolAltaPredioConstruccionValorCalculado], 0)) AS SolAltaPredioValorConstruccionCalculado, T2.[CveFteMT], T2.[SolAltaPredioId] FROM ([AL23SolAltaPredioConstruccion] T2 WITH (UPDLOCK) LEFT JOIN (SELECT COALESCE( T4.[SolAltaPredioConstruccionArea], 0) * CAST(COALESCE( T6.[TiposContruccionValor], 0) * CAST(COALESCE( T4.[SolAltaPredioConstruccionCoeficiente], 0) * CAST(( CASE  WHEN COALESCE( T4.[SolAltaPredioConstruccionEdadTotalInmueble], 0) <> 0 THEN 1 - ( CAST(COALESCE( T4.[SolAltaPredioConstruccionEdadTranscurrida], 0) AS decimal( 9, 5)) / COALESCE( T4.[SolAltaPredioConstruccionEdadTotalInmueble], 0)) WHEN COALESCE( T4.[SolAltaPredioConstruccionEdadTotalInmueble], 0) = 0 THEN 1 END) AS decimal( 9, 5)) AS decimal( 23, 5)) AS decimal( 23, 5)) AS SolAltaPredioConstruccionValorCalculado, T4.[CveFteMT], T4.[SolAltaPredioId], T4.[SolAltaPredioConstruccionId] FROM (([AL23SolAltaPredioConstruccion] T4 WITH (UPDLOCK) INNER JOIN [AL23SolAltaPredio] T5 WITH (UPDLOCK) ON T5.[CveFteMT] = T4.[CveFteMT] AND T5.[SolAltaPredioId] = T4.[SolAltaPredioId]) LEFT JOIN [AL23ValoresTiposContruccion] T6 WITH (NOLOCK) ON T6.[CveFteMT] = T4.[CveFteMT] AND T6.[CveEjeMT] = T5.[CveEjeMT] AND T6.[TipoInmuebleId] = T4.[TipoInmuebleId] AND T6.[EstructuraEdoConservacionId] = T4.[EstructuraEdoConservacionId]) ) T3 ON T3.[CveFteMT] = T2.[CveFteMT] AND T3.[SolAltaPredioId] = T2.[SolAltaPredioId] AND T3.[SolAltaPredioConstruccionId] = T2.[SolAltaPredioConstruccionId]) GROUP BY T2.[CveFteMT], T2.[SolAltaPredioId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolAltaPredioId] = @SolAltaPredioId ", true, GxErrorMask.GX_NOMASK, false, this,prmT0023d28,1, 0,true,false )
             ,new CursorDef("T0023d29", "SELECT COALESCE( T1.[SolAltaPredioSumaFactorDemerito], 0) AS SolAltaPredioSumaFactorDemerito FROM (SELECT SUM(T3.[ServiciosFactorDemerito]) AS SolAltaPredioSumaFactorDemerito, T2.[CveFteMT], T2.[SolAltaPredioId] FROM ([AL23SolAltaPredioServicios] T2 WITH (UPDLOCK) INNER JOIN [AL23Servicios] T3 WITH (NOLOCK) ON T3.[CveFteMT] = T2.[CveFteMT] AND T3.[ServiciosPrediosId] = T2.[ServiciosPrediosId]) GROUP BY T2.[CveFteMT], T2.[SolAltaPredioId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolAltaPredioId] = @SolAltaPredioId ", true, GxErrorMask.GX_NOMASK, false, this,prmT0023d29,1, 0,true,false )
             ,new CursorDef("T0023d30", "SELECT T1.[SolAltaPredioCveCatastral], T1.[SolAltaPredioAltaFecha], T1.[SolAltaPredioStatus], P1.[RFCPersona], P1.[NombreCompletoPersona], P1.[DireccionPersona], P2.[RegimenPropiedadNombre], P3.[TenenciaNombre], P4.[CondicionFisicaNombre], P5.[CatastroPoblacionNombre], T1.[SolAltaPredioCveCatastralAnterior], T1.[SolAltaPredioCodigoPostal], T1.[SolAltaPredioCalle], T1.[SolAltaPredioNumExt], T1.[SolAltaPredioNumInt], T1.[SolAltaPredioEntreCalle], T1.[SolAltaPredioYCalle], T1.[SolAltaPredioRegimenCondominio], T1.[SolAltaPredioCondominio], T1.[SolAltaPredioPropietario], T1.[SolAltaPredioDireccionPropietario], T1.[SolAltaPredioNacionalidadPropietario], T1.[SolAltaPredioPropietarioAnterior], T1.[SolAltaPredioUltimoEjercicioPagado], T1.[SolAltaPredioUltimoPeriodoPagado], T1.[SolAltaPredioDatosEscriturales], T1.[SolAltaPredioDatosEscrituralesAnteriores], T1.[SolAltaPredioObservaciones], T1.[SolAltaPredioFechaUltimoPago], T1.[SolAltaPredioUltimoRegistro], P6.[PobSectorDefinicion], P7.[PobSectorZonaDefinicion], P8.[PobSectorZonaValorMetros], T1.[SolAltaPredioArea], T1.[SolAltaPredioTerrenoImporte], T1.[SolAltaPredioConstruccionImporte], T1.[SolAltaPredioCatastralImporte], T1.[SolAltaPredioImpuestoPredial], P9.[CoeficienteZonaDescripcion], P9.[CoeficienteZona], P10.[CoeficienteUbicacionDescripcion], P10.[CoeficienteUbicacionHabitacional], P10.[CoeficienteUbicacionComercial], P11.[CoeficienteFrenteDescripcion], P11.[CoeficienteFrente], P12.[CoeficienteSuperficieDescripcion], P12.[CoeficienteSuperficie], T1.[SolAltaPredioUbicacionComercial], P13.[EstadoFisicoNombre], T1.[SolAltaPredioCalculoAutomatico], T1.[SolAltaPredioTasaImpuestoPredial], T1.[SolAltaPredioAplicaServicios], T1.[SolAltaPredioUltimoValorConstruccion], P14.[CategoriaPredioDescripcion], T1.[SolAltaPredioAreaPrivativo], T1.[SolAltaPredioAreaComun], T1.[SolAltaPredioAreaConstruccion], T1.[RegimenPropiedadId], T1.[TenenciaId], T1.[EstadoFisicoId], T1.[CondicionFisicaId], T1.[CatastroPoblacionId], T1.[CvePersona], T1.[CveEjeMT], T1.[CoeficienteZonaId], T1.[CoeficienteUbicacionId], T1.[CoeficienteFrenteId], T1.[CoeficienteSuperficieId], T1.[PobSectorId], T1.[PobSectorZonaId], T1.[CategoriaPredioId], T1.[SolAltaPredioTipoPredio], T1.[SolAltaPredioSubtipoPais], T1.[SolAltaPredioSubtipoEntidad], T1.[SolAltaPredioSubtipoRegion], T1.[SolaltaPredioSubtipoDistrito], T1.[SolAltaPredioSubtipoMunicipio], T1.[SolAltaPredioSubtipoLocalidad], T1.[SolAltaPredioSubtipoColonia], COALESCE( S1.[SolAltaPredioSumaMetrosConstruidos], 0) AS SolAltaPredioSumaMetrosConstruidos, COALESCE( S2.[SolAltaPredioValorConstruccionCalculado], 0) AS SolAltaPredioValorConstruccionCalculado, COALESCE( S3.[SolAltaPredioSumaFactorDemerito], 0) AS SolAltaPredioSumaFactorDemerito, T1.[SolAltaPredioAreaMangle], T1.[SolAltaPredioAreaGolfAlto], T1.[SolAltaPredioAreaGolfBajo], [SolAltaPredioOrigen], [SolAltaPredioLoteImportacion] FROM ((((((((((((((((([AL23SolAltaPredio] T1 WITH (NOLOCK) LEFT JOIN [XiPersonas] P1 WITH (NOLOCK) ON P1.[CveFteMT] = T1.[CveFteMT] AND P1.[CvePersona] = T1.[CvePersona]) LEFT JOIN [AlRegimenPropiedad] P2 WITH (NOLOCK) ON P2.[CveFteMT] = T1.[CveFteMT] AND P2.[RegimenPropiedadId] = T1.[RegimenPropiedadId]) LEFT JOIN [AlTenencia] P3 WITH (NOLOCK) ON P3.[CveFteMT] = T1.[CveFteMT] AND P3.[TenenciaId] = T1.[TenenciaId]) LEFT JOIN [AlCondicionFisica] P4 WITH (NOLOCK) ON P4.[CveFteMT] = T1.[CveFteMT] AND P4.[CondicionFisicaId] = T1.[CondicionFisicaId]) LEFT JOIN [AlCatastroPoblacion] P5 WITH (NOLOCK) ON P5.[CveFteMT] = T1.[CveFteMT] AND P5.[CatastroPoblacionId] = T1.[CatastroPoblacionId]) LEFT JOIN [AL23PobSector] P6 WITH (NOLOCK) ON P6.[CveFteMT] = T1.[CveFteMT] AND P6.[CatastroPoblacionId] = T1.[CatastroPoblacionId] AND P6.[PobSectorId] = T1.[PobSectorId]) LEFT JOIN [AL23PobSectorZona] P7 WITH (NOLOCK) ON P7.[CveFteMT] = T1.[CveFteMT] AND P7.[CatastroPoblacionId] = T1.[CatastroPoblacionId] AND P7.[PobSectorId] = T1.[PobSectorId] AND P7.[PobSectorZonaId] = T1.[PobSectorZonaId]) LEFT JOIN [AL23ValoresTerreno] P8 WITH (NOLOCK) ON P8.[CveFteMT] = T1.[CveFteMT] AND P8.[CveEjeMT] = T1.[CveEjeMT] AND P8.[CatastroPoblacionId] = T1.[CatastroPoblacionId] AND P8.[PobSectorId] = T1.[PobSectorId] AND P8.[PobSectorZonaId] = T1.[PobSectorZonaId]) LEFT JOIN [AL23CoeficienteZona] P9 WITH (NOLOCK) ON P9.[CveFteMT] = T1.[CveFteMT] AND P9.[CveEjeMT] = T1.[CveEjeMT] AND P9.[CoeficienteZonaId] = T1.[CoeficienteZonaId]) LEFT JOIN [AL23CoeficienteUbicacion] P10 WITH (NOLOCK) ON P10.[CveFteMT] = T1.[CveFteMT] AND P10.[CveEjeMT] = T1.[CveEjeMT] AND P10.[CoeficienteUbicacionId] = T1.[CoeficienteUbicacionId]) LEFT JOIN [AL23CoeficienteFrente] P11 WITH (NOLOCK) ON P11.[CveFteMT] = T1.[CveFteMT] AND P11.[CveEjeMT] = T1.[CveEjeMT] AND P11.[CoeficienteFrenteId] = T1.[CoeficienteFrenteId]) LEFT JOIN [AL23CoeficienteSuperficie] P12 WITH (NOLOCK) ON P12.[CveFteMT] = T1.[CveFteMT] AND P12.[CveEjeMT] = T1.[CveEjeMT] AND P12.[CoeficienteSuperficieId] = T1.[CoeficienteSuperficieId]) LEFT JOIN [AlEstadoFisico] P13 WITH (NOLOCK) ON P13.[CveFteMT] = T1.[CveFteMT] AND P13.[EstadoFisicoId] = T1.[EstadoFisicoId]) LEFT JOIN [AL23CategoriaPredio] P14 WITH (NOLOCK) ON P14.[CveFteMT] = T1.[CveFteMT] AND P14.[CategoriaPredioId] = T1.[CategoriaPredioId]) LEFT JOIN (SELECT [CveFteMT], [SolAltaPredioId], SUM([SolAltaPredioConstruccionArea]) AS SolAltaPredioSumaMetrosConstruidos FROM [AL23SolAltaPredioConstruccion] WITH (UPDLOCK) GROUP BY [CveFteMT], [SolAltaPredioId] ) S1 ON S1.[CveFteMT] = T1.[CveFteMT] AND S1.[SolAltaPredioId] = T1.[SolAltaPredioId]) LEFT JOIN (SELECT SUM(COALESCE( T3.[SolAltaPredioConstruccionValorCalculado], 0)) AS SolAltaPredioValorConstruccionCalculado, T2.[CveFteMT], T2.[SolAltaPredioId] FROM ([AL23SolAltaPredioConstruccion] T2 WITH (UPDLOCK) LEFT JOIN (SELECT COALESCE( T4.[SolAltaPredioConstruccionArea], 0) * CAST(COALESCE( T6.[TiposContruccionValor], 0) * CAST(COALESCE( T4.[SolAltaPredioConstruccionCoeficiente], 0) * CAST(( CASE  WHEN COALESCE( T4.[SolAltaPredioConstruccionEdadTotalInmueble], 0) <> 0 THEN 1 - ( CAST(COALESCE( T4.[SolAltaPredioConstruccionEdadTranscurrida], 0) AS decimal( 9, 5)) / COALESCE( T4.[SolAltaPredioConstruccionEdadTotalInmueble], 0)) WHEN COALESCE( T4.[SolAltaPredioConstruccionEdadTotalInmueble], 0) = 0 THEN 1 END) AS decimal( 9, 5)) AS decimal( 23, 5)) AS decimal( 23, 5)) AS SolAltaPredioConstruccionValorCalculado, T4.[CveFteMT], T4.[SolAltaPredioId], T4.[SolAltaPredioConstruccionId] FROM (([AL23SolAltaPredioConstruccion] T4 WITH (UPDLOCK) INNER JOIN [AL23SolAltaPredio] T5 WITH (UPDLOCK) ON T5.[CveFteMT] = T4.[CveFteMT] AND T5.[SolAltaPredioId] = T4.[SolAltaPredioId]) LEFT JOIN [AL23ValoresTiposContruccion] T6 WITH (NOLOCK) ON T6.[CveFteMT] = T4.[CveFteMT] AND T6.[CveEjeMT] = T5.[CveEjeMT] AND T6.[TipoInmuebleId] = T4.[TipoInmuebleId] AND T6.[EstructuraEdoConservacionId] = T4.[EstructuraEdoConservacionId]) ) T3 ON T3.[CveFteMT] = T2.[CveFteMT] AND T3.[SolAltaPredioId] = T2.[SolAltaPredioId] AND T3.[SolAltaPredioConstruccionId] = T2.[SolAltaPredioConstruccionId]) GROUP BY T2.[CveFteMT], T2.[SolAltaPredioId] ) S2 ON S2.[CveFteMT] = T1.[CveFteMT] AND S2.[SolAltaPredioId] = T1.[SolAltaPredioId]) LEFT JOIN (SELECT SUM(T3.[ServiciosFactorDemerito]) AS SolAltaPredioSumaFactorDemerito, T2.[CveFteMT], T2.[SolAltaPredioId] FROM ([AL23SolAltaPredioServicios] T2 WITH (UPDLOCK) INNER JOIN [AL23Servicios] T3 WITH (NOLOCK) ON T3.[CveFteMT] = T2.[CveFteMT] AND T3.[ServiciosPrediosId] = T2.[ServiciosPrediosId]) GROUP BY T2.[CveFteMT], T2.[SolAltaPredioId] ) S3 ON S3.[CveFteMT] = T1.[CveFteMT] AND S3.[SolAltaPredioId] = T1.[SolAltaPredioId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[SolAltaPredioId] = @SolAltaPredioId ORDER BY T1.[CveFteMT], T1.[SolAltaPredioId]", true, GxErrorMask.GX_NOMASK, false, this,prmT0023d30,1, 0,true,false )
             ,new CursorDef("T0023d31", "SELECT [RegimenPropiedadNombre] FROM [AlRegimenPropiedad] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [RegimenPropiedadId] = @RegimenPropiedadId", true, GxErrorMask.GX_NOMASK, false, this,prmT0023d31,1, 0,true,false )
             ,new CursorDef("T0023d32", "SELECT [TenenciaNombre] FROM [AlTenencia] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TenenciaId] = @TenenciaId", true, GxErrorMask.GX_NOMASK, false, this,prmT0023d32,1, 0,true,false )
             ,new CursorDef("T0023d33", "SELECT [CondicionFisicaNombre] FROM [AlCondicionFisica] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CondicionFisicaId] = @CondicionFisicaId", true, GxErrorMask.GX_NOMASK, false, this,prmT0023d33,1, 0,true,false )
             ,new CursorDef("T0023d34", "SELECT [RFCPersona], [NombreCompletoPersona], [DireccionPersona] FROM [XiPersonas] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona", true, GxErrorMask.GX_NOMASK, false, this,prmT0023d34,1, 0,true,false )
             ,new CursorDef("T0023d35", "SELECT [CoeficienteZonaDescripcion], [CoeficienteZona] FROM [AL23CoeficienteZona] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteZonaId] = @CoeficienteZonaId", true, GxErrorMask.GX_NOMASK, false, this,prmT0023d35,1, 0,true,false )
             ,new CursorDef("T0023d36", "SELECT [CoeficienteUbicacionDescripcion], [CoeficienteUbicacionHabitacional], [CoeficienteUbicacionComercial] FROM [AL23CoeficienteUbicacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteUbicacionId] = @CoeficienteUbicacionId", true, GxErrorMask.GX_NOMASK, false, this,prmT0023d36,1, 0,true,false )
             ,new CursorDef("T0023d37", "SELECT [CoeficienteFrenteDescripcion], [CoeficienteFrente] FROM [AL23CoeficienteFrente] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteFrenteId] = @CoeficienteFrenteId", true, GxErrorMask.GX_NOMASK, false, this,prmT0023d37,1, 0,true,false )
             ,new CursorDef("T0023d38", "SELECT [CoeficienteSuperficieDescripcion], [CoeficienteSuperficie] FROM [AL23CoeficienteSuperficie] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteSuperficieId] = @CoeficienteSuperficieId", true, GxErrorMask.GX_NOMASK, false, this,prmT0023d38,1, 0,true,false )
             ,new CursorDef("T0023d39", "SELECT [CategoriaPredioDescripcion] FROM [AL23CategoriaPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CategoriaPredioId] = @CategoriaPredioId", true, GxErrorMask.GX_NOMASK, false, this,prmT0023d39,1, 0,true,false )
             ,new CursorDef("T0023d40", "SELECT [CoefTipoPredioZonaPredioDes], [CoefTipoPredioZonaPredioCoef] FROM [AL23CoefTipoPredioZonaPredio] WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoefTipoPredioZonaPredioTipoPredio] = @SolAltaPredioTipoPredio AND [CoefTipoPredioZonaPredioId] = @CoefTipoPredioZonaPredioId", true, GxErrorMask.GX_NOMASK, false, this,prmT0023d40,1, 0,true,false )
             ,new CursorDef("T0023d41", "SELECT [PobSectorDefinicion] FROM [AL23PobSector] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId AND [PobSectorId] = @PobSectorId", true, GxErrorMask.GX_NOMASK, false, this,prmT0023d41,1, 0,true,false )
             ,new CursorDef("T0023d42", "SELECT [PobSectorZonaDefinicion] FROM [AL23PobSectorZona] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId AND [PobSectorId] = @PobSectorId AND [PobSectorZonaId] = @PobSectorZonaId", true, GxErrorMask.GX_NOMASK, false, this,prmT0023d42,1, 0,true,false )
             ,new CursorDef("T0023d43", "SELECT [PobSectorZonaValorMetros] FROM [AL23ValoresTerreno] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CatastroPoblacionId] = @CatastroPoblacionId AND [PobSectorId] = @PobSectorId AND [PobSectorZonaId] = @PobSectorZonaId", true, GxErrorMask.GX_NOMASK, false, this,prmT0023d43,1, 0,true,false )
             ,new CursorDef("T0023d44", "SELECT COALESCE( T1.[SolAltaPredioSumaMetrosConstruidos], 0) AS SolAltaPredioSumaMetrosConstruidos FROM (SELECT [CveFteMT], [SolAltaPredioId], SUM([SolAltaPredioConstruccionArea]) AS SolAltaPredioSumaMetrosConstruidos FROM [AL23SolAltaPredioConstruccion] WITH (UPDLOCK) GROUP BY [CveFteMT], [SolAltaPredioId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolAltaPredioId] = @SolAltaPredioId ", true, GxErrorMask.GX_NOMASK, false, this,prmT0023d44,1, 0,true,false )
             ,new CursorDef("T0023d45", "SELECT COALESCE( T1.[SolAltaPredioValorConstruccionCalculado], 0) AS SolAltaPredioValorConstruccionCalculado FROM (SELECT SUM(COALESCE( T3.[SolAltaPredioConstruccionValorCalculado], 0)) AS SolAltaPredioValorConstruccionCalculado, T2.[CveFteMT], T2.[SolAltaPredioId] FROM ([AL23SolAltaPredioConstruccion] T2 WITH (UPDLOCK) LEFT JOIN (SELECT COALESCE( T4.[SolAltaPredioConstruccionArea], 0) * CAST(COALESCE( T6.[TiposContruccionValor], 0) * CAST(COALESCE( T4.[SolAltaPredioConstruccionCoeficiente], 0) * CAST(( CASE  WHEN COALESCE( T4.[SolAltaPredioConstruccionEdadTotalInmueble], 0) <> 0 THEN 1 - ( CAST(COALESCE( T4.[SolAltaPredioConstruccionEdadTranscurrida], 0) AS decimal( 9, 5)) / COALESCE( T4.[SolAltaPredioConstruccionEdadTotalInmueble], 0)) WHEN COALESCE( T4.[SolAltaPredioConstruccionEdadTotalInmueble], 0) = 0 THEN 1 END) AS decimal( 9, 5)) AS decimal( 23, 5)) AS decimal( 23, 5)) AS SolAltaPredioConstruccionValorCalculado, T4.[CveFteMT], T4.[SolAltaPredioId], T4.[SolAltaPredioConstruccionId] FROM (([AL23SolAltaPredioConstruccion] T4 WITH (UPDLOCK) INNER JOIN [AL23SolAltaPredio] T5 WITH (UPDLOCK) ON T5.[CveFteMT] = T4.[CveFteMT] AND T5.[SolAltaPredioId] = T4.[SolAltaPredioId]) LEFT JOIN [AL23ValoresTiposContruccion] T6 WITH (NOLOCK) ON T6.[CveFteMT] = T4.[CveFteMT] AND T6.[CveEjeMT] = T5.[CveEjeMT] AND T6.[TipoInmuebleId] = T4.[TipoInmuebleId] AND T6.[EstructuraEdoConservacionId] = T4.[EstructuraEdoConservacionId]) ) T3 ON T3.[CveFteMT] = T2.[CveFteMT] AND T3.[SolAltaPredioId] = T2.[SolAltaPredioId] AND T3.[SolAltaPredioConstruccionId] = T2.[SolAltaPredioConstruccionId]) GROUP BY T2.[CveFteMT], T2.[SolAltaPredioId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolAltaPredioId] = @SolAltaPredioId ", true, GxErrorMask.GX_NOMASK, false, this,prmT0023d45,1, 0,true,false )
             ,new CursorDef("T0023d46", "SELECT COALESCE( T1.[SolAltaPredioSumaFactorDemerito], 0) AS SolAltaPredioSumaFactorDemerito FROM (SELECT SUM(T3.[ServiciosFactorDemerito]) AS SolAltaPredioSumaFactorDemerito, T2.[CveFteMT], T2.[SolAltaPredioId] FROM ([AL23SolAltaPredioServicios] T2 WITH (UPDLOCK) INNER JOIN [AL23Servicios] T3 WITH (NOLOCK) ON T3.[CveFteMT] = T2.[CveFteMT] AND T3.[ServiciosPrediosId] = T2.[ServiciosPrediosId]) GROUP BY T2.[CveFteMT], T2.[SolAltaPredioId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolAltaPredioId] = @SolAltaPredioId ", true, GxErrorMask.GX_NOMASK, false, this,prmT0023d46,1, 0,true,false )
             ,new CursorDef("T0023d47", "SELECT [CatastroPoblacionNombre] FROM [AlCatastroPoblacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId", true, GxErrorMask.GX_NOMASK, false, this,prmT0023d47,1, 0,true,false )
             ,new CursorDef("T0023d48", "SELECT [EstadoFisicoNombre] FROM [AlEstadoFisico] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstadoFisicoId] = @EstadoFisicoId", true, GxErrorMask.GX_NOMASK, false, this,prmT0023d48,1, 0,true,false )
             ,new CursorDef("T0023d49", "SELECT [CveFteMT], [SolAltaPredioId] FROM [AL23SolAltaPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId", true, GxErrorMask.GX_NOMASK, false, this,prmT0023d49,1, 0,true,false )
             ,new CursorDef("T0023d50", "SELECT TOP 1 [CveFteMT], [SolAltaPredioId] FROM [AL23SolAltaPredio] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [SolAltaPredioId] > @SolAltaPredioId) ORDER BY [CveFteMT], [SolAltaPredioId]  OPTION (FAST 1)", true, GxErrorMask.GX_NOMASK, false, this,prmT0023d50,1, 0,true,false )
             ,new CursorDef("T0023d51", "SELECT TOP 1 [CveFteMT], [SolAltaPredioId] FROM [AL23SolAltaPredio] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [SolAltaPredioId] < @SolAltaPredioId) ORDER BY [CveFteMT] DESC, [SolAltaPredioId] DESC  OPTION (FAST 1)", true, GxErrorMask.GX_NOMASK, false, this,prmT0023d51,1, 0,true,false )
             ,new CursorDef("T0023d52", "SELECT [SolAltaPredioCveCatastral], [SolAltaPredioAltaFecha], [SolAltaPredioStatus], [SolAltaPredioCveCatastralAnterior], [SolAltaPredioCodigoPostal], [SolAltaPredioCalle], [SolAltaPredioNumExt], [SolAltaPredioNumInt], [SolAltaPredioEntreCalle], [SolAltaPredioYCalle], [SolAltaPredioRegimenCondominio], [SolAltaPredioCondominio], [SolAltaPredioPropietario], [SolAltaPredioDireccionPropietario], [SolAltaPredioNacionalidadPropietario], [SolAltaPredioPropietarioAnterior], [SolAltaPredioUltimoEjercicioPagado], [SolAltaPredioUltimoPeriodoPagado], [SolAltaPredioDatosEscriturales], [SolAltaPredioDatosEscrituralesAnteriores], [SolAltaPredioFechaUltimoPago], [SolAltaPredioUltimoRegistro], [SolAltaPredioArea], [SolAltaPredioTerrenoImporte], [SolAltaPredioConstruccionImporte], [SolAltaPredioCatastralImporte], [SolAltaPredioImpuestoPredial], [SolAltaPredioUbicacionComercial], [SolAltaPredioCalculoAutomatico], [SolAltaPredioTasaImpuestoPredial], [SolAltaPredioAplicaServicios], [SolAltaPredioUltimoValorConstruccion], [SolAltaPredioAreaPrivativo], [SolAltaPredioAreaComun], [SolAltaPredioAreaConstruccion], [RegimenPropiedadId], [TenenciaId], [EstadoFisicoId], [CondicionFisicaId], [CatastroPoblacionId], [CvePersona], [CveEjeMT], [CoeficienteZonaId], [CoeficienteUbicacionId], [CoeficienteFrenteId], [CoeficienteSuperficieId], [PobSectorId], [PobSectorZonaId], [CategoriaPredioId], [SolAltaPredioTipoPredio], [SolAltaPredioSubtipoPais], [SolAltaPredioSubtipoEntidad], [SolAltaPredioSubtipoRegion], [SolaltaPredioSubtipoDistrito], [SolAltaPredioSubtipoMunicipio], [SolAltaPredioSubtipoLocalidad], [SolAltaPredioSubtipoColonia], [SolAltaPredioAreaMangle], [SolAltaPredioAreaGolfAlto], [SolAltaPredioAreaGolfBajo], [SolAltaPredioOrigen], [CoefTipoPredioZonaPredioId], [SolAltaPredioUsuarioEnviaSol], [SolAltaPredioFechaEnviaSol], [SolAltaPredioHoraEnviaSol], [SolAltaPredioLoteImportacion] FROM [AL23SolAltaPredio] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId", true, GxErrorMask.GX_NOMASK, false, this,prmT0023d52,1, 0,true,false )
             ,new CursorDef("T0023d53", "INSERT INTO [AL23SolAltaPredio]([SolAltaPredioId], [SolAltaPredioStatus], [SolAltaPredioOrigen], [SolAltaPredioLoteImportacion], [SolAltaPredioArea], [SolAltaPredioTerrenoImporte], [SolAltaPredioConstruccionImporte], [SolAltaPredioCatastralImporte], [SolAltaPredioImpuestoPredial], [SolAltaPredioTasaImpuestoPredial], [SolAltaPredioCveCatastral], [SolAltaPredioAltaFecha], [SolAltaPredioCveCatastralAnterior], [SolAltaPredioCodigoPostal], [SolAltaPredioCalle], [SolAltaPredioNumExt], [SolAltaPredioNumInt], [SolAltaPredioEntreCalle], [SolAltaPredioYCalle], [SolAltaPredioRegimenCondominio], [SolAltaPredioCondominio], [SolAltaPredioPropietario], [SolAltaPredioDireccionPropietario], [SolAltaPredioNacionalidadPropietario], [SolAltaPredioPropietarioAnterior], [SolAltaPredioUltimoEjercicioPagado], [SolAltaPredioUltimoPeriodoPagado], [SolAltaPredioDatosEscriturales], [SolAltaPredioDatosEscrituralesAnteriores], [SolAltaPredioObservaciones], [SolAltaPredioUsuarioEnviaSol], [SolAltaPredioFechaEnviaSol], [SolAltaPredioHoraEnviaSol], [SolAltaPredioFechaUltimoPago], [SolAltaPredioUltimoRegistro], [SolAltaPredioUbicacionComercial], [SolAltaPredioCalculoAutomatico], [SolAltaPredioAplicaServicios], [SolAltaPredioUltimoValorConstruccion], [SolAltaPredioAreaPrivativo], [SolAltaPredioAreaComun], [SolAltaPredioAreaConstruccion], [CveFteMT], [RegimenPropiedadId], [TenenciaId], [EstadoFisicoId], [CondicionFisicaId], [CatastroPoblacionId], [CvePersona], [CveEjeMT], [CoeficienteZonaId], [CoeficienteUbicacionId], [CoeficienteFrenteId], [CoeficienteSuperficieId], [PobSectorId], [PobSectorZonaId], [CategoriaPredioId], [SolAltaPredioTipoPredio], [CoefTipoPredioZonaPredioId], [SolAltaPredioSubtipoPais], [SolAltaPredioSubtipoEntidad], [SolAltaPredioSubtipoRegion], [SolaltaPredioSubtipoDistrito], [SolAltaPredioSubtipoMunicipio], [SolAltaPredioSubtipoLocalidad], [SolAltaPredioSubtipoColonia], [SolAltaPredioAreaMangle], [SolAltaPredioAreaGolfAlto], [SolAltaPredioAreaGolfBajo]) VALUES(@SolAltaPredioId, @SolAltaPredioStatus, @SolAltaPredioOrigen, @SolAltaPredioLoteImportacion, @SolAltaPredioArea, @SolAltaPredioTerrenoImporte, @SolAltaPredioConstruccionImporte, @SolAltaPredioCatastralImporte, @SolAltaPredioImpuestoPredial, @SolAltaPredioTasaImpuestoPredial, @SolAltaPredioCveCatastral, @SolAltaPredioAltaFecha, @SolAltaPredioCveCatastralAnterior, @SolAltaPredioCodigoPostal, @SolAltaPredioCalle, @SolAltaPredioNumExt, @SolAltaPredioNumInt, @SolAltaPredioEntreCalle, @SolAltaPredioYCalle, @SolAltaPredioRegimenCondominio, @SolAltaPredioCondominio, @SolAltaPredioPropietario, @SolAltaPredioDireccionPropietario, @SolAltaPredioNacionalidadPropietario, @SolAltaPredioPropietarioAnterior, @SolAltaPredioUltimoEjercicioPagado, @SolAltaPredioUltimoPeriodoPagado, @SolAltaPredioDatosEscriturales, @SolAltaPredioDatosEscrituralesAnteriores, @SolAltaPredioObservaciones, @SolAltaPredioUsuarioEnviaSol, @SolAltaPredioFechaEnviaSol, @SolAltaPredioHoraEnviaSol, @SolAltaPredioFechaUltimoPago, @SolAltaPredioUltimoRegistro, @SolAltaPredioUbicacionComercial, @SolAltaPredioCalculoAutomatico, @SolAltaPredioAplicaServicios, @SolAltaPredioUltimoValorConstruccion, @SolAltaPredioAreaPrivativo, @SolAltaPredioAreaComun, @SolAltaPredioAreaConstruccion, @CveFteMT, @RegimenPropiedadId, @TenenciaId, @EstadoFisicoId, @CondicionFisicaId, @CatastroPoblacionId, @CvePersona, @CveEjeMT, @CoeficienteZonaId, @CoeficienteUbicacionId, @CoeficienteFrenteId, @CoeficienteSuperficieId, @PobSectorId, @PobSectorZonaId, @CategoriaPredioId, @SolAltaPredioTipoPredio, @CoefTipoPredioZonaPredioId, @SolAltaPredioSubtipoPais, @SolAltaPredioSubtipoEntidad, @SolAltaPredioSubtipoRegion, @SolaltaPredioSubtipoDistrito, @SolAltaPredioSubtipoMunicipio, @SolAltaPredioSubtipoLocalidad, @SolAltaPredioSubtipoColonia, @SolAltaPredioAreaMangle, @SolAltaPredioAreaGolfAlto, @SolAltaPredioAreaGolfBajo)", GxErrorMask.GX_NOMASK,prmT0023d53)
             ,new CursorDef("T0023d54", "UPDATE [AL23SolAltaPredio] SET [SolAltaPredioStatus]=@SolAltaPredioStatus, [SolAltaPredioOrigen]=@SolAltaPredioOrigen, [SolAltaPredioLoteImportacion]=@SolAltaPredioLoteImportacion, [SolAltaPredioArea]=@SolAltaPredioArea, [SolAltaPredioTerrenoImporte]=@SolAltaPredioTerrenoImporte, [SolAltaPredioConstruccionImporte]=@SolAltaPredioConstruccionImporte, [SolAltaPredioCatastralImporte]=@SolAltaPredioCatastralImporte, [SolAltaPredioImpuestoPredial]=@SolAltaPredioImpuestoPredial, [SolAltaPredioTasaImpuestoPredial]=@SolAltaPredioTasaImpuestoPredial, [SolAltaPredioCveCatastral]=@SolAltaPredioCveCatastral, [SolAltaPredioAltaFecha]=@SolAltaPredioAltaFecha, [SolAltaPredioCveCatastralAnterior]=@SolAltaPredioCveCatastralAnterior, [SolAltaPredioCodigoPostal]=@SolAltaPredioCodigoPostal, [SolAltaPredioCalle]=@SolAltaPredioCalle, [SolAltaPredioNumExt]=@SolAltaPredioNumExt, [SolAltaPredioNumInt]=@SolAltaPredioNumInt, [SolAltaPredioEntreCalle]=@SolAltaPredioEntreCalle, [SolAltaPredioYCalle]=@SolAltaPredioYCalle, [SolAltaPredioRegimenCondominio]=@SolAltaPredioRegimenCondominio, [SolAltaPredioCondominio]=@SolAltaPredioCondominio, [SolAltaPredioPropietario]=@SolAltaPredioPropietario, [SolAltaPredioDireccionPropietario]=@SolAltaPredioDireccionPropietario, [SolAltaPredioNacionalidadPropietario]=@SolAltaPredioNacionalidadPropietario, [SolAltaPredioPropietarioAnterior]=@SolAltaPredioPropietarioAnterior, [SolAltaPredioUltimoEjercicioPagado]=@SolAltaPredioUltimoEjercicioPagado, [SolAltaPredioUltimoPeriodoPagado]=@SolAltaPredioUltimoPeriodoPagado, [SolAltaPredioDatosEscriturales]=@SolAltaPredioDatosEscriturales, [SolAltaPredioDatosEscrituralesAnteriores]=@SolAltaPredioDatosEscrituralesAnteriores, [SolAltaPredioObservaciones]=@SolAltaPredioObservaciones, [SolAltaPredioUsuarioEnviaSol]=@SolAltaPredioUsuarioEnviaSol, [SolAltaPredioFechaEnviaSol]=@SolAltaPredioFechaEnviaSol, [SolAltaPredioHoraEnviaSol]=@SolAltaPredioHoraEnviaSol, [SolAltaPredioFechaUltimoPago]=@SolAltaPredioFechaUltimoPago, [SolAltaPredioUltimoRegistro]=@SolAltaPredioUltimoRegistro, [SolAltaPredioUbicacionComercial]=@SolAltaPredioUbicacionComercial, [SolAltaPredioCalculoAutomatico]=@SolAltaPredioCalculoAutomatico, [SolAltaPredioAplicaServicios]=@SolAltaPredioAplicaServicios, [SolAltaPredioUltimoValorConstruccion]=@SolAltaPredioUltimoValorConstruccion, [SolAltaPredioAreaPrivativo]=@SolAltaPredioAreaPrivativo, [SolAltaPredioAreaComun]=@SolAltaPredioAreaComun, [SolAltaPredioAreaConstruccion]=@SolAltaPredioAreaConstruccion, [RegimenPropiedadId]=@RegimenPropiedadId, [TenenciaId]=@TenenciaId, [EstadoFisicoId]=@EstadoFisicoId, [CondicionFisicaId]=@CondicionFisicaId, [CatastroPoblacionId]=@CatastroPoblacionId, [CvePersona]=@CvePersona, [CveEjeMT]=@CveEjeMT, [CoeficienteZonaId]=@CoeficienteZonaId, [CoeficienteUbicacionId]=@CoeficienteUbicacionId, [CoeficienteFrenteId]=@CoeficienteFrenteId, [CoeficienteSuperficieId]=@CoeficienteSuperficieId, [PobSectorId]=@PobSectorId, [PobSectorZonaId]=@PobSectorZonaId, [CategoriaPredioId]=@CategoriaPredioId, [SolAltaPredioTipoPredio]=@SolAltaPredioTipoPredio, [CoefTipoPredioZonaPredioId]=@CoefTipoPredioZonaPredioId, [SolAltaPredioSubtipoPais]=@SolAltaPredioSubtipoPais, [SolAltaPredioSubtipoEntidad]=@SolAltaPredioSubtipoEntidad, [SolAltaPredioSubtipoRegion]=@SolAltaPredioSubtipoRegion, [SolaltaPredioSubtipoDistrito]=@SolaltaPredioSubtipoDistrito, [SolAltaPredioSubtipoMunicipio]=@SolAltaPredioSubtipoMunicipio, [SolAltaPredioSubtipoLocalidad]=@SolAltaPredioSubtipoLocalidad, [SolAltaPredioSubtipoColonia]=@SolAltaPredioSubtipoColonia, [SolAltaPredioAreaMangle]=@SolAltaPredioAreaMangle, [SolAltaPredioAreaGolfAlto]=@SolAltaPredioAreaGolfAlto, [SolAltaPredioAreaGolfBajo]=@SolAltaPredioAreaGolfBajo  WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId", GxErrorMask.GX_NOMASK,prmT0023d54)
             ,new CursorDef("T0023d55", "DELETE FROM [AL23SolAltaPredio]  WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId", GxErrorMask.GX_NOMASK,prmT0023d55)
             ,new CursorDef("T0023d56", "SELECT COALESCE( T1.[SolAltaPredioSumaMetrosConstruidos], 0) AS SolAltaPredioSumaMetrosConstruidos FROM (SELECT [CveFteMT], [SolAltaPredioId], SUM([SolAltaPredioConstruccionArea]) AS SolAltaPredioSumaMetrosConstruidos FROM [AL23SolAltaPredioConstruccion] WITH (UPDLOCK) GROUP BY [CveFteMT], [SolAltaPredioId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolAltaPredioId] = @SolAltaPredioId ", true, GxErrorMask.GX_NOMASK, false, this,prmT0023d56,1, 0,true,false )
             ,new CursorDef("T0023d57", "SELECT COALESCE( T1.[SolAltaPredioValorConstruccionCalculado], 0) AS SolAltaPredioValorConstruccionCalculado FROM (SELECT SUM(COALESCE( T3.[SolAltaPredioConstruccionValorCalculado], 0)) AS SolAltaPredioValorConstruccionCalculado, T2.[CveFteMT], T2.[SolAltaPredioId] FROM ([AL23SolAltaPredioConstruccion] T2 WITH (UPDLOCK) LEFT JOIN (SELECT COALESCE( T4.[SolAltaPredioConstruccionArea], 0) * CAST(COALESCE( T6.[TiposContruccionValor], 0) * CAST(COALESCE( T4.[SolAltaPredioConstruccionCoeficiente], 0) * CAST(( CASE  WHEN COALESCE( T4.[SolAltaPredioConstruccionEdadTotalInmueble], 0) <> 0 THEN 1 - ( CAST(COALESCE( T4.[SolAltaPredioConstruccionEdadTranscurrida], 0) AS decimal( 9, 5)) / COALESCE( T4.[SolAltaPredioConstruccionEdadTotalInmueble], 0)) WHEN COALESCE( T4.[SolAltaPredioConstruccionEdadTotalInmueble], 0) = 0 THEN 1 END) AS decimal( 9, 5)) AS decimal( 23, 5)) AS decimal( 23, 5)) AS SolAltaPredioConstruccionValorCalculado, T4.[CveFteMT], T4.[SolAltaPredioId], T4.[SolAltaPredioConstruccionId] FROM (([AL23SolAltaPredioConstruccion] T4 WITH (UPDLOCK) INNER JOIN [AL23SolAltaPredio] T5 WITH (UPDLOCK) ON T5.[CveFteMT] = T4.[CveFteMT] AND T5.[SolAltaPredioId] = T4.[SolAltaPredioId]) LEFT JOIN [AL23ValoresTiposContruccion] T6 WITH (NOLOCK) ON T6.[CveFteMT] = T4.[CveFteMT] AND T6.[CveEjeMT] = T5.[CveEjeMT] AND T6.[TipoInmuebleId] = T4.[TipoInmuebleId] AND T6.[EstructuraEdoConservacionId] = T4.[EstructuraEdoConservacionId]) ) T3 ON T3.[CveFteMT] = T2.[CveFteMT] AND T3.[SolAltaPredioId] = T2.[SolAltaPredioId] AND T3.[SolAltaPredioConstruccionId] = T2.[SolAltaPredioConstruccionId]) GROUP BY T2.[CveFteMT], T2.[SolAltaPredioId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolAltaPredioId] = @SolAltaPredioId ", true, GxErrorMask.GX_NOMASK, false, this,prmT0023d57,1, 0,true,false )
             ,new CursorDef("T0023d58", "SELECT COALESCE( T1.[SolAltaPredioSumaFactorDemerito], 0) AS SolAltaPredioSumaFactorDemerito FROM (SELECT SUM(T3.[ServiciosFactorDemerito]) AS SolAltaPredioSumaFactorDemerito, T2.[CveFteMT], T2.[SolAltaPredioId] FROM ([AL23SolAltaPredioServicios] T2 WITH (UPDLOCK) INNER JOIN [AL23Servicios] T3 WITH (NOLOCK) ON T3.[CveFteMT] = T2.[CveFteMT] AND T3.[ServiciosPrediosId] = T2.[ServiciosPrediosId]) GROUP BY T2.[CveFteMT], T2.[SolAltaPredioId] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[SolAltaPredioId] = @SolAltaPredioId ", true, GxErrorMask.GX_NOMASK, false, this,prmT0023d58,1, 0,true,false )
             ,new CursorDef("T0023d59", "SELECT [RFCPersona], [NombreCompletoPersona], [DireccionPersona] FROM [XiPersonas] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona", true, GxErrorMask.GX_NOMASK, false, this,prmT0023d59,1, 0,true,false )
             ,new CursorDef("T0023d60", "SELECT [RegimenPropiedadNombre] FROM [AlRegimenPropiedad] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [RegimenPropiedadId] = @RegimenPropiedadId", true, GxErrorMask.GX_NOMASK, false, this,prmT0023d60,1, 0,true,false )
             ,new CursorDef("T0023d61", "SELECT [TenenciaNombre] FROM [AlTenencia] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TenenciaId] = @TenenciaId", true, GxErrorMask.GX_NOMASK, false, this,prmT0023d61,1, 0,true,false )
             ,new CursorDef("T0023d62", "SELECT [CondicionFisicaNombre] FROM [AlCondicionFisica] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CondicionFisicaId] = @CondicionFisicaId", true, GxErrorMask.GX_NOMASK, false, this,prmT0023d62,1, 0,true,false )
             ,new CursorDef("T0023d63", "SELECT [CatastroPoblacionNombre] FROM [AlCatastroPoblacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId", true, GxErrorMask.GX_NOMASK, false, this,prmT0023d63,1, 0,true,false )
             ,new CursorDef("T0023d64", "SELECT [CategoriaPredioDescripcion] FROM [AL23CategoriaPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CategoriaPredioId] = @CategoriaPredioId", true, GxErrorMask.GX_NOMASK, false, this,prmT0023d64,1, 0,true,false )
             ,new CursorDef("T0023d65", "SELECT [CoefTipoPredioZonaPredioDes], [CoefTipoPredioZonaPredioCoef] FROM [AL23CoefTipoPredioZonaPredio] WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoefTipoPredioZonaPredioTipoPredio] = @SolAltaPredioTipoPredio AND [CoefTipoPredioZonaPredioId] = @CoefTipoPredioZonaPredioId", true, GxErrorMask.GX_NOMASK, false, this,prmT0023d65,1, 0,true,false )
             ,new CursorDef("T0023d66", "SELECT [PobSectorDefinicion] FROM [AL23PobSector] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId AND [PobSectorId] = @PobSectorId", true, GxErrorMask.GX_NOMASK, false, this,prmT0023d66,1, 0,true,false )
             ,new CursorDef("T0023d67", "SELECT [PobSectorZonaDefinicion] FROM [AL23PobSectorZona] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CatastroPoblacionId] = @CatastroPoblacionId AND [PobSectorId] = @PobSectorId AND [PobSectorZonaId] = @PobSectorZonaId", true, GxErrorMask.GX_NOMASK, false, this,prmT0023d67,1, 0,true,false )
             ,new CursorDef("T0023d68", "SELECT [PobSectorZonaValorMetros] FROM [AL23ValoresTerreno] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CatastroPoblacionId] = @CatastroPoblacionId AND [PobSectorId] = @PobSectorId AND [PobSectorZonaId] = @PobSectorZonaId", true, GxErrorMask.GX_NOMASK, false, this,prmT0023d68,1, 0,true,false )
             ,new CursorDef("T0023d69", "SELECT [CoeficienteZonaDescripcion], [CoeficienteZona] FROM [AL23CoeficienteZona] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteZonaId] = @CoeficienteZonaId", true, GxErrorMask.GX_NOMASK, false, this,prmT0023d69,1, 0,true,false )
             ,new CursorDef("T0023d70", "SELECT [CoeficienteUbicacionDescripcion], [CoeficienteUbicacionHabitacional], [CoeficienteUbicacionComercial] FROM [AL23CoeficienteUbicacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteUbicacionId] = @CoeficienteUbicacionId", true, GxErrorMask.GX_NOMASK, false, this,prmT0023d70,1, 0,true,false )
             ,new CursorDef("T0023d71", "SELECT [CoeficienteFrenteDescripcion], [CoeficienteFrente] FROM [AL23CoeficienteFrente] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteFrenteId] = @CoeficienteFrenteId", true, GxErrorMask.GX_NOMASK, false, this,prmT0023d71,1, 0,true,false )
             ,new CursorDef("T0023d72", "SELECT [CoeficienteSuperficieDescripcion], [CoeficienteSuperficie] FROM [AL23CoeficienteSuperficie] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteSuperficieId] = @CoeficienteSuperficieId", true, GxErrorMask.GX_NOMASK, false, this,prmT0023d72,1, 0,true,false )
             ,new CursorDef("T0023d73", "SELECT [EstadoFisicoNombre] FROM [AlEstadoFisico] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstadoFisicoId] = @EstadoFisicoId", true, GxErrorMask.GX_NOMASK, false, this,prmT0023d73,1, 0,true,false )
             ,new CursorDef("T0023d74", "SELECT TOP 1 [CveFteMT], [SolAltaPredioId], [SolAltaPredioUsoConId] FROM [AL23SolAltaPredioUsoTerr] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId ", true, GxErrorMask.GX_NOMASK, false, this,prmT0023d74,1, 0,true,false )
             ,new CursorDef("T0023d75", "SELECT TOP 1 [CveFteMT], [SolAltaPredioId], [TipoInmuebleSolAltaId] FROM [AL23PrideTraUsoDes] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId ", true, GxErrorMask.GX_NOMASK, false, this,prmT0023d75,1, 0,true,false )
             ,new CursorDef("T0023d76", "SELECT TOP 1 [CveFteMT], [SolAltaPredioId], [RequisitosId] FROM [AL23SolAltaPredioRequisitos] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId ", true, GxErrorMask.GX_NOMASK, false, this,prmT0023d76,1, 0,true,false )
             ,new CursorDef("T0023d77", "UPDATE [AL23SolAltaPredio] SET [SolAltaPredioUltimoValorConstruccion]=@SolAltaPredioUltimoValorConstruccion, [EstadoFisicoId]=@EstadoFisicoId, [SolAltaPredioConstruccionImporte]=@SolAltaPredioConstruccionImporte, [SolAltaPredioTasaImpuestoPredial]=@SolAltaPredioTasaImpuestoPredial, [SolAltaPredioTerrenoImporte]=@SolAltaPredioTerrenoImporte, [SolAltaPredioCatastralImporte]=@SolAltaPredioCatastralImporte, [SolAltaPredioImpuestoPredial]=@SolAltaPredioImpuestoPredial, [SolAltaPredioUltimoRegistro]=@SolAltaPredioUltimoRegistro  WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId", GxErrorMask.GX_NOMASK,prmT0023d77)
             ,new CursorDef("T0023d78", "SELECT [CveFteMT], [SolAltaPredioId] FROM [AL23SolAltaPredio] WITH (NOLOCK) ORDER BY [CveFteMT], [SolAltaPredioId]  OPTION (FAST 100)", true, GxErrorMask.GX_NOMASK, false, this,prmT0023d78,1, 0,true,false )
             ,new CursorDef("T0023d79", "SELECT [SolAltaPredioColindanciasOrientacionGeografica], [SolAltaPredioColindanciasMedidaMts], [SolAltaPredioColindanciasDescripcion] FROM [AL23SolAltaPredioColindancias] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId AND [SolAltaPredioColindanciasId] = @SolAltaPredioColindanciasId", true, GxErrorMask.GX_NOMASK, false, this,prmT0023d79,1, 0,true,false )
             ,new CursorDef("T0023d80", "SELECT [CveFteMT], [SolAltaPredioId], [SolAltaPredioColindanciasId] FROM [AL23SolAltaPredioColindancias] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId AND [SolAltaPredioColindanciasId] = @SolAltaPredioColindanciasId", true, GxErrorMask.GX_NOMASK, false, this,prmT0023d80,1, 0,true,false )
             ,new CursorDef("T0023d81", "INSERT INTO [AL23SolAltaPredioColindancias]([SolAltaPredioId], [SolAltaPredioColindanciasId], [SolAltaPredioColindanciasOrientacionGeografica], [SolAltaPredioColindanciasMedidaMts], [SolAltaPredioColindanciasDescripcion], [CveFteMT]) VALUES(@SolAltaPredioId, @SolAltaPredioColindanciasId, @SolAltaPredioColindanciasOrientacionGeografica, @SolAltaPredioColindanciasMedidaMts, @SolAltaPredioColindanciasDescripcion, @CveFteMT)", GxErrorMask.GX_NOMASK,prmT0023d81)
             ,new CursorDef("T0023d82", "UPDATE [AL23SolAltaPredioColindancias] SET [SolAltaPredioColindanciasOrientacionGeografica]=@SolAltaPredioColindanciasOrientacionGeografica, [SolAltaPredioColindanciasMedidaMts]=@SolAltaPredioColindanciasMedidaMts, [SolAltaPredioColindanciasDescripcion]=@SolAltaPredioColindanciasDescripcion  WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId AND [SolAltaPredioColindanciasId] = @SolAltaPredioColindanciasId", GxErrorMask.GX_NOMASK,prmT0023d82)
             ,new CursorDef("T0023d83", "DELETE FROM [AL23SolAltaPredioColindancias]  WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId AND [SolAltaPredioColindanciasId] = @SolAltaPredioColindanciasId", GxErrorMask.GX_NOMASK,prmT0023d83)
             ,new CursorDef("T0023d84", "SELECT [CveFteMT], [SolAltaPredioId], [SolAltaPredioColindanciasId] FROM [AL23SolAltaPredioColindancias] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [SolAltaPredioId] = @SolAltaPredioId ORDER BY [CveFteMT], [SolAltaPredioId], [SolAltaPredioColindanciasId] ", true, GxErrorMask.GX_NOMASK, false, this,prmT0023d84,1, 0,true,false )
             ,new CursorDef("T0023d85", "SELECT T1.[SolAltaPredioId], T2.[ServiciosDescripcion], T2.[ServiciosFactorDemerito], T2.[ServiciosMpal], T1.[CveFteMT], T1.[ServiciosPrediosId] FROM ([AL23SolAltaPredioServicios] T1 WITH (NOLOCK) INNER JOIN [AL23Servicios] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[ServiciosPrediosId] = T1.[ServiciosPrediosId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[SolAltaPredioId] = @SolAltaPredioId and T1.[ServiciosPrediosId] = @ServiciosPrediosId ORDER BY T1.[CveFteMT], T1.[SolAltaPredioId], T1.[ServiciosPrediosId] ", true, GxErrorMask.GX_NOMASK, false, this,prmT0023d85,1, 0,true,false )
             ,new CursorDef("T0023d86", "SELECT [ServiciosDescripcion], [ServiciosFactorDemerito], [ServiciosMpal] FROM [AL23Servicios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ServiciosPrediosId] = @ServiciosPrediosId", true, GxErrorMask.GX_NOMASK, false, this,prmT0023d86,1, 0,true,false )
             ,new CursorDef("T0023d87", "SELECT [CveFteMT], [SolAltaPredioId], [ServiciosPrediosId] FROM [AL23SolAltaPredioServicios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId AND [ServiciosPrediosId] = @ServiciosPrediosId", true, GxErrorMask.GX_NOMASK, false, this,prmT0023d87,1, 0,true,false )
             ,new CursorDef("T0023d88", "INSERT INTO [AL23SolAltaPredioServicios]([SolAltaPredioId], [CveFteMT], [ServiciosPrediosId]) VALUES(@SolAltaPredioId, @CveFteMT, @ServiciosPrediosId)", GxErrorMask.GX_NOMASK,prmT0023d88)
             ,new CursorDef("T0023d89", "DELETE FROM [AL23SolAltaPredioServicios]  WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId AND [ServiciosPrediosId] = @ServiciosPrediosId", GxErrorMask.GX_NOMASK,prmT0023d89)
             ,new CursorDef("T0023d90", "SELECT [ServiciosDescripcion], [ServiciosFactorDemerito], [ServiciosMpal] FROM [AL23Servicios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ServiciosPrediosId] = @ServiciosPrediosId", true, GxErrorMask.GX_NOMASK, false, this,prmT0023d90,1, 0,true,false )
             ,new CursorDef("T0023d91", "SELECT [CveFteMT], [SolAltaPredioId], [ServiciosPrediosId] FROM [AL23SolAltaPredioServicios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [SolAltaPredioId] = @SolAltaPredioId ORDER BY [CveFteMT], [SolAltaPredioId], [ServiciosPrediosId] ", true, GxErrorMask.GX_NOMASK, false, this,prmT0023d91,1, 0,true,false )
             ,new CursorDef("T0023d92", "SELECT T4.[CveEjeMT], T1.[SolAltaPredioId], T1.[SolAltaPredioConstruccionId], T1.[SolAltaPredioConstruccionCoeficiente], T2.[TipoInmuebleDescripcion], T3.[EstructuraEdoConservacionDescripcion], T1.[SolAltaPredioConstruccionArea], T4.[TiposContruccionValor], T1.[SolAltaPredioConstruccionEdadTotalInmueble], T1.[SolAltaPredioConstruccionEdadTranscurrida], T1.[CveFteMT], T1.[EstructuraEdoConservacionId], T1.[TipoInmuebleId], [SolAltaPredioClaseConstruccion] FROM ((([AL23SolAltaPredioConstruccion] T1 WITH (NOLOCK) LEFT JOIN [AL23TipoInmueble] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[TipoInmuebleId] = T1.[TipoInmuebleId]) LEFT JOIN [AL23EstructuraEdoConservacion] T3 WITH (NOLOCK) ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[EstructuraEdoConservacionId] = T1.[EstructuraEdoConservacionId]) LEFT JOIN [AL23ValoresTiposContruccion] T4 WITH (NOLOCK) ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CveEjeMT] = @CveEjeMT AND T4.[TipoInmuebleId] = T1.[TipoInmuebleId] AND T4.[EstructuraEdoConservacionId] = T1.[EstructuraEdoConservacionId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[SolAltaPredioId] = @SolAltaPredioId and T1.[SolAltaPredioConstruccionId] = @SolAltaPredioConstruccionId ORDER BY T1.[CveFteMT], T1.[SolAltaPredioId], T1.[SolAltaPredioConstruccionId] ", true, GxErrorMask.GX_NOMASK, false, this,prmT0023d92,1, 0,true,false )
             ,new CursorDef("T0023d93", "SELECT [EstructuraEdoConservacionDescripcion] FROM [AL23EstructuraEdoConservacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstructuraEdoConservacionId] = @EstructuraEdoConservacionId", true, GxErrorMask.GX_NOMASK, false, this,prmT0023d93,1, 0,true,false )
             ,new CursorDef("T0023d94", "SELECT [TipoInmuebleDescripcion] FROM [AL23TipoInmueble] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoInmuebleId] = @TipoInmuebleId", true, GxErrorMask.GX_NOMASK, false, this,prmT0023d94,1, 0,true,false )
             ,new CursorDef("T0023d95", "SELECT [TiposContruccionValor] FROM [AL23ValoresTiposContruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [TipoInmuebleId] = @TipoInmuebleId AND [EstructuraEdoConservacionId] = @EstructuraEdoConservacionId", true, GxErrorMask.GX_NOMASK, false, this,prmT0023d95,1, 0,true,false )
             ,new CursorDef("T0023d96", "SELECT [CveFteMT], [SolAltaPredioId], [SolAltaPredioConstruccionId] FROM [AL23SolAltaPredioConstruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId AND [SolAltaPredioConstruccionId] = @SolAltaPredioConstruccionId", true, GxErrorMask.GX_NOMASK, false, this,prmT0023d96,1, 0,true,false )
             ,new CursorDef("T0023d97", "INSERT INTO [AL23SolAltaPredioConstruccion]([SolAltaPredioId], [SolAltaPredioConstruccionId], [SolAltaPredioConstruccionCoeficiente], [SolAltaPredioConstruccionArea], [SolAltaPredioConstruccionEdadTotalInmueble], [SolAltaPredioConstruccionEdadTranscurrida], [SolAltaPredioClaseConstruccion], [CveFteMT], [EstructuraEdoConservacionId], [TipoInmuebleId]) VALUES(@SolAltaPredioId, @SolAltaPredioConstruccionId, @SolAltaPredioConstruccionCoeficiente, @SolAltaPredioConstruccionArea, @SolAltaPredioConstruccionEdadTotalInmueble, @SolAltaPredioConstruccionEdadTranscurrida, @SolAltaPredioClaseConstruccion, @CveFteMT, @EstructuraEdoConservacionId, @TipoInmuebleId)", GxErrorMask.GX_NOMASK,prmT0023d97)
             ,new CursorDef("T0023d98", "UPDATE [AL23SolAltaPredioConstruccion] SET [SolAltaPredioConstruccionCoeficiente]=@SolAltaPredioConstruccionCoeficiente, [SolAltaPredioConstruccionArea]=@SolAltaPredioConstruccionArea, [SolAltaPredioConstruccionEdadTotalInmueble]=@SolAltaPredioConstruccionEdadTotalInmueble, [SolAltaPredioConstruccionEdadTranscurrida]=@SolAltaPredioConstruccionEdadTranscurrida, [SolAltaPredioClaseConstruccion]=@SolAltaPredioClaseConstruccion, [EstructuraEdoConservacionId]=@EstructuraEdoConservacionId, [TipoInmuebleId]=@TipoInmuebleId  WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId AND [SolAltaPredioConstruccionId] = @SolAltaPredioConstruccionId", GxErrorMask.GX_NOMASK,prmT0023d98)
             ,new CursorDef("T0023d99", "DELETE FROM [AL23SolAltaPredioConstruccion]  WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId AND [SolAltaPredioConstruccionId] = @SolAltaPredioConstruccionId", GxErrorMask.GX_NOMASK,prmT0023d99)
             ,new CursorDef("T0023d100", "SELECT [TipoInmuebleDescripcion] FROM [AL23TipoInmueble] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoInmuebleId] = @TipoInmuebleId", true, GxErrorMask.GX_NOMASK, false, this,prmT0023d100,1, 0,true,false )
             ,new CursorDef("T0023d101", "SELECT [EstructuraEdoConservacionDescripcion] FROM [AL23EstructuraEdoConservacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstructuraEdoConservacionId] = @EstructuraEdoConservacionId", true, GxErrorMask.GX_NOMASK, false, this,prmT0023d101,1, 0,true,false )
             ,new CursorDef("T0023d102", "SELECT [TiposContruccionValor] FROM [AL23ValoresTiposContruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [TipoInmuebleId] = @TipoInmuebleId AND [EstructuraEdoConservacionId] = @EstructuraEdoConservacionId", true, GxErrorMask.GX_NOMASK, false, this,prmT0023d102,1, 0,true,false )
             ,new CursorDef("T0023d103", "SELECT [CveFteMT], [SolAltaPredioId], [SolAltaPredioConstruccionId] FROM [AL23SolAltaPredioConstruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [SolAltaPredioId] = @SolAltaPredioId ORDER BY [CveFteMT], [SolAltaPredioId], [SolAltaPredioConstruccionId] ", true, GxErrorMask.GX_NOMASK, false, this,prmT0023d103,1, 0,true,false )
             ,new CursorDef("T0023d104", "SELECT [CoeficienteUbicacionHabitacional] FROM [AL23CoeficienteUbicacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CoeficienteUbicacionId] = @CoeficienteUbicacionId", true, GxErrorMask.GX_NOMASK, false, this,prmT0023d104,1, 0,true,false )
             ,new CursorDef("T0023d105", "SELECT [CveFteMT], [SolAltaPredioId], [SolAltaPredioConstruccionId], [TipoInmuebleId], [EstructuraEdoConservacionId], [SolAltaPredioConstruccionArea] FROM [AL23SolAltaPredioConstruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId ORDER BY [CveFteMT], [SolAltaPredioId] ", true, GxErrorMask.GX_NOMASK, false, this,prmT0023d105,1, 0,true,false )
             ,new CursorDef("T0023d106", "SELECT [ValoresTiposTasaTerreno] FROM [AL23ValoresTiposContruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [TipoInmuebleId] = @TipoInmuebleId AND [EstructuraEdoConservacionId] = @EstructuraEdoConservacionId", true, GxErrorMask.GX_NOMASK, false, this,prmT0023d106,1, 0,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row of the SELECT at position cursor into buf, where each buf[i] is a
    /// one-element typed array that the caller prepares and reads back. Column numbers passed to
    /// rslt are 1-based and follow the SELECT list. A bool slot that follows a value receives
    /// wasNull for that same column. Positions with no case — 5, 10, 49, 74–76, 80, 87, 96 and
    /// every INSERT, UPDATE and DELETE — leave buf untouched.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // Each cast of a buf slot must match the array type the caller put there; a mismatch throws
       // InvalidCastException at run time rather than failing to compile.
       switch ( cursor )
       {
             // Copies the seven columns of the locked construction read: area, the two ages,
             // coefficient, EstructuraEdoConservacionId, TipoInmuebleId and
             // SolAltaPredioClaseConstruccion. Only the last column gets a null flag (buf[7]); for
             // the other nullable columns buf receives whatever the getter returns.
             case 0 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                ((short[]) buf[1])[0] = rslt.getShort(2) ;
                ((short[]) buf[2])[0] = rslt.getShort(3) ;
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
                ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                ((int[]) buf[5])[0] = rslt.getInt(6) ;
                ((string[]) buf[6])[0] = rslt.getVarchar(7) ;
                ((bool[]) buf[7])[0] = rslt.wasNull(7);
                return;
             // Mirrors case 0 for the unlocked read, shifted by one column for the leading
             // SolAltaPredioConstruccionId. Every nullable column is paired with its own flag, so
             // this case fills 15 slots against 8 in case 0, and the two buffers are not
             // interchangeable.
             case 1 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((short[]) buf[3])[0] = rslt.getShort(3) ;
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((short[]) buf[5])[0] = rslt.getShort(4) ;
                ((bool[]) buf[6])[0] = rslt.wasNull(4);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(5) ;
                ((bool[]) buf[8])[0] = rslt.wasNull(5);
                ((string[]) buf[9])[0] = rslt.getVarchar(6) ;
                ((bool[]) buf[10])[0] = rslt.wasNull(6);
                ((int[]) buf[11])[0] = rslt.getInt(7) ;
                ((bool[]) buf[12])[0] = rslt.wasNull(7);
                ((string[]) buf[13])[0] = rslt.getVarchar(8) ;
                ((bool[]) buf[14])[0] = rslt.wasNull(8);
                return;
             // Copies the structure description into buf[0], without a null flag.
             case 2 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                return;
             // Copies the TipoInmueble description into buf[0], without a null flag.
             case 3 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                return;
             // Copies TiposContruccionValor into buf[0] as a decimal.
             case 4 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                return;
             // Copies only ServiciosPrediosId, which by the WHERE equals the bound value; what the
             // caller learns is that a row was fetched at all.
             case 6 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                return;
             // Copies the service description, ServiciosFactorDemerito as a decimal and
             // ServiciosMpal as a string, in select order.
             case 7 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                return;
             // Copies orientation, measure as a decimal and description into buf[0]–buf[2]; none
             // gets a null flag.
             case 8 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                return;
             // Same three columns as case 8, plus the boundary id from column 4 into buf[3].
             case 9 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                ((int[]) buf[3])[0] = rslt.getInt(4) ;
                return;
             // Unpacks the 69 columns of position 11 into 124 slots. Each column declared nullable
             // in the insert at 53 takes a value slot followed by a wasNull slot, while the
             // non-nullable ones take a value slot only: Calle at 6, the owner fields at 13–15,
             // the ids at 36, 37, 39–41, and the key at 61 and 63. AltaFecha and FechaUltimoPago
             // are read with getGXDate, FechaEnviaSol with getGXDateTime.
             case 11 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
                ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                ((bool[]) buf[4])[0] = rslt.wasNull(4);
                ((int[]) buf[5])[0] = rslt.getInt(5) ;
                ((bool[]) buf[6])[0] = rslt.wasNull(5);
                ((string[]) buf[7])[0] = rslt.getVarchar(6) ;
                ((string[]) buf[8])[0] = rslt.getVarchar(7) ;
                ((bool[]) buf[9])[0] = rslt.wasNull(7);
                ((string[]) buf[10])[0] = rslt.getVarchar(8) ;
                ((bool[]) buf[11])[0] = rslt.wasNull(8);
                ((string[]) buf[12])[0] = rslt.getVarchar(9) ;
                ((bool[]) buf[13])[0] = rslt.wasNull(9);
                ((string[]) buf[14])[0] = rslt.getVarchar(10) ;
                ((bool[]) buf[15])[0] = rslt.wasNull(10);
                ((string[]) buf[16])[0] = rslt.getVarchar(11) ;
                ((bool[]) buf[17])[0] = rslt.wasNull(11);
                ((string[]) buf[18])[0] = rslt.getVarchar(12) ;
                ((bool[]) buf[19])[0] = rslt.wasNull(12);
                ((string[]) buf[20])[0] = rslt.getVarchar(13) ;
                ((string[]) buf[21])[0] = rslt.getVarchar(14) ;
                ((string[]) buf[22])[0] = rslt.getVarchar(15) ;
                ((string[]) buf[23])[0] = rslt.getVarchar(16) ;
                ((bool[]) buf[24])[0] = rslt.wasNull(16);
                ((short[]) buf[25])[0] = rslt.getShort(17) ;
                ((bool[]) buf[26])[0] = rslt.wasNull(17);
                ((short[]) buf[27])[0] = rslt.getShort(18) ;
                ((bool[]) buf[28])[0] = rslt.wasNull(18);
                ((string[]) buf[29])[0] = rslt.getVarchar(19) ;
                ((bool[]) buf[30])[0] = rslt.wasNull(19);
                ((string[]) buf[31])[0] = rslt.getVarchar(20) ;
                ((bool[]) buf[32])[0] = rslt.wasNull(20);
                ((DateTime[]) buf[33])[0] = rslt.getGXDate(21) ;
                ((bool[]) buf[34])[0] = rslt.wasNull(21);
                ((int[]) buf[35])[0] = rslt.getInt(22) ;
                ((bool[]) buf[36])[0] = rslt.wasNull(22);
                ((decimal[]) buf[37])[0] = rslt.getDecimal(23) ;
                ((bool[]) buf[38])[0] = rslt.wasNull(23);
                ((decimal[]) buf[39])[0] = rslt.getDecimal(24) ;
                ((bool[]) buf[40])[0] = rslt.wasNull(24);
                ((decimal[]) buf[41])[0] = rslt.getDecimal(25) ;
                ((bool[]) buf[42])[0] = rslt.wasNull(25);
                ((decimal[]) buf[43])[0] = rslt.getDecimal(26) ;
                ((bool[]) buf[44])[0] = rslt.wasNull(26);
                ((decimal[]) buf[45])[0] = rslt.getDecimal(27) ;
                ((bool[]) buf[46])[0] = rslt.wasNull(27);
                ((string[]) buf[47])[0] = rslt.getVarchar(28) ;
                ((bool[]) buf[48])[0] = rslt.wasNull(28);
                ((string[]) buf[49])[0] = rslt.getVarchar(29) ;
                ((bool[]) buf[50])[0] = rslt.wasNull(29);
                ((decimal[]) buf[51])[0] = rslt.getDecimal(30) ;
                ((bool[]) buf[52])[0] = rslt.wasNull(30);
                ((string[]) buf[53])[0] = rslt.getVarchar(31) ;
                ((bool[]) buf[54])[0] = rslt.wasNull(31);
                ((int[]) buf[55])[0] = rslt.getInt(32) ;
                ((bool[]) buf[56])[0] = rslt.wasNull(32);
                ((decimal[]) buf[57])[0] = rslt.getDecimal(33) ;
                ((bool[]) buf[58])[0] = rslt.wasNull(33);
                ((decimal[]) buf[59])[0] = rslt.getDecimal(34) ;
                ((bool[]) buf[60])[0] = rslt.wasNull(34);
                ((decimal[]) buf[61])[0] = rslt.getDecimal(35) ;
                ((bool[]) buf[62])[0] = rslt.wasNull(35);
                ((int[]) buf[63])[0] = rslt.getInt(36) ;
                ((int[]) buf[64])[0] = rslt.getInt(37) ;
                ((int[]) buf[65])[0] = rslt.getInt(38) ;
                ((bool[]) buf[66])[0] = rslt.wasNull(38);
                ((int[]) buf[67])[0] = rslt.getInt(39) ;
                ((int[]) buf[68])[0] = rslt.getInt(40) ;
                ((int[]) buf[69])[0] = rslt.getInt(41) ;
                ((short[]) buf[70])[0] = rslt.getShort(42) ;
                ((bool[]) buf[71])[0] = rslt.wasNull(42);
                ((int[]) buf[72])[0] = rslt.getInt(43) ;
                ((bool[]) buf[73])[0] = rslt.wasNull(43);
                ((int[]) buf[74])[0] = rslt.getInt(44) ;
                ((bool[]) buf[75])[0] = rslt.wasNull(44);
                ((int[]) buf[76])[0] = rslt.getInt(45) ;
                ((bool[]) buf[77])[0] = rslt.wasNull(45);
                ((int[]) buf[78])[0] = rslt.getInt(46) ;
                ((bool[]) buf[79])[0] = rslt.wasNull(46);
                ((string[]) buf[80])[0] = rslt.getVarchar(47) ;
                ((bool[]) buf[81])[0] = rslt.wasNull(47);
                ((string[]) buf[82])[0] = rslt.getVarchar(48) ;
                ((bool[]) buf[83])[0] = rslt.wasNull(48);
                ((int[]) buf[84])[0] = rslt.getInt(49) ;
                ((bool[]) buf[85])[0] = rslt.wasNull(49);
                ((string[]) buf[86])[0] = rslt.getVarchar(50) ;
                ((bool[]) buf[87])[0] = rslt.wasNull(50);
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
                ((bool[]) buf[101])[0] = rslt.wasNull(57);
                ((decimal[]) buf[102])[0] = rslt.getDecimal(58) ;
                ((bool[]) buf[103])[0] = rslt.wasNull(58);
                ((decimal[]) buf[104])[0] = rslt.getDecimal(59) ;
                ((bool[]) buf[105])[0] = rslt.wasNull(59);
                ((decimal[]) buf[106])[0] = rslt.getDecimal(60) ;
                ((bool[]) buf[107])[0] = rslt.wasNull(60);
                ((int[]) buf[108])[0] = rslt.getInt(61) ;
                ((string[]) buf[109])[0] = rslt.getVarchar(62) ;
                ((bool[]) buf[110])[0] = rslt.wasNull(62);
                ((string[]) buf[111])[0] = rslt.getVarchar(63) ;
                ((string[]) buf[112])[0] = rslt.getVarchar(64) ;
                ((bool[]) buf[113])[0] = rslt.wasNull(64);
                ((int[]) buf[114])[0] = rslt.getInt(65) ;
                ((bool[]) buf[115])[0] = rslt.wasNull(65);
                ((string[]) buf[116])[0] = rslt.getVarchar(66) ;
                ((bool[]) buf[117])[0] = rslt.wasNull(66);
                ((DateTime[]) buf[118])[0] = rslt.getGXDateTime(67) ;
                ((bool[]) buf[119])[0] = rslt.wasNull(67);
                ((string[]) buf[120])[0] = rslt.getVarchar(68) ;
                ((bool[]) buf[121])[0] = rslt.wasNull(68);
                ((int[]) buf[122])[0] = rslt.getInt(69) ;
                ((bool[]) buf[123])[0] = rslt.wasNull(69);
                return;
             // Copies the RegimenPropiedad name into buf[0].
             case 12 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                return;
             // Copies the Tenencia name into buf[0].
             case 13 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                return;
             // Copies the EstadoFisico name into buf[0]; the nullable id only decides whether a
             // row is found, and the name itself gets no flag.
             case 14 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                return;
             // Copies the CondicionFisica name into buf[0].
             case 15 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                return;
             // Copies the CatastroPoblacion name into buf[0].
             case 16 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                return;
             // Copies RFCPersona, NombreCompletoPersona and DireccionPersona into buf[0]–buf[2],
             // all as strings without null flags.
             case 17 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                return;
             // Copies the zona description into buf[0] and the coefficient into buf[1] as a
             // decimal.
             case 18 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                return;
             // Copies the ubicacion description, then Habitacional into buf[1] and Comercial into
             // buf[2]; swapping these two slots would swap the two coefficients for the caller.
             case 19 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
                return;
             // Copies the frente description and coefficient.
             case 20 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                return;
             // Copies the superficie description and coefficient.
             case 21 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                return;
             // Copies the sector definition into buf[0].
             case 22 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                return;
             // Copies the zone definition into buf[0].
             case 23 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                return;
             // Copies PobSectorZonaValorMetros into buf[0] as a decimal.
             case 24 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                return;
             // Copies the category description with its null flag in buf[1].
             case 25 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // Copies description and coefficient, each with its own null flag, so the caller can
             // tell a coefficient stored as null from one stored as 0.
             case 26 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((decimal[]) buf[2])[0] = rslt.getDecimal(2) ;
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                return;
             // Copies the area total without a null flag, since COALESCE in the SQL has already
             // replaced a null sum with 0. A parent with no construction rows yields no row, so
             // there is nothing to copy.
             case 27 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                return;
             // Copies the computed construction total, with a flag in buf[1] even though the SQL's
             // COALESCE already maps a null sum to 0.
             case 28 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // Copies the services total and its null flag; with no joined services there is no
             // row.
             case 29 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // Copies the 87 columns of position 30 into 141 slots. Columns 1–57 mix parent fields
             // with values from the LEFT JOINs, and the joined names and coefficients at 4–10,
             // 31–33, 39–47 and 49 are copied without null flags. The raw ids start at column 58.
             // Of the totals at 80–82, only the area total at 80 has no flag.
             case 30 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
                ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
                ((string[]) buf[6])[0] = rslt.getVarchar(7) ;
                ((string[]) buf[7])[0] = rslt.getVarchar(8) ;
                ((string[]) buf[8])[0] = rslt.getVarchar(9) ;
                ((string[]) buf[9])[0] = rslt.getVarchar(10) ;
                ((string[]) buf[10])[0] = rslt.getVarchar(11) ;
                ((bool[]) buf[11])[0] = rslt.wasNull(11);
                ((int[]) buf[12])[0] = rslt.getInt(12) ;
                ((bool[]) buf[13])[0] = rslt.wasNull(12);
                ((string[]) buf[14])[0] = rslt.getVarchar(13) ;
                ((string[]) buf[15])[0] = rslt.getVarchar(14) ;
                ((bool[]) buf[16])[0] = rslt.wasNull(14);
                ((string[]) buf[17])[0] = rslt.getVarchar(15) ;
                ((bool[]) buf[18])[0] = rslt.wasNull(15);
                ((string[]) buf[19])[0] = rslt.getVarchar(16) ;
                ((bool[]) buf[20])[0] = rslt.wasNull(16);
                ((string[]) buf[21])[0] = rslt.getVarchar(17) ;
                ((bool[]) buf[22])[0] = rslt.wasNull(17);
                ((string[]) buf[23])[0] = rslt.getVarchar(18) ;
                ((bool[]) buf[24])[0] = rslt.wasNull(18);
                ((string[]) buf[25])[0] = rslt.getVarchar(19) ;
                ((bool[]) buf[26])[0] = rslt.wasNull(19);
                ((string[]) buf[27])[0] = rslt.getVarchar(20) ;
                ((string[]) buf[28])[0] = rslt.getVarchar(21) ;
                ((string[]) buf[29])[0] = rslt.getVarchar(22) ;
                ((string[]) buf[30])[0] = rslt.getVarchar(23) ;
                ((bool[]) buf[31])[0] = rslt.wasNull(23);
                ((short[]) buf[32])[0] = rslt.getShort(24) ;
                ((bool[]) buf[33])[0] = rslt.wasNull(24);
                ((short[]) buf[34])[0] = rslt.getShort(25) ;
                ((bool[]) buf[35])[0] = rslt.wasNull(25);
                ((string[]) buf[36])[0] = rslt.getVarchar(26) ;
                ((bool[]) buf[37])[0] = rslt.wasNull(26);
                ((string[]) buf[38])[0] = rslt.getVarchar(27) ;
                ((bool[]) buf[39])[0] = rslt.wasNull(27);
                ((string[]) buf[40])[0] = rslt.getVarchar(28) ;
                ((bool[]) buf[41])[0] = rslt.wasNull(28);
                ((DateTime[]) buf[42])[0] = rslt.getGXDate(29) ;
                ((bool[]) buf[43])[0] = rslt.wasNull(29);
                ((int[]) buf[44])[0] = rslt.getInt(30) ;
                ((bool[]) buf[45])[0] = rslt.wasNull(30);
                ((string[]) buf[46])[0] = rslt.getVarchar(31) ;
                ((string[]) buf[47])[0] = rslt.getVarchar(32) ;
                ((decimal[]) buf[48])[0] = rslt.getDecimal(33) ;
                ((decimal[]) buf[49])[0] = rslt.getDecimal(34) ;
                ((bool[]) buf[50])[0] = rslt.wasNull(34);
                ((decimal[]) buf[51])[0] = rslt.getDecimal(35) ;
                ((bool[]) buf[52])[0] = rslt.wasNull(35);
                ((decimal[]) buf[53])[0] = rslt.getDecimal(36) ;
                ((bool[]) buf[54])[0] = rslt.wasNull(36);
                ((decimal[]) buf[55])[0] = rslt.getDecimal(37) ;
                ((bool[]) buf[56])[0] = rslt.wasNull(37);
                ((decimal[]) buf[57])[0] = rslt.getDecimal(38) ;
                ((bool[]) buf[58])[0] = rslt.wasNull(38);
                ((string[]) buf[59])[0] = rslt.getVarchar(39) ;
                ((decimal[]) buf[60])[0] = rslt.getDecimal(40) ;
                ((string[]) buf[61])[0] = rslt.getVarchar(41) ;
                ((decimal[]) buf[62])[0] = rslt.getDecimal(42) ;
                ((decimal[]) buf[63])[0] = rslt.getDecimal(43) ;
                ((string[]) buf[64])[0] = rslt.getVarchar(44) ;
                ((decimal[]) buf[65])[0] = rslt.getDecimal(45) ;
                ((string[]) buf[66])[0] = rslt.getVarchar(46) ;
                ((decimal[]) buf[67])[0] = rslt.getDecimal(47) ;
                ((string[]) buf[68])[0] = rslt.getVarchar(48) ;
                ((bool[]) buf[69])[0] = rslt.wasNull(48);
                ((string[]) buf[70])[0] = rslt.getVarchar(49) ;
                ((string[]) buf[71])[0] = rslt.getVarchar(50) ;
                ((bool[]) buf[72])[0] = rslt.wasNull(50);
                ((decimal[]) buf[73])[0] = rslt.getDecimal(51) ;
                ((bool[]) buf[74])[0] = rslt.wasNull(51);
                ((string[]) buf[75])[0] = rslt.getVarchar(52) ;
                ((bool[]) buf[76])[0] = rslt.wasNull(52);
                ((int[]) buf[77])[0] = rslt.getInt(53) ;
                ((bool[]) buf[78])[0] = rslt.wasNull(53);
                ((string[]) buf[79])[0] = rslt.getVarchar(54) ;
                ((bool[]) buf[80])[0] = rslt.wasNull(54);
                ((decimal[]) buf[81])[0] = rslt.getDecimal(55) ;
                ((bool[]) buf[82])[0] = rslt.wasNull(55);
                ((decimal[]) buf[83])[0] = rslt.getDecimal(56) ;
                ((bool[]) buf[84])[0] = rslt.wasNull(56);
                ((decimal[]) buf[85])[0] = rslt.getDecimal(57) ;
                ((bool[]) buf[86])[0] = rslt.wasNull(57);
                ((int[]) buf[87])[0] = rslt.getInt(58) ;
                ((int[]) buf[88])[0] = rslt.getInt(59) ;
                ((int[]) buf[89])[0] = rslt.getInt(60) ;
                ((bool[]) buf[90])[0] = rslt.wasNull(60);
                ((int[]) buf[91])[0] = rslt.getInt(61) ;
                ((int[]) buf[92])[0] = rslt.getInt(62) ;
                ((int[]) buf[93])[0] = rslt.getInt(63) ;
                ((short[]) buf[94])[0] = rslt.getShort(64) ;
                ((bool[]) buf[95])[0] = rslt.wasNull(64);
                ((int[]) buf[96])[0] = rslt.getInt(65) ;
                ((bool[]) buf[97])[0] = rslt.wasNull(65);
                ((int[]) buf[98])[0] = rslt.getInt(66) ;
                ((bool[]) buf[99])[0] = rslt.wasNull(66);
                ((int[]) buf[100])[0] = rslt.getInt(67) ;
                ((bool[]) buf[101])[0] = rslt.wasNull(67);
                ((int[]) buf[102])[0] = rslt.getInt(68) ;
                ((bool[]) buf[103])[0] = rslt.wasNull(68);
                ((string[]) buf[104])[0] = rslt.getVarchar(69) ;
                ((bool[]) buf[105])[0] = rslt.wasNull(69);
                ((string[]) buf[106])[0] = rslt.getVarchar(70) ;
                ((bool[]) buf[107])[0] = rslt.wasNull(70);
                ((int[]) buf[108])[0] = rslt.getInt(71) ;
                ((bool[]) buf[109])[0] = rslt.wasNull(71);
                ((string[]) buf[110])[0] = rslt.getVarchar(72) ;
                ((bool[]) buf[111])[0] = rslt.wasNull(72);
                ((string[]) buf[112])[0] = rslt.getVarchar(73) ;
                ((bool[]) buf[113])[0] = rslt.wasNull(73);
                ((string[]) buf[114])[0] = rslt.getVarchar(74) ;
                ((bool[]) buf[115])[0] = rslt.wasNull(74);
                ((string[]) buf[116])[0] = rslt.getVarchar(75) ;
                ((bool[]) buf[117])[0] = rslt.wasNull(75);
                ((string[]) buf[118])[0] = rslt.getVarchar(76) ;
                ((bool[]) buf[119])[0] = rslt.wasNull(76);
                ((string[]) buf[120])[0] = rslt.getVarchar(77) ;
                ((bool[]) buf[121])[0] = rslt.wasNull(77);
                ((string[]) buf[122])[0] = rslt.getVarchar(78) ;
                ((bool[]) buf[123])[0] = rslt.wasNull(78);
                ((string[]) buf[124])[0] = rslt.getVarchar(79) ;
                ((bool[]) buf[125])[0] = rslt.wasNull(79);
                ((decimal[]) buf[126])[0] = rslt.getDecimal(80) ;
                ((decimal[]) buf[127])[0] = rslt.getDecimal(81) ;
                ((bool[]) buf[128])[0] = rslt.wasNull(81);
                ((decimal[]) buf[129])[0] = rslt.getDecimal(82) ;
                ((bool[]) buf[130])[0] = rslt.wasNull(82);
                ((decimal[]) buf[131])[0] = rslt.getDecimal(83) ;
                ((bool[]) buf[132])[0] = rslt.wasNull(83);
                ((decimal[]) buf[133])[0] = rslt.getDecimal(84) ;
                ((bool[]) buf[134])[0] = rslt.wasNull(84);
                ((decimal[]) buf[135])[0] = rslt.getDecimal(85) ;
                ((bool[]) buf[136])[0] = rslt.wasNull(85);
                ((string[]) buf[137])[0] = rslt.getVarchar(86) ;
                ((bool[]) buf[138])[0] = rslt.wasNull(86);
                ((int[]) buf[139])[0] = rslt.getInt(87) ;
                ((bool[]) buf[140])[0] = rslt.wasNull(87);
                return;
             // Copies the RegimenPropiedad name, as case 12 does.
             case 31 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                return;
             // Copies the Tenencia name, as case 13 does.
             case 32 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                return;
             // Copies the CondicionFisica name, as case 15 does.
             case 33 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                return;
             // Copies the three XiPersonas strings, as case 17 does.
             case 34 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                return;
             // Copies the zona description and coefficient.
             case 35 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                return;
             // Copies the ubicacion description, Habitacional and Comercial, in that slot order.
             case 36 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
                return;
             // Copies the frente description and coefficient.
             case 37 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                return;
             // Copies the superficie description and coefficient.
             case 38 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                return;
             // Copies the category description with a null flag, as case 25 does.
             case 39 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // Copies the CoefTipoPredioZonaPredio description and coefficient with their flags,
             // as case 26 does.
             case 40 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((decimal[]) buf[2])[0] = rslt.getDecimal(2) ;
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                return;
             // Copies the sector definition.
             case 41 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                return;
             // Copies the zone definition.
             case 42 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                return;
             // Copies the land value per square metre.
             case 43 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                return;
             // Copies the area total, with no flag, as case 27 does.
             case 44 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                return;
             // Copies the computed construction total with its flag.
             case 45 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // Copies the services total with its flag.
             case 46 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // Copies the CatastroPoblacion name.
             case 47 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                return;
             // Copies the EstadoFisico name.
             case 48 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                return;
             // Copies the next key: CveFteMT into buf[0], SolAltaPredioId into buf[1]. Example:
             // with keys (A,5), (A,9) and (B,1), binding (A,9) fetches (B,1), while binding (B,1)
             // fetches nothing.
             case 50 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((int[]) buf[1])[0] = rslt.getInt(2) ;
                return;
             // Copies the previous key into the same two slots. In the same example, binding (A,9)
             // fetches (A,5), and binding (A,5) fetches nothing.
             case 51 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((int[]) buf[1])[0] = rslt.getInt(2) ;
                return;
             // Copies 66 columns into 72 slots. The first 60 columns go straight to buf[0]–buf[59]
             // with no null flags, even where case 11 keeps one for the same field. Columns 61–66
             // (Origen, CoefTipoPredioZonaPredioId, UsuarioEnviaSol, FechaEnviaSol, HoraEnviaSol,
             // LoteImportacion) each take a value and a flag. Slots differ from case 11: buf[20]
             // here is FechaUltimoPago, there Propietario.
             case 52 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
                ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                ((int[]) buf[4])[0] = rslt.getInt(5) ;
                ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
                ((string[]) buf[6])[0] = rslt.getVarchar(7) ;
                ((string[]) buf[7])[0] = rslt.getVarchar(8) ;
                ((string[]) buf[8])[0] = rslt.getVarchar(9) ;
                ((string[]) buf[9])[0] = rslt.getVarchar(10) ;
                ((string[]) buf[10])[0] = rslt.getVarchar(11) ;
                ((string[]) buf[11])[0] = rslt.getVarchar(12) ;
                ((string[]) buf[12])[0] = rslt.getVarchar(13) ;
                ((string[]) buf[13])[0] = rslt.getVarchar(14) ;
                ((string[]) buf[14])[0] = rslt.getVarchar(15) ;
                ((string[]) buf[15])[0] = rslt.getVarchar(16) ;
                ((short[]) buf[16])[0] = rslt.getShort(17) ;
                ((short[]) buf[17])[0] = rslt.getShort(18) ;
                ((string[]) buf[18])[0] = rslt.getVarchar(19) ;
                ((string[]) buf[19])[0] = rslt.getVarchar(20) ;
                ((DateTime[]) buf[20])[0] = rslt.getGXDate(21) ;
                ((int[]) buf[21])[0] = rslt.getInt(22) ;
                ((decimal[]) buf[22])[0] = rslt.getDecimal(23) ;
                ((decimal[]) buf[23])[0] = rslt.getDecimal(24) ;
                ((decimal[]) buf[24])[0] = rslt.getDecimal(25) ;
                ((decimal[]) buf[25])[0] = rslt.getDecimal(26) ;
                ((decimal[]) buf[26])[0] = rslt.getDecimal(27) ;
                ((string[]) buf[27])[0] = rslt.getVarchar(28) ;
                ((string[]) buf[28])[0] = rslt.getVarchar(29) ;
                ((decimal[]) buf[29])[0] = rslt.getDecimal(30) ;
                ((string[]) buf[30])[0] = rslt.getVarchar(31) ;
                ((int[]) buf[31])[0] = rslt.getInt(32) ;
                ((decimal[]) buf[32])[0] = rslt.getDecimal(33) ;
                ((decimal[]) buf[33])[0] = rslt.getDecimal(34) ;
                ((decimal[]) buf[34])[0] = rslt.getDecimal(35) ;
                ((int[]) buf[35])[0] = rslt.getInt(36) ;
                ((int[]) buf[36])[0] = rslt.getInt(37) ;
                ((int[]) buf[37])[0] = rslt.getInt(38) ;
                ((int[]) buf[38])[0] = rslt.getInt(39) ;
                ((int[]) buf[39])[0] = rslt.getInt(40) ;
                ((int[]) buf[40])[0] = rslt.getInt(41) ;
                ((short[]) buf[41])[0] = rslt.getShort(42) ;
                ((int[]) buf[42])[0] = rslt.getInt(43) ;
                ((int[]) buf[43])[0] = rslt.getInt(44) ;
                ((int[]) buf[44])[0] = rslt.getInt(45) ;
                ((int[]) buf[45])[0] = rslt.getInt(46) ;
                ((string[]) buf[46])[0] = rslt.getVarchar(47) ;
                ((string[]) buf[47])[0] = rslt.getVarchar(48) ;
                ((int[]) buf[48])[0] = rslt.getInt(49) ;
                ((string[]) buf[49])[0] = rslt.getVarchar(50) ;
                ((string[]) buf[50])[0] = rslt.getVarchar(51) ;
                ((string[]) buf[51])[0] = rslt.getVarchar(52) ;
                ((string[]) buf[52])[0] = rslt.getVarchar(53) ;
                ((string[]) buf[53])[0] = rslt.getVarchar(54) ;
                ((string[]) buf[54])[0] = rslt.getVarchar(55) ;
                ((string[]) buf[55])[0] = rslt.getVarchar(56) ;
                ((string[]) buf[56])[0] = rslt.getVarchar(57) ;
                ((decimal[]) buf[57])[0] = rslt.getDecimal(58) ;
                ((decimal[]) buf[58])[0] = rslt.getDecimal(59) ;
                ((decimal[]) buf[59])[0] = rslt.getDecimal(60) ;
                ((string[]) buf[60])[0] = rslt.getVarchar(61) ;
                ((bool[]) buf[61])[0] = rslt.wasNull(61);
                ((int[]) buf[62])[0] = rslt.getInt(62) ;
                ((bool[]) buf[63])[0] = rslt.wasNull(62);
                ((string[]) buf[64])[0] = rslt.getVarchar(63) ;
                ((bool[]) buf[65])[0] = rslt.wasNull(63);
                ((DateTime[]) buf[66])[0] = rslt.getGXDateTime(64) ;
                ((bool[]) buf[67])[0] = rslt.wasNull(64);
                ((string[]) buf[68])[0] = rslt.getVarchar(65) ;
                ((bool[]) buf[69])[0] = rslt.wasNull(65);
                ((int[]) buf[70])[0] = rslt.getInt(66) ;
                ((bool[]) buf[71])[0] = rslt.wasNull(66);
                return;
             // Copies the area total with no flag, as case 27 does.
             case 56 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                return;
             // Copies the computed construction total with its flag.
             case 57 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // Copies the services total with its flag.
             case 58 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // Copies the three XiPersonas strings.
             case 59 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                return;
             // Copies the RegimenPropiedad name.
             case 60 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                return;
             // Copies the Tenencia name.
             case 61 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                return;
             // Copies the CondicionFisica name.
             case 62 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                return;
             // Copies the CatastroPoblacion name.
             case 63 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                return;
             // Copies the category description and its null flag.
             case 64 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // Copies the CoefTipoPredioZonaPredio description and coefficient, each with its own
             // flag.
             case 65 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((decimal[]) buf[2])[0] = rslt.getDecimal(2) ;
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                return;
             // Copies the sector definition.
             case 66 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                return;
             // Copies the zone definition.
             case 67 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                return;
             // Copies the land value per square metre as a decimal.
             case 68 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                return;
             // Copies the zona description and coefficient.
             case 69 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                return;
             // Copies the ubicacion description, then Habitacional, then Comercial.
             case 70 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
                return;
             // Copies the frente description and coefficient.
             case 71 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                return;
             // Copies the superficie description and coefficient.
             case 72 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                return;
             // Copies the EstadoFisico name.
             case 73 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                return;
             // Copies both key columns of each listed parent; the caller reads one key per fetched
             // row, in CveFteMT then SolAltaPredioId order.
             case 78 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((int[]) buf[1])[0] = rslt.getInt(2) ;
                return;
             // Copies orientation, measure and description, as case 8 does.
             case 79 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                return;
             // Copies only column 3, the boundary id, into buf[0]. Columns 1 and 2 equal the bound
             // CveFteMT and SolAltaPredioId, so each fetched row adds just one id, in ascending
             // order.
             case 84 :
                ((int[]) buf[0])[0] = rslt.getInt(3) ;
                return;
             // Copies columns 2–4: description, factor and ServiciosMpal. Column 1 and the two key
             // columns at 5 and 6 each equal a bound parameter and are skipped.
             case 85 :
                ((string[]) buf[0])[0] = rslt.getVarchar(2) ;
                ((decimal[]) buf[1])[0] = rslt.getDecimal(3) ;
                ((string[]) buf[2])[0] = rslt.getVarchar(4) ;
                return;
             // Copies the AL23Servicios description, factor and ServiciosMpal.
             case 86 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                return;
             // Copies the AL23Servicios description, factor and ServiciosMpal, the same layout as
             // cases 7 and 86.
             case 90 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                return;
             // Copies only column 3, the ServiciosPrediosId; the first two columns equal the bound
             // key.
             case 91 :
                ((int[]) buf[0])[0] = rslt.getInt(3) ;
                return;
             // Copies columns out of select order: the two descriptions (5, 6), area (7),
             // TiposContruccionValor (8), the ages (9, 10), then the coefficient from column 4,
             // then the ids and class (12–14). Columns 1–3 and 11 are skipped, since each is fixed
             // by a bound parameter. TiposContruccionValor and the descriptions come from LEFT
             // JOINs but get no null flag.
             case 92 :
                ((string[]) buf[0])[0] = rslt.getVarchar(5) ;
                ((string[]) buf[1])[0] = rslt.getVarchar(6) ;
                ((decimal[]) buf[2])[0] = rslt.getDecimal(7) ;
                ((bool[]) buf[3])[0] = rslt.wasNull(7);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(8) ;
                ((short[]) buf[5])[0] = rslt.getShort(9) ;
                ((bool[]) buf[6])[0] = rslt.wasNull(9);
                ((short[]) buf[7])[0] = rslt.getShort(10) ;
                ((bool[]) buf[8])[0] = rslt.wasNull(10);
                ((decimal[]) buf[9])[0] = rslt.getDecimal(4) ;
                ((bool[]) buf[10])[0] = rslt.wasNull(4);
                ((string[]) buf[11])[0] = rslt.getVarchar(12) ;
                ((bool[]) buf[12])[0] = rslt.wasNull(12);
                ((int[]) buf[13])[0] = rslt.getInt(13) ;
                ((bool[]) buf[14])[0] = rslt.wasNull(13);
                ((string[]) buf[15])[0] = rslt.getVarchar(14) ;
                ((bool[]) buf[16])[0] = rslt.wasNull(14);
                return;
             // Copies the structure description.
             case 93 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                return;
             // Copies the TipoInmueble description.
             case 94 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                return;
             // Copies TiposContruccionValor as a decimal.
             case 95 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                return;
             // Copies the TipoInmueble description.
             case 100 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                return;
             // Copies the structure description.
             case 101 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                return;
             // Copies TiposContruccionValor as a decimal.
             case 102 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                return;
             // Copies only column 3, the SolAltaPredioConstruccionId, one per fetched row in
             // ascending order.
             case 103 :
                ((int[]) buf[0])[0] = rslt.getInt(3) ;
                return;
             // Copies only CoeficienteUbicacionHabitacional as a decimal into buf[0].
             case 104 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                return;
             // Copies five of the six columns: CveFteMT and SolAltaPredioId from 1–2, then
             // TipoInmuebleId, EstructuraEdoConservacionId and area from 4–6. The construction id
             // in column 3 is skipped, and none of the copied columns gets a null flag.
             case 105 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((int[]) buf[1])[0] = rslt.getInt(2) ;
                ((int[]) buf[2])[0] = rslt.getInt(4) ;
                ((string[]) buf[3])[0] = rslt.getVarchar(5) ;
                ((decimal[]) buf[4])[0] = rslt.getDecimal(6) ;
                return;
             // Copies ValoresTiposTasaTerreno as a decimal into buf[0].
             case 106 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                return;
       }
    }

  }

}
