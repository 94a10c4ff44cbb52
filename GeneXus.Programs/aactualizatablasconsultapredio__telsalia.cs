/*
 * Looks up display names in the Telsalia store: a document type name by CveFteMT and id, and
 * colonia, localidad and municipio names by place keys that share a common prefix. getCursors
 * builds the four definitions once into a shared static array and returns one ForEachCursor per
 * definition, whose positions 0 to 3 are the case numbers in getResults. Each lookup selects a
 * single name column.
 */
using System;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs
{
   /// <summary>
   /// Cursor definitions and row readers for the Telsalia store: the document-type and place-name
   /// lookups.
   /// </summary>
   public partial class aactualizatablasconsultapredio__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The array order must match def and the getResults cases: 0 is the document type, 1 the
      /// colonia, 2 the localidad and 3 the municipio.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed, because def is null until the first call.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
       };
    }

    /// <summary>
    /// Static, so the definitions are built once and shared by every instance of this helper.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // Only the first call builds the arrays. Later calls return with def as it is.
       if ( def == null )
       {
          // The document-type id is declared nullable. Its null flag is passed before the value in
          // execute().
          Object[] prmP00OT3;
          prmP00OT3 = new Object[] {
          new ParDef("@A1CveFteMT",GXType.NChar,4,0) ,
          new ParDef("@A158TipoDocumentoId",GXType.Int32,9,0){Nullable=true}
          };
          Object[] prmP00OT4;
          // The colonia id is the only nullable key in this chain. Its flag is passed right before
          // it.
          prmP00OT4 = new Object[] {
          new ParDef("@A269PredioPaisId",GXType.NVarChar,20,0) ,
          new ParDef("@A256PredioEntidadFederativaId",GXType.NChar,2,0) ,
          new ParDef("@A273PredioRegionId",GXType.NChar,3,0) ,
          new ParDef("@A255PredioDistritoId",GXType.NChar,3,0) ,
          new ParDef("@A265PredioMunicipioId",GXType.NChar,3,0) ,
          new ParDef("@A261PredioLocalidadId",GXType.NChar,3,0) ,
          new ParDef("@A242PredioColoniaId",GXType.NVarChar,4,0){Nullable=true}
          };
          Object[] prmP00OT5;
          // The localidad key is the colonia key without PredioColoniaId, and the municipio key
          // below also drops PredioLocalidadId. All three share their first five parameters in the
          // same order.
          prmP00OT5 = new Object[] {
          new ParDef("@A269PredioPaisId",GXType.NVarChar,20,0) ,
          new ParDef("@A256PredioEntidadFederativaId",GXType.NChar,2,0) ,
          new ParDef("@A273PredioRegionId",GXType.NChar,3,0) ,
          new ParDef("@A255PredioDistritoId",GXType.NChar,3,0) ,
          new ParDef("@A265PredioMunicipioId",GXType.NChar,3,0) ,
          new ParDef("@A261PredioLocalidadId",GXType.NChar,3,0)
          };
          Object[] prmP00OT6;
          prmP00OT6 = new Object[] {
          new ParDef("@A269PredioPaisId",GXType.NVarChar,20,0) ,
          new ParDef("@A256PredioEntidadFederativaId",GXType.NChar,2,0) ,
          new ParDef("@A273PredioRegionId",GXType.NChar,3,0) ,
          new ParDef("@A255PredioDistritoId",GXType.NChar,3,0) ,
          new ParDef("@A265PredioMunicipioId",GXType.NChar,3,0)
          };
          // Each WHERE clause compares every key with =. Under standard SQL comparison rules a
          // null key value matches no row, so a lookup with a null colonia or document type id
          // returns nothing.
          def= new CursorDef[] {
              new CursorDef("P00OT3", "SELECT TipoDocumentoNombre FROM TipoDocumento WHERE CveFteMT = @A1CveFteMT and TipoDocumentoId = @A158TipoDocumentoId ",false, GxErrorMask.GX_NOMASK, false, this,prmP00OT3 )
             ,new CursorDef("P00OT4", "SELECT PredioColoniaNombre FROM Predio_Colonia WHERE PredioPaisId = @A269PredioPaisId AND PredioEntidadFederativaId = @A256PredioEntidadFederativaId AND PredioRegionId = @A273PredioRegionId AND PredioDistritoId = @A255PredioDistritoId AND PredioMunicipioId = @A265PredioMunicipioId AND PredioLocalidadId = @A261PredioLocalidadId AND PredioColoniaId = @A242PredioColoniaId ",false, GxErrorMask.GX_NOMASK, false, this,prmP00OT4 )
             ,new CursorDef("P00OT5", "SELECT PredioLocalidadNombre FROM Predio_Localidad WHERE PredioPaisId = @A269PredioPaisId AND PredioEntidadFederativaId = @A256PredioEntidadFederativaId AND PredioRegionId = @A273PredioRegionId AND PredioDistritoId = @A255PredioDistritoId AND PredioMunicipioId = @A265PredioMunicipioId AND PredioLocalidadId = @A261PredioLocalidadId ",false, GxErrorMask.GX_NOMASK, false, this,prmP00OT5 )
             ,new CursorDef("P00OT6", "SELECT PredioMunicipioNombre FROM Predio_Municipio WHERE PredioPaisId = @A269PredioPaisId AND PredioEntidadFederativaId = @A256PredioEntidadFederativaId AND PredioRegionId = @A273PredioRegionId AND PredioDistritoId = @A255PredioDistritoId AND PredioMunicipioId = @A265PredioMunicipioId ",false, GxErrorMask.GX_NOMASK, false, this,prmP00OT6 )
          };
       }
    }

    /// <summary>
    /// Each lookup returns a single column. Name lengths are 40, 200, 50 and 100 characters.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // Only case 0, the document type name, is read without a null flag. The place names each
       // set a flag in buf[1]. Cursor numbers above 3 fill nothing.
       switch ( cursor )
       {
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 40);
                return;
             case 1 :
                ((string[]) buf[0])[0] = rslt.getString(1, 200);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             case 2 :
                ((string[]) buf[0])[0] = rslt.getString(1, 50);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             case 3 :
                ((string[]) buf[0])[0] = rslt.getString(1, 100);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
       }
    }

 }

}
