/*
 * Defines six single-column SELECT statements over two tables and lets the data layer run them as
 * forward-only cursors. getResults then copies the fetched column into the caller's buffers.
 * cursorDefinitions fills the shared def array, getCursors wraps def[i] as cursor i, and
 * getResults switches on that same index. The three places must therefore keep one order. Cursors
 * 0, 2 and 5 only confirm that a CveFteMT exists in XI000003. Cursors 1, 3 and 4 read the
 * TipoDocumento name for a CveFteMT and TipoDocumentoId pair.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The SQL of the deed-data request screen of Vallelix on the TELSALIA store: the data source (XI000003) and the
   /// document types (TipoDocumento) whose name the screen shows beside the typed document type.
   /// </summary>
   public class solicituddatosescrituralgarvivik__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // Builds the definitions before indexing def. A first call would otherwise read a null
         // array.
         cursorDefinitions();
         // Returns six cursors, one per definition, in def order. Cursor i always wraps def[i].
         return new Cursor[] {
          new ForEachCursor(def[0])
          ,new ForEachCursor(def[1])
          ,new ForEachCursor(def[2])
          ,new ForEachCursor(def[3])
          ,new ForEachCursor(def[4])
          ,new ForEachCursor(def[5])
       };
      }

      /// <summary>
      /// Static, so every instance of this helper shares one set of definitions, built on the first
      /// getCursors call.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // After the first build, the null check makes later calls reuse the existing definitions
         // instead of allocating new ones.
         if ( def == null )
         {
            Object[] prmT005X4 ;
            prmT005X4 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,10,0)
            } ;
            Object[] prmT005X5 ;
            // The document-type id is marked Nullable, so it can be bound as null. Under standard
            // SQL null rules, an equality test against null matches no row, so such a lookup
            // returns nothing.
            prmT005X5 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,10,0) ,
            new ParDef("@SubtipoTipoDocumentoId",GXType.Int32,8,0){Nullable=true}
            } ;
            Object[] prmT005X9 ;
            prmT005X9 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,10,0)
            } ;
            Object[] prmT005X10 ;
            prmT005X10 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,10,0) ,
            new ParDef("@SubtipoTipoDocumentoId",GXType.Int32,8,0){Nullable=true}
            } ;
            Object[] prmT005X22 ;
            prmT005X22 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,10,0) ,
            new ParDef("@SubtipoTipoDocumentoId",GXType.Int32,8,0){Nullable=true}
            } ;
            Object[] prmT005X24 ;
            prmT005X24 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,10,0)
            } ;
            // Each statement reads through a NOLOCK table hint and returns one column. The three
            // name lookups are identical and differ only in their parameter arrays.
            def= new CursorDef[] {
               new CursorDef("T005X4", "SELECT [CveFteMT] FROM [XI000003] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT005X4,1,0,true,false)
               ,new CursorDef("T005X5", "SELECT [TipoDocumentoNombre] AS SubtipoTipoDocumentoNombre FROM [TipoDocumento] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoDocumentoId] = @SubtipoTipoDocumentoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005X5,1,0,true,false)
               ,new CursorDef("T005X9", "SELECT [CveFteMT] FROM [XI000003] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT005X9,1,0,true,false)
               ,new CursorDef("T005X10", "SELECT [TipoDocumentoNombre] AS SubtipoTipoDocumentoNombre FROM [TipoDocumento] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoDocumentoId] = @SubtipoTipoDocumentoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005X10,1,0,true,false)
               ,new CursorDef("T005X22", "SELECT [TipoDocumentoNombre] AS SubtipoTipoDocumentoNombre FROM [TipoDocumento] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoDocumentoId] = @SubtipoTipoDocumentoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005X22,1,0,true,false)
               ,new CursorDef("T005X24", "SELECT [CveFteMT] FROM [XI000003] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT005X24,1,0,true,false)
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Every case writes column 1 into slot 0 of buf[0]. The name cursors 1, 3 and 4 also set
         // buf[1][0] from wasNull, so a caller can tell a null name from an empty one. The
         // existence checks return the key they filtered on and pass no flag.
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
         }
      }

      /// <summary>
      /// The store name is a fixed string. It is the same for every instance and every cursor of
      /// this helper.
      /// </summary>
      public override String getDataStoreName( )
      {
         return "TELSALIA";
      }

   }

}
