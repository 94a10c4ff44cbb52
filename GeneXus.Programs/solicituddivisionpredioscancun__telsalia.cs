/*
 * Defines the two read-only queries that the division request screen runs on the TELSALIA store,
 * and copies each fetched row into one-element arrays owned by the caller. The data layer gets the
 * cursors from getCursors, executes them by index, and calls getResults with the same index to
 * unpack the current row.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The statements of the division request screen solicituddivisionpredioscancun on the TELSALIA
   /// store: cursor 0 lists the document types for the subtype combo, cursor 1 reads the name of
   /// the request's document subtype (nullable key: the null flag, then the value).
   /// </summary>
   public class solicituddivisionpredioscancun__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Must run before either cursor is used. Each cursor's position in the returned array is the
      /// index that getResults switches on, so the two lists must stay in step.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         };
      }

      /// <summary>
      /// Static and built lazily, so all instances share one definition table once the first call
      /// has filled it.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmT006U68 ;
            prmT006U68 = new Object[] {
            } ;
            Object[] prmT006U69 ;
            prmT006U69 = new Object[] {
            new ParDef("@CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@SubtipoTipoDocumentoSolDivId",GXType.Int32,8,0){Nullable=true}
            } ;
            def= new CursorDef[] {
                new CursorDef("T006U68", "SELECT [CveFteMT], [TipoDocumentoId], [TipoDocumentoNombre] FROM [TipoDocumento] WITH (NOLOCK) ORDER BY [TipoDocumentoNombre] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006U68,100, 0 ,true,false )
               ,new CursorDef("T006U69", "SELECT [TipoDocumentoNombre] FROM [TipoDocumento] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoDocumentoId] = @SubtipoTipoDocumentoSolDivId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006U69,1, 0 ,true,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  return;
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
         }
      }

      public string getDataStoreName( )
      {
         return "TELSALIA";
      }

   }

}
