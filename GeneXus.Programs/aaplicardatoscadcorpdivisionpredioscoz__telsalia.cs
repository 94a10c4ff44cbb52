/*
 * Looks up rows in the TELSALIA data store through three read cursors: one on Telsalia by CveFteMT
 * and CveEjeMT, one on XILOCALIDADES by six location keys, and one on XICOLONIAS by seven.
 * getCursors builds the statement list and wraps each statement in a ForEachCursor. The caller
 * binds a statement's keys through setParameters and reads each fetched row through getResults,
 * and both pick their case by the same cursor index. Every query tests every listed key for
 * equality, so a returned row shows that the exact key combination is present.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The fiscal year and the location checks of the Telsalia store.
   /// </summary>
   public class aaplicardatoscadcorpdivisionpredioscoz__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Rebuilds the definitions before wrapping them, so def is always set by the time a cursor
      /// is built; each cursor's position in this array is the index that getResults and
      /// setParameters switch on.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         };
      }

      /// <summary>
      /// Static, so all instances share it, and each getCursors call replaces it with an equal
      /// array.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         def = new CursorDef[] {
             new CursorDef("P00R118", "SELECT [CveEjeMT], [CveFteMT] FROM [Telsalia] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [CveEjeMT] = @CveEjeMT ORDER BY [CveFteMT], [CveEjeMT]",false, GxErrorMask.GX_NOMASK, false, 0, false ,false )
            ,new CursorDef("P00R120", "SELECT [CveLocalidad], [CveMunicipio], [CveDistrito], [CveRegion], [CveEntidadFederativa], [CvePais] FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @CvePais and [CveEntidadFederativa] = @CveEntidadFederativa and [CveRegion] = @CveRegion and [CveDistrito] = @CveDistrito and [CveMunicipio] = @CveMunicipio and [CveLocalidad] = @CveLocalidad ORDER BY [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio], [CveLocalidad]",false, GxErrorMask.GX_NOMASK, false, 0, false ,false )
            ,new CursorDef("P00R121", "SELECT [CveColonia], [CveLocalidad], [CveMunicipio], [CveDistrito], [CveRegion], [CveEntidadFederativa], [CvePais] FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @CvePais and [CveEntidadFederativa] = @CveEntidadFederativa and [CveRegion] = @CveRegion and [CveDistrito] = @CveDistrito and [CveMunicipio] = @CveMunicipio and [CveLocalidad] = @CveLocalidad and [CveColonia] = @CveColonia ORDER BY [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio], [CveLocalidad], [CveColonia]",false, GxErrorMask.GX_NOMASK, false, 0, false ,false )
         };
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
            // Columns come back as CveEjeMT then CveFteMT, the reverse of the parameter order, so
            // buf[0] must be a short array for CveEjeMT and buf[1] a string array for CveFteMT.
            case 0 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((string[]) buf[1])[0] = rslt.getVarchar(2);
               return;
            // Columns come back from CveLocalidad up to CvePais, so buf[0] holds the locality and
            // buf[5] the country, while parms runs the other way.
            case 1 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1);
               ((string[]) buf[1])[0] = rslt.getVarchar(2);
               ((string[]) buf[2])[0] = rslt.getVarchar(3);
               ((string[]) buf[3])[0] = rslt.getVarchar(4);
               ((string[]) buf[4])[0] = rslt.getVarchar(5);
               ((string[]) buf[5])[0] = rslt.getVarchar(6);
               return;
            // Same reversed layout as cursor 1 with CveColonia first: buf[0] gets the colony and
            // buf[6] gets CvePais.
            case 2 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1);
               ((string[]) buf[1])[0] = rslt.getVarchar(2);
               ((string[]) buf[2])[0] = rslt.getVarchar(3);
               ((string[]) buf[3])[0] = rslt.getVarchar(4);
               ((string[]) buf[4])[0] = rslt.getVarchar(5);
               ((string[]) buf[5])[0] = rslt.getVarchar(6);
               ((string[]) buf[6])[0] = rslt.getVarchar(7);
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
               // The WHERE clause names CveFteMT first, so parms[0] must be the string and
               // parms[1] a boxed short for CveEjeMT; a boxed int there fails the unboxing cast.
               stmt.setVarchar(1, (string)parms[0], 200, false);
               stmt.setShort(2, (short)parms[1]);
               return;
            case 1 :
               // Keys are bound in WHERE order, from CvePais in parms[0] through CveLocalidad in
               // parms[5].
               stmt.setVarchar(1, (string)parms[0], 200, false);
               stmt.setVarchar(2, (string)parms[1], 200, false);
               stmt.setVarchar(3, (string)parms[2], 200, false);
               stmt.setVarchar(4, (string)parms[3], 200, false);
               stmt.setVarchar(5, (string)parms[4], 200, false);
               stmt.setVarchar(6, (string)parms[5], 200, false);
               return;
            case 2 :
               stmt.setVarchar(1, (string)parms[0], 200, false);
               stmt.setVarchar(2, (string)parms[1], 200, false);
               stmt.setVarchar(3, (string)parms[2], 200, false);
               stmt.setVarchar(4, (string)parms[3], 200, false);
               stmt.setVarchar(5, (string)parms[4], 200, false);
               stmt.setVarchar(6, (string)parms[5], 200, false);
               stmt.setVarchar(7, (string)parms[6], 200, false);
               return;
         }
      }

      /// <summary>
      /// Returns the data store name that these three statements belong to.
      /// </summary>
      public string getDataStoreName( )
      {
         return "TELSALIA";
      }

   }

}
