/*
 * Holds the SQL, parameter lists and column readers for the licence obligations screen on the
 * TELSALIA store. cursorDefinitions builds the cursor table once and shares it. getCursors wraps
 * each definition as a read cursor or a write cursor at the same index. getResults copies one
 * fetched row into the caller's typed buffers, using the layout chosen by that index. Reads come
 * in pairs: one with an update lock for a row about to be written, and one without locks for
 * display and existence checks. The inserts, updates and deletes of the licence and of its
 * obligations bind their values by list position.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The SQL of the obligations screen of a business licence, on the TELSALIA store. Cursor N
   /// fills the buffers given at position N in tlicenciasfuncionamientoobligacioneslimpia.initialize
   /// and binds the values passed to execute(N, …) in order. TELICENCIASFUNCIONAMIENTO holds the
   /// licences (key CveFteMT, LicenciasFuncionamientoId), TELICENCIASFUNCIONAMIENTOOBLIGACION their
   /// obligations, charged to an income source (COQFTEINGRESOS, ' T182' of the messages);
   /// TEPAGOLICENCIA and TELICENCIASFUNCIONAMIENTOESTADOCUENTA keep a licence from being deleted.
   /// </summary>
   public class tlicenciasfuncionamientoobligacioneslimpia__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// cursorDefinitions must run first, because def is empty until then. The position of each
      /// wrapper in the returned array is the cursor number that callers pass to execute and that
      /// getResults switches on. Positions 10 to 12 and 19 to 21 are write statements, so they are
      /// wrapped as UpdateCursor; all the others are row-returning ForEachCursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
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
         ,new UpdateCursor(def[10])
         ,new UpdateCursor(def[11])
         ,new UpdateCursor(def[12])
         ,new ForEachCursor(def[13])
         ,new ForEachCursor(def[14])
         ,new ForEachCursor(def[15])
         ,new ForEachCursor(def[16])
         ,new ForEachCursor(def[17])
         ,new ForEachCursor(def[18])
         ,new UpdateCursor(def[19])
         ,new UpdateCursor(def[20])
         ,new UpdateCursor(def[21])
         ,new ForEachCursor(def[22])
         ,new ForEachCursor(def[23])
       };
      }

      /// <summary>
      /// Shared by every instance and built only when still null. Entry N is the statement that
      /// cursor number N runs, so inserting or reordering entries renumbers every cursor and every
      /// getResults case.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // An empty list for the full ordered scan of licences, which takes no arguments.
            Object[] prmNone = new Object[] {
            } ;
            // The licence key, source key first then licence id, used by every statement filtered
            // with sHeadKey.
            Object[] prmKey = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@LicenciasFuncionamientoId",SqlDbType.Decimal,16,0}
            } ;
            // The full obligation key, made of the licence key plus the obligation id. It matches
            // sRowKey and the WHERE clause of the joined read of a single obligation.
            Object[] prmRow = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@LicenciasFuncionamientoId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@LicenciasFuncionamientoObligacionId",SqlDbType.Int,8,0}
            } ;
            Object[] prmIng = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CveFteIng",SqlDbType.Decimal,10,0}
            } ;
            // Follows the column order of the licence INSERT rather than the key order. The
            // licence id comes first and the source key third, so the values must be passed to
            // execute in exactly this sequence.
            Object[] prmT004A14 = new Object[] {
            new Object[] {"@LicenciasFuncionamientoId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@LicenciasFuncionamientoNombreComercial",SqlDbType.VarChar,150,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@LicenciasFuncionamientoPersonaId",SqlDbType.Int,8,0}
            } ;
            // The two SET values come first and the two key values last, matching the order in
            // which they appear in the UPDATE text followed by sHeadKey.
            Object[] prmT004A15 = new Object[] {
            new Object[] {"@LicenciasFuncionamientoNombreComercial",SqlDbType.VarChar,150,0} ,
            new Object[] {"@LicenciasFuncionamientoPersonaId",SqlDbType.Int,8,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@LicenciasFuncionamientoId",SqlDbType.Decimal,16,0}
            } ;
            // One entry per column of the obligation INSERT, in the same order, ending with
            // CveFteMT and CveFteIng. The amount is bound as Decimal 18,2, and the three user
            // fields are fixed-width Char 20.
            Object[] prmT004A24 = new Object[] {
            new Object[] {"@LicenciasFuncionamientoId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@LicenciasFuncionamientoObligacionId",SqlDbType.Int,8,0} ,
            new Object[] {"@LicenciasFuncionamientoObligacionAltaFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@LicenciasFuncionamientoObligacionAltaUsuario",SqlDbType.Char,20,0} ,
            new Object[] {"@LicenciasFuncionamientoObligacionImporte",SqlDbType.Decimal,18,2} ,
            new Object[] {"@LicenciasFuncionamientoObligacionEjercicio",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@LicenciasFuncionamientoObligacionPeriodo",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@LicenciasFuncionamientoObligacionModificacionFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@LicenciasFuncionamientoObligacionModificacionUsuario",SqlDbType.Char,20,0} ,
            new Object[] {"@LicenciasFuncionamientoObligacionEstatus",SqlDbType.Char,3,0} ,
            new Object[] {"@LicenciasFuncionamientoObligacionCancelacionFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@LicenciasFuncionamientoObligacionCancelacionUsuario",SqlDbType.Char,20,0} ,
            new Object[] {"@LicenciasFuncionamientoObligacionObservaciones",SqlDbType.VarChar,500,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CveFteIng",SqlDbType.Decimal,10,0}
            } ;
            // The eleven SET columns plus CveFteIng come first, in the order of the SET clause.
            // The three key parts come last, in the order sRowKey names them. The key itself is
            // never updated.
            Object[] prmT004A25 = new Object[] {
            new Object[] {"@LicenciasFuncionamientoObligacionAltaFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@LicenciasFuncionamientoObligacionAltaUsuario",SqlDbType.Char,20,0} ,
            new Object[] {"@LicenciasFuncionamientoObligacionImporte",SqlDbType.Decimal,18,2} ,
            new Object[] {"@LicenciasFuncionamientoObligacionEjercicio",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@LicenciasFuncionamientoObligacionPeriodo",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@LicenciasFuncionamientoObligacionModificacionFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@LicenciasFuncionamientoObligacionModificacionUsuario",SqlDbType.Char,20,0} ,
            new Object[] {"@LicenciasFuncionamientoObligacionEstatus",SqlDbType.Char,3,0} ,
            new Object[] {"@LicenciasFuncionamientoObligacionCancelacionFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@LicenciasFuncionamientoObligacionCancelacionUsuario",SqlDbType.Char,20,0} ,
            new Object[] {"@LicenciasFuncionamientoObligacionObservaciones",SqlDbType.VarChar,500,0} ,
            new Object[] {"@CveFteIng",SqlDbType.Decimal,10,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@LicenciasFuncionamientoId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@LicenciasFuncionamientoObligacionId",SqlDbType.Int,8,0}
            } ;
            // Fifteen columns whose order is the order in which getResults cases 0 and 1 read
            // positions 1 to 15. The lock hint and the key filter are appended after the table
            // name.
            string sRow = "SELECT [LicenciasFuncionamientoId], [LicenciasFuncionamientoObligacionId], [LicenciasFuncionamientoObligacionAltaFecha], [LicenciasFuncionamientoObligacionAltaUsuario], [LicenciasFuncionamientoObligacionImporte], [LicenciasFuncionamientoObligacionEjercicio], [LicenciasFuncionamientoObligacionPeriodo], [LicenciasFuncionamientoObligacionModificacionFecha], [LicenciasFuncionamientoObligacionModificacionUsuario], [LicenciasFuncionamientoObligacionEstatus], [LicenciasFuncionamientoObligacionCancelacionFecha], [LicenciasFuncionamientoObligacionCancelacionUsuario], [LicenciasFuncionamientoObligacionObservaciones], [CveFteMT], [CveFteIng] FROM [TELICENCIASFUNCIONAMIENTOOBLIGACION] ";
            // The three-part obligation key. It is shared by the locked read, the unlocked read,
            // the existence check, the UPDATE and the DELETE.
            string sRowKey = "WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuncionamientoId] = @LicenciasFuncionamientoId AND [LicenciasFuncionamientoObligacionId] = @LicenciasFuncionamientoObligacionId ";
            // The licence holder id is the first column, so readers take an int first, then the
            // licence id as a long, the trade name as varchar and the source key as a 10-character
            // string.
            string sHead = "SELECT [LicenciasFuncionamientoPersonaId], [LicenciasFuncionamientoId], [LicenciasFuncionamientoNombreComercial], [CveFteMT] FROM [TELICENCIASFUNCIONAMIENTO] ";
            string sHeadKey = "WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuncionamientoId] = @LicenciasFuncionamientoId ";
            // The amount of one income source, read without locks. Cursors 2, 17 and 22 all use
            // this text and share one result layout.
            string sIng = "SELECT [ImpFteIng] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng ";
            // Index is the cursor number. Pairs such as 0/1 and 3/4 run the same read with UPDLOCK
            // or NOLOCK. The UPDLOCK read holds update locks until the transaction ends, so the
            // row checked before a write cannot be changed by another writer in between. NOLOCK
            // reads take no shared locks, so they can see uncommitted data. Cursor 9 repeats the
            // locked licence read. The TOP 1 lookups in TEPAGOLICENCIA and
            // TELICENCIASFUNCIONAMIENTOESTADOCUENTA only need to know whether any row exists for
            // the licence.
            def= new CursorDef[] {
                new CursorDef("T004A2", sRow+"WITH (UPDLOCK) "+sRowKey, true, GxErrorMask.GX_NOMASK, false, this,prmRow,1,0,true,false )
               ,new CursorDef("T004A3", sRow+"WITH (NOLOCK) "+sRowKey, true, GxErrorMask.GX_NOMASK, false, this,prmRow,1,0,true,false )
               ,new CursorDef("T004A4", sIng, true, GxErrorMask.GX_NOMASK, false, this,prmIng,1,0,true,false )
               ,new CursorDef("T004A5", sHead+"WITH (UPDLOCK) "+sHeadKey, true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T004A6", sHead+"WITH (NOLOCK) "+sHeadKey, true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T004A8", sHead+"WITH (NOLOCK) "+sHeadKey+"ORDER BY [CveFteMT], [LicenciasFuncionamientoId] ", true, GxErrorMask.GX_NOMASK, false, this,prmKey,100,0,true,false )
               ,new CursorDef("T004A10", "SELECT [CveFteMT], [LicenciasFuncionamientoId] FROM [TELICENCIASFUNCIONAMIENTO] WITH (NOLOCK) "+sHeadKey, true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T004A11", "SELECT TOP 1 [CveFteMT], [LicenciasFuncionamientoId] FROM [TELICENCIASFUNCIONAMIENTO] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [LicenciasFuncionamientoId] > @LicenciasFuncionamientoId) ORDER BY [CveFteMT], [LicenciasFuncionamientoId] ", true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T004A12", "SELECT TOP 1 [CveFteMT], [LicenciasFuncionamientoId] FROM [TELICENCIASFUNCIONAMIENTO] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [LicenciasFuncionamientoId] < @LicenciasFuncionamientoId) ORDER BY [CveFteMT] DESC, [LicenciasFuncionamientoId] DESC ", true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T004A13", sHead+"WITH (UPDLOCK) "+sHeadKey, true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T004A14", "INSERT INTO [TELICENCIASFUNCIONAMIENTO]([LicenciasFuncionamientoId], [LicenciasFuncionamientoNombreComercial], [CveFteMT], [LicenciasFuncionamientoPersonaId]) VALUES(@LicenciasFuncionamientoId, @LicenciasFuncionamientoNombreComercial, @CveFteMT, @LicenciasFuncionamientoPersonaId)", GxErrorMask.GX_NOMASK,prmT004A14)
               ,new CursorDef("T004A15", "UPDATE [TELICENCIASFUNCIONAMIENTO] SET [LicenciasFuncionamientoNombreComercial]=@LicenciasFuncionamientoNombreComercial, [LicenciasFuncionamientoPersonaId]=@LicenciasFuncionamientoPersonaId  "+sHeadKey, GxErrorMask.GX_NOMASK,prmT004A15)
               ,new CursorDef("T004A16", "DELETE FROM [TELICENCIASFUNCIONAMIENTO]  "+sHeadKey, GxErrorMask.GX_NOMASK,prmKey)
               ,new CursorDef("T004A18", "SELECT TOP 1 [CveFteMT], [PagoLicenciaId] FROM [TEPAGOLICENCIA] WITH (NOLOCK) "+sHeadKey, true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T004A19", "SELECT TOP 1 [CveFteMT], [LicenciasFuncionamientoId], [LicenciasFuncionamientoEstadoCuentaTipo], [LicenciasFuncionamientoEstadoCuentaEjercicio], [LicenciasFuncionamientoEstadoCuentaPeriodo] FROM [TELICENCIASFUNCIONAMIENTOESTADOCUENTA] WITH (NOLOCK) "+sHeadKey, true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T004A20", "SELECT [CveFteMT], [LicenciasFuncionamientoId] FROM [TELICENCIASFUNCIONAMIENTO] WITH (NOLOCK) ORDER BY [CveFteMT], [LicenciasFuncionamientoId] ", true, GxErrorMask.GX_NOMASK, false, this,prmNone,100,0,true,false )
               ,new CursorDef("T004A21", "SELECT T1.[LicenciasFuncionamientoId], T1.[LicenciasFuncionamientoObligacionId], T1.[LicenciasFuncionamientoObligacionAltaFecha], T1.[LicenciasFuncionamientoObligacionAltaUsuario], T2.[ImpFteIng], T1.[LicenciasFuncionamientoObligacionImporte], T1.[LicenciasFuncionamientoObligacionEjercicio], T1.[LicenciasFuncionamientoObligacionPeriodo], T1.[LicenciasFuncionamientoObligacionModificacionFecha], T1.[LicenciasFuncionamientoObligacionModificacionUsuario], T1.[LicenciasFuncionamientoObligacionEstatus], T1.[LicenciasFuncionamientoObligacionCancelacionFecha], T1.[LicenciasFuncionamientoObligacionCancelacionUsuario], T1.[LicenciasFuncionamientoObligacionObservaciones], T1.[CveFteMT], T1.[CveFteIng] FROM ([TELICENCIASFUNCIONAMIENTOOBLIGACION] T1 WITH (NOLOCK) LEFT JOIN [COQFTEINGRESOS] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CveFteIng] = T1.[CveFteIng]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[LicenciasFuncionamientoId] = @LicenciasFuncionamientoId and T1.[LicenciasFuncionamientoObligacionId] = @LicenciasFuncionamientoObligacionId ORDER BY T1.[CveFteMT], T1.[LicenciasFuncionamientoId], T1.[LicenciasFuncionamientoObligacionId] ", true, GxErrorMask.GX_NOMASK, false, this,prmRow,100,0,true,false )
               ,new CursorDef("T004A22", sIng, true, GxErrorMask.GX_NOMASK, false, this,prmIng,1,0,true,false )
               ,new CursorDef("T004A23", "SELECT [CveFteMT], [LicenciasFuncionamientoId], [LicenciasFuncionamientoObligacionId] FROM [TELICENCIASFUNCIONAMIENTOOBLIGACION] WITH (NOLOCK) "+sRowKey, true, GxErrorMask.GX_NOMASK, false, this,prmRow,1,0,true,false )
               ,new CursorDef("T004A24", "INSERT INTO [TELICENCIASFUNCIONAMIENTOOBLIGACION]([LicenciasFuncionamientoId], [LicenciasFuncionamientoObligacionId], [LicenciasFuncionamientoObligacionAltaFecha], [LicenciasFuncionamientoObligacionAltaUsuario], [LicenciasFuncionamientoObligacionImporte], [LicenciasFuncionamientoObligacionEjercicio], [LicenciasFuncionamientoObligacionPeriodo], [LicenciasFuncionamientoObligacionModificacionFecha], [LicenciasFuncionamientoObligacionModificacionUsuario], [LicenciasFuncionamientoObligacionEstatus], [LicenciasFuncionamientoObligacionCancelacionFecha], [LicenciasFuncionamientoObligacionCancelacionUsuario], [LicenciasFuncionamientoObligacionObservaciones], [CveFteMT], [CveFteIng]) VALUES(@LicenciasFuncionamientoId, @LicenciasFuncionamientoObligacionId, @LicenciasFuncionamientoObligacionAltaFecha, @LicenciasFuncionamientoObligacionAltaUsuario, @LicenciasFuncionamientoObligacionImporte, @LicenciasFuncionamientoObligacionEjercicio, @LicenciasFuncionamientoObligacionPeriodo, @LicenciasFuncionamientoObligacionModificacionFecha, @LicenciasFuncionamientoObligacionModificacionUsuario, @LicenciasFuncionamientoObligacionEstatus, @LicenciasFuncionamientoObligacionCancelacionFecha, @LicenciasFuncionamientoObligacionCancelacionUsuario, @LicenciasFuncionamientoObligacionObservaciones, @CveFteMT, @CveFteIng)", GxErrorMask.GX_NOMASK,prmT004A24)
               ,new CursorDef("T004A25", "UPDATE [TELICENCIASFUNCIONAMIENTOOBLIGACION] SET [LicenciasFuncionamientoObligacionAltaFecha]=@LicenciasFuncionamientoObligacionAltaFecha, [LicenciasFuncionamientoObligacionAltaUsuario]=@LicenciasFuncionamientoObligacionAltaUsuario, [LicenciasFuncionamientoObligacionImporte]=@LicenciasFuncionamientoObligacionImporte, [LicenciasFuncionamientoObligacionEjercicio]=@LicenciasFuncionamientoObligacionEjercicio, [LicenciasFuncionamientoObligacionPeriodo]=@LicenciasFuncionamientoObligacionPeriodo, [LicenciasFuncionamientoObligacionModificacionFecha]=@LicenciasFuncionamientoObligacionModificacionFecha, [LicenciasFuncionamientoObligacionModificacionUsuario]=@LicenciasFuncionamientoObligacionModificacionUsuario, [LicenciasFuncionamientoObligacionEstatus]=@LicenciasFuncionamientoObligacionEstatus, [LicenciasFuncionamientoObligacionCancelacionFecha]=@LicenciasFuncionamientoObligacionCancelacionFecha, [LicenciasFuncionamientoObligacionCancelacionUsuario]=@LicenciasFuncionamientoObligacionCancelacionUsuario, [LicenciasFuncionamientoObligacionObservaciones]=@LicenciasFuncionamientoObligacionObservaciones, [CveFteIng]=@CveFteIng  "+sRowKey, GxErrorMask.GX_NOMASK,prmT004A25)
               ,new CursorDef("T004A26", "DELETE FROM [TELICENCIASFUNCIONAMIENTOOBLIGACION]  "+sRowKey, GxErrorMask.GX_NOMASK,prmRow)
               ,new CursorDef("T004A27", sIng, true, GxErrorMask.GX_NOMASK, false, this,prmIng,1,0,true,false )
               ,new CursorDef("T004A28", "SELECT [CveFteMT], [LicenciasFuncionamientoId], [LicenciasFuncionamientoObligacionId] FROM [TELICENCIASFUNCIONAMIENTOOBLIGACION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [LicenciasFuncionamientoId] = @LicenciasFuncionamientoId ORDER BY [CveFteMT], [LicenciasFuncionamientoId], [LicenciasFuncionamientoObligacionId] ", true, GxErrorMask.GX_NOMASK, false, this,prmKey,11,0,true,false )
            };
         }
      }

      /// <summary>
      /// Fills buf[i][0] from column i+1 of the current row, with each buffer cast to the array
      /// type its column needs. A cursor number that has no case, such as the write cursors, leaves
      /// the buffers untouched.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Cursors 0 and 1 are the locked and unlocked reads of one obligation. Decimal ids
               // without scale, such as the 16-digit licence id and CveFteIng, are read as long.
               // Char columns are read with their declared width: 20, 3 and 10.
               case 0 :
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
                  ((string[]) buf[3])[0] = rslt.getString(4, 20) ;
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
                  ((short[]) buf[5])[0] = rslt.getShort(6) ;
                  ((short[]) buf[6])[0] = rslt.getShort(7) ;
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(8) ;
                  ((string[]) buf[8])[0] = rslt.getString(9, 20) ;
                  ((string[]) buf[9])[0] = rslt.getString(10, 3) ;
                  ((DateTime[]) buf[10])[0] = rslt.getGXDate(11) ;
                  ((string[]) buf[11])[0] = rslt.getString(12, 20) ;
                  ((string[]) buf[12])[0] = rslt.getVarchar(13) ;
                  ((string[]) buf[13])[0] = rslt.getString(14, 10) ;
                  ((long[]) buf[14])[0] = rslt.getLong(15) ;
                  return;
               // Cursors 2, 17 and 22 read the income-source amount. buf[1] flags a NULL amount so
               // it can be told apart from a real zero.
               case 2 :
               case 17 :
               case 22 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Cursors 3, 4 and 9 read one licence by key, with or without a lock. Cursor 5 is
               // the ordered read of the same key. All four share the column order of sHead.
               case 3 :
               case 4 :
               case 5 :
               case 9 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((string[]) buf[3])[0] = rslt.getString(4, 10) ;
                  return;
               // Cursor 6 checks that a key exists, 7 finds the next key, 8 the previous key, and
               // 15 scans all licences in key order. Example: with stored keys (B,4), (B,9) and
               // (C,1), standing on (B,5), cursor 7 returns (B,9) and cursor 8 returns (B,4).
               // Standing on (B,9), cursor 7 moves on to (C,1), because a greater source key also
               // qualifies.
               case 6 :
               case 7 :
               case 8 :
               case 15 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  return;
               // Cursor 13 returns at most one payment row for the licence. Any row found is
               // enough to mark the licence as referenced.
               case 13 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  return;
               // Cursor 14 returns at most one account-statement row of the licence: its type as 3
               // characters, then the fiscal year and period as shorts.
               case 14 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 3) ;
                  ((short[]) buf[3])[0] = rslt.getShort(4) ;
                  ((short[]) buf[4])[0] = rslt.getShort(5) ;
                  return;
               // Cursor 16 is the obligation read joined with its income source. ImpFteIng sits at
               // column 5, so every later column lands one buffer slot further on than in cases 0
               // and 1. The LEFT JOIN yields a NULL amount when no source matches, and buf[5]
               // records that.
               case 16 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
                  ((string[]) buf[3])[0] = rslt.getString(4, 20) ;
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(6) ;
                  ((short[]) buf[7])[0] = rslt.getShort(7) ;
                  ((short[]) buf[8])[0] = rslt.getShort(8) ;
                  ((DateTime[]) buf[9])[0] = rslt.getGXDate(9) ;
                  ((string[]) buf[10])[0] = rslt.getString(10, 20) ;
                  ((string[]) buf[11])[0] = rslt.getString(11, 3) ;
                  ((DateTime[]) buf[12])[0] = rslt.getGXDate(12) ;
                  ((string[]) buf[13])[0] = rslt.getString(13, 20) ;
                  ((string[]) buf[14])[0] = rslt.getVarchar(14) ;
                  ((string[]) buf[15])[0] = rslt.getString(15, 10) ;
                  ((long[]) buf[16])[0] = rslt.getLong(16) ;
                  return;
               // Cursor 18 checks that one obligation key exists. Cursor 23 lists the obligation
               // keys of one licence in key order.
               case 18 :
               case 23 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  return;
         }
      }

      /// <summary>
      /// The store name under which these cursors are registered, so they run against the TELSALIA
      /// connection.
      /// </summary>
      public override string getDataStoreName( )
      {
         return "TELSALIA";
      }

   }

}
