/*
 * Maps seventeen numbered SQL statements over the request table and its two lookup tables onto
 * cursor objects, then copies each fetched row into typed buffers the caller owns. getCursors
 * first makes sure the shared static definition array exists, then wraps each definition in a
 * ForEachCursor for a query or an UpdateCursor for the insert, update or delete, and array
 * position becomes the cursor number. When a query row is fetched, getResults switches on that
 * same number and reads the columns in the order the SELECT lists them. For any one number, the
 * def entry, the getCursors slot and the getResults case must agree; if one of them shifts, reads
 * and binds land in the wrong slots or fail with cast errors.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The SQL of the deed-data request screen of Vallelix on the DEFAULT store: the request
   /// (CTSolicitudDatosEscrituralesT2, key CveFteMT, SolicitudDatosEscrituralesID, the table of the screen solicituddatosescriturales with the
   /// same attributes), its property (AlPredio) and its person (SUBTIPOPERSONA). Cursor N fills the buffers given at
   /// position N in initialize (a null flag after each nullable column) and binds the values passed to
   /// pr_default.execute(N, ...) in order, a null flag before each nullable value.
   /// </summary>
   public class solicituddatosescrituralgarvivik__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a fresh cursor array on every call, but all the arrays wrap the one shared
      /// definition set. Position is the cursor number: slots 0 to 10 and 14 to 16 fetch rows, and
      /// 11, 12 and 13 write. Inserting or reordering an entry here moves every later number away
      /// from its def entry, from its getResults case and from the number callers pass.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed below. On the first call it builds def; on later calls
         // it does nothing, so every cursor array wraps the same definition objects.
         cursorDefinitions();
         // Seventeen wrappers for seventeen definitions, def[i] going to slot i. This count must
         // stay equal to the length of def, or the indexing here throws IndexOutOfRangeException.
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
          ,new UpdateCursor(def[11])
          ,new UpdateCursor(def[12])
          ,new UpdateCursor(def[13])
          ,new ForEachCursor(def[14])
          ,new ForEachCursor(def[15])
          ,new ForEachCursor(def[16])
       };
      }

      /// <summary>
      /// Static, so it is built once per process and shared by every instance of the helper. It
      /// stays null until cursorDefinitions first runs, which is why getCursors calls that method
      /// before reading it.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds the parameter lists and the seventeen CursorDef entries, but only while def is
      /// still null. Each parameter list declares the names, types and lengths its statement uses,
      /// in order. A Nullable parameter takes a null flag ahead of its value in the caller's value
      /// list; a key parameter takes no flag.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Guard for the one-time build. Once def is assigned the whole body is skipped, so an
         // edit to the SQL here affects only a process that has not yet built def.
         if ( def == null )
         {
            // Key pair, CveFteMT then SolicitudDatosEscrituralesID, for the full-row read under
            // UPDLOCK. In SQL Server that hint takes an update lock on the row read and holds it
            // to the end of the transaction, so no other transaction can take an update lock on
            // that row in the meantime. Neither parameter is Nullable, so the caller passes
            // exactly two values, for example a CveFteMT and the ID 42, with no flags.
            Object[] prmT005X2 ;
            prmT005X2 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,10,0) ,
            new ParDef("@SolicitudDatosEscrituralesID",GXType.Int32,8,0)
            } ;
            // Same key pair, for the full-row read under NOLOCK. That read takes no shared locks,
            // so it may see changes another transaction has not yet committed.
            Object[] prmT005X3 ;
            prmT005X3 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,10,0) ,
            new ParDef("@SolicitudDatosEscrituralesID",GXType.Int32,8,0)
            } ;
            // Person lookup parameters. The ID is Nullable, so the caller's values are CveFteMT, a
            // null flag, then the ID. When the flag is set, the statement compares
            // SubtipoPersonaId with NULL, which under standard SQL comparison matches no row, so
            // the lookup returns nothing rather than raising an error.
            Object[] prmT005X6 ;
            prmT005X6 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,10,0) ,
            new ParDef("@SubtipoPersonaDatosEscId",GXType.Int32,8,0){Nullable=true}
            } ;
            // Property lookup parameters. The ID is Int64, wider than the Int32 person ID, and it
            // is Nullable, so a null flag precedes it among the caller's values just as in the
            // person lookup.
            Object[] prmT005X7 ;
            prmT005X7 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,10,0) ,
            new ParDef("@SubtipoPredioDatosEscId",GXType.Int64,16,0){Nullable=true}
            } ;
            // Key pair for the joined read. Both joins are LEFT JOINs on CveFteMT plus the lookup
            // ID, so the request row comes back even when its property or person ID is null or
            // matches nothing; in that case the looked-up cadastral key, name or address comes
            // back null.
            Object[] prmT005X8 ;
            prmT005X8 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,10,0) ,
            new ParDef("@SolicitudDatosEscrituralesID",GXType.Int32,8,0)
            } ;
            // Second person lookup, with the same types and order as the first. The two
            // definitions differ only in cursor number, so getResults must give both the same
            // buffer layout.
            Object[] prmT005X11 ;
            prmT005X11 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,10,0) ,
            new ParDef("@SubtipoPersonaDatosEscId",GXType.Int32,8,0){Nullable=true}
            } ;
            // Second property lookup, matching the first one's parameters exactly, including the
            // Nullable Int64 ID.
            Object[] prmT005X12 ;
            prmT005X12 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,10,0) ,
            new ParDef("@SubtipoPredioDatosEscId",GXType.Int64,16,0){Nullable=true}
            } ;
            // Key pair for the existence check. That statement returns only the two key columns,
            // and it returns a row only when a request with this key exists.
            Object[] prmT005X13 ;
            prmT005X13 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,10,0) ,
            new ParDef("@SolicitudDatosEscrituralesID",GXType.Int32,8,0)
            } ;
            // Key pair for the step to the next request. Because AND binds tighter than OR, the
            // WHERE clause reads as CveFteMT > x OR (CveFteMT = x AND ID > y), and TOP 1 in
            // ascending key order picks the immediate successor. With keys (A,5), (A,9) and (B,1):
            // from (A,5) it returns (A,9), from (A,9) it returns (B,1), and from (B,1) it returns
            // no row. CveFteMT is declared once here although the clause names it twice.
            Object[] prmT005X14 ;
            prmT005X14 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,10,0) ,
            new ParDef("@SolicitudDatosEscrituralesID",GXType.Int32,8,0)
            } ;
            // Key pair for the step to the previous request, the mirror of the forward step with <
            // and descending order. With the same keys, from (B,1) it returns (A,9) and from (A,5)
            // it returns no row. Text comparison of CveFteMT follows the column's collation.
            Object[] prmT005X15 ;
            prmT005X15 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,10,0) ,
            new ParDef("@SolicitudDatosEscrituralesID",GXType.Int32,8,0)
            } ;
            // Key pair for the second locking full-row read, which repeats the first locking
            // read's SQL under its own cursor number.
            Object[] prmT005X16 ;
            prmT005X16 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,10,0) ,
            new ParDef("@SolicitudDatosEscrituralesID",GXType.Int32,8,0)
            } ;
            // Insert values, in the column order of the INSERT: the ID, the 28 data columns from
            // Status to FechaAutoriza, CveFteMT, then the three lookup IDs. Every parameter except
            // the two key columns is Nullable, so the caller's list holds 33 values plus 31 null
            // flags, 64 entries in all. That is the same count as the slots a full-row read fills,
            // although there each flag follows its value instead of preceding it.
            Object[] prmT005X17 ;
            // The Date parameters FechaReg, FechaEsc and FechaAutoriza bind the same columns that
            // getResults reads back with getGXDate. Likewise the Int64 ReciboFolio and the Int16
            // Notaria are read back with getLong and getShort, so a type change here has to be
            // made in the matching getResults lines as well.
            prmT005X17 = new Object[] {
            new ParDef("@SolicitudDatosEscrituralesID",GXType.Int32,8,0) ,
            new ParDef("@SolicitudDatosEscrituralesStatus",GXType.VarChar,100,0){Nullable=true} ,
            new ParDef("@SolicitudDatosEscrituralesOrigen",GXType.VarChar,100,0){Nullable=true} ,
            new ParDef("@SolicitudDatosEscrituralesNombrePer",GXType.VarChar,100,0){Nullable=true} ,
            new ParDef("@SolicitudDatosEscrituralesDireccionPer",GXType.VarChar,100,0){Nullable=true} ,
            new ParDef("@SolicitudDatosEscrituralesNumDoc",GXType.VarChar,100,0){Nullable=true} ,
            new ParDef("@SolicitudDatosEscrituralesVolDoc",GXType.VarChar,100,0){Nullable=true} ,
            new ParDef("@SolicitudDatosEscrituralesTomoDoc",GXType.VarChar,100,0){Nullable=true} ,
            new ParDef("@SolicitudDatosEscrituralesLibroDoc",GXType.VarChar,100,0){Nullable=true} ,
            new ParDef("@SolicitudDatosEscrituralesFolioDoc",GXType.VarChar,100,0){Nullable=true} ,
            new ParDef("@SolicitudDatosEscrituralesNoBoleta",GXType.VarChar,100,0){Nullable=true} ,
            new ParDef("@SolicitudDatosEscrituralesFolioBoleta",GXType.VarChar,100,0){Nullable=true} ,
            new ParDef("@SolicitudDatosEscrituralesPartidaBol",GXType.VarChar,100,0){Nullable=true} ,
            new ParDef("@SolicitudDatosEscrituralesAFojasBol",GXType.VarChar,100,0){Nullable=true} ,
            new ParDef("@SolicitudDatosEscrituralesTomoBol",GXType.VarChar,100,0){Nullable=true} ,
            new ParDef("@SolicitudDatosEscrituralesSeccionBol",GXType.VarChar,100,0){Nullable=true} ,
            new ParDef("@SolicitudDatosEscrituralesActoBoleta",GXType.VarChar,100,0){Nullable=true} ,
            new ParDef("@SolicitudDatosEscrituralesLugarReg",GXType.VarChar,100,0){Nullable=true} ,
            new ParDef("@SolicitudDatosEscrituralesFechaReg",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@SolicitudDatosEscrituralesEntCorett",GXType.VarChar,100,0){Nullable=true} ,
            new ParDef("@SolicitudDatosEscrituralesReciboSerie",GXType.VarChar,100,0){Nullable=true} ,
            new ParDef("@SolicitudDatosEscrituralesReciboFolio",GXType.Int64,16,0){Nullable=true} ,
            new ParDef("@SolicitudDatosEscrituralesNotaria",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("@SolicitudDatosEscrituralesFechaEsc",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@SolicitudDatosEscrituralesDatosEsc",GXType.VarChar,100,0){Nullable=true} ,
            new ParDef("@SolicitudDatosEscrituralesDatosEscAnt",GXType.VarChar,100,0){Nullable=true} ,
            new ParDef("@SolicitudDatosEscrituralesUsuarioAlta",GXType.VarChar,100,0){Nullable=true} ,
            new ParDef("@SolicitudDatosEscrituralesUsuarioAutoriza",GXType.VarChar,100,0){Nullable=true} ,
            new ParDef("@SolicitudDatosEscrituralesFechaAutoriza",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@CveFteMT",GXType.VarChar,10,0) ,
            new ParDef("@SubtipoTipoDocumentoId",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@SubtipoPersonaDatosEscId",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@SubtipoPredioDatosEscId",GXType.Int64,16,0){Nullable=true}
            } ;
            // Update values: the 28 data columns and the three lookup IDs come first, all
            // Nullable, then the key pair last for the WHERE clause. Neither key column appears in
            // SET, so an update never moves a request to another key. The caller's list is again
            // 31 value-and-flag pairs plus the two keys, 64 entries.
            Object[] prmT005X18 ;
            // Because the key pair sits last here, the caller's update list cannot reuse the order
            // of the insert list, where the ID comes first and CveFteMT comes after the data
            // columns.
            prmT005X18 = new Object[] {
            new ParDef("@SolicitudDatosEscrituralesStatus",GXType.VarChar,100,0){Nullable=true} ,
            new ParDef("@SolicitudDatosEscrituralesOrigen",GXType.VarChar,100,0){Nullable=true} ,
            new ParDef("@SolicitudDatosEscrituralesNombrePer",GXType.VarChar,100,0){Nullable=true} ,
            new ParDef("@SolicitudDatosEscrituralesDireccionPer",GXType.VarChar,100,0){Nullable=true} ,
            new ParDef("@SolicitudDatosEscrituralesNumDoc",GXType.VarChar,100,0){Nullable=true} ,
            new ParDef("@SolicitudDatosEscrituralesVolDoc",GXType.VarChar,100,0){Nullable=true} ,
            new ParDef("@SolicitudDatosEscrituralesTomoDoc",GXType.VarChar,100,0){Nullable=true} ,
            new ParDef("@SolicitudDatosEscrituralesLibroDoc",GXType.VarChar,100,0){Nullable=true} ,
            new ParDef("@SolicitudDatosEscrituralesFolioDoc",GXType.VarChar,100,0){Nullable=true} ,
            new ParDef("@SolicitudDatosEscrituralesNoBoleta",GXType.VarChar,100,0){Nullable=true} ,
            new ParDef("@SolicitudDatosEscrituralesFolioBoleta",GXType.VarChar,100,0){Nullable=true} ,
            new ParDef("@SolicitudDatosEscrituralesPartidaBol",GXType.VarChar,100,0){Nullable=true} ,
            new ParDef("@SolicitudDatosEscrituralesAFojasBol",GXType.VarChar,100,0){Nullable=true} ,
            new ParDef("@SolicitudDatosEscrituralesTomoBol",GXType.VarChar,100,0){Nullable=true} ,
            new ParDef("@SolicitudDatosEscrituralesSeccionBol",GXType.VarChar,100,0){Nullable=true} ,
            new ParDef("@SolicitudDatosEscrituralesActoBoleta",GXType.VarChar,100,0){Nullable=true} ,
            new ParDef("@SolicitudDatosEscrituralesLugarReg",GXType.VarChar,100,0){Nullable=true} ,
            new ParDef("@SolicitudDatosEscrituralesFechaReg",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@SolicitudDatosEscrituralesEntCorett",GXType.VarChar,100,0){Nullable=true} ,
            new ParDef("@SolicitudDatosEscrituralesReciboSerie",GXType.VarChar,100,0){Nullable=true} ,
            new ParDef("@SolicitudDatosEscrituralesReciboFolio",GXType.Int64,16,0){Nullable=true} ,
            new ParDef("@SolicitudDatosEscrituralesNotaria",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("@SolicitudDatosEscrituralesFechaEsc",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@SolicitudDatosEscrituralesDatosEsc",GXType.VarChar,100,0){Nullable=true} ,
            new ParDef("@SolicitudDatosEscrituralesDatosEscAnt",GXType.VarChar,100,0){Nullable=true} ,
            new ParDef("@SolicitudDatosEscrituralesUsuarioAlta",GXType.VarChar,100,0){Nullable=true} ,
            new ParDef("@SolicitudDatosEscrituralesUsuarioAutoriza",GXType.VarChar,100,0){Nullable=true} ,
            new ParDef("@SolicitudDatosEscrituralesFechaAutoriza",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@SubtipoTipoDocumentoId",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@SubtipoPersonaDatosEscId",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@SubtipoPredioDatosEscId",GXType.Int64,16,0){Nullable=true} ,
            new ParDef("@CveFteMT",GXType.VarChar,10,0) ,
            new ParDef("@SolicitudDatosEscrituralesID",GXType.Int32,8,0)
            } ;
            // Key pair for deleting a single request; both parameters must be given, since the
            // DELETE filters on CveFteMT and the ID together.
            Object[] prmT005X19 ;
            prmT005X19 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,10,0) ,
            new ParDef("@SolicitudDatosEscrituralesID",GXType.Int32,8,0)
            } ;
            // Third property lookup, with the same Nullable Int64 ID as the other two.
            Object[] prmT005X20 ;
            prmT005X20 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,10,0) ,
            new ParDef("@SubtipoPredioDatosEscId",GXType.Int64,16,0){Nullable=true}
            } ;
            // Third person lookup, with the same Nullable Int32 ID as the other two.
            Object[] prmT005X21 ;
            prmT005X21 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,10,0) ,
            new ParDef("@SubtipoPersonaDatosEscId",GXType.Int32,8,0){Nullable=true}
            } ;
            // Empty list: the full key scan binds nothing, so the caller passes no values.
            Object[] prmT005X23 ;
            prmT005X23 = new Object[] {

            } ;
            // Entry order fixes the cursor numbers: 0 and 10 lock the request row, 1 reads it
            // without locks, 2, 5 and 15 look up the person, 3, 6 and 14 look up the property, and
            // 4 joins all three. 7 checks existence, 8 and 9 step forward and back, 11 to 13
            // insert, update and delete, and 16 lists every key. The queries use the longer
            // constructor, while the three writes pass only name, SQL, error mask and parameters.
            def= new CursorDef[] {
               new CursorDef("T005X2", "SELECT [SolicitudDatosEscrituralesID], [SolicitudDatosEscrituralesStatus], [SolicitudDatosEscrituralesOrigen], [SolicitudDatosEscrituralesNombrePer], [SolicitudDatosEscrituralesDireccionPer], [SolicitudDatosEscrituralesNumDoc], [SolicitudDatosEscrituralesVolDoc], [SolicitudDatosEscrituralesTomoDoc], [SolicitudDatosEscrituralesLibroDoc], [SolicitudDatosEscrituralesFolioDoc], [SolicitudDatosEscrituralesNoBoleta], [SolicitudDatosEscrituralesFolioBoleta], [SolicitudDatosEscrituralesPartidaBol], [SolicitudDatosEscrituralesAFojasBol], [SolicitudDatosEscrituralesTomoBol], [SolicitudDatosEscrituralesSeccionBol], [SolicitudDatosEscrituralesActoBoleta], [SolicitudDatosEscrituralesLugarReg], [SolicitudDatosEscrituralesFechaReg], [SolicitudDatosEscrituralesEntCorett], [SolicitudDatosEscrituralesReciboSerie], [SolicitudDatosEscrituralesReciboFolio], [SolicitudDatosEscrituralesNotaria], [SolicitudDatosEscrituralesFechaEsc], [SolicitudDatosEscrituralesDatosEsc], [SolicitudDatosEscrituralesDatosEscAnt], [SolicitudDatosEscrituralesUsuarioAlta], [SolicitudDatosEscrituralesUsuarioAutoriza], [SolicitudDatosEscrituralesFechaAutoriza], [CveFteMT], [SubtipoTipoDocumentoId], [SubtipoPersonaDatosEscId], [SubtipoPredioDatosEscId] FROM [CTSolicitudDatosEscrituralesT2] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudDatosEscrituralesID] = @SolicitudDatosEscrituralesID ",true, GxErrorMask.GX_NOMASK, false, this,prmT005X2,1,0,true,false)
               ,new CursorDef("T005X3", "SELECT [SolicitudDatosEscrituralesID], [SolicitudDatosEscrituralesStatus], [SolicitudDatosEscrituralesOrigen], [SolicitudDatosEscrituralesNombrePer], [SolicitudDatosEscrituralesDireccionPer], [SolicitudDatosEscrituralesNumDoc], [SolicitudDatosEscrituralesVolDoc], [SolicitudDatosEscrituralesTomoDoc], [SolicitudDatosEscrituralesLibroDoc], [SolicitudDatosEscrituralesFolioDoc], [SolicitudDatosEscrituralesNoBoleta], [SolicitudDatosEscrituralesFolioBoleta], [SolicitudDatosEscrituralesPartidaBol], [SolicitudDatosEscrituralesAFojasBol], [SolicitudDatosEscrituralesTomoBol], [SolicitudDatosEscrituralesSeccionBol], [SolicitudDatosEscrituralesActoBoleta], [SolicitudDatosEscrituralesLugarReg], [SolicitudDatosEscrituralesFechaReg], [SolicitudDatosEscrituralesEntCorett], [SolicitudDatosEscrituralesReciboSerie], [SolicitudDatosEscrituralesReciboFolio], [SolicitudDatosEscrituralesNotaria], [SolicitudDatosEscrituralesFechaEsc], [SolicitudDatosEscrituralesDatosEsc], [SolicitudDatosEscrituralesDatosEscAnt], [SolicitudDatosEscrituralesUsuarioAlta], [SolicitudDatosEscrituralesUsuarioAutoriza], [SolicitudDatosEscrituralesFechaAutoriza], [CveFteMT], [SubtipoTipoDocumentoId], [SubtipoPersonaDatosEscId], [SubtipoPredioDatosEscId] FROM [CTSolicitudDatosEscrituralesT2] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudDatosEscrituralesID] = @SolicitudDatosEscrituralesID ",true, GxErrorMask.GX_NOMASK, false, this,prmT005X3,1,0,true,false)
               ,new CursorDef("T005X6", "SELECT [SubtipoPersonaNombre] AS SubtipoPersonaDatosEscNombre, [SubtipoPersonaDireccion] AS SubtipoPersonaDatosEscDireccion FROM [SUBTIPOPERSONA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SubtipoPersonaId] = @SubtipoPersonaDatosEscId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005X6,1,0,true,false)
               ,new CursorDef("T005X7", "SELECT [PredioCveCatastral] AS SubtipoPredioDatosEscCveCatastral FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @SubtipoPredioDatosEscId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005X7,1,0,true,false)
               ,new CursorDef("T005X8", "SELECT TM1.[SolicitudDatosEscrituralesID], TM1.[SolicitudDatosEscrituralesStatus], TM1.[SolicitudDatosEscrituralesOrigen], T2.[PredioCveCatastral] AS SubtipoPredioDatosEscCveCatastral, T3.[SubtipoPersonaNombre] AS SubtipoPersonaDatosEscNombre, T3.[SubtipoPersonaDireccion] AS SubtipoPersonaDatosEscDireccion, TM1.[SolicitudDatosEscrituralesNombrePer], TM1.[SolicitudDatosEscrituralesDireccionPer], TM1.[SolicitudDatosEscrituralesNumDoc], TM1.[SolicitudDatosEscrituralesVolDoc], TM1.[SolicitudDatosEscrituralesTomoDoc], TM1.[SolicitudDatosEscrituralesLibroDoc], TM1.[SolicitudDatosEscrituralesFolioDoc], TM1.[SolicitudDatosEscrituralesNoBoleta], TM1.[SolicitudDatosEscrituralesFolioBoleta], TM1.[SolicitudDatosEscrituralesPartidaBol], TM1.[SolicitudDatosEscrituralesAFojasBol], TM1.[SolicitudDatosEscrituralesTomoBol], TM1.[SolicitudDatosEscrituralesSeccionBol], TM1.[SolicitudDatosEscrituralesActoBoleta], TM1.[SolicitudDatosEscrituralesLugarReg], TM1.[SolicitudDatosEscrituralesFechaReg], TM1.[SolicitudDatosEscrituralesEntCorett], TM1.[SolicitudDatosEscrituralesReciboSerie], TM1.[SolicitudDatosEscrituralesReciboFolio], TM1.[SolicitudDatosEscrituralesNotaria], TM1.[SolicitudDatosEscrituralesFechaEsc], TM1.[SolicitudDatosEscrituralesDatosEsc], TM1.[SolicitudDatosEscrituralesDatosEscAnt], TM1.[SolicitudDatosEscrituralesUsuarioAlta], TM1.[SolicitudDatosEscrituralesUsuarioAutoriza], TM1.[SolicitudDatosEscrituralesFechaAutoriza], TM1.[CveFteMT], TM1.[SubtipoTipoDocumentoId], TM1.[SubtipoPersonaDatosEscId], TM1.[SubtipoPredioDatosEscId] FROM (([CTSolicitudDatosEscrituralesT2] TM1 WITH (NOLOCK) LEFT JOIN [AlPredio] T2 WITH (NOLOCK) ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[PredioId] = TM1.[SubtipoPredioDatosEscId]) LEFT JOIN [SUBTIPOPERSONA] T3 WITH (NOLOCK) ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[SubtipoPersonaId] = TM1.[SubtipoPersonaDatosEscId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[SolicitudDatosEscrituralesID] = @SolicitudDatosEscrituralesID ORDER BY TM1.[CveFteMT], TM1.[SolicitudDatosEscrituralesID] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005X8,1,0,true,false)
               ,new CursorDef("T005X11", "SELECT [SubtipoPersonaNombre] AS SubtipoPersonaDatosEscNombre, [SubtipoPersonaDireccion] AS SubtipoPersonaDatosEscDireccion FROM [SUBTIPOPERSONA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SubtipoPersonaId] = @SubtipoPersonaDatosEscId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005X11,1,0,true,false)
               ,new CursorDef("T005X12", "SELECT [PredioCveCatastral] AS SubtipoPredioDatosEscCveCatastral FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @SubtipoPredioDatosEscId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005X12,1,0,true,false)
               ,new CursorDef("T005X13", "SELECT [CveFteMT], [SolicitudDatosEscrituralesID] FROM [CTSolicitudDatosEscrituralesT2] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudDatosEscrituralesID] = @SolicitudDatosEscrituralesID ",true, GxErrorMask.GX_NOMASK, false, this,prmT005X13,1,0,true,false)
               ,new CursorDef("T005X14", "SELECT TOP 1 [CveFteMT], [SolicitudDatosEscrituralesID] FROM [CTSolicitudDatosEscrituralesT2] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [SolicitudDatosEscrituralesID] > @SolicitudDatosEscrituralesID) ORDER BY [CveFteMT], [SolicitudDatosEscrituralesID] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005X14,1,0,true,true)
               ,new CursorDef("T005X15", "SELECT TOP 1 [CveFteMT], [SolicitudDatosEscrituralesID] FROM [CTSolicitudDatosEscrituralesT2] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [SolicitudDatosEscrituralesID] < @SolicitudDatosEscrituralesID) ORDER BY [CveFteMT] DESC, [SolicitudDatosEscrituralesID] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT005X15,1,0,true,true)
               ,new CursorDef("T005X16", "SELECT [SolicitudDatosEscrituralesID], [SolicitudDatosEscrituralesStatus], [SolicitudDatosEscrituralesOrigen], [SolicitudDatosEscrituralesNombrePer], [SolicitudDatosEscrituralesDireccionPer], [SolicitudDatosEscrituralesNumDoc], [SolicitudDatosEscrituralesVolDoc], [SolicitudDatosEscrituralesTomoDoc], [SolicitudDatosEscrituralesLibroDoc], [SolicitudDatosEscrituralesFolioDoc], [SolicitudDatosEscrituralesNoBoleta], [SolicitudDatosEscrituralesFolioBoleta], [SolicitudDatosEscrituralesPartidaBol], [SolicitudDatosEscrituralesAFojasBol], [SolicitudDatosEscrituralesTomoBol], [SolicitudDatosEscrituralesSeccionBol], [SolicitudDatosEscrituralesActoBoleta], [SolicitudDatosEscrituralesLugarReg], [SolicitudDatosEscrituralesFechaReg], [SolicitudDatosEscrituralesEntCorett], [SolicitudDatosEscrituralesReciboSerie], [SolicitudDatosEscrituralesReciboFolio], [SolicitudDatosEscrituralesNotaria], [SolicitudDatosEscrituralesFechaEsc], [SolicitudDatosEscrituralesDatosEsc], [SolicitudDatosEscrituralesDatosEscAnt], [SolicitudDatosEscrituralesUsuarioAlta], [SolicitudDatosEscrituralesUsuarioAutoriza], [SolicitudDatosEscrituralesFechaAutoriza], [CveFteMT], [SubtipoTipoDocumentoId], [SubtipoPersonaDatosEscId], [SubtipoPredioDatosEscId] FROM [CTSolicitudDatosEscrituralesT2] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudDatosEscrituralesID] = @SolicitudDatosEscrituralesID ",true, GxErrorMask.GX_NOMASK, false, this,prmT005X16,1,0,true,false)
               ,new CursorDef("T005X17", "INSERT INTO [CTSolicitudDatosEscrituralesT2]([SolicitudDatosEscrituralesID], [SolicitudDatosEscrituralesStatus], [SolicitudDatosEscrituralesOrigen], [SolicitudDatosEscrituralesNombrePer], [SolicitudDatosEscrituralesDireccionPer], [SolicitudDatosEscrituralesNumDoc], [SolicitudDatosEscrituralesVolDoc], [SolicitudDatosEscrituralesTomoDoc], [SolicitudDatosEscrituralesLibroDoc], [SolicitudDatosEscrituralesFolioDoc], [SolicitudDatosEscrituralesNoBoleta], [SolicitudDatosEscrituralesFolioBoleta], [SolicitudDatosEscrituralesPartidaBol], [SolicitudDatosEscrituralesAFojasBol], [SolicitudDatosEscrituralesTomoBol], [SolicitudDatosEscrituralesSeccionBol], [SolicitudDatosEscrituralesActoBoleta], [SolicitudDatosEscrituralesLugarReg], [SolicitudDatosEscrituralesFechaReg], [SolicitudDatosEscrituralesEntCorett], [SolicitudDatosEscrituralesReciboSerie], [SolicitudDatosEscrituralesReciboFolio], [SolicitudDatosEscrituralesNotaria], [SolicitudDatosEscrituralesFechaEsc], [SolicitudDatosEscrituralesDatosEsc], [SolicitudDatosEscrituralesDatosEscAnt], [SolicitudDatosEscrituralesUsuarioAlta], [SolicitudDatosEscrituralesUsuarioAutoriza], [SolicitudDatosEscrituralesFechaAutoriza], [CveFteMT], [SubtipoTipoDocumentoId], [SubtipoPersonaDatosEscId], [SubtipoPredioDatosEscId]) VALUES(@SolicitudDatosEscrituralesID, @SolicitudDatosEscrituralesStatus, @SolicitudDatosEscrituralesOrigen, @SolicitudDatosEscrituralesNombrePer, @SolicitudDatosEscrituralesDireccionPer, @SolicitudDatosEscrituralesNumDoc, @SolicitudDatosEscrituralesVolDoc, @SolicitudDatosEscrituralesTomoDoc, @SolicitudDatosEscrituralesLibroDoc, @SolicitudDatosEscrituralesFolioDoc, @SolicitudDatosEscrituralesNoBoleta, @SolicitudDatosEscrituralesFolioBoleta, @SolicitudDatosEscrituralesPartidaBol, @SolicitudDatosEscrituralesAFojasBol, @SolicitudDatosEscrituralesTomoBol, @SolicitudDatosEscrituralesSeccionBol, @SolicitudDatosEscrituralesActoBoleta, @SolicitudDatosEscrituralesLugarReg, @SolicitudDatosEscrituralesFechaReg, @SolicitudDatosEscrituralesEntCorett, @SolicitudDatosEscrituralesReciboSerie, @SolicitudDatosEscrituralesReciboFolio, @SolicitudDatosEscrituralesNotaria, @SolicitudDatosEscrituralesFechaEsc, @SolicitudDatosEscrituralesDatosEsc, @SolicitudDatosEscrituralesDatosEscAnt, @SolicitudDatosEscrituralesUsuarioAlta, @SolicitudDatosEscrituralesUsuarioAutoriza, @SolicitudDatosEscrituralesFechaAutoriza, @CveFteMT, @SubtipoTipoDocumentoId, @SubtipoPersonaDatosEscId, @SubtipoPredioDatosEscId)",GxErrorMask.GX_NOMASK,prmT005X17)
               ,new CursorDef("T005X18", "UPDATE [CTSolicitudDatosEscrituralesT2] SET [SolicitudDatosEscrituralesStatus]=@SolicitudDatosEscrituralesStatus, [SolicitudDatosEscrituralesOrigen]=@SolicitudDatosEscrituralesOrigen, [SolicitudDatosEscrituralesNombrePer]=@SolicitudDatosEscrituralesNombrePer, [SolicitudDatosEscrituralesDireccionPer]=@SolicitudDatosEscrituralesDireccionPer, [SolicitudDatosEscrituralesNumDoc]=@SolicitudDatosEscrituralesNumDoc, [SolicitudDatosEscrituralesVolDoc]=@SolicitudDatosEscrituralesVolDoc, [SolicitudDatosEscrituralesTomoDoc]=@SolicitudDatosEscrituralesTomoDoc, [SolicitudDatosEscrituralesLibroDoc]=@SolicitudDatosEscrituralesLibroDoc, [SolicitudDatosEscrituralesFolioDoc]=@SolicitudDatosEscrituralesFolioDoc, [SolicitudDatosEscrituralesNoBoleta]=@SolicitudDatosEscrituralesNoBoleta, [SolicitudDatosEscrituralesFolioBoleta]=@SolicitudDatosEscrituralesFolioBoleta, [SolicitudDatosEscrituralesPartidaBol]=@SolicitudDatosEscrituralesPartidaBol, [SolicitudDatosEscrituralesAFojasBol]=@SolicitudDatosEscrituralesAFojasBol, [SolicitudDatosEscrituralesTomoBol]=@SolicitudDatosEscrituralesTomoBol, [SolicitudDatosEscrituralesSeccionBol]=@SolicitudDatosEscrituralesSeccionBol, [SolicitudDatosEscrituralesActoBoleta]=@SolicitudDatosEscrituralesActoBoleta, [SolicitudDatosEscrituralesLugarReg]=@SolicitudDatosEscrituralesLugarReg, [SolicitudDatosEscrituralesFechaReg]=@SolicitudDatosEscrituralesFechaReg, [SolicitudDatosEscrituralesEntCorett]=@SolicitudDatosEscrituralesEntCorett, [SolicitudDatosEscrituralesReciboSerie]=@SolicitudDatosEscrituralesReciboSerie, [SolicitudDatosEscrituralesReciboFolio]=@SolicitudDatosEscrituralesReciboFolio, [SolicitudDatosEscrituralesNotaria]=@SolicitudDatosEscrituralesNotaria, [SolicitudDatosEscrituralesFechaEsc]=@SolicitudDatosEscrituralesFechaEsc, [SolicitudDatosEscrituralesDatosEsc]=@SolicitudDatosEscrituralesDatosEsc, [SolicitudDatosEscrituralesDatosEscAnt]=@SolicitudDatosEscrituralesDatosEscAnt, [SolicitudDatosEscrituralesUsuarioAlta]=@SolicitudDatosEscrituralesUsuarioAlta, [SolicitudDatosEscrituralesUsuarioAutoriza]=@SolicitudDatosEscrituralesUsuarioAutoriza, [SolicitudDatosEscrituralesFechaAutoriza]=@SolicitudDatosEscrituralesFechaAutoriza, [SubtipoTipoDocumentoId]=@SubtipoTipoDocumentoId, [SubtipoPersonaDatosEscId]=@SubtipoPersonaDatosEscId, [SubtipoPredioDatosEscId]=@SubtipoPredioDatosEscId  WHERE [CveFteMT] = @CveFteMT AND [SolicitudDatosEscrituralesID] = @SolicitudDatosEscrituralesID",GxErrorMask.GX_NOMASK,prmT005X18)
               ,new CursorDef("T005X19", "DELETE FROM [CTSolicitudDatosEscrituralesT2]  WHERE [CveFteMT] = @CveFteMT AND [SolicitudDatosEscrituralesID] = @SolicitudDatosEscrituralesID",GxErrorMask.GX_NOMASK,prmT005X19)
               ,new CursorDef("T005X20", "SELECT [PredioCveCatastral] AS SubtipoPredioDatosEscCveCatastral FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @SubtipoPredioDatosEscId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005X20,1,0,true,false)
               ,new CursorDef("T005X21", "SELECT [SubtipoPersonaNombre] AS SubtipoPersonaDatosEscNombre, [SubtipoPersonaDireccion] AS SubtipoPersonaDatosEscDireccion FROM [SUBTIPOPERSONA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SubtipoPersonaId] = @SubtipoPersonaDatosEscId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005X21,1,0,true,false)
               ,new CursorDef("T005X23", "SELECT [CveFteMT], [SolicitudDatosEscrituralesID] FROM [CTSolicitudDatosEscrituralesT2] WITH (NOLOCK) ORDER BY [CveFteMT], [SolicitudDatosEscrituralesID] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005X23,100,0,true,false)
            };
         }
      }

      /// <summary>
      /// Copies the current row of the cursor numbered cursor into buf, where each entry is a
      /// one-element typed array placed there for that cursor. Columns are read by 1-based position
      /// in the SELECT list. After each nullable column, the next slot receives rslt.wasNull for
      /// that column; key columns get no flag. The cast on each slot must match the array type
      /// actually stored there, or an InvalidCastException is thrown.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // The writing cursors 11 to 13 have no case, since they return no rows. Any number
         // without a case leaves buf untouched.
         switch ( cursor )
         {
               // Locking full-row read: 33 columns into 64 slots. Columns 2 to 29 are nullable, so
               // column c lands in buf[2c-3] with its flag in buf[2c-2]; for FechaReg, column 19,
               // that is buf[35] and buf[36]. CveFteMT, column 30, has no flag and sits alone in
               // buf[57]. That shifts the last three IDs to buf[2c-4], so PredioId, column 33, is
               // read as a long into buf[62] with its flag in buf[63].
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getVarchar(4);
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getVarchar(5);
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((string[]) buf[9])[0] = rslt.getVarchar(6);
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((string[]) buf[11])[0] = rslt.getVarchar(7);
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((string[]) buf[13])[0] = rslt.getVarchar(8);
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((string[]) buf[15])[0] = rslt.getVarchar(9);
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((string[]) buf[17])[0] = rslt.getVarchar(10);
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((string[]) buf[19])[0] = rslt.getVarchar(11);
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((string[]) buf[21])[0] = rslt.getVarchar(12);
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((string[]) buf[23])[0] = rslt.getVarchar(13);
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((string[]) buf[25])[0] = rslt.getVarchar(14);
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((string[]) buf[27])[0] = rslt.getVarchar(15);
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((string[]) buf[29])[0] = rslt.getVarchar(16);
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((string[]) buf[31])[0] = rslt.getVarchar(17);
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((string[]) buf[33])[0] = rslt.getVarchar(18);
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  ((DateTime[]) buf[35])[0] = rslt.getGXDate(19);
                  ((bool[]) buf[36])[0] = rslt.wasNull(19);
                  ((string[]) buf[37])[0] = rslt.getVarchar(20);
                  ((bool[]) buf[38])[0] = rslt.wasNull(20);
                  ((string[]) buf[39])[0] = rslt.getVarchar(21);
                  ((bool[]) buf[40])[0] = rslt.wasNull(21);
                  ((long[]) buf[41])[0] = rslt.getLong(22);
                  ((bool[]) buf[42])[0] = rslt.wasNull(22);
                  ((short[]) buf[43])[0] = rslt.getShort(23);
                  ((bool[]) buf[44])[0] = rslt.wasNull(23);
                  ((DateTime[]) buf[45])[0] = rslt.getGXDate(24);
                  ((bool[]) buf[46])[0] = rslt.wasNull(24);
                  ((string[]) buf[47])[0] = rslt.getVarchar(25);
                  ((bool[]) buf[48])[0] = rslt.wasNull(25);
                  ((string[]) buf[49])[0] = rslt.getVarchar(26);
                  ((bool[]) buf[50])[0] = rslt.wasNull(26);
                  ((string[]) buf[51])[0] = rslt.getVarchar(27);
                  ((bool[]) buf[52])[0] = rslt.wasNull(27);
                  ((string[]) buf[53])[0] = rslt.getVarchar(28);
                  ((bool[]) buf[54])[0] = rslt.wasNull(28);
                  ((DateTime[]) buf[55])[0] = rslt.getGXDate(29);
                  ((bool[]) buf[56])[0] = rslt.wasNull(29);
                  ((string[]) buf[57])[0] = rslt.getVarchar(30);
                  ((int[]) buf[58])[0] = rslt.getInt(31);
                  ((bool[]) buf[59])[0] = rslt.wasNull(31);
                  ((int[]) buf[60])[0] = rslt.getInt(32);
                  ((bool[]) buf[61])[0] = rslt.wasNull(32);
                  ((long[]) buf[62])[0] = rslt.getLong(33);
                  ((bool[]) buf[63])[0] = rslt.wasNull(33);
                  // Each case ends in return; C# does not let control fall from one case label
                  // into the next.
                  return;
               // Non-locking full-row read, with the same column list as cursor 0, so its slot
               // layout is identical. A column added to one of these statements has to be added to
               // this one, to cursor 0 and to cursor 10, along with a matching getResults line in
               // each case.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getVarchar(4);
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getVarchar(5);
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((string[]) buf[9])[0] = rslt.getVarchar(6);
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((string[]) buf[11])[0] = rslt.getVarchar(7);
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((string[]) buf[13])[0] = rslt.getVarchar(8);
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((string[]) buf[15])[0] = rslt.getVarchar(9);
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((string[]) buf[17])[0] = rslt.getVarchar(10);
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((string[]) buf[19])[0] = rslt.getVarchar(11);
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((string[]) buf[21])[0] = rslt.getVarchar(12);
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((string[]) buf[23])[0] = rslt.getVarchar(13);
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((string[]) buf[25])[0] = rslt.getVarchar(14);
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((string[]) buf[27])[0] = rslt.getVarchar(15);
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((string[]) buf[29])[0] = rslt.getVarchar(16);
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((string[]) buf[31])[0] = rslt.getVarchar(17);
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((string[]) buf[33])[0] = rslt.getVarchar(18);
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  ((DateTime[]) buf[35])[0] = rslt.getGXDate(19);
                  ((bool[]) buf[36])[0] = rslt.wasNull(19);
                  ((string[]) buf[37])[0] = rslt.getVarchar(20);
                  ((bool[]) buf[38])[0] = rslt.wasNull(20);
                  ((string[]) buf[39])[0] = rslt.getVarchar(21);
                  ((bool[]) buf[40])[0] = rslt.wasNull(21);
                  ((long[]) buf[41])[0] = rslt.getLong(22);
                  ((bool[]) buf[42])[0] = rslt.wasNull(22);
                  ((short[]) buf[43])[0] = rslt.getShort(23);
                  ((bool[]) buf[44])[0] = rslt.wasNull(23);
                  ((DateTime[]) buf[45])[0] = rslt.getGXDate(24);
                  ((bool[]) buf[46])[0] = rslt.wasNull(24);
                  ((string[]) buf[47])[0] = rslt.getVarchar(25);
                  ((bool[]) buf[48])[0] = rslt.wasNull(25);
                  ((string[]) buf[49])[0] = rslt.getVarchar(26);
                  ((bool[]) buf[50])[0] = rslt.wasNull(26);
                  ((string[]) buf[51])[0] = rslt.getVarchar(27);
                  ((bool[]) buf[52])[0] = rslt.wasNull(27);
                  ((string[]) buf[53])[0] = rslt.getVarchar(28);
                  ((bool[]) buf[54])[0] = rslt.wasNull(28);
                  ((DateTime[]) buf[55])[0] = rslt.getGXDate(29);
                  ((bool[]) buf[56])[0] = rslt.wasNull(29);
                  ((string[]) buf[57])[0] = rslt.getVarchar(30);
                  ((int[]) buf[58])[0] = rslt.getInt(31);
                  ((bool[]) buf[59])[0] = rslt.wasNull(31);
                  ((int[]) buf[60])[0] = rslt.getInt(32);
                  ((bool[]) buf[61])[0] = rslt.wasNull(32);
                  ((long[]) buf[62])[0] = rslt.getLong(33);
                  ((bool[]) buf[63])[0] = rslt.wasNull(33);
                  return;
               // Person lookup: name and address, both nullable, into four slots. The SQL aliases
               // the columns, but only position matters here: column 1 is the name and column 2
               // the address.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Property lookup: the cadastral key goes in slot 0 and its null flag in slot 1.
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Joined read: 36 columns into 70 slots. The property's cadastral key and the
               // person's name and address sit at columns 4 to 6, between Origen and NombrePer.
               // That pushes every later field three columns and six slots past its place in
               // cursor 0, so FechaReg is column 22 here and lands in buf[41]. The flags for
               // columns 4 to 6 are also set when the LEFT JOIN found no matching property or
               // person, not only when a stored value is null.
               case 4 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getVarchar(4);
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getVarchar(5);
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((string[]) buf[9])[0] = rslt.getVarchar(6);
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((string[]) buf[11])[0] = rslt.getVarchar(7);
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((string[]) buf[13])[0] = rslt.getVarchar(8);
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((string[]) buf[15])[0] = rslt.getVarchar(9);
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((string[]) buf[17])[0] = rslt.getVarchar(10);
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((string[]) buf[19])[0] = rslt.getVarchar(11);
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((string[]) buf[21])[0] = rslt.getVarchar(12);
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((string[]) buf[23])[0] = rslt.getVarchar(13);
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((string[]) buf[25])[0] = rslt.getVarchar(14);
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((string[]) buf[27])[0] = rslt.getVarchar(15);
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((string[]) buf[29])[0] = rslt.getVarchar(16);
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((string[]) buf[31])[0] = rslt.getVarchar(17);
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((string[]) buf[33])[0] = rslt.getVarchar(18);
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  ((string[]) buf[35])[0] = rslt.getVarchar(19);
                  ((bool[]) buf[36])[0] = rslt.wasNull(19);
                  ((string[]) buf[37])[0] = rslt.getVarchar(20);
                  ((bool[]) buf[38])[0] = rslt.wasNull(20);
                  ((string[]) buf[39])[0] = rslt.getVarchar(21);
                  ((bool[]) buf[40])[0] = rslt.wasNull(21);
                  ((DateTime[]) buf[41])[0] = rslt.getGXDate(22);
                  ((bool[]) buf[42])[0] = rslt.wasNull(22);
                  ((string[]) buf[43])[0] = rslt.getVarchar(23);
                  ((bool[]) buf[44])[0] = rslt.wasNull(23);
                  ((string[]) buf[45])[0] = rslt.getVarchar(24);
                  ((bool[]) buf[46])[0] = rslt.wasNull(24);
                  ((long[]) buf[47])[0] = rslt.getLong(25);
                  ((bool[]) buf[48])[0] = rslt.wasNull(25);
                  ((short[]) buf[49])[0] = rslt.getShort(26);
                  ((bool[]) buf[50])[0] = rslt.wasNull(26);
                  ((DateTime[]) buf[51])[0] = rslt.getGXDate(27);
                  ((bool[]) buf[52])[0] = rslt.wasNull(27);
                  ((string[]) buf[53])[0] = rslt.getVarchar(28);
                  ((bool[]) buf[54])[0] = rslt.wasNull(28);
                  ((string[]) buf[55])[0] = rslt.getVarchar(29);
                  ((bool[]) buf[56])[0] = rslt.wasNull(29);
                  ((string[]) buf[57])[0] = rslt.getVarchar(30);
                  ((bool[]) buf[58])[0] = rslt.wasNull(30);
                  ((string[]) buf[59])[0] = rslt.getVarchar(31);
                  ((bool[]) buf[60])[0] = rslt.wasNull(31);
                  ((DateTime[]) buf[61])[0] = rslt.getGXDate(32);
                  ((bool[]) buf[62])[0] = rslt.wasNull(32);
                  ((string[]) buf[63])[0] = rslt.getVarchar(33);
                  ((int[]) buf[64])[0] = rslt.getInt(34);
                  ((bool[]) buf[65])[0] = rslt.wasNull(34);
                  ((int[]) buf[66])[0] = rslt.getInt(35);
                  ((bool[]) buf[67])[0] = rslt.wasNull(35);
                  ((long[]) buf[68])[0] = rslt.getLong(36);
                  ((bool[]) buf[69])[0] = rslt.wasNull(36);
                  return;
               // Second person lookup; its layout equals cursor 2's because the SQL is the same.
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Second property lookup, laid out like cursor 3.
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Existence check: both key columns, with no flags because neither column is
               // nullable.
               case 7 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // Next key: slot 0 gets CveFteMT and slot 1 the ID of the successor the forward
               // step found.
               case 8 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // Previous key, using the same two slots as the forward step.
               case 9 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // Second locking read. Its SQL and slot layout repeat cursor 0 exactly, so the
               // 64-slot mapping traced there applies unchanged.
               case 10 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getVarchar(4);
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getVarchar(5);
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((string[]) buf[9])[0] = rslt.getVarchar(6);
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((string[]) buf[11])[0] = rslt.getVarchar(7);
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((string[]) buf[13])[0] = rslt.getVarchar(8);
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((string[]) buf[15])[0] = rslt.getVarchar(9);
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((string[]) buf[17])[0] = rslt.getVarchar(10);
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((string[]) buf[19])[0] = rslt.getVarchar(11);
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((string[]) buf[21])[0] = rslt.getVarchar(12);
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((string[]) buf[23])[0] = rslt.getVarchar(13);
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((string[]) buf[25])[0] = rslt.getVarchar(14);
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((string[]) buf[27])[0] = rslt.getVarchar(15);
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((string[]) buf[29])[0] = rslt.getVarchar(16);
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((string[]) buf[31])[0] = rslt.getVarchar(17);
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((string[]) buf[33])[0] = rslt.getVarchar(18);
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  ((DateTime[]) buf[35])[0] = rslt.getGXDate(19);
                  ((bool[]) buf[36])[0] = rslt.wasNull(19);
                  ((string[]) buf[37])[0] = rslt.getVarchar(20);
                  ((bool[]) buf[38])[0] = rslt.wasNull(20);
                  ((string[]) buf[39])[0] = rslt.getVarchar(21);
                  ((bool[]) buf[40])[0] = rslt.wasNull(21);
                  ((long[]) buf[41])[0] = rslt.getLong(22);
                  ((bool[]) buf[42])[0] = rslt.wasNull(22);
                  ((short[]) buf[43])[0] = rslt.getShort(23);
                  ((bool[]) buf[44])[0] = rslt.wasNull(23);
                  ((DateTime[]) buf[45])[0] = rslt.getGXDate(24);
                  ((bool[]) buf[46])[0] = rslt.wasNull(24);
                  ((string[]) buf[47])[0] = rslt.getVarchar(25);
                  ((bool[]) buf[48])[0] = rslt.wasNull(25);
                  ((string[]) buf[49])[0] = rslt.getVarchar(26);
                  ((bool[]) buf[50])[0] = rslt.wasNull(26);
                  ((string[]) buf[51])[0] = rslt.getVarchar(27);
                  ((bool[]) buf[52])[0] = rslt.wasNull(27);
                  ((string[]) buf[53])[0] = rslt.getVarchar(28);
                  ((bool[]) buf[54])[0] = rslt.wasNull(28);
                  ((DateTime[]) buf[55])[0] = rslt.getGXDate(29);
                  ((bool[]) buf[56])[0] = rslt.wasNull(29);
                  ((string[]) buf[57])[0] = rslt.getVarchar(30);
                  ((int[]) buf[58])[0] = rslt.getInt(31);
                  ((bool[]) buf[59])[0] = rslt.wasNull(31);
                  ((int[]) buf[60])[0] = rslt.getInt(32);
                  ((bool[]) buf[61])[0] = rslt.wasNull(32);
                  ((long[]) buf[62])[0] = rslt.getLong(33);
                  ((bool[]) buf[63])[0] = rslt.wasNull(33);
                  return;
               // Third property lookup, using the same two slots as cursors 3 and 6.
               case 14 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Third person lookup, using the same four slots as cursors 2 and 5.
               case 15 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Full key list: each call writes only element [0] of the same two arrays, so one
               // row's key overwrites the previous one. A caller that keeps keys from several rows
               // must copy each key before the next row is read into the buffers.
               case 16 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
         }
      }

      /// <summary>
      /// Reports the store these statements belong to. The bracketed names, TOP and the lock hints
      /// in the SQL are SQL Server syntax, so the store this name refers to has to accept that
      /// dialect.
      /// </summary>
      public override String getDataStoreName( )
      {
         return "DEFAULT";
      }

   }

}
