/*
 * Holds the SQL and binding code behind crearsolicituddivisionpredioscancun's three steps,
 * addressed by cursor number. Cursor 0 selects PredioCalle and PredioNumExt of the AlPredio row
 * with the given CveFteMT and PredioId. Cursor 1 selects the highest SolicitudDivisionPrediosId of
 * a CveFteMT, and cursor 2 inserts the ten-column request row. getCursors, getResults and
 * setParameters all switch on the same numbers the procedure passes to pr_default.execute.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// The SQL of Cancun's division request creation: the property (AlPredio), the last request
   /// number of the data source and the insert of the request (SolicitudDivisionPredios).
   /// </summary>
   public class crearsolicituddivisionpredioscancun__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// One static set of definitions serves every instance of the helper.
      /// </summary>
      private static CursorDef[] def;

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
        };
      }

      private void cursorDefinitions( )
      {
         // The definitions are created on the first getCursors call only.
         if ( def == null )
         {
            Object[] prmP00DW2;
            prmP00DW2 = new Object[] {
            new Object[] {"@AV8CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@AV9PredioId",SqlDbType.Decimal,16,0}
            } ;
            Object[] prmP00DW3;
            prmP00DW3 = new Object[] {
            new Object[] {"@AV8CveFteMT",SqlDbType.Char,10,0}
            } ;
            Object[] prmP00DW4;
            prmP00DW4 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudDivisionPrediosId",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudDivisionPrediosFechaCreacion",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PredioPrincipalDivisionId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@SolicitudDivisionPrediosCalle",SqlDbType.VarChar,250,0} ,
            new Object[] {"@SolicitudDivisionPrediosNumeroExterior",SqlDbType.VarChar,20,0} ,
            new Object[] {"@SolicitudDivisionPredioRegimenCondominio",SqlDbType.Char,1,0} ,
            new Object[] {"@SolicitudDivisionPrediosStatus",SqlDbType.Char,1,0} ,
            new Object[] {"@SolicitudDivisionPrediosUsuarioAlta",SqlDbType.Char,20,0}
            } ;
            // The property read is ordered by its key columns, and the procedure stops after its
            // first row. The number query always returns one row, because MAX without GROUP BY
            // does and COALESCE replaces NULL with 0.
            def= new CursorDef[] {
                new CursorDef("P00DW2", "SELECT [PredioCalle], [PredioNumExt] FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteMT and [PredioId] = @AV9PredioId ORDER BY [CveFteMT], [PredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DW2,1,0,false,true )
               ,new CursorDef("P00DW3", "SELECT COALESCE(MAX([SolicitudDivisionPrediosId]), 0) FROM [SolicitudDivisionPredios] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteMT ",false, GxErrorMask.GX_NOMASK, false, this,prmP00DW3,1,0,false,true )
               ,new CursorDef("P00DW4", "INSERT INTO [SolicitudDivisionPredios]([CveFteMT], [SolicitudDivisionPrediosId], [SolicitudDivisionPrediosFechaCreacion], [CveEjeMT], [PredioPrincipalDivisionId], [SolicitudDivisionPrediosCalle], [SolicitudDivisionPrediosNumeroExterior], [SolicitudDivisionPredioRegimenCondominio], [SolicitudDivisionPrediosStatus], [SolicitudDivisionPrediosUsuarioAlta]) VALUES(@CveFteMT, @SolicitudDivisionPrediosId, @SolicitudDivisionPrediosFechaCreacion, @CveEjeMT, @PredioPrincipalDivisionId, @SolicitudDivisionPrediosCalle, @SolicitudDivisionPrediosNumeroExterior, @SolicitudDivisionPredioRegimenCondominio, @SolicitudDivisionPrediosStatus, @SolicitudDivisionPrediosUsuarioAlta)", GxErrorMask.GX_NOMASK, false, this,prmP00DW4)
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Street, then exterior number, go into element 0 of the first and second buffer
               // arrays the procedure registered for cursor 0.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  return;
               // The single aggregate column is read as an int into the one-element array for
               // cursor 1.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  // parms[1] holds a boxed long, so it is unboxed as long and then converted to
                  // decimal for the Decimal(16,0) parameter. A direct (decimal) cast on the object
                  // would throw InvalidCastException.
                  stmt.SetParameter(2, (decimal)(long)parms[1]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // There are ten positions, one per inserted column, in the same order as the
               // procedure's Object array: key, number, creation date, year, property, street,
               // exterior number, regime, status and user.
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  // The date goes through SetParameterDatetime, the only binding here that does
                  // not use SetParameter.
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (decimal)(long)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  return;
         }
      }

      public String getDataStoreName( )
      {
         // DEFAULT is the same data store name the procedure passes to ServerDate.
         return "DEFAULT";
      }

   }

}
