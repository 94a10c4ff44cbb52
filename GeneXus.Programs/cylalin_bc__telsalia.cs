/*
 * Provides the SQL Server statements for the TELSALIA data store as thirteen single-row SELECT
 * lookups: a document subtype name, a key check on XI000004, and checks or name reads down the
 * place hierarchy from country to colonia. getCursors first builds the shared CursorDef table and
 * then wraps each definition in a ForEachCursor, so a cursor's index is its position in that
 * table. The framework passes the same index to setParameters to bind inputs and to getResults to
 * copy columns out. Nullable keys arrive as a null flag followed by a value, and results are
 * written into one-element arrays, each value followed by its null flag.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// The statements of the request to register a parcel (CylaLin) on the TELSALIA data store: the
   /// reads by key of each level, the lookups of the names that the record shows, and the
   /// insert, update and delete of each level. Written from the cursor uses of cylalin_bc.
   /// </summary>
   public class cylalin_bc__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Every cursor this helper defines runs against the store named here, so the SQL below must
      /// match that store's schema.
      /// </summary>
      public override string getDataStoreName( )
      {
         return "TELSALIA";
      }

      /// <summary>
      /// Returns a new array of cursor objects on each call, but all of them share the one static
      /// definition table. Entry n wraps def[n], so the cursor number the caller uses also selects
      /// the switch case in setParameters and getResults.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // This call must come first: def stays null until cursorDefinitions has run, and the
         // indexing below would then throw.
         cursorDefinitions();
         // The order here fixes the cursor numbers. For example, new ForEachCursor(def[8]) is
         // cursor 8, the colonia lookup that getResults reads as a name plus an integer postal
         // code.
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
       };
      }

      /// <summary>
      /// The table is static, so it is built once per process and shared by every instance of this
      /// helper.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds the parameter lists and the thirteen CursorDef entries. The null check makes later
      /// calls return without rebuilding anything.
      /// </summary>
      private void cursorDefinitions( )
      {
         // This guard is what makes the build happen only once. It holds because def is assigned
         // only after the whole array has been built.
         if ( def == null )
         {
            // The lookup of a document subtype name takes two keys: CveFteMT as text and the
            // subtype id as an int. Their order here matches the positions 1 and 2 that
            // setParameters case 0 binds.
            Object[] prmBC006320 ;
            prmBC006320 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SubtipoTipoDocumentoAltaPredioId",SqlDbType.Int,0,0}
            } ;
            // CveEjeMT is declared SmallInt, which is why setParameters case 1 casts the second
            // value to short. Any other boxed type would fail that cast.
            Object[] prmBC006324 ;
            prmBC006324 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@CveEjeMT",SqlDbType.SmallInt,0,0}
            } ;
            // The country check is the first level of the place hierarchy. It has one key, and
            // setParameters case 2 binds it as nullable text.
            Object[] prmBC006334 ;
            prmBC006334 = new Object[] {
            new Object[] {"@SolAltaPredioSubtipoPais",SqlDbType.VarChar,0,0}
            } ;
            // Each of the following arrays repeats the previous keys in the same order and adds
            // the next level: entity, region, district, municipality, locality, colonia. As a
            // result, the cursor at level k has exactly k text parameters, from 1 to 7.
            Object[] prmBC006335 ;
            prmBC006335 = new Object[] {
            new Object[] {"@SolAltaPredioSubtipoPais",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioSubtipoEntidad",SqlDbType.VarChar,0,0}
            } ;
            // Three keys, country, entity and region, feed the region check, which setParameters
            // case 4 binds.
            Object[] prmBC006336 ;
            prmBC006336 = new Object[] {
            new Object[] {"@SolAltaPredioSubtipoPais",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioSubtipoEntidad",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioSubtipoRegion",SqlDbType.VarChar,0,0}
            } ;
            // Four keys feed the district check. setParameters case 5 reads them from parms[1],
            // parms[3], parms[5] and parms[7].
            Object[] prmBC006337 ;
            prmBC006337 = new Object[] {
            new Object[] {"@SolAltaPredioSubtipoPais",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioSubtipoEntidad",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioSubtipoRegion",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolaltaPredioSubtipoDistrito",SqlDbType.VarChar,0,0}
            } ;
            // Five keys feed the municipality name lookup, cursor 6. The list is identical to
            // prmBC006369, which serves cursor 9.
            Object[] prmBC006338 ;
            prmBC006338 = new Object[] {
            new Object[] {"@SolAltaPredioSubtipoPais",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioSubtipoEntidad",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioSubtipoRegion",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolaltaPredioSubtipoDistrito",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioSubtipoMunicipio",SqlDbType.VarChar,0,0}
            } ;
            // Six keys feed the locality name lookup, cursor 7. It has the same shape as
            // prmBC006370.
            Object[] prmBC006339 ;
            prmBC006339 = new Object[] {
            new Object[] {"@SolAltaPredioSubtipoPais",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioSubtipoEntidad",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioSubtipoRegion",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolaltaPredioSubtipoDistrito",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioSubtipoMunicipio",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioSubtipoLocalidad",SqlDbType.VarChar,0,0}
            } ;
            // Seven keys feed the colonia lookup, cursor 8, which returns two columns. It has the
            // same shape as prmBC006371.
            Object[] prmBC006340 ;
            prmBC006340 = new Object[] {
            new Object[] {"@SolAltaPredioSubtipoPais",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioSubtipoEntidad",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioSubtipoRegion",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolaltaPredioSubtipoDistrito",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioSubtipoMunicipio",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioSubtipoLocalidad",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioSubtipoColonia",SqlDbType.VarChar,0,0}
            } ;
            // This list is identical to prmBC006338 but kept as its own array, so cursor 9 has its
            // own parameter list.
            Object[] prmBC006369 ;
            prmBC006369 = new Object[] {
            new Object[] {"@SolAltaPredioSubtipoPais",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioSubtipoEntidad",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioSubtipoRegion",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolaltaPredioSubtipoDistrito",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioSubtipoMunicipio",SqlDbType.VarChar,0,0}
            } ;
            // This list is identical to prmBC006339 and is used by cursor 10.
            Object[] prmBC006370 ;
            prmBC006370 = new Object[] {
            new Object[] {"@SolAltaPredioSubtipoPais",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioSubtipoEntidad",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioSubtipoRegion",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolaltaPredioSubtipoDistrito",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioSubtipoMunicipio",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioSubtipoLocalidad",SqlDbType.VarChar,0,0}
            } ;
            // This list is identical to prmBC006340 and is used by cursor 11.
            Object[] prmBC006371 ;
            prmBC006371 = new Object[] {
            new Object[] {"@SolAltaPredioSubtipoPais",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioSubtipoEntidad",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioSubtipoRegion",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolaltaPredioSubtipoDistrito",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioSubtipoMunicipio",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioSubtipoLocalidad",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SolAltaPredioSubtipoColonia",SqlDbType.VarChar,0,0}
            } ;
            // This list is identical to prmBC006320 and is used by cursor 12, which repeats the
            // subtype name query.
            Object[] prmBC006373 ;
            prmBC006373 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@SubtipoTipoDocumentoAltaPredioId",SqlDbType.Int,0,0}
            } ;
            // The entries run 0 to 12 in this order: subtype name, XI000004 key check, then
            // country, entity, region and district checks, then municipality, locality and colonia
            // reads, the same three reads again as 9 to 11, and the subtype name again as 12.
            // Every query matches on the full key, so it returns at most one row when the key is
            // unique. Caching is set to OFF, so each execution goes to the database.
            def= new CursorDef[] {
                new CursorDef("BC006320", "SELECT [SubtipoTipoDocumentoAltaPredioNombre] FROM [SubtipoTipoDocumentoAltaPredio] WHERE [CveFteMT] = @CveFteMT AND [SubtipoTipoDocumentoAltaPredioId] = @SubtipoTipoDocumentoAltaPredioId",true, GxErrorMask.GX_NOMASK, false, this,prmBC006320,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("BC006324", "SELECT [CveFteMT] FROM [XI000004] WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT",true, GxErrorMask.GX_NOMASK, false, this,prmBC006324,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("BC006334", "SELECT [CvePais] FROM [XIPAISES] WHERE [CvePais] = @SolAltaPredioSubtipoPais",true, GxErrorMask.GX_NOMASK, false, this,prmBC006334,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("BC006335", "SELECT [CvePais] FROM [XIENTIDADESFEDERATIVAS] WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad",true, GxErrorMask.GX_NOMASK, false, this,prmBC006335,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("BC006336", "SELECT [CvePais] FROM [XIREGIONES] WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad AND [CveRegion] = @SolAltaPredioSubtipoRegion",true, GxErrorMask.GX_NOMASK, false, this,prmBC006336,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("BC006337", "SELECT [CvePais] FROM [XIDISTRITOS] WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad AND [CveRegion] = @SolAltaPredioSubtipoRegion AND [CveDistrito] = @SolaltaPredioSubtipoDistrito",true, GxErrorMask.GX_NOMASK, false, this,prmBC006337,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("BC006338", "SELECT [NombreMunicipio] FROM [XIMUNICIPIOS] WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad AND [CveRegion] = @SolAltaPredioSubtipoRegion AND [CveDistrito] = @SolaltaPredioSubtipoDistrito AND [CveMunicipio] = @SolAltaPredioSubtipoMunicipio",true, GxErrorMask.GX_NOMASK, false, this,prmBC006338,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("BC006339", "SELECT [NombreLocalidad] FROM [XILOCALIDADES] WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad AND [CveRegion] = @SolAltaPredioSubtipoRegion AND [CveDistrito] = @SolaltaPredioSubtipoDistrito AND [CveMunicipio] = @SolAltaPredioSubtipoMunicipio AND [CveLocalidad] = @SolAltaPredioSubtipoLocalidad",true, GxErrorMask.GX_NOMASK, false, this,prmBC006339,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("BC006340", "SELECT [NombreColonia], [CodigoPostalColonia] FROM [XICOLONIAS] WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad AND [CveRegion] = @SolAltaPredioSubtipoRegion AND [CveDistrito] = @SolaltaPredioSubtipoDistrito AND [CveMunicipio] = @SolAltaPredioSubtipoMunicipio AND [CveLocalidad] = @SolAltaPredioSubtipoLocalidad AND [CveColonia] = @SolAltaPredioSubtipoColonia",true, GxErrorMask.GX_NOMASK, false, this,prmBC006340,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("BC006369", "SELECT [NombreMunicipio] FROM [XIMUNICIPIOS] WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad AND [CveRegion] = @SolAltaPredioSubtipoRegion AND [CveDistrito] = @SolaltaPredioSubtipoDistrito AND [CveMunicipio] = @SolAltaPredioSubtipoMunicipio",true, GxErrorMask.GX_NOMASK, false, this,prmBC006369,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("BC006370", "SELECT [NombreLocalidad] FROM [XILOCALIDADES] WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad AND [CveRegion] = @SolAltaPredioSubtipoRegion AND [CveDistrito] = @SolaltaPredioSubtipoDistrito AND [CveMunicipio] = @SolAltaPredioSubtipoMunicipio AND [CveLocalidad] = @SolAltaPredioSubtipoLocalidad",true, GxErrorMask.GX_NOMASK, false, this,prmBC006370,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("BC006371", "SELECT [NombreColonia], [CodigoPostalColonia] FROM [XICOLONIAS] WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad AND [CveRegion] = @SolAltaPredioSubtipoRegion AND [CveDistrito] = @SolaltaPredioSubtipoDistrito AND [CveMunicipio] = @SolAltaPredioSubtipoMunicipio AND [CveLocalidad] = @SolAltaPredioSubtipoLocalidad AND [CveColonia] = @SolAltaPredioSubtipoColonia",true, GxErrorMask.GX_NOMASK, false, this,prmBC006371,1, GxCacheFrequency.OFF ,true,false )
               ,                new CursorDef("BC006373", "SELECT [SubtipoTipoDocumentoAltaPredioNombre] FROM [SubtipoTipoDocumentoAltaPredio] WHERE [CveFteMT] = @CveFteMT AND [SubtipoTipoDocumentoAltaPredioId] = @SubtipoTipoDocumentoAltaPredioId",true, GxErrorMask.GX_NOMASK, false, this,prmBC006373,1, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row into the caller's buffers. For a cursor with a case, buf[0]
      /// receives the first column and buf[1] its null flag. A second column, when present, goes to
      /// buf[2] with its flag in buf[3]. Each buffer is a one-element array that is written at
      /// index 0.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Cursors 1 to 5 have no case, so nothing is copied out for them. Their selected key
         // column is never read back, and their only result is whether a row was found.
         switch ( cursor )
         {
               // Cursor 0 yields the subtype name as text. When the column is NULL, buf[1][0]
               // becomes true, and the caller should rely on that flag rather than on the string.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  // Each case returns right after filling its buffers, so the cases never fall
                  // through into one another.
                  return;
               // Cursor 6 yields NombreMunicipio from XIMUNICIPIOS, with the same two-slot layout
               // as cursor 0.
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Cursor 7 yields NombreLocalidad from XILOCALIDADES.
               case 7 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Cursor 8 yields NombreColonia and CodigoPostalColonia. The postal code is read
               // with getInt, so buf[2] must be an int[]; any other array type makes the cast
               // throw. Its own null flag goes to buf[3].
               case 8 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Cursor 9 repeats the municipality read of cursor 6 and expects the same buffer
               // layout.
               case 9 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Cursor 10 repeats the locality read of cursor 7.
               case 10 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Cursor 11 repeats the colonia read of cursor 8, so it also needs an int[] in
               // buf[2] for the postal code.
               case 11 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Cursor 12 repeats the subtype name read of cursor 0.
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
         }
      }

      /// <summary>
      /// Binds the inputs of cursor n by position, starting at 1, in the order of its parameter
      /// list. Apart from the leading CveFteMT of cursors 0, 1 and 12, every key arrives as a pair
      /// of entries: a bool that means "send NULL", then the value. The value entry is read only
      /// when its flag is false.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // The parms layout differs by case, so the caller must build the array for exactly the
         // cursor number it passes. A wrong count or type throws an index or cast exception.
         switch ( cursor )
         {
               // parms is expected to be {CveFteMT, idIsNull, id}. For example, {"A", false, 12}
               // binds "A" and 12. With {"A", true, 12}, the 12 is ignored and NULL is sent.
               case 0 :
                  // CveFteMT has no null flag and is always bound from parms[0] as a string.
                  stmt.SetParameter(1, (string)parms[0]);
                  // When the flag is set, the id is sent as a typed NULL. Under standard SQL
                  // comparison, "= NULL" matches no row, so the lookup comes back empty.
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
               // Cursor 1 follows the same layout as cursor 0, with CveEjeMT in place of the
               // subtype id.
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     // The value must be boxed as a short. A boxed int would make this unboxing
                     // cast throw.
                     stmt.SetParameter(2, (short)parms[2]);
                  }
                  return;
               // For cursors 2 to 11, the pattern is the same: text parameter k takes its flag
               // from parms[2k-2] and its value from parms[2k-1]. For the single country key,
               // these are parms[0] and parms[1].
               case 2 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  return;
               // This case binds two pairs: country from parms[0] and parms[1], and entity from
               // parms[2] and parms[3]. Each key can be sent as NULL on its own.
               case 3 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 2 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(2, (string)parms[3]);
                  }
                  return;
               // This case binds three pairs, adding region from parms[4] and parms[5].
               case 4 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 2 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(2, (string)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 3 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[5]);
                  }
                  return;
               // This case binds four pairs. The district key is the fourth parameter, with its
               // flag in parms[6] and its value in parms[7].
               case 5 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 2 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(2, (string)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 3 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 4 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(4, (string)parms[7]);
                  }
                  return;
               // Cursor 6 takes five pairs, with the municipality key in parms[8] and parms[9]. In
               // all, parms holds ten entries.
               case 6 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 2 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(2, (string)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 3 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 4 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(4, (string)parms[7]);
                  }
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 5 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(5, (string)parms[9]);
                  }
                  return;
               // Cursor 7 takes six pairs, with the locality key in parms[10] and parms[11].
               case 7 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 2 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(2, (string)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 3 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 4 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(4, (string)parms[7]);
                  }
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 5 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(5, (string)parms[9]);
                  }
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 6 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(6, (string)parms[11]);
                  }
                  return;
               // Cursor 8 takes seven pairs, so parms must hold fourteen entries. The colonia key,
               // the seventh parameter, comes from parms[12] and parms[13].
               case 8 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 2 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(2, (string)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 3 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 4 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(4, (string)parms[7]);
                  }
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 5 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(5, (string)parms[9]);
                  }
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 6 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(6, (string)parms[11]);
                  }
                  if ( (bool)parms[12] )
                  {
                     stmt.setNull( 7 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(7, (string)parms[13]);
                  }
                  return;
               // Cursor 9 binds exactly like cursor 6, since the two share the same statement and
               // parameter shape.
               case 9 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 2 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(2, (string)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 3 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 4 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(4, (string)parms[7]);
                  }
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 5 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(5, (string)parms[9]);
                  }
                  return;
               // Cursor 10 binds exactly like cursor 7.
               case 10 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 2 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(2, (string)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 3 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 4 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(4, (string)parms[7]);
                  }
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 5 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(5, (string)parms[9]);
                  }
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 6 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(6, (string)parms[11]);
                  }
                  return;
               // Cursor 11 binds exactly like cursor 8, with seven flag and value pairs.
               case 11 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 2 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(2, (string)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 3 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 4 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(4, (string)parms[7]);
                  }
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 5 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(5, (string)parms[9]);
                  }
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 6 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(6, (string)parms[11]);
                  }
                  if ( (bool)parms[12] )
                  {
                     stmt.setNull( 7 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(7, (string)parms[13]);
                  }
                  return;
               // Cursor 12 binds exactly like cursor 0. CveFteMT is bound directly, and the
               // subtype id comes from parms[2] unless parms[1] requests NULL.
               case 12 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  // Any cursor number outside 0 to 12 matches no case, so nothing is bound.
                  return;
         }
      }
   }
}
