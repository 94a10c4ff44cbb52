/*
               File: Auto_GeneratedCursors
        Description: Auto Generated Cursors
       Generated on: 4/9/2025 15:56:24.23
       Program type: Callable routine
          Main DBMS: SQLServer 2016
*/
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor helper with one query that returns at most one row (TOP 1) from
   /// AL23TramitesSolAvaluoUsuarios for a given CveFteMT and user.
   /// </summary>
   public class verificartramitesolavaluousuario__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// The field is static, so the definition is built on the first call and reused by every
      /// instance.
      /// </summary>
      private static GeneXus.Data.NTier.CursorDef[] def;

      public GeneXus.Data.NTier.ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ICursor[] {
          new GeneXus.Data.NTier.ForEachCursor(def[0])
         }
         ;
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00JR2;
            // CveFteMT is bound as Char 10 and the user as Char 8, matching the lengths read back
            // in getResults.
            prmP00JR2 = new Object[] {
            new Object[] {"@AV10CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@AV9Usuario",SqlDbType.Char,8,0}
            };
            def= new GeneXus.Data.NTier.CursorDef[] {
                new GeneXus.Data.NTier.CursorDef("P00JR2", "SELECT TOP 1 [CveUsr], [CveFteMT], [TramitesSolAvaluoId] FROM [AL23TramitesSolAvaluoUsuarios] WITH (NOLOCK) WHERE ([CveFteMT] = @AV10CveFteMT) AND ([CveUsr] = @AV9Usuario) ORDER BY [CveFteMT], [TramitesSolAvaluoId], [CveUsr] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JR2, 1, 0 ,false,true )
             }
             ;
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // The buffers follow the SELECT order: CveUsr (8 characters) in buf[0], CveFteMT
               // (10) in buf[1], and TramitesSolAvaluoId in buf[2].
               case 0 :
               ((string[]) buf[0])[0] = rslt.getString(1, 8);
               ((string[]) buf[1])[0] = rslt.getString(2, 10);
               ((int[]) buf[2])[0] = rslt.getInt(3);
               return;
      }
      }

      /// <summary>
      /// Both parameters are bound as strings in the order of the WHERE clause, so the caller's
      /// array must hold strings at indexes 0 and 1.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (string)parms[1]);
               return;
      }
      }

   }

}
