/*
 * Supplies the read-only SQL, parameter binding and row reading for one screen's lookups on the
 * TELSALIA data store. getCursors turns a lazily built static table of nineteen CursorDef entries
 * into ForEachCursor objects, and an entry's position in that table is the index that
 * setParameters and getResults receive as cursor. The statements are of two kinds: keyed lookups
 * that return one name (for colonias, also a postal code) from a full key, and unfiltered lists of
 * document types, regions, districts and municipalities ordered by name. The def table and both
 * switches must stay in the same order, or values get bound to and read from the wrong statement.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The SQL of the record screen solicitudmodificaciondatosgeneralescancun on the TELSALIA store:
   /// the document types (TipoDocumento) and the places of the address (XIREGIONES, XIDISTRITOS,
   /// XIMUNICIPIOS, XILOCALIDADES, XICOLONIAS, whose keys the subtype attributes SubtipoPaisId ...
   /// SubtipoColoniaId stand for). Cursor N fills the buffers given at position N in initialize.
   /// </summary>
   public class solicitudmodificaciondatosgeneralescancun__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new array on each call, but every ForEachCursor in it wraps the same shared
      /// CursorDef objects from the static def table; the entry at position N is cursor N.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before the array literal below, because on the first call def is still null
         // and def[0] would throw a NullReferenceException.
         cursorDefinitions();
         // Every entry is a ForEachCursor because every statement in def is a SELECT; none of them
         // writes data.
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
         ,new ForEachCursor(def[15])
         ,new ForEachCursor(def[16])
         ,new ForEachCursor(def[17])
         ,new ForEachCursor(def[18])
       };
      }

      /// <summary>
      /// Static, so it is shared by every instance and built only once, by the first
      /// cursorDefinitions call. Each CursorDef receives the this of the instance that built it,
      /// and later instances reuse those same objects.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds one parameter-descriptor array per statement and then the def table. Each
      /// descriptor is {name, SqlDbType, size, 0}, and its name matches an @ placeholder in the
      /// SQL.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Only the first call does any work; later calls see def already set and return at once.
         if ( def == null )
         {
            // Used by cursor 0. It takes a VarChar(100) key and an Int id. setParameters may bind
            // that Int as NULL, and since [TipoDocumentoId] = NULL is never true in SQL, such a
            // lookup returns no row.
            Object[] prmT007313 ;
            prmT007313 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoTipoDocumentoDatosGId",SqlDbType.Int,8,0}
            } ;
            // Municipality lookup key for cursor 1, from country down to municipality. A
            // descriptor's position here is the position setParameters binds it to.
            Object[] prmT007318 ;
            prmT007318 = new Object[] {
            new Object[] {"@SubtipoPaisId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoEntidadFederativaId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoRegionId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoDistritoId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoMunicipioId",SqlDbType.VarChar,100,0}
            } ;
            // Locality lookup key for cursor 2. It is the municipality key with
            // @SubtipoLocalidadId appended as the sixth value.
            Object[] prmT007319 ;
            prmT007319 = new Object[] {
            new Object[] {"@SubtipoPaisId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoEntidadFederativaId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoRegionId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoDistritoId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoMunicipioId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoLocalidadId",SqlDbType.VarChar,100,0}
            } ;
            // Colonia lookup key for cursor 3. It uses all seven address levels, so every level
            // above the colonia must be known before this lookup can match.
            Object[] prmT007320 ;
            prmT007320 = new Object[] {
            new Object[] {"@SubtipoPaisId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoEntidadFederativaId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoRegionId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoDistritoId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoMunicipioId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoLocalidadId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoColoniaId",SqlDbType.VarChar,100,0}
            } ;
            // Empty because the document-type list for cursor 4 has no WHERE clause, and
            // setParameters has no case 4.
            Object[] prmT007322 ;
            prmT007322 = new Object[] {

            } ;
            // Same shape as prmT007313, for cursor 5, which runs the same document-type name
            // lookup as cursor 0 under its own statement id.
            Object[] prmT007326 ;
            prmT007326 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoTipoDocumentoDatosGId",SqlDbType.Int,8,0}
            } ;
            // Municipality key again, for cursor 6. Cursors 1, 6 and 9 share identical SQL, and
            // each has its own descriptor array.
            Object[] prmT007332 ;
            prmT007332 = new Object[] {
            new Object[] {"@SubtipoPaisId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoEntidadFederativaId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoRegionId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoDistritoId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoMunicipioId",SqlDbType.VarChar,100,0}
            } ;
            // Locality key for cursor 7, with the same six values in the same order as prmT007319.
            Object[] prmT007333 ;
            prmT007333 = new Object[] {
            new Object[] {"@SubtipoPaisId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoEntidadFederativaId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoRegionId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoDistritoId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoMunicipioId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoLocalidadId",SqlDbType.VarChar,100,0}
            } ;
            // Colonia key for cursor 8, with the same seven values in the same order as
            // prmT007320.
            Object[] prmT007334 ;
            prmT007334 = new Object[] {
            new Object[] {"@SubtipoPaisId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoEntidadFederativaId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoRegionId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoDistritoId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoMunicipioId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoLocalidadId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoColoniaId",SqlDbType.VarChar,100,0}
            } ;
            // Municipality key for cursor 9, the third copy of this lookup.
            Object[] prmT007344 ;
            prmT007344 = new Object[] {
            new Object[] {"@SubtipoPaisId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoEntidadFederativaId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoRegionId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoDistritoId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoMunicipioId",SqlDbType.VarChar,100,0}
            } ;
            // Locality key for cursor 10.
            Object[] prmT007345 ;
            prmT007345 = new Object[] {
            new Object[] {"@SubtipoPaisId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoEntidadFederativaId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoRegionId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoDistritoId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoMunicipioId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoLocalidadId",SqlDbType.VarChar,100,0}
            } ;
            // Colonia key for cursor 11.
            Object[] prmT007346 ;
            prmT007346 = new Object[] {
            new Object[] {"@SubtipoPaisId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoEntidadFederativaId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoRegionId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoDistritoId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoMunicipioId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoLocalidadId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoColoniaId",SqlDbType.VarChar,100,0}
            } ;
            // Document-type key for cursor 12, the third copy of the name lookup used by cursors 0
            // and 5.
            Object[] prmT007348 ;
            prmT007348 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoTipoDocumentoDatosGId",SqlDbType.Int,8,0}
            } ;
            // Cursors 13 through 18 read whole tables with no WHERE clause, so these six arrays
            // are empty and setParameters has no cases for them.
            Object[] prmT007375 ;
            prmT007375 = new Object[] {

            } ;
            Object[] prmT007376 ;
            prmT007376 = new Object[] {

            } ;
            Object[] prmT007377 ;
            prmT007377 = new Object[] {

            } ;
            Object[] prmT007378 ;
            prmT007378 = new Object[] {

            } ;
            Object[] prmT007379 ;
            prmT007379 = new Object[] {

            } ;
            Object[] prmT007380 ;
            prmT007380 = new Object[] {

            } ;
            // Position in this array is the cursor index. Cursors 0, 5 and 12 look up a
            // document-type name. Cursors 1 to 3, 6 to 8 and 9 to 11 are municipality, locality
            // and colonia lookups. Cursors 4 and 16 to 18 list document types, and cursors 13 to
            // 15 list regions, districts and municipalities. The AS aliases only rename result
            // columns, because getResults reads by ordinal. WITH (NOLOCK) is a SQL Server hint
            // that lets these reads proceed without waiting on locks held by writers.
            def= new CursorDef[] {
                new CursorDef("T007313", "SELECT [TipoDocumentoNombre] AS SubtipoTipoDocumentoDatosGNombre FROM [TipoDocumento] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoDocumentoId] = @SubtipoTipoDocumentoDatosGId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007313,1,0,true,false )
               ,new CursorDef("T007318", "SELECT [NombreMunicipio] AS SubtipoMunicipioNombre FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @SubtipoPaisId AND [CveEntidadFederativa] = @SubtipoEntidadFederativaId AND [CveRegion] = @SubtipoRegionId AND [CveDistrito] = @SubtipoDistritoId AND [CveMunicipio] = @SubtipoMunicipioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007318,1,0,true,false )
               ,new CursorDef("T007319", "SELECT [NombreLocalidad] AS SubtipoLocalidadNombre FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @SubtipoPaisId AND [CveEntidadFederativa] = @SubtipoEntidadFederativaId AND [CveRegion] = @SubtipoRegionId AND [CveDistrito] = @SubtipoDistritoId AND [CveMunicipio] = @SubtipoMunicipioId AND [CveLocalidad] = @SubtipoLocalidadId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007319,1,0,true,false )
               ,new CursorDef("T007320", "SELECT [NombreColonia] AS SubtipoColoniaNombre, [CodigoPostalColonia] AS SubtipoCodigoPostal FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @SubtipoPaisId AND [CveEntidadFederativa] = @SubtipoEntidadFederativaId AND [CveRegion] = @SubtipoRegionId AND [CveDistrito] = @SubtipoDistritoId AND [CveMunicipio] = @SubtipoMunicipioId AND [CveLocalidad] = @SubtipoLocalidadId AND [CveColonia] = @SubtipoColoniaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007320,1,0,true,false )
               ,new CursorDef("T007322", "SELECT [CveFteMT], [TipoDocumentoId], [TipoDocumentoNombre] FROM [TipoDocumento] WITH (NOLOCK) ORDER BY [TipoDocumentoNombre] ",true, GxErrorMask.GX_NOMASK, false, this,prmT007322,100,0,true,false )
               ,new CursorDef("T007326", "SELECT [TipoDocumentoNombre] AS SubtipoTipoDocumentoDatosGNombre FROM [TipoDocumento] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoDocumentoId] = @SubtipoTipoDocumentoDatosGId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007326,1,0,true,false )
               ,new CursorDef("T007332", "SELECT [NombreMunicipio] AS SubtipoMunicipioNombre FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @SubtipoPaisId AND [CveEntidadFederativa] = @SubtipoEntidadFederativaId AND [CveRegion] = @SubtipoRegionId AND [CveDistrito] = @SubtipoDistritoId AND [CveMunicipio] = @SubtipoMunicipioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007332,1,0,true,false )
               ,new CursorDef("T007333", "SELECT [NombreLocalidad] AS SubtipoLocalidadNombre FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @SubtipoPaisId AND [CveEntidadFederativa] = @SubtipoEntidadFederativaId AND [CveRegion] = @SubtipoRegionId AND [CveDistrito] = @SubtipoDistritoId AND [CveMunicipio] = @SubtipoMunicipioId AND [CveLocalidad] = @SubtipoLocalidadId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007333,1,0,true,false )
               ,new CursorDef("T007334", "SELECT [NombreColonia] AS SubtipoColoniaNombre, [CodigoPostalColonia] AS SubtipoCodigoPostal FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @SubtipoPaisId AND [CveEntidadFederativa] = @SubtipoEntidadFederativaId AND [CveRegion] = @SubtipoRegionId AND [CveDistrito] = @SubtipoDistritoId AND [CveMunicipio] = @SubtipoMunicipioId AND [CveLocalidad] = @SubtipoLocalidadId AND [CveColonia] = @SubtipoColoniaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007334,1,0,true,false )
               ,new CursorDef("T007344", "SELECT [NombreMunicipio] AS SubtipoMunicipioNombre FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @SubtipoPaisId AND [CveEntidadFederativa] = @SubtipoEntidadFederativaId AND [CveRegion] = @SubtipoRegionId AND [CveDistrito] = @SubtipoDistritoId AND [CveMunicipio] = @SubtipoMunicipioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007344,1,0,true,false )
               ,new CursorDef("T007345", "SELECT [NombreLocalidad] AS SubtipoLocalidadNombre FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @SubtipoPaisId AND [CveEntidadFederativa] = @SubtipoEntidadFederativaId AND [CveRegion] = @SubtipoRegionId AND [CveDistrito] = @SubtipoDistritoId AND [CveMunicipio] = @SubtipoMunicipioId AND [CveLocalidad] = @SubtipoLocalidadId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007345,1,0,true,false )
               ,new CursorDef("T007346", "SELECT [NombreColonia] AS SubtipoColoniaNombre, [CodigoPostalColonia] AS SubtipoCodigoPostal FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @SubtipoPaisId AND [CveEntidadFederativa] = @SubtipoEntidadFederativaId AND [CveRegion] = @SubtipoRegionId AND [CveDistrito] = @SubtipoDistritoId AND [CveMunicipio] = @SubtipoMunicipioId AND [CveLocalidad] = @SubtipoLocalidadId AND [CveColonia] = @SubtipoColoniaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007346,1,0,true,false )
               ,new CursorDef("T007348", "SELECT [TipoDocumentoNombre] AS SubtipoTipoDocumentoDatosGNombre FROM [TipoDocumento] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoDocumentoId] = @SubtipoTipoDocumentoDatosGId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007348,1,0,true,false )
               ,new CursorDef("T007375", "SELECT [CvePais] AS SubtipoPaisId, [CveEntidadFederativa] AS SubtipoEntidadFederativaId, [CveRegion] AS SubtipoRegionId, [NombreRegion] FROM [XIREGIONES] WITH (NOLOCK) ORDER BY [NombreRegion] ",true, GxErrorMask.GX_NOMASK, false, this,prmT007375,100,0,true,false )
               ,new CursorDef("T007376", "SELECT [CvePais] AS SubtipoPaisId, [CveEntidadFederativa] AS SubtipoEntidadFederativaId, [CveRegion] AS SubtipoRegionId, [CveDistrito] AS SubtipoDistritoId, [NombreDistrito] FROM [XIDISTRITOS] WITH (NOLOCK) ORDER BY [NombreDistrito] ",true, GxErrorMask.GX_NOMASK, false, this,prmT007376,100,0,true,false )
               ,new CursorDef("T007377", "SELECT [CvePais] AS SubtipoPaisId, [CveEntidadFederativa] AS SubtipoEntidadFederativaId, [CveRegion] AS SubtipoRegionId, [CveDistrito] AS SubtipoDistritoId, [CveMunicipio] AS SubtipoMunicipioId, [NombreMunicipio] AS SubtipoMunicipioNombre FROM [XIMUNICIPIOS] WITH (NOLOCK) ORDER BY [NombreMunicipio] ",true, GxErrorMask.GX_NOMASK, false, this,prmT007377,100,0,true,false )
               ,new CursorDef("T007378", "SELECT [CveFteMT], [TipoDocumentoId], [TipoDocumentoNombre] FROM [TipoDocumento] WITH (NOLOCK) ORDER BY [TipoDocumentoNombre] ",true, GxErrorMask.GX_NOMASK, false, this,prmT007378,100,0,true,false )
               ,new CursorDef("T007379", "SELECT [CveFteMT], [TipoDocumentoId], [TipoDocumentoNombre] FROM [TipoDocumento] WITH (NOLOCK) ORDER BY [TipoDocumentoNombre] ",true, GxErrorMask.GX_NOMASK, false, this,prmT007379,100,0,true,false )
               ,new CursorDef("T007380", "SELECT [CveFteMT], [TipoDocumentoId], [TipoDocumentoNombre] FROM [TipoDocumento] WITH (NOLOCK) ORDER BY [TipoDocumentoNombre] ",true, GxErrorMask.GX_NOMASK, false, this,prmT007380,100,0,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row into buf by column ordinal: column k of rslt (1-based) goes into
      /// one of the buf slots (0-based). Each slot is a one-element typed array that the caller
      /// owns, so the value reaches the caller through element [0]. A slot of any other array type
      /// makes the cast throw InvalidCastException.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Every index from 0 to 18 has a case. Any other index matches nothing and leaves buf
         // unchanged.
         switch ( cursor )
         {
               // Document-type name. wasNull(1) is read right after getVarchar(1), so buf[1] tells
               // the caller whether the name column was NULL.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Municipality name with its null flag.
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Locality name with its null flag.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Colonia row with two columns. The name goes to buf[0] and its flag to buf[1]; the
               // postal code is read with getInt into buf[2] and its flag goes to buf[3]. For a
               // row with a name and a NULL postal code, buf[1] is false and buf[3] is true, so
               // callers should check buf[3] before using buf[2].
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Document-type list row: key, Int id, then name. This case reads no null flags, so
               // buf holds just three slots.
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  return;
               // Same reading as case 0, for the second document-type name lookup.
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Same reading as case 1: municipality name and flag.
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Same reading as case 2: locality name and flag.
               case 7 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Same reading as case 3: colonia name and Int postal code, each followed by its
               // null flag.
               case 8 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Third municipality lookup; one column and one flag.
               case 9 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Third locality lookup; one column and one flag.
               case 10 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Third colonia lookup, with the same four-slot layout as case 3.
               case 11 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Third document-type name lookup, with the same two-slot layout as case 0.
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Region list row. The three key columns are read without flags; only the fourth
               // column, NombreRegion, gets a null flag, in buf[4].
               case 13 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  return;
               // District list row. Four key columns come first, then NombreDistrito, whose null
               // flag lands in buf[5].
               case 14 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  return;
               // Municipality list row. Five key columns come first, then the name; its flag is
               // buf[6], so the caller must supply seven slots.
               case 15 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((bool[]) buf[6])[0] = rslt.wasNull(6);
                  return;
               // Document-type list row, with the same three-slot layout as case 4.
               case 16 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  return;
               // Another document-type list, read the same way as case 4.
               case 17 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  return;
               // Last document-type list, again three slots with no null flags.
               case 18 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  return;
         }
      }

      /// <summary>
      /// Binds the WHERE values for a cursor by position: a parms entry goes to the matching
      /// 1-based statement parameter. Cursors 4 and 13 to 18 have no placeholders, so they have no
      /// case and nothing is bound for them.
      /// </summary>
      public override void setParameters( int cursor ,
                                          IFieldSetter stmt ,
                                          Object[] parms )
      {
         // An index without a case binds nothing, which is correct only for statements that have
         // no placeholders.
         switch ( cursor )
         {
               // parms holds three entries for two SQL parameters: [key string, isNull bool, id
               // int]. For {"A", false, 7}, @CveFteMT becomes "A" and the id becomes 7. For {"A",
               // true, 0}, the id is bound as NULL and parms[2] is never read.
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  // The flag in parms[1] decides whether parameter 2 is set at all; parms[2] is
                  // cast to int only on the else path.
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
               // Five municipality key strings. parms[i] binds to position i+1, which follows the
               // descriptor order in prmT007318.
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
               // Six locality key strings, in the order of prmT007319.
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  return;
               // Seven colonia key strings, in the order of prmT007320. A null-valued key here is
               // bound as given; it does not go through setNull.
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  return;
               // Same three-entry layout and NULL handling as case 0.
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
               // Same five-string binding as case 1.
               case 6 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
               // Same six-string binding as case 2.
               case 7 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  return;
               // Same seven-string binding as case 3.
               case 8 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  return;
               // Five municipality key strings for the third municipality lookup.
               case 9 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
               // Six locality key strings for the third locality lookup.
               case 10 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  return;
               // Seven colonia key strings for the third colonia lookup.
               case 11 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  return;
               // Same three-entry layout as case 0: the key, a null flag, then the Int id, which
               // is used only when the flag is false.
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
                  return;
         }
      }

      /// <summary>
      /// Names the data store that every cursor in this class runs against. All nineteen statements
      /// use this single store.
      /// </summary>
      public override string getDataStoreName( )
      {
         return "TELSALIA";
      }

   }

}
