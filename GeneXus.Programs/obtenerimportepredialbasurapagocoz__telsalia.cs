/*
 * Defines three read-only queries on the PredialDescuentos table of the TELSALIA store, plus the
 * code that binds their one parameter and unpacks their rows. The caller's provider takes the
 * cursor list from getCursors and calls setParameters with a cursor index before running it. It
 * then calls getResults once per fetched row to copy the columns into its own one-element buffers.
 * The three queries differ in the discount type code they filter on, and the first one also
 * returns rate, year and income-source columns.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Data helper of obtenerimportepredialbasurapagocoz in the TELSALIA store: the discounts of the
   /// waste-collection charge, by the type codes that buscadescuentofecha is asked for (PAB on the
   /// balance, ABP on the update, RBP on the surcharges).
   /// </summary>
   public class obtenerimportepredialbasurapagocoz__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      public string getDataStoreName( )
      {
         return "TELSALIA";
      }

      public ICursor[] getCursors( )
      {
         // cursorDefinitions must run before def is indexed, because def stays null until the
         // first call builds it. A cursor's position in the returned array is the index the caller
         // passes to run it: 0 is the 'PAB' query, 1 the 'ABP' query and 2 the 'RBP' query.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
          ,new ForEachCursor(def[1])
          ,new ForEachCursor(def[2])
       };
      }

      /// <summary>
      /// Static, so one set of definitions is built on first use and shared by every instance in
      /// the process. The null check below decides when it is built.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00U82 ;
            // Each parameter entry gives name, SQL type, length and scale, so the fund key is
            // bound as a fixed 10-character char value with no decimals.
            prmP00U82 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
            } ;
            Object[] prmP00U83 ;
            prmP00U83 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
            } ;
            Object[] prmP00U84 ;
            prmP00U84 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
            } ;
            // Each query reads WITH (NOLOCK), so it takes no shared locks on PredialDescuentos.
            // Each orders by CveFteMT and then PredialDescuentoId, so for one fund key the rows
            // arrive in ascending discount id. Each cursor name and parameter array must stay
            // paired with its own query text.
            def= new CursorDef[] {
                new CursorDef("P00U82", "SELECT [CveFteMT], [PredialDescuentoFinalFecha], [PredialDescuentoInicialFecha], [PredialDescuentoTipoId], [PredialDescuentoTasa], [PredialDescuentosEjercicio], [PredialDescuentosFuenteIngresoId], [PredialDescuentoAplicaBimestres], [PredialDescuentoBimestreInicial], [PredialDescuentoBimestreFinal], [PredialDescuentoId] FROM [PredialDescuentos] WITH (NOLOCK) WHERE [PredialDescuentoTipoId] = 'PAB' AND [CveFteMT] = @CveFteMT ORDER BY [CveFteMT], [PredialDescuentoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00U82,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00U83", "SELECT [CveFteMT], [PredialDescuentoFinalFecha], [PredialDescuentoInicialFecha], [PredialDescuentoTipoId], [PredialDescuentoAplicaBimestres], [PredialDescuentoBimestreInicial], [PredialDescuentoBimestreFinal], [PredialDescuentoId] FROM [PredialDescuentos] WITH (NOLOCK) WHERE [PredialDescuentoTipoId] = 'ABP' AND [CveFteMT] = @CveFteMT ORDER BY [CveFteMT], [PredialDescuentoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00U83,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00U84", "SELECT [CveFteMT], [PredialDescuentoFinalFecha], [PredialDescuentoInicialFecha], [PredialDescuentoTipoId], [PredialDescuentoAplicaBimestres], [PredialDescuentoBimestreInicial], [PredialDescuentoBimestreFinal], [PredialDescuentoId] FROM [PredialDescuentos] WITH (NOLOCK) WHERE [PredialDescuentoTipoId] = 'RBP' AND [CveFteMT] = @CveFteMT ORDER BY [CveFteMT], [PredialDescuentoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00U84,100, GxCacheFrequency.OFF ,false,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Cursor 0 reads 11 columns into 14 buffers, because each of the three bimester
               // columns is followed by a null flag. Each wasNull call reports on the column read
               // just before it, so a flag must stay directly after its column. The rate lands in
               // buf[4] as a decimal and the income source in buf[6] as a long.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((long[]) buf[6])[0] = rslt.getLong(7);
                  ((string[]) buf[7])[0] = rslt.getVarchar(8);
                  ((bool[]) buf[8])[0] = rslt.wasNull(8);
                  ((short[]) buf[9])[0] = rslt.getShort(9);
                  ((bool[]) buf[10])[0] = rslt.wasNull(9);
                  ((short[]) buf[11])[0] = rslt.getShort(10);
                  ((bool[]) buf[12])[0] = rslt.wasNull(10);
                  ((int[]) buf[13])[0] = rslt.getInt(11);
                  return;
               // Cursors 1 and 2 select the same eight columns in the same order, so one mapping
               // serves both. They have no rate, year or income-source columns, so the bimester
               // values and their flags move to buf[4] through buf[9] and the id to buf[10]. The
               // caller's buffer group must be laid out the same way.
               case 1 :
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  ((short[]) buf[6])[0] = rslt.getShort(6);
                  ((bool[]) buf[7])[0] = rslt.wasNull(6);
                  ((short[]) buf[8])[0] = rslt.getShort(7);
                  ((bool[]) buf[9])[0] = rslt.wasNull(7);
                  ((int[]) buf[10])[0] = rslt.getInt(8);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // All three queries take only @CveFteMT, so one binding covers them. parms[0] must
               // hold the fund key as a string, and a cursor index outside 0 to 2 binds nothing.
               case 0 :
               case 1 :
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
         }
      }

   }

}
