/*
 * Supplies the definitions, parameter binding and row reading for fifteen read-only SQL queries on
 * the TELSALIA store. getCursors builds the query definitions once into a static array and wraps
 * each one in a ForEachCursor. setParameters then binds the key strings a cursor needs, and
 * getResults copies the columns of a fetched row into the caller's buffers. The three members
 * agree only through the cursor index. The order of the definitions, the cases of both switches
 * and the buffer lists a caller supplies must therefore stay aligned, because moving one
 * definition shifts every later index.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The SQL of the record screen solicituddatosgeneralesrespaldo on the TELSALIA store: the names of
   /// the places of the address (XIMUNICIPIOS, XILOCALIDADES, XICOLONIAS with its postal code, whose
   /// keys the subtype attributes SubtipoPaisId ... SubtipoColoniaId stand for) and the lists of the
   /// region, district and municipality combos (XIREGIONES, XIDISTRITOS, XIMUNICIPIOS). Cursor N
   /// fills the buffers given at position N in initialize.
   /// </summary>
   public class solicituddatosgeneralesrespaldo__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns new ForEachCursor wrappers on every call, while the CursorDef objects they wrap
      /// are shared. Element i of the result always wraps def[i], which is why the fifteen entries
      /// list def[0] to def[14] in order.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before the array is built, because def stays null until cursorDefinitions has
         // filled it and indexing a null array would throw.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new ForEachCursor(def[8])
         ,new ForEachCursor(def[9])
         ,new ForEachCursor(def[10])
         ,new ForEachCursor(def[11])
         ,new ForEachCursor(def[12])
         ,new ForEachCursor(def[13])
         ,new ForEachCursor(def[14])
       };
      }

      /// <summary>
      /// Static, so one set of definitions serves every instance of this helper. The first instance
      /// that calls getCursors builds it.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Later calls find def already set and skip this block, so the parameter arrays and SQL
         // text below are built only once per process.
         if ( def == null )
         {
            // Each entry names one @ placeholder of the matching SQL and declares it VarChar. The
            // entries follow the order of the placeholders in the WHERE clause, and setParameters
            // binds by position. Reordering one list without the other would compare a key against
            // the wrong column.
            Object[] prmT005Z18 ;
            prmT005Z18 = new Object[] {
            new Object[] {"@SubtipoPaisId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoEntidadFederativaId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoRegionId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoDistritoId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoMunicipioId",SqlDbType.VarChar,100,0}
            } ;
            // The locality lookup needs the five municipality keys plus SubtipoLocalidadId, six in
            // all.
            Object[] prmT005Z19 ;
            prmT005Z19 = new Object[] {
            new Object[] {"@SubtipoPaisId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoEntidadFederativaId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoRegionId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoDistritoId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoMunicipioId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoLocalidadId",SqlDbType.VarChar,100,0}
            } ;
            // The neighbourhood lookup adds SubtipoColoniaId as a seventh key. Its query is the
            // only lookup kind here that returns two columns.
            Object[] prmT005Z20 ;
            prmT005Z20 = new Object[] {
            new Object[] {"@SubtipoPaisId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoEntidadFederativaId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoRegionId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoDistritoId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoMunicipioId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoLocalidadId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoColoniaId",SqlDbType.VarChar,100,0}
            } ;
            // This list and the ones after it repeat the five, six and seven key lists for the
            // second, third and fourth copies of the same three lookups. Each copy keeps its own
            // array even where the contents are identical.
            Object[] prmT005Z30 ;
            prmT005Z30 = new Object[] {
            new Object[] {"@SubtipoPaisId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoEntidadFederativaId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoRegionId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoDistritoId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoMunicipioId",SqlDbType.VarChar,100,0}
            } ;
            Object[] prmT005Z31 ;
            prmT005Z31 = new Object[] {
            new Object[] {"@SubtipoPaisId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoEntidadFederativaId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoRegionId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoDistritoId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoMunicipioId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoLocalidadId",SqlDbType.VarChar,100,0}
            } ;
            Object[] prmT005Z32 ;
            prmT005Z32 = new Object[] {
            new Object[] {"@SubtipoPaisId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoEntidadFederativaId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoRegionId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoDistritoId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoMunicipioId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoLocalidadId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoColoniaId",SqlDbType.VarChar,100,0}
            } ;
            Object[] prmT005Z45 ;
            prmT005Z45 = new Object[] {
            new Object[] {"@SubtipoPaisId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoEntidadFederativaId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoRegionId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoDistritoId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoMunicipioId",SqlDbType.VarChar,100,0}
            } ;
            Object[] prmT005Z46 ;
            prmT005Z46 = new Object[] {
            new Object[] {"@SubtipoPaisId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoEntidadFederativaId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoRegionId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoDistritoId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoMunicipioId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoLocalidadId",SqlDbType.VarChar,100,0}
            } ;
            Object[] prmT005Z47 ;
            prmT005Z47 = new Object[] {
            new Object[] {"@SubtipoPaisId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoEntidadFederativaId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoRegionId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoDistritoId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoMunicipioId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoLocalidadId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoColoniaId",SqlDbType.VarChar,100,0}
            } ;
            // The three list queries have no WHERE clause, so their parameter arrays are empty and
            // setParameters has no case for indexes 9, 10 and 11.
            Object[] prmT005Z72 ;
            prmT005Z72 = new Object[] {

            } ;
            Object[] prmT005Z73 ;
            prmT005Z73 = new Object[] {

            } ;
            Object[] prmT005Z74 ;
            prmT005Z74 = new Object[] {

            } ;
            Object[] prmT005Z80 ;
            prmT005Z80 = new Object[] {
            new Object[] {"@SubtipoPaisId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoEntidadFederativaId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoRegionId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoDistritoId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoMunicipioId",SqlDbType.VarChar,100,0}
            } ;
            Object[] prmT005Z81 ;
            prmT005Z81 = new Object[] {
            new Object[] {"@SubtipoPaisId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoEntidadFederativaId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoRegionId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoDistritoId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoMunicipioId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoLocalidadId",SqlDbType.VarChar,100,0}
            } ;
            Object[] prmT005Z82 ;
            prmT005Z82 = new Object[] {
            new Object[] {"@SubtipoPaisId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoEntidadFederativaId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoRegionId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoDistritoId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoMunicipioId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoLocalidadId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoColoniaId",SqlDbType.VarChar,100,0}
            } ;
            // Index order: 0 to 2 look up the municipality name, the locality name, and the
            // neighbourhood name with its postal code. Indexes 3 to 5, 6 to 8 and 12 to 14 repeat
            // those three lookups with the same SQL. Indexes 9 to 11 read whole tables for the
            // region, district and municipality combos, sorted by name. Every lookup matches the
            // full chain of keys, so a neighbourhood row is found only when all seven values
            // agree. WITH (NOLOCK) lets SQL Server read without taking shared locks.
            def= new CursorDef[] {
                new CursorDef("T005Z18", "SELECT [NombreMunicipio] AS SubtipoMunicipioNombre FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @SubtipoPaisId AND [CveEntidadFederativa] = @SubtipoEntidadFederativaId AND [CveRegion] = @SubtipoRegionId AND [CveDistrito] = @SubtipoDistritoId AND [CveMunicipio] = @SubtipoMunicipioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Z18,1,0,true,false )
               ,new CursorDef("T005Z19", "SELECT [NombreLocalidad] AS SubtipoLocalidadNombre FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @SubtipoPaisId AND [CveEntidadFederativa] = @SubtipoEntidadFederativaId AND [CveRegion] = @SubtipoRegionId AND [CveDistrito] = @SubtipoDistritoId AND [CveMunicipio] = @SubtipoMunicipioId AND [CveLocalidad] = @SubtipoLocalidadId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Z19,1,0,true,false )
               ,new CursorDef("T005Z20", "SELECT [NombreColonia] AS SubtipoColoniaNombre, [CodigoPostalColonia] AS SubtipoCodigoPostal FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @SubtipoPaisId AND [CveEntidadFederativa] = @SubtipoEntidadFederativaId AND [CveRegion] = @SubtipoRegionId AND [CveDistrito] = @SubtipoDistritoId AND [CveMunicipio] = @SubtipoMunicipioId AND [CveLocalidad] = @SubtipoLocalidadId AND [CveColonia] = @SubtipoColoniaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Z20,1,0,true,false )
               ,new CursorDef("T005Z30", "SELECT [NombreMunicipio] AS SubtipoMunicipioNombre FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @SubtipoPaisId AND [CveEntidadFederativa] = @SubtipoEntidadFederativaId AND [CveRegion] = @SubtipoRegionId AND [CveDistrito] = @SubtipoDistritoId AND [CveMunicipio] = @SubtipoMunicipioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Z30,1,0,true,false )
               ,new CursorDef("T005Z31", "SELECT [NombreLocalidad] AS SubtipoLocalidadNombre FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @SubtipoPaisId AND [CveEntidadFederativa] = @SubtipoEntidadFederativaId AND [CveRegion] = @SubtipoRegionId AND [CveDistrito] = @SubtipoDistritoId AND [CveMunicipio] = @SubtipoMunicipioId AND [CveLocalidad] = @SubtipoLocalidadId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Z31,1,0,true,false )
               ,new CursorDef("T005Z32", "SELECT [NombreColonia] AS SubtipoColoniaNombre, [CodigoPostalColonia] AS SubtipoCodigoPostal FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @SubtipoPaisId AND [CveEntidadFederativa] = @SubtipoEntidadFederativaId AND [CveRegion] = @SubtipoRegionId AND [CveDistrito] = @SubtipoDistritoId AND [CveMunicipio] = @SubtipoMunicipioId AND [CveLocalidad] = @SubtipoLocalidadId AND [CveColonia] = @SubtipoColoniaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Z32,1,0,true,false )
               ,new CursorDef("T005Z45", "SELECT [NombreMunicipio] AS SubtipoMunicipioNombre FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @SubtipoPaisId AND [CveEntidadFederativa] = @SubtipoEntidadFederativaId AND [CveRegion] = @SubtipoRegionId AND [CveDistrito] = @SubtipoDistritoId AND [CveMunicipio] = @SubtipoMunicipioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Z45,1,0,true,false )
               ,new CursorDef("T005Z46", "SELECT [NombreLocalidad] AS SubtipoLocalidadNombre FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @SubtipoPaisId AND [CveEntidadFederativa] = @SubtipoEntidadFederativaId AND [CveRegion] = @SubtipoRegionId AND [CveDistrito] = @SubtipoDistritoId AND [CveMunicipio] = @SubtipoMunicipioId AND [CveLocalidad] = @SubtipoLocalidadId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Z46,1,0,true,false )
               ,new CursorDef("T005Z47", "SELECT [NombreColonia] AS SubtipoColoniaNombre, [CodigoPostalColonia] AS SubtipoCodigoPostal FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @SubtipoPaisId AND [CveEntidadFederativa] = @SubtipoEntidadFederativaId AND [CveRegion] = @SubtipoRegionId AND [CveDistrito] = @SubtipoDistritoId AND [CveMunicipio] = @SubtipoMunicipioId AND [CveLocalidad] = @SubtipoLocalidadId AND [CveColonia] = @SubtipoColoniaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Z47,1,0,true,false )
               ,new CursorDef("T005Z72", "SELECT [CvePais] AS SubtipoPaisId, [CveEntidadFederativa] AS SubtipoEntidadFederativaId, [CveRegion] AS SubtipoRegionId, [NombreRegion] FROM [XIREGIONES] WITH (NOLOCK) ORDER BY [NombreRegion] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Z72,100,0,true,false )
               ,new CursorDef("T005Z73", "SELECT [CvePais] AS SubtipoPaisId, [CveEntidadFederativa] AS SubtipoEntidadFederativaId, [CveRegion] AS SubtipoRegionId, [CveDistrito] AS SubtipoDistritoId, [NombreDistrito] FROM [XIDISTRITOS] WITH (NOLOCK) ORDER BY [NombreDistrito] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Z73,100,0,true,false )
               ,new CursorDef("T005Z74", "SELECT [CvePais] AS SubtipoPaisId, [CveEntidadFederativa] AS SubtipoEntidadFederativaId, [CveRegion] AS SubtipoRegionId, [CveDistrito] AS SubtipoDistritoId, [CveMunicipio] AS SubtipoMunicipioId, [NombreMunicipio] AS SubtipoMunicipioNombre FROM [XIMUNICIPIOS] WITH (NOLOCK) ORDER BY [NombreMunicipio] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Z74,100,0,true,false )
               ,new CursorDef("T005Z80", "SELECT [NombreMunicipio] AS SubtipoMunicipioNombre FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @SubtipoPaisId AND [CveEntidadFederativa] = @SubtipoEntidadFederativaId AND [CveRegion] = @SubtipoRegionId AND [CveDistrito] = @SubtipoDistritoId AND [CveMunicipio] = @SubtipoMunicipioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Z80,1,0,true,false )
               ,new CursorDef("T005Z81", "SELECT [NombreLocalidad] AS SubtipoLocalidadNombre FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @SubtipoPaisId AND [CveEntidadFederativa] = @SubtipoEntidadFederativaId AND [CveRegion] = @SubtipoRegionId AND [CveDistrito] = @SubtipoDistritoId AND [CveMunicipio] = @SubtipoMunicipioId AND [CveLocalidad] = @SubtipoLocalidadId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Z81,1,0,true,false )
               ,new CursorDef("T005Z82", "SELECT [NombreColonia] AS SubtipoColoniaNombre, [CodigoPostalColonia] AS SubtipoCodigoPostal FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @SubtipoPaisId AND [CveEntidadFederativa] = @SubtipoEntidadFederativaId AND [CveRegion] = @SubtipoRegionId AND [CveDistrito] = @SubtipoDistritoId AND [CveMunicipio] = @SubtipoMunicipioId AND [CveLocalidad] = @SubtipoLocalidadId AND [CveColonia] = @SubtipoColoniaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Z82,1,0,true,false )
            };
         }
      }

      /// <summary>
      /// Copies one fetched row into the caller's buffers. Each buffer is an array whose element 0
      /// receives the value, and most value columns are followed by a bool buffer set from wasNull
      /// for the same column. Column numbers start at 1 while buffer indexes start at 0.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // A cursor index with no case falls through and leaves the buffers as they were.
         switch ( cursor )
         {
               // The municipality lookup returns only the name, so it fills two buffers: the
               // string and its null flag.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Same two-buffer layout as case 0, carrying the locality name.
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // The neighbourhood lookup fills four buffers. For a row with name "X" and postal
               // code 68000, buf[0][0] becomes "X" and buf[2][0] becomes 68000, read as an int.
               // buf[1][0] and buf[3][0] become false because neither column was null.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Cases 3 to 8 and 12 to 14 repeat the layouts of cases 0 to 2 because their SQL is
               // the same.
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
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               case 7 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               case 8 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // The region list reads three key columns with no null flag and checks only column
               // 4, the region name, for null. So buf[4] holds the flag of the fourth column, not
               // of a fifth one.
               case 9 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  return;
               // The district list adds CveDistrito as a fourth key, which pushes the name to
               // column 5 and its null flag to buf[5].
               case 10 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  return;
               // The municipality list carries all five keys before the name, so the name lands in
               // buf[5] and its flag in buf[6].
               case 11 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((bool[]) buf[6])[0] = rslt.wasNull(6);
                  return;
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               case 13 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               case 14 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
         }
      }

      /// <summary>
      /// Binds parms[i] to statement position i + 1 after casting it to string. A parms entry that
      /// is not a string makes the cast throw InvalidCastException. The number of bindings in each
      /// case equals the placeholder count of the matching SQL.
      /// </summary>
      public override void setParameters( int cursor ,
                                          IFieldSetter stmt ,
                                          Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  // For the municipality lookup, parms[0] to parms[4] bind @SubtipoPaisId through
                  // @SubtipoMunicipioId in the order the WHERE clause lists them.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
               case 1 :
                  // The locality lookup binds one more key than case 0, with parms[5] at position
                  // 6 for @SubtipoLocalidadId.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  return;
               case 2 :
                  // The seven-key lookup binds parms[6] last, at position 7, which the SQL uses
                  // for @SubtipoColoniaId.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  return;
               case 5 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  return;
               case 6 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
               case 7 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  return;
               case 8 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  return;
               // Indexes 9 to 11 have no case because the list queries take no parameters.
               case 12 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
               case 13 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  return;
               case 14 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  return;
         }
      }

      /// <summary>
      /// Returns the name of the data store these definitions query.
      /// </summary>
      public override string getDataStoreName( )
      {
         return "TELSALIA";
      }

   }

}
