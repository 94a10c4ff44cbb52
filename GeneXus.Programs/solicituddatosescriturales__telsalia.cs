/*
 * Defines seven parameterized, read-only SQL cursors on the TELSALIA store and copies each fetched
 * row into buffers the caller supplies. getCursors first builds the shared definition array, then
 * wraps each entry in a ForEachCursor, so cursor index N in getResults always matches def[N].
 * Three cursors check that a CveFteMT exists in XI000003. Three look up one document-type name by
 * CveFteMT and TipoDocumentoId. One lists every document type of a CveFteMT, ordered by name.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The SQL of the deed-data request screen on the TELSALIA store: the data source (XI000003) and the document
   /// types (TipoDocumento) of the document-type combo.
   /// </summary>
   public class solicituddatosescriturales__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // This call must come before def is indexed, because def stays null until the first
         // definition pass fills it.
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
      /// Static, so one definition array is shared by every instance of this helper and is built
      /// only once.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Guard so the parameter lists and cursor definitions are created only on the first call
         // and reused afterwards.
         if ( def == null )
         {
            Object[] prmT005K4 ;
            prmT005K4 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,10,0)
            } ;
            Object[] prmT005K5 ;
            // The ParDef names must match the @ placeholders in the matching SQL.
            // SubtipoTipoDocumentoId is marked Nullable, so a null id can be bound.
            prmT005K5 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,10,0) ,
            new ParDef("@SubtipoTipoDocumentoId",GXType.Int32,8,0){Nullable=true}
            } ;
            Object[] prmT005K8 ;
            prmT005K8 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,10,0)
            } ;
            Object[] prmT005K10 ;
            prmT005K10 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,10,0)
            } ;
            Object[] prmT005K11 ;
            prmT005K11 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,10,0) ,
            new ParDef("@SubtipoTipoDocumentoId",GXType.Int32,8,0){Nullable=true}
            } ;
            Object[] prmT005K23 ;
            prmT005K23 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,10,0) ,
            new ParDef("@SubtipoTipoDocumentoId",GXType.Int32,8,0){Nullable=true}
            } ;
            Object[] prmT005K25 ;
            prmT005K25 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,10,0)
            } ;
            // The order of this array fixes the cursor indexes 0 to 6 that getCursors wraps and
            // getResults switches on. Reordering entries would send rows to the wrong case.
            def= new CursorDef[] {
               new CursorDef("T005K4", "SELECT [CveFteMT] FROM [XI000003] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT005K4,1,0,true,false)
               ,new CursorDef("T005K5", "SELECT [TipoDocumentoNombre] AS SubtipoTipoDocumentoNombre FROM [TipoDocumento] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoDocumentoId] = @SubtipoTipoDocumentoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005K5,1,0,true,false)
               ,new CursorDef("T005K8", "SELECT [CveFteMT], [TipoDocumentoId], [TipoDocumentoNombre] FROM [TipoDocumento] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ORDER BY [TipoDocumentoNombre] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005K8,100,0,true,false)
               ,new CursorDef("T005K10", "SELECT [CveFteMT] FROM [XI000003] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT005K10,1,0,true,false)
               ,new CursorDef("T005K11", "SELECT [TipoDocumentoNombre] AS SubtipoTipoDocumentoNombre FROM [TipoDocumento] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoDocumentoId] = @SubtipoTipoDocumentoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005K11,1,0,true,false)
               ,new CursorDef("T005K23", "SELECT [TipoDocumentoNombre] AS SubtipoTipoDocumentoNombre FROM [TipoDocumento] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoDocumentoId] = @SubtipoTipoDocumentoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005K23,1,0,true,false)
               ,new CursorDef("T005K25", "SELECT [CveFteMT] FROM [XI000003] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT005K25,1,0,true,false)
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Column positions are 1-based and follow each SELECT list. For example, cursor 2 puts
         // CveFteMT, TipoDocumentoId and TipoDocumentoNombre into buf[0], buf[1] and buf[2]. An
         // index outside 0 to 6 matches no case, so nothing is written.
         switch ( cursor )
         {
               // Existence checks (cursors 0, 3 and 6) return only the key column, so a fetched
               // row means the key was found.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               // Name lookups also store in buf[1] whether the name column was NULL, so the caller
               // can tell a NULL name from an empty string.
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  return;
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
         }
      }

      public override String getDataStoreName( )
      {
         // This name ties every cursor defined here to the TELSALIA data store.
         return "TELSALIA";
      }

   }

}
