/*
 * Defines the single cursor that reads an ALTIPODOCUMENTO row by CveFteMT and TipoDocumentoId from
 * the TELSALIA store. It returns the key columns together with TipoDocumentoDescripcion. The
 * definition is built once in a static field, and parameters and results are mapped in the order
 * of the object arrays that the caller supplies.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// The statement of obtieneobservacionesdatosesccompuesto on TELSALIA: the document type of the
   /// tax office, with its description, by its id.
   /// </summary>
   public class obtieneobservacionesdatosesccompuesto__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Routes the cursor to the TELSALIA data store rather than the default one.
      /// </summary>
      public override string getDataStoreName( )
      {
         return "TELSALIA";
      }

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00KS2 ;
            // CveFteMT is a VarChar of length 10, and TipoDocumentoId is an Int of length 9.
            prmP00KS2 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,10,0} ,
            new Object[] {"@TipoDocumentoId",SqlDbType.Int,9,0}
            } ;
            // Result caching is OFF, so every execution queries the store again.
            def= new CursorDef[] {
                new CursorDef("P00KS2", "SELECT [CveFteMT], [TipoDocumentoId], [TipoDocumentoDescripcion] FROM [ALTIPODOCUMENTO] WHERE [CveFteMT] = @CveFteMT AND [TipoDocumentoId] = @TipoDocumentoId ORDER BY [CveFteMT], [TipoDocumentoId]",false, GxErrorMask.GX_NOMASK, false, this,prmP00KS2,1, GxCacheFrequency.OFF ,false,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // The three columns fill three buffers in the same order: CveFteMT, TipoDocumentoId
               // and the description.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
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
                  // Parameter 1 is CveFteMT and parameter 2 is TipoDocumentoId.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
         }
      }
   }
}
