/*
 * Answers the lookups of one screen against the TELSALIA data store. Each call to getCursors
 * builds, on first use, a static table of seven read-only SQL statements. The caller then names a
 * statement by its index in two places: in setParameters to bind its inputs, and in getResults to
 * copy a fetched row into its buffers. The matching statements share parameter lists, so the same
 * index rules apply to 0, 3 and 5, and again to 1, 4 and 6.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The lookups of the nomenclature certificate screen (constanciasnomenclatura) in TELSALIA: the
   /// document subtype of the certificate is a document type (ALTIPODOCUMENTO, keyed by CveFteMT and
   /// TipoDocumentoId), whose name is read by 0, 3 and 5; 2 lists the document types of the data
   /// source for the subtype combo; 1, 4 and 6 check that the year exists among the budget years of
   /// the data source (XI000004, 'Ejercicios presupuestales'). The subtype may be NULL, so it comes
   /// as a null flag followed by its value.
   /// </summary>
   public class constanciasnomenclatura__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // The definitions must exist before they are wrapped. Each cursor's position in the
         // returned array is the index that setParameters and getResults switch on.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
       };
      }

      /// <summary>
      /// Static, so it is built once and shared by every instance of the helper.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Later calls skip the rebuild and reuse the same definitions.
         if ( def == null )
         {
            // Source and document-type id, in the order of the placeholders of cursors 0, 3 and 5,
            // which all use this one list.
            Object[] prmT00724 ;
            prmT00724 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@SubtipoTipoDocumentoConstanciaId",SqlDbType.Int,8,0}
            } ;
            // Source and year for cursors 1, 4 and 6; the year is a SmallInt, matching the short
            // cast in setParameters.
            Object[] prmT00725 ;
            prmT00725 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0}
            } ;
            // Source only, for the type list of cursor 2.
            Object[] prmT00727 ;
            prmT00727 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
            } ;
            def= new CursorDef[] {
                new CursorDef("T00724", "SELECT [TipoDocumentoNombre] AS SubtipoTipoDocumentoConstanciaNombre FROM [ALTIPODOCUMENTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoDocumentoId] = @SubtipoTipoDocumentoConstanciaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00724,1,0,true,false )
               ,new CursorDef("T00725", "SELECT [CveFteMT] FROM [XI000004] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT00725,1,0,true,false )
               ,new CursorDef("T00727", "SELECT [CveFteMT], [TipoDocumentoId], [TipoDocumentoNombre] FROM [ALTIPODOCUMENTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ORDER BY [TipoDocumentoNombre] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00727,0,0,true,false )
               ,new CursorDef("T00729", "SELECT [TipoDocumentoNombre] AS SubtipoTipoDocumentoConstanciaNombre FROM [ALTIPODOCUMENTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoDocumentoId] = @SubtipoTipoDocumentoConstanciaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00724,1,0,true,false )
               ,new CursorDef("T007211", "SELECT [CveFteMT] FROM [XI000004] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT00725,1,0,true,false )
               ,new CursorDef("T007219", "SELECT [TipoDocumentoNombre] AS SubtipoTipoDocumentoConstanciaNombre FROM [ALTIPODOCUMENTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoDocumentoId] = @SubtipoTipoDocumentoConstanciaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00724,1,0,true,false )
               ,new CursorDef("T007222", "SELECT [CveFteMT] FROM [XI000004] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT00725,1,0,true,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // The name may be up to 40 characters. buf[1] gets whether the column was NULL, so
               // the caller can tell a NULL name from a blank one.
               case 0 :
               case 3 :
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Only the source key comes back. For these existence checks, what matters is
               // whether a row was read at all.
               case 1 :
               case 4 :
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  return;
               // Columns in SELECT order: source, id, then name, with the rows sorted by name.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 40) ;
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // parms holds the source, a null flag and the id. When the flag is true, parms[2]
               // is not read and the id is bound as NULL; under standard SQL null rules that
               // equality matches no row, so the lookup returns nothing. Example: {source, false,
               // 7} binds 7, while {source, true, 7} binds NULL.
               case 0 :
               case 3 :
               case 5 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
               // parms[1] must be boxed as a short, since unboxing another numeric type here
               // throws an invalid cast.
               case 1 :
               case 4 :
               case 6 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
         }
      }

      /// <summary>
      /// Names the data store that these cursor definitions belong to.
      /// </summary>
      public String getDataStoreName( )
      {
         return "TELSALIA";
      }

   }

}
