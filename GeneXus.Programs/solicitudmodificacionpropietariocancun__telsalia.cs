/*
 * Runs read-only lookups against the document-type table of the TELSALIA store for one record
 * screen. Three cursors fetch a single name by source key and document-type id, and one lists
 * every row ordered by name. getCursors builds the static definitions once and wraps each in a
 * ForEachCursor. The data-store provider then calls setParameters to bind a cursor's inputs and
 * getResults to copy each fetched row into the caller's buffers. The cursor number is the position
 * in def, so one index ties together the SQL, the parameter binding and the result mapping.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The SQL of the record screen solicitudmodificacionpropietariocancun on the TELSALIA store: the
   /// document types (TipoDocumento, whose key SubtipoTipoDocumentoModificacionPropId stands for), by
   /// key for the name shown beside the request and all of them, by name, for the document-type list.
   /// Cursor N fills the buffers given at position N in initialize; the document type is nullable
   /// and comes with its null flag before it.
   /// </summary>
   public class solicitudmodificacionpropietariocancun__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The returned array must follow the order of def, because the provider addresses cursors by
      /// index. Entry 1 must stay the list query without parameters, and entries 0, 2 and 3 the
      /// keyed lookups; reordering either array without the other would bind and read the wrong
      /// statement.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
       };
      }

      /// <summary>
      /// Static, so every instance of this helper shares the same definitions; it is filled on the
      /// first getCursors call and reused afterwards.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Only the first call builds the parameter arrays and definitions; once def is non-null
         // the method returns without doing anything.
         if ( def == null )
         {
            Object[] prmT00744 ;
            prmT00744 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoTipoDocumentoModificacionPropId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT00747 ;
            prmT00747 = new Object[] {
            } ;
            Object[] prmT00749 ;
            prmT00749 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoTipoDocumentoModificacionPropId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT007420 ;
            prmT007420 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoTipoDocumentoModificacionPropId",SqlDbType.Int,8,0}
            } ;
            // Each CursorDef pairs a statement name and its SQL with the parameter array declared
            // above. Placeholders are bound by position, so @CveFteMT is always parameter 1 and
            // the id parameter 2.
            def= new CursorDef[] {
                new CursorDef("T00744", "SELECT [TipoDocumentoNombre] AS SubtipoTipoDocumentoModificacionPropNombre FROM [TipoDocumento] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoDocumentoId] = @SubtipoTipoDocumentoModificacionPropId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00744,1,0,true,false )
               ,new CursorDef("T00747", "SELECT [CveFteMT], [TipoDocumentoId], [TipoDocumentoNombre] FROM [TipoDocumento] WITH (NOLOCK) ORDER BY [TipoDocumentoNombre] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00747,100,0,true,false )
               ,new CursorDef("T00749", "SELECT [TipoDocumentoNombre] AS SubtipoTipoDocumentoModificacionPropNombre FROM [TipoDocumento] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoDocumentoId] = @SubtipoTipoDocumentoModificacionPropId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00749,1,0,true,false )
               ,new CursorDef("T007420", "SELECT [TipoDocumentoNombre] AS SubtipoTipoDocumentoModificacionPropNombre FROM [TipoDocumento] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoDocumentoId] = @SubtipoTipoDocumentoModificacionPropId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007420,1,0,true,false )
            };
         }
      }

      /// <summary>
      /// Columns are read by their 1-based position in the SELECT list, so reordering or adding
      /// columns in a statement needs the same change here.
      /// </summary>
      public override void getResults( int cursor ,
                                       IFieldGetter rslt ,
                                       Object[] buf )
      {
         switch ( cursor )
         {
               // The lookups fill the name first and then its null flag from wasNull on the same
               // column: buf[0] gets the text and buf[1] is true when the stored value was NULL.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // The list has no null flags: CveFteMT, TipoDocumentoId and TipoDocumentoNombre go
               // to buf[0], buf[1] and buf[2] in SELECT order.
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  return;
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
         }
      }

      /// <summary>
      /// Cursor 1 takes no parameters, so it matches no case and nothing is bound.
      /// </summary>
      public override void setParameters( int cursor ,
                                          IFieldSetter stmt ,
                                          Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
               case 2 :
               case 3 :
                  // parms[0] is the CveFteMT value for the first placeholder; parms[1] and
                  // parms[2] are the id's null flag and value for the second.
                  stmt.SetParameter(1, (string)parms[0]);
                  // A true flag binds SQL NULL, and an equality test against NULL is never true in
                  // SQL, so the lookup then returns no row. Example: parms {"01", true, 7} ignores
                  // the 7 and matches nothing.
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
         }
      }

      /// <summary>
      /// The name of the data store these definitions are written for.
      /// </summary>
      public override string getDataStoreName( )
      {
         return "TELSALIA";
      }

   }

}
