/*
 * Maps the services screen's cursor numbers to SQL on the DEFAULT datastore and moves values into
 * and out of those statements. getCursors builds the static statement table once, wrapping the
 * three writes as UpdateCursor and every SELECT as ForEachCursor. setParameters binds either the
 * key or the full row for a cursor, and getResults fills the caller's typed buffers from the
 * current row. The same index selects the statement, its parameter case and its result case, so
 * all three must change together when a statement is added or moved.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The SQL of the municipal services screen (servicios) on AL23Servicios, the services of each
   /// data source (water, drainage, power, paving) with the demerit factor they take off a
   /// property's value, keyed by CveFteMT and ServiciosPrediosId. The cursor numbers are the ones the
   /// screen executes: 0 and 6 read the row with UPDLOCK for the write that follows, 1 and 2 read it
   /// for the form, 3 tells whether the key exists, 4 and 5 walk to the next and previous key, 7 to
   /// 9 write, 16 scans all keys. 10 to 15 are the delete checks: one row of a table that still
   /// names the service (under its own name in the division and general data requests) stops the
   /// delete.
   /// </summary>
   public class servicios__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // Indexes 7, 8 and 9 are the INSERT, UPDATE and DELETE, so they are wrapped as
         // UpdateCursor. Every other index is a SELECT.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new UpdateCursor(def[7])
         ,new UpdateCursor(def[8])
         ,new UpdateCursor(def[9])
         ,new ForEachCursor(def[10])
         ,new ForEachCursor(def[11])
         ,new ForEachCursor(def[12])
         ,new ForEachCursor(def[13])
         ,new ForEachCursor(def[14])
         ,new ForEachCursor(def[15])
         ,new ForEachCursor(def[16])
       };
      }

      /// <summary>
      /// The table is shared by every instance and built once per process, by the first call to
      /// cursorDefinitions.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // This is the key shape most cursors reuse: the data source as Char 10 and the id as
            // Int. setParameters binds the source first and the id second.
            Object[] prmT00202 ;
            prmT00202 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@ServiciosPrediosId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT00203 ;
            prmT00203 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@ServiciosPrediosId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT00205 ;
            prmT00205 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@ServiciosPrediosId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT00207 ;
            prmT00207 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@ServiciosPrediosId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT00208 ;
            prmT00208 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@ServiciosPrediosId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT00209 ;
            prmT00209 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@ServiciosPrediosId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT002010 ;
            prmT002010 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@ServiciosPrediosId",SqlDbType.Int,8,0}
            } ;
            // The entries follow the column order of the INSERT, id first and source last. Case 7
            // of setParameters binds parms in this same order. The factor is a Decimal with scale
            // 2.
            Object[] prmT002011 ;
            prmT002011 = new Object[] {
            new Object[] {"@ServiciosPrediosId",SqlDbType.Int,8,0} ,
            new Object[] {"@ServiciosDescripcion",SqlDbType.Char,40,0} ,
            new Object[] {"@ServiciosFactorDemerito",SqlDbType.Decimal,4,2} ,
            new Object[] {"@ServiciosMpal",SqlDbType.Char,1,0} ,
            new Object[] {"@ServiciosEDC",SqlDbType.Char,1,0} ,
            new Object[] {"@ServiciosIDO",SqlDbType.Char,1,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
            } ;
            // The UPDATE puts the SET values first and the key last, because its WHERE clause
            // comes after the SET list. Case 8 binds in this order, which differs from the INSERT.
            Object[] prmT002012 ;
            prmT002012 = new Object[] {
            new Object[] {"@ServiciosDescripcion",SqlDbType.Char,40,0} ,
            new Object[] {"@ServiciosFactorDemerito",SqlDbType.Decimal,4,2} ,
            new Object[] {"@ServiciosMpal",SqlDbType.Char,1,0} ,
            new Object[] {"@ServiciosEDC",SqlDbType.Char,1,0} ,
            new Object[] {"@ServiciosIDO",SqlDbType.Char,1,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@ServiciosPrediosId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT002013 ;
            prmT002013 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@ServiciosPrediosId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT002014 ;
            prmT002014 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@ServiciosPrediosId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT002015 ;
            prmT002015 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@ServiciosPrediosId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT002016 ;
            prmT002016 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@ServiciosPrediosId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT002017 ;
            prmT002017 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@ServiciosPrediosId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT002018 ;
            prmT002018 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@ServiciosPrediosId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT002019 ;
            prmT002019 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@ServiciosPrediosId",SqlDbType.Int,8,0}
            } ;
            // The full scan has no WHERE clause, so it takes no parameters and has no case in
            // setParameters.
            Object[] prmT002020 ;
            prmT002020 = new Object[] {
            } ;
            // Array order is the cursor index: T00202 is 0, T00203 to T00209 are 1 to 5, T002010
            // is 6, T002011 to T002013 are 7 to 9, and T002014 to T002020 are 10 to 16. In the
            // next and previous queries, AND binds tighter than OR, so each filter means strictly
            // after, or strictly before, the key in source-then-id order. For example, from ("A",
            // 5) the next query matches ("A", 6) and ("B", 1), and TOP 1 in ascending order
            // returns ("A", 6). The previous query returns the largest id below 5 under "A", or if
            // there is none, the highest key of the nearest earlier source.
            def= new CursorDef[] {
               new CursorDef("T00202", "SELECT [ServiciosPrediosId], [ServiciosDescripcion], [ServiciosFactorDemerito], [ServiciosMpal], [ServiciosEDC], [ServiciosIDO], [CveFteMT] FROM [AL23Servicios] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [ServiciosPrediosId] = @ServiciosPrediosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00202,1,0,true,false )
               ,new CursorDef("T00203", "SELECT [ServiciosPrediosId], [ServiciosDescripcion], [ServiciosFactorDemerito], [ServiciosMpal], [ServiciosEDC], [ServiciosIDO], [CveFteMT] FROM [AL23Servicios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ServiciosPrediosId] = @ServiciosPrediosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00203,1,0,true,false )
               ,new CursorDef("T00205", "SELECT TM1.[ServiciosPrediosId], TM1.[ServiciosDescripcion], TM1.[ServiciosFactorDemerito], TM1.[ServiciosMpal], TM1.[ServiciosEDC], TM1.[ServiciosIDO], TM1.[CveFteMT] FROM [AL23Servicios] TM1 WITH (NOLOCK) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[ServiciosPrediosId] = @ServiciosPrediosId ORDER BY TM1.[CveFteMT], TM1.[ServiciosPrediosId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00205,100,0,true,false )
               ,new CursorDef("T00207", "SELECT [CveFteMT], [ServiciosPrediosId] FROM [AL23Servicios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ServiciosPrediosId] = @ServiciosPrediosId  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00207,1,0,true,false )
               ,new CursorDef("T00208", "SELECT TOP 1 [CveFteMT], [ServiciosPrediosId] FROM [AL23Servicios] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [ServiciosPrediosId] > @ServiciosPrediosId) ORDER BY [CveFteMT], [ServiciosPrediosId]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00208,1,0,true,true )
               ,new CursorDef("T00209", "SELECT TOP 1 [CveFteMT], [ServiciosPrediosId] FROM [AL23Servicios] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [ServiciosPrediosId] < @ServiciosPrediosId) ORDER BY [CveFteMT] DESC, [ServiciosPrediosId] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00209,1,0,true,true )
               ,new CursorDef("T002010", "SELECT [ServiciosPrediosId], [ServiciosDescripcion], [ServiciosFactorDemerito], [ServiciosMpal], [ServiciosEDC], [ServiciosIDO], [CveFteMT] FROM [AL23Servicios] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [ServiciosPrediosId] = @ServiciosPrediosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002010,1,0,true,false )
               ,new CursorDef("T002011", "INSERT INTO [AL23Servicios] ([ServiciosPrediosId], [ServiciosDescripcion], [ServiciosFactorDemerito], [ServiciosMpal], [ServiciosEDC], [ServiciosIDO], [CveFteMT]) VALUES (@ServiciosPrediosId, @ServiciosDescripcion, @ServiciosFactorDemerito, @ServiciosMpal, @ServiciosEDC, @ServiciosIDO, @CveFteMT)", GxErrorMask.GX_NOMASK,prmT002011)
               ,new CursorDef("T002012", "UPDATE [AL23Servicios] SET [ServiciosDescripcion]=@ServiciosDescripcion, [ServiciosFactorDemerito]=@ServiciosFactorDemerito, [ServiciosMpal]=@ServiciosMpal, [ServiciosEDC]=@ServiciosEDC, [ServiciosIDO]=@ServiciosIDO  WHERE [CveFteMT] = @CveFteMT AND [ServiciosPrediosId] = @ServiciosPrediosId", GxErrorMask.GX_NOMASK,prmT002012)
               ,new CursorDef("T002013", "DELETE FROM [AL23Servicios]  WHERE [CveFteMT] = @CveFteMT AND [ServiciosPrediosId] = @ServiciosPrediosId", GxErrorMask.GX_NOMASK,prmT002013)
               ,new CursorDef("T002014", "SELECT TOP 1 [CveFteMT], [SolicitudDivisionPrediosAntesId], [ServiciosSolDivisionId] FROM [SolicitudDivisionPrediosAntesServicios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ServiciosSolDivisionId] = @ServiciosPrediosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002014,1,0,true,true )
               ,new CursorDef("T002015", "SELECT TOP 1 [CveFteMT], [SolicitudDivisionPrediosId], [ServiciosSolDivisionId] FROM [SolicitudDivisionPrediosServicios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ServiciosSolDivisionId] = @ServiciosPrediosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002015,1,0,true,true )
               ,new CursorDef("T002016", "SELECT TOP 1 [CveFteMT], [SolicitudModDatosGralesAntesId], [SubtipoServiciosSolModPredioId] FROM [SolicitudModDatosGralesAntesServicios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SubtipoServiciosSolModPredioId] = @ServiciosPrediosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002016,1,0,true,true )
               ,new CursorDef("T002017", "SELECT TOP 1 [CveFteMT], [SolicitudModificacionDatosGeneralesId], [SubtipoServiciosSolModPredioId] FROM [SolicitudModificacionDatosGeneralesServicios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SubtipoServiciosSolModPredioId] = @ServiciosPrediosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002017,1,0,true,true )
               ,new CursorDef("T002018", "SELECT TOP 1 [CveFteMT], [SolAltaPredioId], [ServiciosPrediosId] FROM [AL23SolAltaPredioServicios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ServiciosPrediosId] = @ServiciosPrediosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002018,1,0,true,true )
               ,new CursorDef("T002019", "SELECT TOP 1 [CveFteMT], [PredioId], [ServiciosPrediosId] FROM [ServiciosPredios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ServiciosPrediosId] = @ServiciosPrediosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002019,1,0,true,true )
               ,new CursorDef("T002020", "SELECT [CveFteMT], [ServiciosPrediosId] FROM [AL23Servicios] WITH (NOLOCK) ORDER BY [CveFteMT], [ServiciosPrediosId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT002020,100,0,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row into the screen's buffers, in the order they were given to the
      /// provider: the id, the description (Char 40), the demerit factor, the three one-letter codes
      /// and the data source (Char 10).
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Cursors that share a SELECT list share a case. Each buffer must be an array of the type
         // cast here, or InvalidCastException is thrown.
         switch ( cursor )
         {
               // These four cursors select the same seven columns in the same order. The lengths
               // 40, 1 and 10 match the Char sizes declared for the parameters.
               case 0 :
               case 1 :
               case 2 :
               case 6 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 40) ;
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
                  ((string[]) buf[3])[0] = rslt.getString(4, 1) ;
                  ((string[]) buf[4])[0] = rslt.getString(5, 1) ;
                  ((string[]) buf[5])[0] = rslt.getString(6, 1) ;
                  ((string[]) buf[6])[0] = rslt.getString(7, 10) ;
                  return;
               // These cursors return only the key, source then id: 3 tests existence, 4 and 5
               // step to a neighbour, and 16 scans.
               case 3 :
               case 4 :
               case 5 :
               case 16 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
               // These delete checks read the source, the referencing row's id and the service id,
               // all as int except the source.
               case 10 :
               case 11 :
               case 12 :
               case 13 :
               case 14 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  return;
               // Cursor 15 reads PredioId with getLong, so the caller's buf[1] must be a long[]
               // here. The other delete checks use int[].
               case 15 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Every cursor whose SQL names only @CveFteMT and @ServiciosPrediosId binds here,
         // including the DELETE. Cursors 4 and 5 use each name twice in their SQL. Because
         // parameters are matched by name, one bound value serves both uses.
         switch ( cursor )
         {
               case 0 :
               case 1 :
               case 2 :
               case 3 :
               case 4 :
               case 5 :
               case 6 :
               case 9 :
               case 10 :
               case 11 :
               case 12 :
               case 13 :
               case 14 :
               case 15 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // parms must follow the INSERT order: id, description, factor, the three one-letter
               // codes, then source. A mismatch fails at the first cast; for example, a string in
               // parms[0] throws InvalidCastException.
               case 7 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  return;
               // The UPDATE takes the description first and the id last. Passing the
               // insert-ordered array here fails at once, because an int in parms[0] cannot be
               // cast to string.
               case 8 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  return;
         }
      }

      public String getDataStoreName( )
      {
         // These cursors run on DEFAULT. The data-source check of the same screen goes through
         // servicios__telsalia on TELSALIA.
         return "DEFAULT";
      }

   }

}
