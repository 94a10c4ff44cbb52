/*
 * Holds the SQL Server statements for one change-of-owner record and its owner rows: locked and
 * unlocked reads, next/previous key navigation, inserts, updates, deletes, person-name lookups and
 * checks that the property exists in AlPredio. getCursors builds the shared statement definitions
 * on its first call and wraps each one in a cursor object. A cursor's position in that array is
 * the number callers pass back. getResults then copies each fetched row into the caller's buffers
 * for that number: one slot per column, plus a bool slot after each nullable column. The SELECT
 * column order, the parameter arrays and the getResults cases must change together.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The SQL of the record screen prediocambiopropietario: a property's change of owner
   /// (PredioCambioPropietario) and its new owners (PredioCambioPropietarioPropietarios, whose
   /// person is the CvePersona of XiPersonas, as personacatastro reads it). Cursor N is T001L(N+2),
   /// as the screen's buffers are laid out.
   /// </summary>
   public class prediocambiopropietario__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds a new array of cursor objects on every call, all over the one shared set of
      /// definitions. The six statements that change data (positions 12–14 for the change record,
      /// 19–21 for owner rows) are wrapped as UpdateCursor. Every other position is a
      /// ForEachCursor, which returns rows that getResults then unpacks.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed below, because def stays null until cursorDefinitions
         // has filled it.
         cursorDefinitions();
         // The order of entries here fixes each cursor's number. Inserting or removing one would
         // shift every later number, so the cases in getResults would unpack the wrong rows.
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
          ,new UpdateCursor(def[12])
          ,new UpdateCursor(def[13])
          ,new UpdateCursor(def[14])
          ,new ForEachCursor(def[15])
          ,new ForEachCursor(def[16])
          ,new ForEachCursor(def[17])
          ,new ForEachCursor(def[18])
          ,new UpdateCursor(def[19])
          ,new UpdateCursor(def[20])
          ,new UpdateCursor(def[21])
          ,new ForEachCursor(def[22])
          ,new ForEachCursor(def[23])
          ,new ForEachCursor(def[24])
         };
      }

      /// <summary>
      /// Static, so all instances share one array of 25 definitions. It is built the first time
      /// cursorDefinitions runs and reused after that.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Fills def only when it is still null. It first declares one parameter array per statement,
      /// then creates the definitions that refer to those arrays.
      /// </summary>
      private void cursorDefinitions( )
      {
         // After the first call, this guard skips the whole body, so the parameter arrays below
         // are only created once.
         if ( def == null )
         {
         // Parameters for cursor 0: the four key parts of an owner row (CveFteMT, PredioId, change
         // id, owner number), in the order they appear in that statement's WHERE clause. The Char
         // length of 10 matches the width that getResults reads back for CveFteMT.
         Object[] prmT001L2;
         prmT001L2 = new Object[] {
         new ParDef("@CveFteMT",GXType.Char,10,0) ,
         new ParDef("@PredioId",GXType.Int64,16,0) ,
         new ParDef("@PredioCambioPropietarioId",GXType.Int32,8,0) ,
         new ParDef("@PredioCambioPropietarios",GXType.Int32,8,0)
         };
         // Same key for cursor 1, which reads the same owner row as cursor 0 but without the
         // update lock.
         Object[] prmT001L3;
         prmT001L3 = new Object[] {
         new ParDef("@CveFteMT",GXType.Char,10,0) ,
         new ParDef("@PredioId",GXType.Int64,16,0) ,
         new ParDef("@PredioCambioPropietarioId",GXType.Int32,8,0) ,
         new ParDef("@PredioCambioPropietarios",GXType.Int32,8,0)
         };
         // Parameters for cursor 2's person lookup. PersonaPropietarioPredioId is compared with
         // CvePersona in XiPersonas, within the same CveFteMT.
         Object[] prmT001L4;
         prmT001L4 = new Object[] {
         new ParDef("@CveFteMT",GXType.Char,10,0) ,
         new ParDef("@PersonaPropietarioPredioId",GXType.Int32,8,0)
         };
         // The change record's key triple for cursor 3, which reads the full
         // PredioCambioPropietario row under UPDLOCK.
         Object[] prmT001L5;
         prmT001L5 = new Object[] {
         new ParDef("@CveFteMT",GXType.Char,10,0) ,
         new ParDef("@PredioId",GXType.Int64,16,0) ,
         new ParDef("@PredioCambioPropietarioId",GXType.Int32,8,0)
         };
         // Same triple for cursor 4, which reads that row with NOLOCK.
         Object[] prmT001L6;
         prmT001L6 = new Object[] {
         new ParDef("@CveFteMT",GXType.Char,10,0) ,
         new ParDef("@PredioId",GXType.Int64,16,0) ,
         new ParDef("@PredioCambioPropietarioId",GXType.Int32,8,0)
         };
         // Parameters for cursor 5. It selects only CveFteMT from AlPredio for this CveFteMT and
         // PredioId, so getting any row back is the whole answer: the property exists.
         Object[] prmT001L7;
         prmT001L7 = new Object[] {
         new ParDef("@CveFteMT",GXType.Char,10,0) ,
         new ParDef("@PredioId",GXType.Int64,16,0)
         };
         // Parameters for cursor 6. It reads the full change row through the alias TM1, with an
         // explicit ORDER BY on the key.
         Object[] prmT001L8;
         prmT001L8 = new Object[] {
         new ParDef("@CveFteMT",GXType.Char,10,0) ,
         new ParDef("@PredioId",GXType.Int64,16,0) ,
         new ParDef("@PredioCambioPropietarioId",GXType.Int32,8,0)
         };
         // Cursor 7 repeats the AlPredio existence check of cursors 5 and 24 under its own number.
         Object[] prmT001L9;
         prmT001L9 = new Object[] {
         new ParDef("@CveFteMT",GXType.Char,10,0) ,
         new ParDef("@PredioId",GXType.Int64,16,0)
         };
         // Cursor 8 returns only the key columns, so a fetched row just confirms that a change
         // record with this key exists.
         Object[] prmT001L10;
         prmT001L10 = new Object[] {
         new ParDef("@CveFteMT",GXType.Char,10,0) ,
         new ParDef("@PredioId",GXType.Int64,16,0) ,
         new ParDef("@PredioCambioPropietarioId",GXType.Int32,8,0)
         };
         // Cursor 9 finds the next key. In SQL, AND binds tighter than OR, so the WHERE compares
         // (CveFteMT, PredioId, change id) lexicographically. From (A,5,3): (A,5,4) passes on the
         // third clause, (A,6,1) on the second and (B,1,1) on the first. (A,5,3) itself fails all
         // three. The ascending ORDER BY with TOP 1 then returns (A,5,4).
         Object[] prmT001L11;
         prmT001L11 = new Object[] {
         new ParDef("@CveFteMT",GXType.Char,10,0) ,
         new ParDef("@PredioId",GXType.Int64,16,0) ,
         new ParDef("@PredioCambioPropietarioId",GXType.Int32,8,0)
         };
         // Cursor 10 mirrors cursor 9 with < and a descending ORDER BY. From (A,5,3) it returns
         // the largest smaller key, for example (A,5,2) ahead of (A,4,9).
         Object[] prmT001L12;
         prmT001L12 = new Object[] {
         new ParDef("@CveFteMT",GXType.Char,10,0) ,
         new ParDef("@PredioId",GXType.Int64,16,0) ,
         new ParDef("@PredioCambioPropietarioId",GXType.Int32,8,0)
         };
         // Cursor 11 has the same statement text and columns as cursor 3, an UPDLOCK read of one
         // change row, but under a separate number.
         Object[] prmT001L13;
         prmT001L13 = new Object[] {
         new ParDef("@CveFteMT",GXType.Char,10,0) ,
         new ParDef("@PredioId",GXType.Int64,16,0) ,
         new ParDef("@PredioCambioPropietarioId",GXType.Int32,8,0)
         };
         // Insert parameters for cursor 12, listed in the order of the VALUES list. The change id
         // comes first, and CveFteMT and PredioId come last. None is marked Nullable, unlike the
         // owner address fields below.
         Object[] prmT001L14;
         prmT001L14 = new Object[] {
         new ParDef("@PredioCambioPropietarioId",GXType.Int32,8,0) ,
         new ParDef("@PredioCambioPropietarioDatosEscriturales",GXType.VarChar,500,0) ,
         new ParDef("@PredioCambioPropietarioVigInicial",GXType.Date,8,0) ,
         new ParDef("@PredioCambioPropietarioUltimoValor",GXType.Int32,8,0) ,
         new ParDef("@CveFteMT",GXType.Char,10,0) ,
         new ParDef("@PredioId",GXType.Int64,16,0)
         };
         // Update parameters for cursor 13. The three SET values come first, then the three key
         // parts used by the WHERE clause. This statement never changes a key column.
         Object[] prmT001L15;
         prmT001L15 = new Object[] {
         new ParDef("@PredioCambioPropietarioDatosEscriturales",GXType.VarChar,500,0) ,
         new ParDef("@PredioCambioPropietarioVigInicial",GXType.Date,8,0) ,
         new ParDef("@PredioCambioPropietarioUltimoValor",GXType.Int32,8,0) ,
         new ParDef("@CveFteMT",GXType.Char,10,0) ,
         new ParDef("@PredioId",GXType.Int64,16,0) ,
         new ParDef("@PredioCambioPropietarioId",GXType.Int32,8,0)
         };
         // Full key for cursor 14's delete. The statement itself names only the
         // PredioCambioPropietario table.
         Object[] prmT001L16;
         prmT001L16 = new Object[] {
         new ParDef("@CveFteMT",GXType.Char,10,0) ,
         new ParDef("@PredioId",GXType.Int64,16,0) ,
         new ParDef("@PredioCambioPropietarioId",GXType.Int32,8,0)
         };
         // Empty because cursor 15 has no WHERE clause. It lists every change key in the whole
         // table, in key order.
         Object[] prmT001L17;
         prmT001L17 = new Object[] {
         
         };
         // Owner-row key for cursor 16. That cursor reads the owner row joined to its person's
         // name.
         Object[] prmT001L18;
         prmT001L18 = new Object[] {
         new ParDef("@CveFteMT",GXType.Char,10,0) ,
         new ParDef("@PredioId",GXType.Int64,16,0) ,
         new ParDef("@PredioCambioPropietarioId",GXType.Int32,8,0) ,
         new ParDef("@PredioCambioPropietarios",GXType.Int32,8,0)
         };
         // Parameters for cursor 17, a second copy of the person-name lookup.
         Object[] prmT001L19;
         prmT001L19 = new Object[] {
         new ParDef("@CveFteMT",GXType.Char,10,0) ,
         new ParDef("@PersonaPropietarioPredioId",GXType.Int32,8,0)
         };
         // Owner-row key for cursor 18, which returns only the four key columns, so a fetched row
         // confirms the owner row exists.
         Object[] prmT001L20;
         prmT001L20 = new Object[] {
         new ParDef("@CveFteMT",GXType.Char,10,0) ,
         new ParDef("@PredioId",GXType.Int64,16,0) ,
         new ParDef("@PredioCambioPropietarioId",GXType.Int32,8,0) ,
         new ParDef("@PredioCambioPropietarios",GXType.Int32,8,0)
         };
         // Insert parameters for cursor 19, in VALUES order. PersonaPropietarioPredioId is stored
         // into CvePersona. The four address fields are marked Nullable, so they may be written as
         // NULL. PorcentajePosesion is declared Decimal with length 6 and 2 decimals, for example
         // 50.25.
         Object[] prmT001L21;
         prmT001L21 = new Object[] {
         new ParDef("@PredioId",GXType.Int64,16,0) ,
         new ParDef("@PredioCambioPropietarioId",GXType.Int32,8,0) ,
         new ParDef("@PredioCambioPropietarios",GXType.Int32,8,0) ,
         new ParDef("@PredioCambioPropietariosPorcentajePosesion",GXType.Decimal,6,2) ,
         new ParDef("@PredioCambioPropietariosPrincipal",GXType.Int16,2,0) ,
         new ParDef("@PredioCambioPropietariosNombre",GXType.Char,100,0) ,
         new ParDef("@PredioCambioPropietariosNumExt",GXType.VarChar,20,0){Nullable=true} ,
         new ParDef("@PredioCambioPropietariosNumInt",GXType.VarChar,20,0){Nullable=true} ,
         new ParDef("@PredioCambioPropietariosCalle",GXType.VarChar,100,0){Nullable=true} ,
         new ParDef("@PredioCambioPropietariosCodigoPostal",GXType.Int32,5,0){Nullable=true} ,
         new ParDef("@CveFteMT",GXType.Char,10,0) ,
         new ParDef("@PersonaPropietarioPredioId",GXType.Int32,8,0)
         };
         // Update parameters for cursor 20. The eight SET values come first, including the person
         // stored in CvePersona, followed by the four key parts of the WHERE clause. The owner
         // number itself is never updated.
         Object[] prmT001L22;
         prmT001L22 = new Object[] {
         new ParDef("@PredioCambioPropietariosPorcentajePosesion",GXType.Decimal,6,2) ,
         new ParDef("@PredioCambioPropietariosPrincipal",GXType.Int16,2,0) ,
         new ParDef("@PredioCambioPropietariosNombre",GXType.Char,100,0) ,
         new ParDef("@PredioCambioPropietariosNumExt",GXType.VarChar,20,0){Nullable=true} ,
         new ParDef("@PredioCambioPropietariosNumInt",GXType.VarChar,20,0){Nullable=true} ,
         new ParDef("@PredioCambioPropietariosCalle",GXType.VarChar,100,0){Nullable=true} ,
         new ParDef("@PredioCambioPropietariosCodigoPostal",GXType.Int32,5,0){Nullable=true} ,
         new ParDef("@PersonaPropietarioPredioId",GXType.Int32,8,0) ,
         new ParDef("@CveFteMT",GXType.Char,10,0) ,
         new ParDef("@PredioId",GXType.Int64,16,0) ,
         new ParDef("@PredioCambioPropietarioId",GXType.Int32,8,0) ,
         new ParDef("@PredioCambioPropietarios",GXType.Int32,8,0)
         };
         // The four-part key of the single owner row that cursor 21 deletes.
         Object[] prmT001L23;
         prmT001L23 = new Object[] {
         new ParDef("@CveFteMT",GXType.Char,10,0) ,
         new ParDef("@PredioId",GXType.Int64,16,0) ,
         new ParDef("@PredioCambioPropietarioId",GXType.Int32,8,0) ,
         new ParDef("@PredioCambioPropietarios",GXType.Int32,8,0)
         };
         // Parameters for cursor 22, the third copy of the person-name lookup.
         Object[] prmT001L24;
         prmT001L24 = new Object[] {
         new ParDef("@CveFteMT",GXType.Char,10,0) ,
         new ParDef("@PersonaPropietarioPredioId",GXType.Int32,8,0)
         };
         // Only three key parts for cursor 23, without the owner number. It therefore returns the
         // keys of all owner rows of one change, ordered by owner number.
         Object[] prmT001L25;
         prmT001L25 = new Object[] {
         new ParDef("@CveFteMT",GXType.Char,10,0) ,
         new ParDef("@PredioId",GXType.Int64,16,0) ,
         new ParDef("@PredioCambioPropietarioId",GXType.Int32,8,0)
         };
         // Parameters for cursor 24, the third copy of the AlPredio existence check.
         Object[] prmT001L26;
         prmT001L26 = new Object[] {
         new ParDef("@CveFteMT",GXType.Char,10,0) ,
         new ParDef("@PredioId",GXType.Int64,16,0)
         };
         // Read definitions carry the statement, the parameter array and flags. Write definitions
         // carry only the statement, an error mask and the parameters. The UPDLOCK reads (cursors
         // 0, 3 and 11) take update locks that SQL Server holds until the transaction ends. The
         // NOLOCK reads neither wait for other writers' locks nor take shared locks.
         def= new CursorDef[] {
              new CursorDef("T001L2", "SELECT [PredioId], [PredioCambioPropietarioId], [PredioCambioPropietarios], [PredioCambioPropietariosPorcentajePosesion], [PredioCambioPropietariosPrincipal], [PredioCambioPropietariosNombre], [PredioCambioPropietariosNumExt], [PredioCambioPropietariosNumInt], [PredioCambioPropietariosCalle], [PredioCambioPropietariosCodigoPostal], [CveFteMT], [CvePersona] AS [PersonaPropietarioPredioId] FROM [PredioCambioPropietarioPropietarios] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioCambioPropietarioId] = @PredioCambioPropietarioId AND [PredioCambioPropietarios] = @PredioCambioPropietarios ",true, GxErrorMask.GX_NOMASK, false, this,prmT001L2,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001L3", "SELECT [PredioId], [PredioCambioPropietarioId], [PredioCambioPropietarios], [PredioCambioPropietariosPorcentajePosesion], [PredioCambioPropietariosPrincipal], [PredioCambioPropietariosNombre], [PredioCambioPropietariosNumExt], [PredioCambioPropietariosNumInt], [PredioCambioPropietariosCalle], [PredioCambioPropietariosCodigoPostal], [CveFteMT], [CvePersona] AS [PersonaPropietarioPredioId] FROM [PredioCambioPropietarioPropietarios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioCambioPropietarioId] = @PredioCambioPropietarioId AND [PredioCambioPropietarios] = @PredioCambioPropietarios ",true, GxErrorMask.GX_NOMASK, false, this,prmT001L3,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001L4", "SELECT [NombreCompletoPersona] AS [PersonaPropietarioPredioNombre] FROM [XiPersonas] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @PersonaPropietarioPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001L4,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001L5", "SELECT [PredioCambioPropietarioId], [PredioCambioPropietarioDatosEscriturales], [PredioCambioPropietarioVigInicial], [PredioCambioPropietarioUltimoValor], [CveFteMT], [PredioId] FROM [PredioCambioPropietario] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioCambioPropietarioId] = @PredioCambioPropietarioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001L5,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001L6", "SELECT [PredioCambioPropietarioId], [PredioCambioPropietarioDatosEscriturales], [PredioCambioPropietarioVigInicial], [PredioCambioPropietarioUltimoValor], [CveFteMT], [PredioId] FROM [PredioCambioPropietario] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioCambioPropietarioId] = @PredioCambioPropietarioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001L6,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001L7", "SELECT [CveFteMT] FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001L7,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001L8", "SELECT TM1.[PredioCambioPropietarioId], TM1.[PredioCambioPropietarioDatosEscriturales], TM1.[PredioCambioPropietarioVigInicial], TM1.[PredioCambioPropietarioUltimoValor], TM1.[CveFteMT], TM1.[PredioId] FROM [PredioCambioPropietario] TM1 WITH (NOLOCK) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[PredioId] = @PredioId and TM1.[PredioCambioPropietarioId] = @PredioCambioPropietarioId ORDER BY TM1.[CveFteMT], TM1.[PredioId], TM1.[PredioCambioPropietarioId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT001L8,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001L9", "SELECT [CveFteMT] FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001L9,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001L10", "SELECT [CveFteMT], [PredioId], [PredioCambioPropietarioId] FROM [PredioCambioPropietario] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioCambioPropietarioId] = @PredioCambioPropietarioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001L10,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001L11", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioCambioPropietarioId] FROM [PredioCambioPropietario] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [PredioId] > @PredioId or [PredioId] = @PredioId and [CveFteMT] = @CveFteMT and [PredioCambioPropietarioId] > @PredioCambioPropietarioId) ORDER BY [CveFteMT], [PredioId], [PredioCambioPropietarioId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT001L11,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001L12", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioCambioPropietarioId] FROM [PredioCambioPropietario] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [PredioId] < @PredioId or [PredioId] = @PredioId and [CveFteMT] = @CveFteMT and [PredioCambioPropietarioId] < @PredioCambioPropietarioId) ORDER BY [CveFteMT] DESC, [PredioId] DESC, [PredioCambioPropietarioId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT001L12,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001L13", "SELECT [PredioCambioPropietarioId], [PredioCambioPropietarioDatosEscriturales], [PredioCambioPropietarioVigInicial], [PredioCambioPropietarioUltimoValor], [CveFteMT], [PredioId] FROM [PredioCambioPropietario] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioCambioPropietarioId] = @PredioCambioPropietarioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001L13,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001L14", "INSERT INTO [PredioCambioPropietario]([PredioCambioPropietarioId], [PredioCambioPropietarioDatosEscriturales], [PredioCambioPropietarioVigInicial], [PredioCambioPropietarioUltimoValor], [CveFteMT], [PredioId]) VALUES(@PredioCambioPropietarioId, @PredioCambioPropietarioDatosEscriturales, @PredioCambioPropietarioVigInicial, @PredioCambioPropietarioUltimoValor, @CveFteMT, @PredioId)", GxErrorMask.GX_NOMASK,prmT001L14)
             ,new CursorDef("T001L15", "UPDATE [PredioCambioPropietario] SET [PredioCambioPropietarioDatosEscriturales]=@PredioCambioPropietarioDatosEscriturales, [PredioCambioPropietarioVigInicial]=@PredioCambioPropietarioVigInicial, [PredioCambioPropietarioUltimoValor]=@PredioCambioPropietarioUltimoValor  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioCambioPropietarioId] = @PredioCambioPropietarioId", GxErrorMask.GX_NOMASK,prmT001L15)
             ,new CursorDef("T001L16", "DELETE FROM [PredioCambioPropietario]  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioCambioPropietarioId] = @PredioCambioPropietarioId", GxErrorMask.GX_NOMASK,prmT001L16)
             ,new CursorDef("T001L17", "SELECT [CveFteMT], [PredioId], [PredioCambioPropietarioId] FROM [PredioCambioPropietario] WITH (NOLOCK) ORDER BY [CveFteMT], [PredioId], [PredioCambioPropietarioId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT001L17,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001L18", "SELECT T1.[PredioId], T1.[PredioCambioPropietarioId], T1.[PredioCambioPropietarios], T2.[NombreCompletoPersona] AS [PersonaPropietarioPredioNombre], T1.[PredioCambioPropietariosPorcentajePosesion], T1.[PredioCambioPropietariosPrincipal], T1.[PredioCambioPropietariosNombre], T1.[PredioCambioPropietariosNumExt], T1.[PredioCambioPropietariosNumInt], T1.[PredioCambioPropietariosCalle], T1.[PredioCambioPropietariosCodigoPostal], T1.[CveFteMT], T1.[CvePersona] AS [PersonaPropietarioPredioId] FROM ([PredioCambioPropietarioPropietarios] T1 WITH (NOLOCK) LEFT JOIN [XiPersonas] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[CvePersona]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[PredioId] = @PredioId and T1.[PredioCambioPropietarioId] = @PredioCambioPropietarioId and T1.[PredioCambioPropietarios] = @PredioCambioPropietarios ORDER BY T1.[CveFteMT], T1.[PredioId], T1.[PredioCambioPropietarioId], T1.[PredioCambioPropietarios] ",true, GxErrorMask.GX_NOMASK, false, this,prmT001L18,11, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001L19", "SELECT [NombreCompletoPersona] AS [PersonaPropietarioPredioNombre] FROM [XiPersonas] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @PersonaPropietarioPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001L19,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001L20", "SELECT [CveFteMT], [PredioId], [PredioCambioPropietarioId], [PredioCambioPropietarios] FROM [PredioCambioPropietarioPropietarios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioCambioPropietarioId] = @PredioCambioPropietarioId AND [PredioCambioPropietarios] = @PredioCambioPropietarios ",true, GxErrorMask.GX_NOMASK, false, this,prmT001L20,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001L21", "INSERT INTO [PredioCambioPropietarioPropietarios]([PredioId], [PredioCambioPropietarioId], [PredioCambioPropietarios], [PredioCambioPropietariosPorcentajePosesion], [PredioCambioPropietariosPrincipal], [PredioCambioPropietariosNombre], [PredioCambioPropietariosNumExt], [PredioCambioPropietariosNumInt], [PredioCambioPropietariosCalle], [PredioCambioPropietariosCodigoPostal], [CveFteMT], [CvePersona]) VALUES(@PredioId, @PredioCambioPropietarioId, @PredioCambioPropietarios, @PredioCambioPropietariosPorcentajePosesion, @PredioCambioPropietariosPrincipal, @PredioCambioPropietariosNombre, @PredioCambioPropietariosNumExt, @PredioCambioPropietariosNumInt, @PredioCambioPropietariosCalle, @PredioCambioPropietariosCodigoPostal, @CveFteMT, @PersonaPropietarioPredioId)", GxErrorMask.GX_NOMASK,prmT001L21)
             ,new CursorDef("T001L22", "UPDATE [PredioCambioPropietarioPropietarios] SET [PredioCambioPropietariosPorcentajePosesion]=@PredioCambioPropietariosPorcentajePosesion, [PredioCambioPropietariosPrincipal]=@PredioCambioPropietariosPrincipal, [PredioCambioPropietariosNombre]=@PredioCambioPropietariosNombre, [PredioCambioPropietariosNumExt]=@PredioCambioPropietariosNumExt, [PredioCambioPropietariosNumInt]=@PredioCambioPropietariosNumInt, [PredioCambioPropietariosCalle]=@PredioCambioPropietariosCalle, [PredioCambioPropietariosCodigoPostal]=@PredioCambioPropietariosCodigoPostal, [CvePersona]=@PersonaPropietarioPredioId  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioCambioPropietarioId] = @PredioCambioPropietarioId AND [PredioCambioPropietarios] = @PredioCambioPropietarios", GxErrorMask.GX_NOMASK,prmT001L22)
             ,new CursorDef("T001L23", "DELETE FROM [PredioCambioPropietarioPropietarios]  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioCambioPropietarioId] = @PredioCambioPropietarioId AND [PredioCambioPropietarios] = @PredioCambioPropietarios", GxErrorMask.GX_NOMASK,prmT001L23)
             ,new CursorDef("T001L24", "SELECT [NombreCompletoPersona] AS [PersonaPropietarioPredioNombre] FROM [XiPersonas] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @PersonaPropietarioPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001L24,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001L25", "SELECT [CveFteMT], [PredioId], [PredioCambioPropietarioId], [PredioCambioPropietarios] FROM [PredioCambioPropietarioPropietarios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [PredioId] = @PredioId and [PredioCambioPropietarioId] = @PredioCambioPropietarioId ORDER BY [CveFteMT], [PredioId], [PredioCambioPropietarioId], [PredioCambioPropietarios] ",true, GxErrorMask.GX_NOMASK, false, this,prmT001L25,11, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T001L26", "SELECT [CveFteMT] FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001L26,1, GxCacheFrequency.OFF ,true,false )
         };
         }
      }

      /// <summary>
      /// Called with a cursor number after a row has been fetched. It writes column values into
      /// element 0 of the caller's buffer arrays. Each buf entry must already be an array of the
      /// type cast here, or the cast throws. rslt column numbers start at 1. Write cursors (12–14,
      /// 19–21) have no case, so nothing is written for them.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // A cursor number with no matching case leaves every buffer untouched.
         switch ( cursor )
         {
            // Cursor 0 spreads twelve columns over sixteen slots. After each nullable address
            // column (7 to 10), the next slot holds wasNull for that same column. For example,
            // CodigoPostal (column 10) goes to slot 12 and its flag to slot 13, which pushes
            // CveFteMT (column 11) to slot 14. Char columns are read with their declared widths,
            // 100 and 10.
            case 0 :
               ((long[]) buf[0])[0] = rslt.getLong(1) ;
               ((int[]) buf[1])[0] = rslt.getInt(2) ;
               ((int[]) buf[2])[0] = rslt.getInt(3) ;
               ((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
               ((short[]) buf[4])[0] = rslt.getShort(5) ;
               ((string[]) buf[5])[0] = rslt.getString(6, 100) ;
               ((string[]) buf[6])[0] = rslt.getVarchar(7) ;
               ((bool[]) buf[7])[0] = rslt.wasNull(7);
               ((string[]) buf[8])[0] = rslt.getVarchar(8) ;
               ((bool[]) buf[9])[0] = rslt.wasNull(8);
               ((string[]) buf[10])[0] = rslt.getVarchar(9) ;
               ((bool[]) buf[11])[0] = rslt.wasNull(9);
               ((int[]) buf[12])[0] = rslt.getInt(10) ;
               ((bool[]) buf[13])[0] = rslt.wasNull(10);
               ((string[]) buf[14])[0] = rslt.getString(11, 10) ;
               ((int[]) buf[15])[0] = rslt.getInt(12) ;
               // Every case returns, so control never falls into the next case.
               return;
            // Same layout as cursor 0, because T001L3 selects the same columns and differs only in
            // its lock hint. The two cases must be edited together.
            case 1 :
               ((long[]) buf[0])[0] = rslt.getLong(1) ;
               ((int[]) buf[1])[0] = rslt.getInt(2) ;
               ((int[]) buf[2])[0] = rslt.getInt(3) ;
               ((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
               ((short[]) buf[4])[0] = rslt.getShort(5) ;
               ((string[]) buf[5])[0] = rslt.getString(6, 100) ;
               ((string[]) buf[6])[0] = rslt.getVarchar(7) ;
               ((bool[]) buf[7])[0] = rslt.wasNull(7);
               ((string[]) buf[8])[0] = rslt.getVarchar(8) ;
               ((bool[]) buf[9])[0] = rslt.wasNull(8);
               ((string[]) buf[10])[0] = rslt.getVarchar(9) ;
               ((bool[]) buf[11])[0] = rslt.wasNull(9);
               ((int[]) buf[12])[0] = rslt.getInt(10) ;
               ((bool[]) buf[13])[0] = rslt.wasNull(10);
               ((string[]) buf[14])[0] = rslt.getString(11, 10) ;
               ((int[]) buf[15])[0] = rslt.getInt(12) ;
               return;
            // Cursor 2 puts the person's name in slot 0 and a null flag in slot 1. The flag is
            // true when NombreCompletoPersona is NULL for that person.
            case 2 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               return;
            // Cursor 3 maps six columns to six slots with no null flags, so these columns are read
            // as if never NULL. VigInicial is read through getGXDate into a DateTime slot.
            case 3 :
               ((int[]) buf[0])[0] = rslt.getInt(1) ;
               ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
               ((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
               ((int[]) buf[3])[0] = rslt.getInt(4) ;
               ((string[]) buf[4])[0] = rslt.getString(5, 10) ;
               ((long[]) buf[5])[0] = rslt.getLong(6) ;
               return;
            // Same six-slot layout as cursor 3, for the NOLOCK read of the same row.
            case 4 :
               ((int[]) buf[0])[0] = rslt.getInt(1) ;
               ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
               ((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
               ((int[]) buf[3])[0] = rslt.getInt(4) ;
               ((string[]) buf[4])[0] = rslt.getString(5, 10) ;
               ((long[]) buf[5])[0] = rslt.getLong(6) ;
               return;
            // Cursor 5 returns only CveFteMT, since its only use is showing that the AlPredio row
            // exists.
            case 5 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
               return;
            // Cursor 6's TM1 columns come in the same order as cursor 3's, so it uses the same
            // slots.
            case 6 :
               ((int[]) buf[0])[0] = rslt.getInt(1) ;
               ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
               ((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
               ((int[]) buf[3])[0] = rslt.getInt(4) ;
               ((string[]) buf[4])[0] = rslt.getString(5, 10) ;
               ((long[]) buf[5])[0] = rslt.getLong(6) ;
               return;
            // Cursor 7 uses the same single-slot layout as cursor 5.
            case 7 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
               return;
            // Cursor 8 fills the key triple in slots 0 to 2: CveFteMT as a string, PredioId as a
            // long, the change id as an int.
            case 8 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
               ((long[]) buf[1])[0] = rslt.getLong(2) ;
               ((int[]) buf[2])[0] = rslt.getInt(3) ;
               return;
            // The next key found by cursor 9 goes into the same three slots as cursor 8's key.
            case 9 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
               ((long[]) buf[1])[0] = rslt.getLong(2) ;
               ((int[]) buf[2])[0] = rslt.getInt(3) ;
               return;
            // The previous key found by cursor 10, in the same three-slot layout.
            case 10 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
               ((long[]) buf[1])[0] = rslt.getLong(2) ;
               ((int[]) buf[2])[0] = rslt.getInt(3) ;
               return;
            // Cursor 11 returns the same columns as cursor 3 and uses its slot layout.
            case 11 :
               ((int[]) buf[0])[0] = rslt.getInt(1) ;
               ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
               ((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
               ((int[]) buf[3])[0] = rslt.getInt(4) ;
               ((string[]) buf[4])[0] = rslt.getString(5, 10) ;
               ((long[]) buf[5])[0] = rslt.getLong(6) ;
               return;
            // Cursor 15 is called once per row as it steps through the whole table, and each call
            // overwrites the same three key slots.
            case 15 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
               ((long[]) buf[1])[0] = rslt.getLong(2) ;
               ((int[]) buf[2])[0] = rslt.getInt(3) ;
               return;
            // Cursor 16's join adds the person's name as column 4, with its flag in slot 4. Every
            // later slot is therefore two higher than in case 0: PorcentajePosesion moves from
            // slot 3 to 5, and CvePersona (column 13) lands in slot 17. The flag is also true when
            // the LEFT JOIN finds no XiPersonas row.
            case 16 :
               ((long[]) buf[0])[0] = rslt.getLong(1) ;
               ((int[]) buf[1])[0] = rslt.getInt(2) ;
               ((int[]) buf[2])[0] = rslt.getInt(3) ;
               ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
               ((bool[]) buf[4])[0] = rslt.wasNull(4);
               ((decimal[]) buf[5])[0] = rslt.getDecimal(5) ;
               ((short[]) buf[6])[0] = rslt.getShort(6) ;
               ((string[]) buf[7])[0] = rslt.getString(7, 100) ;
               ((string[]) buf[8])[0] = rslt.getVarchar(8) ;
               ((bool[]) buf[9])[0] = rslt.wasNull(8);
               ((string[]) buf[10])[0] = rslt.getVarchar(9) ;
               ((bool[]) buf[11])[0] = rslt.wasNull(9);
               ((string[]) buf[12])[0] = rslt.getVarchar(10) ;
               ((bool[]) buf[13])[0] = rslt.wasNull(10);
               ((int[]) buf[14])[0] = rslt.getInt(11) ;
               ((bool[]) buf[15])[0] = rslt.wasNull(11);
               ((string[]) buf[16])[0] = rslt.getString(12, 10) ;
               ((int[]) buf[17])[0] = rslt.getInt(13) ;
               return;
            // Cursor 17 uses the same name-and-flag layout as cursor 2.
            case 17 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               return;
            // Cursor 18 fills the owner-row key in four slots, with the owner number last as an
            // int.
            case 18 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
               ((long[]) buf[1])[0] = rslt.getLong(2) ;
               ((int[]) buf[2])[0] = rslt.getInt(3) ;
               ((int[]) buf[3])[0] = rslt.getInt(4) ;
               return;
            // Cursor 22 uses the same name-and-flag layout as cursors 2 and 17.
            case 22 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               return;
            // Filled once per owner row of the change, in owner-number order. Each fetch
            // overwrites the same four slots.
            case 23 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
               ((long[]) buf[1])[0] = rslt.getLong(2) ;
               ((int[]) buf[2])[0] = rslt.getInt(3) ;
               ((int[]) buf[3])[0] = rslt.getInt(4) ;
               return;
            // Cursor 24 uses the same single-slot layout as the other AlPredio existence checks.
            case 24 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
               return;
         }
      }

   }

}
