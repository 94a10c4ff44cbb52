/*
 * Defines the twenty SQL statements of the waste-licence tariff screen, their parameter lists and
 * the readers that unpack each result row. getCursors builds the static definition array once and
 * wraps each entry at the same index. The provider then calls setParameters to bind the caller's
 * values before a statement runs, and getResults to copy each fetched row out. The cursor index is
 * the only link between the definition array and the two switches, so changing a statement means
 * changing its parameter list and both switch cases at that same index.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// The SQL of the screen of waste-licence tariffs, on the TELSALIA store. Cursor N fills the
   /// buffers given at position N to the DataStoreProvider in ttarifaslicenciasbasuraaltep.initialize
   /// (T004J2 at 0 … T004J21 at 19) and binds the Object[] that the caller passes at
   /// pr_telsalia.execute(N, …). 13 to 15 write (insert, update, delete); the others read. The key
   /// of TETARIFASLICENCIASBASURA is CveFteMT, year, giro; the licence source is kept in
   /// TarifasLicenciasBasuraCveFteIng1 and the waste source in TarifasLicenciasBasuraCveFteIng2
   /// (the columns by which tfteingresoslimpia refuses to delete a source in use), both income
   /// sources of COQFTEINGRESOS; the giro is one of TEGIROSCOMERCIALES.
   /// </summary>
   public class ttarifaslicenciasbasuraaltep__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Calls cursorDefinitions first so def is filled. A new array of cursor objects is built on
      /// every call, but all of them wrap the one static def array, entry for entry at the same
      /// index.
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
         ,new ForEachCursor(def[10])
         ,new ForEachCursor(def[11])
         ,new ForEachCursor(def[12])
         ,new UpdateCursor(def[13])
         ,new UpdateCursor(def[14])
         ,new UpdateCursor(def[15])
         ,new ForEachCursor(def[16])
         ,new ForEachCursor(def[17])
         ,new ForEachCursor(def[18])
         ,new ForEachCursor(def[19])
       };
      }

      /// <summary>
      /// Static, so it is built once and then shared by every instance of this helper.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Only the first call builds the definitions; later calls keep the existing ones.
         if ( def == null )
         {
            // Full-key list (CveFteMT, year, giro). It is shared by every statement that finds one
            // row by key or by key order: T004J2, T004J3, T004J7, T004J11 to T004J14, and the
            // delete T004J17.
            Object[] prmT004J2 ;
            prmT004J2 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@TarifasLicenciasBasuraEjercicio",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@TarifasLicenciasBasuraGiroId",SqlDbType.Int,8,0}
            } ;
            // CveFteMT plus the licence income source, shared by the lookups T004J4, T004J8 and
            // T004J19. It is declared Decimal(10,0), while setParameters binds a long.
            Object[] prmT004J4 ;
            prmT004J4 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@TarifasLicenciasBasuraCveFteIngLicencia",SqlDbType.Decimal,10,0}
            } ;
            // CveFteMT plus the waste income source, shared by T004J5, T004J9 and T004J20.
            Object[] prmT004J5 ;
            prmT004J5 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@TarifasLicenciasBasuraCveFteIngBasura",SqlDbType.Decimal,10,0}
            } ;
            // CveFteMT plus the giro id, shared by the giro-description lookups T004J6, T004J10
            // and T004J18.
            Object[] prmT004J6 ;
            prmT004J6 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@TarifasLicenciasBasuraGiroId",SqlDbType.Int,8,0}
            } ;
            // Listed in the INSERT's VALUES order, with the year first, not in key order.
            // setParameters binds parms in this same order, so the caller's array must follow it
            // too.
            Object[] prmT004J15 ;
            prmT004J15 = new Object[] {
            new Object[] {"@TarifasLicenciasBasuraEjercicio",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@TarifasLicenciasBasuraImpoteLicencia",SqlDbType.Decimal,18,2} ,
            new Object[] {"@TarifasLicenciasBasuraImporteBasura",SqlDbType.Decimal,18,2} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@TarifasLicenciasBasuraCveFteIngLicencia",SqlDbType.Decimal,10,0} ,
            new Object[] {"@TarifasLicenciasBasuraCveFteIngBasura",SqlDbType.Decimal,10,0} ,
            new Object[] {"@TarifasLicenciasBasuraGiroId",SqlDbType.Int,8,0}
            } ;
            // The four columns to SET come first, then the three key columns for the WHERE. The
            // key itself is never changed by this statement.
            Object[] prmT004J16 ;
            prmT004J16 = new Object[] {
            new Object[] {"@TarifasLicenciasBasuraImpoteLicencia",SqlDbType.Decimal,18,2} ,
            new Object[] {"@TarifasLicenciasBasuraImporteBasura",SqlDbType.Decimal,18,2} ,
            new Object[] {"@TarifasLicenciasBasuraCveFteIngLicencia",SqlDbType.Decimal,10,0} ,
            new Object[] {"@TarifasLicenciasBasuraCveFteIngBasura",SqlDbType.Decimal,10,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@TarifasLicenciasBasuraEjercicio",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@TarifasLicenciasBasuraGiroId",SqlDbType.Int,8,0}
            } ;
            // Empty because the full scan T004J21 takes no parameters, and setParameters has no
            // case for its index.
            Object[] prmT004J21 ;
            prmT004J21 = new Object[] {
            } ;
            // T004J2 and T004J14 read with UPDLOCK so the row stays locked for the write that
            // follows; the NOLOCK reads may see uncommitted rows. T004J12 and T004J13 return the
            // next and the previous key in (CveFteMT, year, giro) order. Since AND binds before
            // OR, starting from ("M", 7, 5) T004J12 returns ("M", 7, 6) if it exists, else the
            // lowest giro of a later year, else a later CveFteMT. T004J7 inner-joins the giro and
            // both income sources, so a tariff missing any of those rows yields nothing.
            def= new CursorDef[] {
                new CursorDef("T004J2", "SELECT [TarifasLicenciasBasuraEjercicio], [TarifasLicenciasBasuraImpoteLicencia], [TarifasLicenciasBasuraImporteBasura], [CveFteMT], [TarifasLicenciasBasuraCveFteIng1] AS TarifasLicenciasBasuraCveFteIngLicencia, [TarifasLicenciasBasuraCveFteIng2] AS TarifasLicenciasBasuraCveFteIngBasura, [TarifasLicenciasBasuraGiroId] FROM [TETARIFASLICENCIASBASURA] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [TarifasLicenciasBasuraEjercicio] = @TarifasLicenciasBasuraEjercicio AND [TarifasLicenciasBasuraGiroId] = @TarifasLicenciasBasuraGiroId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004J2,1,0,true,false )
               ,new CursorDef("T004J3", "SELECT [TarifasLicenciasBasuraEjercicio], [TarifasLicenciasBasuraImpoteLicencia], [TarifasLicenciasBasuraImporteBasura], [CveFteMT], [TarifasLicenciasBasuraCveFteIng1] AS TarifasLicenciasBasuraCveFteIngLicencia, [TarifasLicenciasBasuraCveFteIng2] AS TarifasLicenciasBasuraCveFteIngBasura, [TarifasLicenciasBasuraGiroId] FROM [TETARIFASLICENCIASBASURA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TarifasLicenciasBasuraEjercicio] = @TarifasLicenciasBasuraEjercicio AND [TarifasLicenciasBasuraGiroId] = @TarifasLicenciasBasuraGiroId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004J2,1,0,true,false )
               ,new CursorDef("T004J4", "SELECT [DesFteIng] AS TarifasLicenciasBasuraDesFteIngLicencia, [ImpFteIng] AS TarifasLicenciasBasuraImpFteIngLicencia FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @TarifasLicenciasBasuraCveFteIngLicencia ",true, GxErrorMask.GX_NOMASK, false, this,prmT004J4,1,0,true,false )
               ,new CursorDef("T004J5", "SELECT [DesFteIng] AS TarifasLicenciasBasuraDesFteIngBasura, [ImpFteIng] AS TarifasLicenciasBasuraImpFteIngBasura FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @TarifasLicenciasBasuraCveFteIngBasura ",true, GxErrorMask.GX_NOMASK, false, this,prmT004J5,1,0,true,false )
               ,new CursorDef("T004J6", "SELECT [GirosComercialesDescripcion] AS TarifasLicenciasBasuraGiroDescripcion FROM [TEGIROSCOMERCIALES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [GirosComercialesId] = @TarifasLicenciasBasuraGiroId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004J6,1,0,true,false )
               ,new CursorDef("T004J7", "SELECT TM1.[TarifasLicenciasBasuraEjercicio], T2.[GirosComercialesDescripcion] AS TarifasLicenciasBasuraGiroDescripcion, TM1.[TarifasLicenciasBasuraImpoteLicencia], TM1.[TarifasLicenciasBasuraImporteBasura], T3.[DesFteIng] AS TarifasLicenciasBasuraDesFteIngLicencia, T3.[ImpFteIng] AS TarifasLicenciasBasuraImpFteIngLicencia, T4.[DesFteIng] AS TarifasLicenciasBasuraDesFteIngBasura, T4.[ImpFteIng] AS TarifasLicenciasBasuraImpFteIngBasura, TM1.[CveFteMT], TM1.[TarifasLicenciasBasuraCveFteIng1] AS TarifasLicenciasBasuraCveFteIngLicencia, TM1.[TarifasLicenciasBasuraCveFteIng2] AS TarifasLicenciasBasuraCveFteIngBasura, TM1.[TarifasLicenciasBasuraGiroId] FROM ((([TETARIFASLICENCIASBASURA] TM1 WITH (NOLOCK) INNER JOIN [TEGIROSCOMERCIALES] T2 WITH (NOLOCK) ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[GirosComercialesId] = TM1.[TarifasLicenciasBasuraGiroId]) INNER JOIN [COQFTEINGRESOS] T3 WITH (NOLOCK) ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[CveFteIng] = TM1.[TarifasLicenciasBasuraCveFteIng1]) INNER JOIN [COQFTEINGRESOS] T4 WITH (NOLOCK) ON T4.[CveFteMT] = TM1.[CveFteMT] AND T4.[CveFteIng] = TM1.[TarifasLicenciasBasuraCveFteIng2]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[TarifasLicenciasBasuraEjercicio] = @TarifasLicenciasBasuraEjercicio and TM1.[TarifasLicenciasBasuraGiroId] = @TarifasLicenciasBasuraGiroId ORDER BY TM1.[CveFteMT], TM1.[TarifasLicenciasBasuraEjercicio], TM1.[TarifasLicenciasBasuraGiroId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004J2,100,0,true,false )
               ,new CursorDef("T004J8", "SELECT [DesFteIng] AS TarifasLicenciasBasuraDesFteIngLicencia, [ImpFteIng] AS TarifasLicenciasBasuraImpFteIngLicencia FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @TarifasLicenciasBasuraCveFteIngLicencia ",true, GxErrorMask.GX_NOMASK, false, this,prmT004J4,1,0,true,false )
               ,new CursorDef("T004J9", "SELECT [DesFteIng] AS TarifasLicenciasBasuraDesFteIngBasura, [ImpFteIng] AS TarifasLicenciasBasuraImpFteIngBasura FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @TarifasLicenciasBasuraCveFteIngBasura ",true, GxErrorMask.GX_NOMASK, false, this,prmT004J5,1,0,true,false )
               ,new CursorDef("T004J10", "SELECT [GirosComercialesDescripcion] AS TarifasLicenciasBasuraGiroDescripcion FROM [TEGIROSCOMERCIALES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [GirosComercialesId] = @TarifasLicenciasBasuraGiroId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004J6,1,0,true,false )
               ,new CursorDef("T004J11", "SELECT [CveFteMT], [TarifasLicenciasBasuraEjercicio], [TarifasLicenciasBasuraGiroId] FROM [TETARIFASLICENCIASBASURA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TarifasLicenciasBasuraEjercicio] = @TarifasLicenciasBasuraEjercicio AND [TarifasLicenciasBasuraGiroId] = @TarifasLicenciasBasuraGiroId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004J2,1,0,true,false )
               ,new CursorDef("T004J12", "SELECT TOP 1 [CveFteMT], [TarifasLicenciasBasuraEjercicio], [TarifasLicenciasBasuraGiroId] FROM [TETARIFASLICENCIASBASURA] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [TarifasLicenciasBasuraEjercicio] > @TarifasLicenciasBasuraEjercicio or [TarifasLicenciasBasuraEjercicio] = @TarifasLicenciasBasuraEjercicio and [CveFteMT] = @CveFteMT and [TarifasLicenciasBasuraGiroId] > @TarifasLicenciasBasuraGiroId) ORDER BY [CveFteMT], [TarifasLicenciasBasuraEjercicio], [TarifasLicenciasBasuraGiroId]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT004J2,1,0,true,true )
               ,new CursorDef("T004J13", "SELECT TOP 1 [CveFteMT], [TarifasLicenciasBasuraEjercicio], [TarifasLicenciasBasuraGiroId] FROM [TETARIFASLICENCIASBASURA] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [TarifasLicenciasBasuraEjercicio] < @TarifasLicenciasBasuraEjercicio or [TarifasLicenciasBasuraEjercicio] = @TarifasLicenciasBasuraEjercicio and [CveFteMT] = @CveFteMT and [TarifasLicenciasBasuraGiroId] < @TarifasLicenciasBasuraGiroId) ORDER BY [CveFteMT] DESC, [TarifasLicenciasBasuraEjercicio] DESC, [TarifasLicenciasBasuraGiroId] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT004J2,1,0,true,true )
               ,new CursorDef("T004J14", "SELECT [TarifasLicenciasBasuraEjercicio], [TarifasLicenciasBasuraImpoteLicencia], [TarifasLicenciasBasuraImporteBasura], [CveFteMT], [TarifasLicenciasBasuraCveFteIng1] AS TarifasLicenciasBasuraCveFteIngLicencia, [TarifasLicenciasBasuraCveFteIng2] AS TarifasLicenciasBasuraCveFteIngBasura, [TarifasLicenciasBasuraGiroId] FROM [TETARIFASLICENCIASBASURA] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [TarifasLicenciasBasuraEjercicio] = @TarifasLicenciasBasuraEjercicio AND [TarifasLicenciasBasuraGiroId] = @TarifasLicenciasBasuraGiroId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004J2,1,0,true,false )
               ,new CursorDef("T004J15", "INSERT INTO [TETARIFASLICENCIASBASURA] ([TarifasLicenciasBasuraEjercicio], [TarifasLicenciasBasuraImpoteLicencia], [TarifasLicenciasBasuraImporteBasura], [CveFteMT], [TarifasLicenciasBasuraCveFteIng1], [TarifasLicenciasBasuraCveFteIng2], [TarifasLicenciasBasuraGiroId]) VALUES (@TarifasLicenciasBasuraEjercicio, @TarifasLicenciasBasuraImpoteLicencia, @TarifasLicenciasBasuraImporteBasura, @CveFteMT, @TarifasLicenciasBasuraCveFteIngLicencia, @TarifasLicenciasBasuraCveFteIngBasura, @TarifasLicenciasBasuraGiroId)", GxErrorMask.GX_NOMASK,prmT004J15)
               ,new CursorDef("T004J16", "UPDATE [TETARIFASLICENCIASBASURA] SET [TarifasLicenciasBasuraImpoteLicencia]=@TarifasLicenciasBasuraImpoteLicencia, [TarifasLicenciasBasuraImporteBasura]=@TarifasLicenciasBasuraImporteBasura, [TarifasLicenciasBasuraCveFteIng1]=@TarifasLicenciasBasuraCveFteIngLicencia, [TarifasLicenciasBasuraCveFteIng2]=@TarifasLicenciasBasuraCveFteIngBasura  WHERE [CveFteMT] = @CveFteMT AND [TarifasLicenciasBasuraEjercicio] = @TarifasLicenciasBasuraEjercicio AND [TarifasLicenciasBasuraGiroId] = @TarifasLicenciasBasuraGiroId", GxErrorMask.GX_NOMASK,prmT004J16)
               ,new CursorDef("T004J17", "DELETE FROM [TETARIFASLICENCIASBASURA]  WHERE [CveFteMT] = @CveFteMT AND [TarifasLicenciasBasuraEjercicio] = @TarifasLicenciasBasuraEjercicio AND [TarifasLicenciasBasuraGiroId] = @TarifasLicenciasBasuraGiroId", GxErrorMask.GX_NOMASK,prmT004J2)
               ,new CursorDef("T004J18", "SELECT [GirosComercialesDescripcion] AS TarifasLicenciasBasuraGiroDescripcion FROM [TEGIROSCOMERCIALES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [GirosComercialesId] = @TarifasLicenciasBasuraGiroId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004J6,1,0,true,false )
               ,new CursorDef("T004J19", "SELECT [DesFteIng] AS TarifasLicenciasBasuraDesFteIngLicencia, [ImpFteIng] AS TarifasLicenciasBasuraImpFteIngLicencia FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @TarifasLicenciasBasuraCveFteIngLicencia ",true, GxErrorMask.GX_NOMASK, false, this,prmT004J4,1,0,true,false )
               ,new CursorDef("T004J20", "SELECT [DesFteIng] AS TarifasLicenciasBasuraDesFteIngBasura, [ImpFteIng] AS TarifasLicenciasBasuraImpFteIngBasura FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @TarifasLicenciasBasuraCveFteIngBasura ",true, GxErrorMask.GX_NOMASK, false, this,prmT004J5,1,0,true,false )
               ,new CursorDef("T004J21", "SELECT [CveFteMT], [TarifasLicenciasBasuraEjercicio], [TarifasLicenciasBasuraGiroId] FROM [TETARIFASLICENCIASBASURA] WITH (NOLOCK) ORDER BY [CveFteMT], [TarifasLicenciasBasuraEjercicio], [TarifasLicenciasBasuraGiroId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT004J21,100,0,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row into the caller's buffers (1-based columns); after a nullable
      /// column (the looked-up descriptions and amounts), wasNull fills the flag that follows it.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // The cursor index alone picks the column layout. An index with no case here, such as the
         // three writes, leaves buf untouched.
         switch ( cursor )
         {
               // Full tariff row from T004J2, T004J3 and T004J14: year, both amounts, the
               // 10-character CveFteMT, both income sources read as long, then the giro. No null
               // flag is kept for any of these columns.
               case 0 :
               case 1 :
               case 12 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
                  ((string[]) buf[3])[0] = rslt.getString(4, 10) ;
                  ((long[]) buf[4])[0] = rslt.getLong(5) ;
                  ((long[]) buf[5])[0] = rslt.getLong(6) ;
                  ((int[]) buf[6])[0] = rslt.getInt(7) ;
                  return;
               // One income-source lookup, licence or waste. The 80-character description and the
               // amount are each followed by a flag that is true when that column came back null.
               case 2 :
               case 3 :
               case 6 :
               case 7 :
               case 17 :
               case 18 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 80) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Giro description, read as varchar and followed by its null flag.
               case 4 :
               case 8 :
               case 16 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Joined row of T004J7: the tariff columns interleaved with the giro description
               // and each source's description and amount, 17 buffers in all. Because of the
               // inserted flags, buffer index and column number drift apart. For example, column 5
               // goes to buf[5] with its flag in buf[6], and column 6 goes to buf[7].
               case 5 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(3) ;
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(4) ;
                  ((string[]) buf[5])[0] = rslt.getString(5, 80) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(6) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(6);
                  ((string[]) buf[9])[0] = rslt.getString(7, 80) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(7);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(8) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(8);
                  ((string[]) buf[13])[0] = rslt.getString(9, 10) ;
                  ((long[]) buf[14])[0] = rslt.getLong(10) ;
                  ((long[]) buf[15])[0] = rslt.getLong(11) ;
                  ((int[]) buf[16])[0] = rslt.getInt(12) ;
                  return;
               // Key-only rows from T004J11, T004J12, T004J13 and the scan T004J21: CveFteMT,
               // year, giro.
               case 9 :
               case 10 :
               case 11 :
               case 19 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  return;
         }
      }

      /// <summary>
      /// Binds parms by 1-based position in each statement's own order.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Each value is unboxed to the exact type named. A boxed value of another type, such as
         // an int passed for the short year, throws InvalidCastException at the cast.
         switch ( cursor )
         {
               // The three-part key for the single-row reads, the next/previous reads, the join
               // and the delete.
               case 0 :
               case 1 :
               case 5 :
               case 9 :
               case 10 :
               case 11 :
               case 12 :
               case 15 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // CveFteMT and one income source, for the licence and waste lookups.
               case 2 :
               case 3 :
               case 6 :
               case 7 :
               case 17 :
               case 18 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // CveFteMT and giro id, for the giro description lookups.
               case 4 :
               case 8 :
               case 16 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Insert order is year, licence amount, waste amount, CveFteMT, licence source,
               // waste source, giro; the caller's array must match it.
               case 13 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (long)parms[4]);
                  stmt.SetParameter(6, (long)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  return;
               // Update order is the two amounts and the two sources to set, then CveFteMT, year,
               // giro for the WHERE. This differs from the insert order.
               case 14 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  return;
         }
      }

      /// <summary>
      /// The data store name under which the provider runs these statements.
      /// </summary>
      public String getDataStoreName( )
      {
         return "TELSALIA";
      }

   }

}
