/*
 * Builds the one read cursor that an export of TransaccionesCatastro rows runs, and copies each
 * fetched row into the caller's buffers. getCursors builds the definitions and wraps definition 0
 * in a ForEachCursor. The query filters by a LIKE pattern on TraConsultaCveCatastral and by four
 * closed date ranges. It orders rows by key, then TraConsultaFechaAlta descending, then
 * TraConsultaPreId. getResults writes every column into a one-element typed array and puts a null
 * flag after each column except the last, so the caller must supply its buffers in exactly that
 * order and with those types.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The statement of the export of the cadastre queries (exportwwtraconsultapredios): the rows of
   /// TransaccionesCatastro with the filters of the list (wwtraconsultapredios__transaccionescatastro,
   /// H00HZ2), its columns in the order of the export's buffers (P00OU2).
   /// </summary>
   public class exportwwtraconsultapredios__transaccionescatastro : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The definitions are rebuilt on every call, so the cursor always wraps a freshly built
      /// definition. The position in the returned array is the cursor number, and 0 is the only
      /// number that getResults fills.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
      }

      /// <summary>
      /// Set by cursorDefinitions and null until getCursors has run.
      /// </summary>
      private CursorDef[] def;

      public override string getDataStoreName( )
      {
         return "TRANSACCIONESCATASTRO";
      }

      private void cursorDefinitions( )
      {
         // Parameters bind in this order: the LIKE pattern of up to 30 characters, then From/To
         // pairs for FechaAlta, UltimoPago, FechaEscritura and FechaReg. Wildcards are not added
         // here, so any '%' must already be in the value the caller passes.
         Object[] prmP00OU2;
         prmP00OU2 = new Object[] {
         new Object[] {"@lV9TraConsultaCveCatastral",SqlDbType.VarChar,30,0} ,
         new Object[] {"@AV10FromTr",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV11ToTraC",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV12FromTr",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV13ToTraC",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV14FromTr",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV15ToTraC",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV16FromTr",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV17ToTraC",SqlDbType.DateTime,8,0}
         } ;
         // Every bound is inclusive (>= and <=), and all eight bounds always apply, so a row with
         // a NULL in any of the four date columns never matches. WITH (NOLOCK) reads without
         // taking shared locks, so the result can include uncommitted rows.
         def= new CursorDef[] {
             new CursorDef("P00OU2", "SELECT [TraConsultaFechaReg], [TraConsultaFechaEscritura], [TraConsultaUltimoPago], [TraConsultaFechaAlta], [TraConsultaCveCatastral], [TraConsultaEstado], [TraConsultaEjercicio], [TraConsultaMunicipioId], [TraConsultaNombreMunicipio], [TraConsultaLocalidadId], [TraConsultaNombreLocalidad], [TraConsultaColoniaId], [TraConsultaNombreColonia], [TraConsultaCP], [TraConsultaCalle], [TraConsultaNumExt], [TraConsultaNumInt], [TraConsultaUbicacion], [TraConsultaPersonaId], [TraConsultaRFC], [TraConsultaNombrePersona], [TraConsultaDireccionPer], [TraConsultaPreId] FROM [TransaccionesCatastro] WITH (NOLOCK) WHERE ([TraConsultaCveCatastral] like @lV9TraConsultaCveCatastral) AND ([TraConsultaFechaAlta] >= @AV10FromTr) AND ([TraConsultaFechaAlta] <= @AV11ToTraC) AND ([TraConsultaUltimoPago] >= @AV12FromTr) AND ([TraConsultaUltimoPago] <= @AV13ToTraC) AND ([TraConsultaFechaEscritura] >= @AV14FromTr) AND ([TraConsultaFechaEscritura] <= @AV15ToTraC) AND ([TraConsultaFechaReg] >= @AV16FromTr) AND ([TraConsultaFechaReg] <= @AV17ToTraC) ORDER BY [TraConsultaCveCatastral], [TraConsultaFechaAlta] DESC, [TraConsultaPreId]",false, GxErrorMask.GX_NOMASK, false, this,prmP00OU2,100, GxCacheFrequency.OFF ,false,false )
         };
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Ordinals are 1-based and follow the SELECT list. Column n goes to buf[2n-2] and
               // its wasNull flag to buf[2n-1]. For example, column 5, TraConsultaCveCatastral,
               // lands in buf[8] with its flag in buf[9]. Column 1 is read with getGXDateTime and
               // columns 2 to 4 with getGXDate. The last column, TraConsultaPreId, goes to buf[44]
               // as a long and has no flag.
               case 0 :
                  ((DateTime[])buf[0])[0] = rslt.getGXDateTime(1);
                  ((bool[])buf[1])[0] = rslt.wasNull();
                  ((DateTime[])buf[2])[0] = rslt.getGXDate(2);
                  ((bool[])buf[3])[0] = rslt.wasNull();
                  ((DateTime[])buf[4])[0] = rslt.getGXDate(3);
                  ((bool[])buf[5])[0] = rslt.wasNull();
                  ((DateTime[])buf[6])[0] = rslt.getGXDate(4);
                  ((bool[])buf[7])[0] = rslt.wasNull();
                  ((String[])buf[8])[0] = rslt.getString(5, 30);
                  ((bool[])buf[9])[0] = rslt.wasNull();
                  ((String[])buf[10])[0] = rslt.getString(6, 20);
                  ((bool[])buf[11])[0] = rslt.wasNull();
                  ((short[])buf[12])[0] = rslt.getShort(7);
                  ((bool[])buf[13])[0] = rslt.wasNull();
                  ((String[])buf[14])[0] = rslt.getString(8, 20);
                  ((bool[])buf[15])[0] = rslt.wasNull();
                  ((String[])buf[16])[0] = rslt.getString(9, 40);
                  ((bool[])buf[17])[0] = rslt.wasNull();
                  ((String[])buf[18])[0] = rslt.getString(10, 20);
                  ((bool[])buf[19])[0] = rslt.wasNull();
                  ((String[])buf[20])[0] = rslt.getString(11, 40);
                  ((bool[])buf[21])[0] = rslt.wasNull();
                  ((String[])buf[22])[0] = rslt.getString(12, 20);
                  ((bool[])buf[23])[0] = rslt.wasNull();
                  ((String[])buf[24])[0] = rslt.getString(13, 40);
                  ((bool[])buf[25])[0] = rslt.wasNull();
                  ((int[])buf[26])[0] = rslt.getInt(14);
                  ((bool[])buf[27])[0] = rslt.wasNull();
                  ((String[])buf[28])[0] = rslt.getString(15, 40);
                  ((bool[])buf[29])[0] = rslt.wasNull();
                  ((String[])buf[30])[0] = rslt.getString(16, 20);
                  ((bool[])buf[31])[0] = rslt.wasNull();
                  ((String[])buf[32])[0] = rslt.getString(17, 20);
                  ((bool[])buf[33])[0] = rslt.wasNull();
                  ((String[])buf[34])[0] = rslt.getString(18, 150);
                  ((bool[])buf[35])[0] = rslt.wasNull();
                  ((int[])buf[36])[0] = rslt.getInt(19);
                  ((bool[])buf[37])[0] = rslt.wasNull();
                  ((String[])buf[38])[0] = rslt.getString(20, 13);
                  ((bool[])buf[39])[0] = rslt.wasNull();
                  ((String[])buf[40])[0] = rslt.getString(21, 40);
                  ((bool[])buf[41])[0] = rslt.wasNull();
                  ((String[])buf[42])[0] = rslt.getString(22, 40);
                  ((bool[])buf[43])[0] = rslt.wasNull();
                  ((long[])buf[44])[0] = rslt.getLong(23);
                  // A cursor number other than 0 leaves the buffers as they were.
                  return;
         }
      }

   }

}
