/*
 * Fetches the EstadoFisicoNombre of one AlEstadoFisico row, matched on CveFteMT and
 * EstadoFisicoId, from the DEFAULT data store. The three cursors carry identical SQL and one
 * shared parameter list, so getResults reads all of them the same way and a caller only picks a
 * position, 0 to 2.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The SQL of the property-tax income sources screen on the DEFAULT store: the name of the
   /// physical state (AlEstadoFisico) of a data source, read by the checks (0), the reload (1)
   /// and the screen's lookup (2).
   /// </summary>
   public class tfteingresopredialversionxlimpia__default : DataStoreHelperBase, IDataStoreHelper
   {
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
      /// Static and filled on the first getCursors call, then shared by every instance; once it is
      /// set, cursorDefinitions rebuilds nothing.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmT003O4 ;
            prmT003O4 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@EstadoFisicoId",GXType.Int32,9,0)
            } ;
            // Values passed for any of the three cursors bind in this list's order: CveFteMT as
            // NChar(10) first, then EstadoFisicoId as Int32.
            def= new CursorDef[] {
                new CursorDef("T003O4", "SELECT [EstadoFisicoNombre] FROM [AlEstadoFisico] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstadoFisicoId] = @EstadoFisicoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003O4,1,0,true,false )
               ,new CursorDef("T003O82", "SELECT [EstadoFisicoNombre] FROM [AlEstadoFisico] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstadoFisicoId] = @EstadoFisicoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003O4,1,0,true,false )
               ,new CursorDef("T003O90", "SELECT [EstadoFisicoNombre] FROM [AlEstadoFisico] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [EstadoFisicoId] = @EstadoFisicoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003O4,1,0,true,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Each cursor returns one varchar column, written into element 0 of the string array at
         // buf[0]; a number outside 0 to 2 leaves buf untouched.
         switch ( cursor )
         {
               case 0 :
               case 1 :
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
         }
      }

   }

}
