/*
 * Supplies obtienenombreservicio's only cursor, which reads the description of one AL23Servicios
 * row selected by ServiciosPrediosId. The definition is created once and kept in a static field.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>The statement of obtienenombreservicio: the description of a service of the catalogue (AL23Servicios) by its id.</summary>
   public class obtienenombreservicio__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
      }

      private static CursorDef[] def;
      public override void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00XS2 ;
            prmP00XS2 = new Object[] {
            new ParDef("@AV8ServicioId",GXType.Int32,8,0)
            } ;
            // When several rows share the id, TOP 1 with ORDER BY CveFteMT returns the row with
            // the lowest CveFteMT.
            def= new CursorDef[] {
                new CursorDef("P00XS2", "SELECT TOP 1 [ServiciosDescripcion] FROM [AL23Servicios] WITH (NOLOCK) WHERE [ServiciosPrediosId] = @AV8ServicioId ORDER BY [CveFteMT] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00XS2,1,0,false,true )
            };
         }
      }

      public override void getResults( int cursor ,
                                       IFieldGetter rslt ,
                                       Object[] buf )
      {
         switch ( cursor )
         {
               // Copies the description column into the caller's buffer.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
         }
      }

   }

}
