/*
 * Supplies the read-only SQL for one record screen on the TELSALIA connection. It has single-row
 * lookups that turn the nested place keys (country, federal entity, region, district,
 * municipality, locality, colony) into display names, and three unfiltered lists of regions,
 * districts and municipalities sorted by name. getCursors first builds the shared static
 * definition table, then wraps each entry in a ForEachCursor at the same index, so the number a
 * caller uses picks both the SQL and the getResults case that unpacks its row. The lookups repeat
 * as four identical sets of three (municipality, locality, colony with postal code) at indexes
 * 0-2, 3-5, 6-8 and 12-14, with the lists at 9-11.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The SQL of the record screen solicitudmoddatosgralesantes on the TELSALIA store: the names of the places of
   /// the address (municipality, locality, colony with its postal code) and the lists of regions, districts and
   /// municipalities that fill its three dynamic combo boxes. Cursor N fills the buffers at position N of pr_telsalia.
   /// </summary>
   public class solicitudmoddatosgralesantes__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns fifteen cursors whose positions mirror def. Adding a query means adding a
      /// CursorDef, an entry here at the same index and a case in getResults, or the numbers fall
      /// out of step and rows are unpacked with the wrong layout.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed below: on the first call def is still null, and def[0]
         // would throw a NullReferenceException.
         cursorDefinitions();
         // Every entry is a ForEachCursor because all fifteen statements are SELECTs; nothing in
         // this helper writes to the store.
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
      /// Static, so the table is built once per process and shared by every instance of this
      /// helper; each getCursors call still wraps it in new cursor objects.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds the parameter lists and the fifteen statements only while def is still null, so
      /// repeat calls leave the existing table in place and cost only the null check.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // Five keys for a municipality lookup. Each ParDef name matches an @ placeholder in
            // the SQL, and every key is bound as a VARCHAR of up to 100 characters.
            Object[] prmT002R15 ;
            prmT002R15 = new Object[] {
            new ParDef("@SubtipoPaisId",GXType.VarChar,100,0) ,
            new ParDef("@SubtipoEntidadFederativaId",GXType.VarChar,100,0) ,
            new ParDef("@SubtipoRegionId",GXType.VarChar,100,0) ,
            new ParDef("@SubtipoDistritoId",GXType.VarChar,100,0) ,
            new ParDef("@SubtipoMunicipioId",GXType.VarChar,100,0)
            } ;
            // The locality query filters on these six keys, so a locality is found only under its
            // full chain of parent keys, not by its own key alone.
            Object[] prmT002R16 ;
            prmT002R16 = new Object[] {
            new ParDef("@SubtipoPaisId",GXType.VarChar,100,0) ,
            new ParDef("@SubtipoEntidadFederativaId",GXType.VarChar,100,0) ,
            new ParDef("@SubtipoRegionId",GXType.VarChar,100,0) ,
            new ParDef("@SubtipoDistritoId",GXType.VarChar,100,0) ,
            new ParDef("@SubtipoMunicipioId",GXType.VarChar,100,0) ,
            new ParDef("@SubtipoLocalidadId",GXType.VarChar,100,0)
            } ;
            // Seven keys: the colony query matches the whole chain from country down to colony.
            Object[] prmT002R17 ;
            prmT002R17 = new Object[] {
            new ParDef("@SubtipoPaisId",GXType.VarChar,100,0) ,
            new ParDef("@SubtipoEntidadFederativaId",GXType.VarChar,100,0) ,
            new ParDef("@SubtipoRegionId",GXType.VarChar,100,0) ,
            new ParDef("@SubtipoDistritoId",GXType.VarChar,100,0) ,
            new ParDef("@SubtipoMunicipioId",GXType.VarChar,100,0) ,
            new ParDef("@SubtipoLocalidadId",GXType.VarChar,100,0) ,
            new ParDef("@SubtipoColoniaId",GXType.VarChar,100,0)
            } ;
            // Same five-key shape as prmT002R15; each cursor gets its own array even where the
            // lists are identical.
            Object[] prmT002R27 ;
            prmT002R27 = new Object[] {
            new ParDef("@SubtipoPaisId",GXType.VarChar,100,0) ,
            new ParDef("@SubtipoEntidadFederativaId",GXType.VarChar,100,0) ,
            new ParDef("@SubtipoRegionId",GXType.VarChar,100,0) ,
            new ParDef("@SubtipoDistritoId",GXType.VarChar,100,0) ,
            new ParDef("@SubtipoMunicipioId",GXType.VarChar,100,0)
            } ;
            Object[] prmT002R28 ;
            prmT002R28 = new Object[] {
            new ParDef("@SubtipoPaisId",GXType.VarChar,100,0) ,
            new ParDef("@SubtipoEntidadFederativaId",GXType.VarChar,100,0) ,
            new ParDef("@SubtipoRegionId",GXType.VarChar,100,0) ,
            new ParDef("@SubtipoDistritoId",GXType.VarChar,100,0) ,
            new ParDef("@SubtipoMunicipioId",GXType.VarChar,100,0) ,
            new ParDef("@SubtipoLocalidadId",GXType.VarChar,100,0)
            } ;
            Object[] prmT002R29 ;
            prmT002R29 = new Object[] {
            new ParDef("@SubtipoPaisId",GXType.VarChar,100,0) ,
            new ParDef("@SubtipoEntidadFederativaId",GXType.VarChar,100,0) ,
            new ParDef("@SubtipoRegionId",GXType.VarChar,100,0) ,
            new ParDef("@SubtipoDistritoId",GXType.VarChar,100,0) ,
            new ParDef("@SubtipoMunicipioId",GXType.VarChar,100,0) ,
            new ParDef("@SubtipoLocalidadId",GXType.VarChar,100,0) ,
            new ParDef("@SubtipoColoniaId",GXType.VarChar,100,0)
            } ;
            // Third set of lookup parameters, for cursors 6 to 8, with the same five, six and
            // seven key shapes.
            Object[] prmT002R42 ;
            prmT002R42 = new Object[] {
            new ParDef("@SubtipoPaisId",GXType.VarChar,100,0) ,
            new ParDef("@SubtipoEntidadFederativaId",GXType.VarChar,100,0) ,
            new ParDef("@SubtipoRegionId",GXType.VarChar,100,0) ,
            new ParDef("@SubtipoDistritoId",GXType.VarChar,100,0) ,
            new ParDef("@SubtipoMunicipioId",GXType.VarChar,100,0)
            } ;
            Object[] prmT002R43 ;
            prmT002R43 = new Object[] {
            new ParDef("@SubtipoPaisId",GXType.VarChar,100,0) ,
            new ParDef("@SubtipoEntidadFederativaId",GXType.VarChar,100,0) ,
            new ParDef("@SubtipoRegionId",GXType.VarChar,100,0) ,
            new ParDef("@SubtipoDistritoId",GXType.VarChar,100,0) ,
            new ParDef("@SubtipoMunicipioId",GXType.VarChar,100,0) ,
            new ParDef("@SubtipoLocalidadId",GXType.VarChar,100,0)
            } ;
            Object[] prmT002R44 ;
            prmT002R44 = new Object[] {
            new ParDef("@SubtipoPaisId",GXType.VarChar,100,0) ,
            new ParDef("@SubtipoEntidadFederativaId",GXType.VarChar,100,0) ,
            new ParDef("@SubtipoRegionId",GXType.VarChar,100,0) ,
            new ParDef("@SubtipoDistritoId",GXType.VarChar,100,0) ,
            new ParDef("@SubtipoMunicipioId",GXType.VarChar,100,0) ,
            new ParDef("@SubtipoLocalidadId",GXType.VarChar,100,0) ,
            new ParDef("@SubtipoColoniaId",GXType.VarChar,100,0)
            } ;
            // No parameters: the region, district and municipality lists read their whole tables,
            // unfiltered by any key already chosen on the screen.
            Object[] prmT002R61 ;
            prmT002R61 = new Object[] {
            } ;
            Object[] prmT002R62 ;
            prmT002R62 = new Object[] {
            } ;
            Object[] prmT002R63 ;
            prmT002R63 = new Object[] {
            } ;
            // Last set of lookup parameters, for cursors 12 to 14, again with the same shapes as
            // the first set.
            Object[] prmT002R71 ;
            prmT002R71 = new Object[] {
            new ParDef("@SubtipoPaisId",GXType.VarChar,100,0) ,
            new ParDef("@SubtipoEntidadFederativaId",GXType.VarChar,100,0) ,
            new ParDef("@SubtipoRegionId",GXType.VarChar,100,0) ,
            new ParDef("@SubtipoDistritoId",GXType.VarChar,100,0) ,
            new ParDef("@SubtipoMunicipioId",GXType.VarChar,100,0)
            } ;
            Object[] prmT002R72 ;
            prmT002R72 = new Object[] {
            new ParDef("@SubtipoPaisId",GXType.VarChar,100,0) ,
            new ParDef("@SubtipoEntidadFederativaId",GXType.VarChar,100,0) ,
            new ParDef("@SubtipoRegionId",GXType.VarChar,100,0) ,
            new ParDef("@SubtipoDistritoId",GXType.VarChar,100,0) ,
            new ParDef("@SubtipoMunicipioId",GXType.VarChar,100,0) ,
            new ParDef("@SubtipoLocalidadId",GXType.VarChar,100,0)
            } ;
            Object[] prmT002R73 ;
            prmT002R73 = new Object[] {
            new ParDef("@SubtipoPaisId",GXType.VarChar,100,0) ,
            new ParDef("@SubtipoEntidadFederativaId",GXType.VarChar,100,0) ,
            new ParDef("@SubtipoRegionId",GXType.VarChar,100,0) ,
            new ParDef("@SubtipoDistritoId",GXType.VarChar,100,0) ,
            new ParDef("@SubtipoMunicipioId",GXType.VarChar,100,0) ,
            new ParDef("@SubtipoLocalidadId",GXType.VarChar,100,0) ,
            new ParDef("@SubtipoColoniaId",GXType.VarChar,100,0)
            } ;
            // Position in this array is the cursor number. The arguments after each SQL string are
            // the same for every entry except one count, which is 1 for the keyed lookups and 100
            // for the three lists at 9-11. Every query reads WITH (NOLOCK), so it takes no shared
            // locks and may see rows that another transaction has not yet committed. Example:
            // cursor 2 given the keys of one colony returns its name and postal code; keys that
            // match no colony return no row.
            def= new CursorDef[] {
                new CursorDef("T002R15", "SELECT [NombreMunicipio] AS SubtipoMunicipioNombre FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @SubtipoPaisId AND [CveEntidadFederativa] = @SubtipoEntidadFederativaId AND [CveRegion] = @SubtipoRegionId AND [CveDistrito] = @SubtipoDistritoId AND [CveMunicipio] = @SubtipoMunicipioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002R15,1,0,true,false )
               ,new CursorDef("T002R16", "SELECT [NombreLocalidad] AS SubtipoLocalidadNombre FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @SubtipoPaisId AND [CveEntidadFederativa] = @SubtipoEntidadFederativaId AND [CveRegion] = @SubtipoRegionId AND [CveDistrito] = @SubtipoDistritoId AND [CveMunicipio] = @SubtipoMunicipioId AND [CveLocalidad] = @SubtipoLocalidadId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002R16,1,0,true,false )
               ,new CursorDef("T002R17", "SELECT [NombreColonia] AS SubtipoColoniaNombre, [CodigoPostalColonia] AS SubtipoCodigoPostal FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @SubtipoPaisId AND [CveEntidadFederativa] = @SubtipoEntidadFederativaId AND [CveRegion] = @SubtipoRegionId AND [CveDistrito] = @SubtipoDistritoId AND [CveMunicipio] = @SubtipoMunicipioId AND [CveLocalidad] = @SubtipoLocalidadId AND [CveColonia] = @SubtipoColoniaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002R17,1,0,true,false )
               ,new CursorDef("T002R27", "SELECT [NombreMunicipio] AS SubtipoMunicipioNombre FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @SubtipoPaisId AND [CveEntidadFederativa] = @SubtipoEntidadFederativaId AND [CveRegion] = @SubtipoRegionId AND [CveDistrito] = @SubtipoDistritoId AND [CveMunicipio] = @SubtipoMunicipioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002R27,1,0,true,false )
               ,new CursorDef("T002R28", "SELECT [NombreLocalidad] AS SubtipoLocalidadNombre FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @SubtipoPaisId AND [CveEntidadFederativa] = @SubtipoEntidadFederativaId AND [CveRegion] = @SubtipoRegionId AND [CveDistrito] = @SubtipoDistritoId AND [CveMunicipio] = @SubtipoMunicipioId AND [CveLocalidad] = @SubtipoLocalidadId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002R28,1,0,true,false )
               ,new CursorDef("T002R29", "SELECT [NombreColonia] AS SubtipoColoniaNombre, [CodigoPostalColonia] AS SubtipoCodigoPostal FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @SubtipoPaisId AND [CveEntidadFederativa] = @SubtipoEntidadFederativaId AND [CveRegion] = @SubtipoRegionId AND [CveDistrito] = @SubtipoDistritoId AND [CveMunicipio] = @SubtipoMunicipioId AND [CveLocalidad] = @SubtipoLocalidadId AND [CveColonia] = @SubtipoColoniaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002R29,1,0,true,false )
               ,new CursorDef("T002R42", "SELECT [NombreMunicipio] AS SubtipoMunicipioNombre FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @SubtipoPaisId AND [CveEntidadFederativa] = @SubtipoEntidadFederativaId AND [CveRegion] = @SubtipoRegionId AND [CveDistrito] = @SubtipoDistritoId AND [CveMunicipio] = @SubtipoMunicipioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002R42,1,0,true,false )
               ,new CursorDef("T002R43", "SELECT [NombreLocalidad] AS SubtipoLocalidadNombre FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @SubtipoPaisId AND [CveEntidadFederativa] = @SubtipoEntidadFederativaId AND [CveRegion] = @SubtipoRegionId AND [CveDistrito] = @SubtipoDistritoId AND [CveMunicipio] = @SubtipoMunicipioId AND [CveLocalidad] = @SubtipoLocalidadId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002R43,1,0,true,false )
               ,new CursorDef("T002R44", "SELECT [NombreColonia] AS SubtipoColoniaNombre, [CodigoPostalColonia] AS SubtipoCodigoPostal FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @SubtipoPaisId AND [CveEntidadFederativa] = @SubtipoEntidadFederativaId AND [CveRegion] = @SubtipoRegionId AND [CveDistrito] = @SubtipoDistritoId AND [CveMunicipio] = @SubtipoMunicipioId AND [CveLocalidad] = @SubtipoLocalidadId AND [CveColonia] = @SubtipoColoniaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002R44,1,0,true,false )
               ,new CursorDef("T002R61", "SELECT [CvePais] AS SubtipoPaisId, [CveEntidadFederativa] AS SubtipoEntidadFederativaId, [CveRegion] AS SubtipoRegionId, [NombreRegion] FROM [XIREGIONES] WITH (NOLOCK) ORDER BY [NombreRegion] ",true, GxErrorMask.GX_NOMASK, false, this,prmT002R61,100,0,true,false )
               ,new CursorDef("T002R62", "SELECT [CvePais] AS SubtipoPaisId, [CveEntidadFederativa] AS SubtipoEntidadFederativaId, [CveRegion] AS SubtipoRegionId, [CveDistrito] AS SubtipoDistritoId, [NombreDistrito] FROM [XIDISTRITOS] WITH (NOLOCK) ORDER BY [NombreDistrito] ",true, GxErrorMask.GX_NOMASK, false, this,prmT002R62,100,0,true,false )
               ,new CursorDef("T002R63", "SELECT [CvePais] AS SubtipoPaisId, [CveEntidadFederativa] AS SubtipoEntidadFederativaId, [CveRegion] AS SubtipoRegionId, [CveDistrito] AS SubtipoDistritoId, [CveMunicipio] AS SubtipoMunicipioId, [NombreMunicipio] AS SubtipoMunicipioNombre FROM [XIMUNICIPIOS] WITH (NOLOCK) ORDER BY [NombreMunicipio] ",true, GxErrorMask.GX_NOMASK, false, this,prmT002R63,100,0,true,false )
               ,new CursorDef("T002R71", "SELECT [NombreMunicipio] AS SubtipoMunicipioNombre FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @SubtipoPaisId AND [CveEntidadFederativa] = @SubtipoEntidadFederativaId AND [CveRegion] = @SubtipoRegionId AND [CveDistrito] = @SubtipoDistritoId AND [CveMunicipio] = @SubtipoMunicipioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002R71,1,0,true,false )
               ,new CursorDef("T002R72", "SELECT [NombreLocalidad] AS SubtipoLocalidadNombre FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @SubtipoPaisId AND [CveEntidadFederativa] = @SubtipoEntidadFederativaId AND [CveRegion] = @SubtipoRegionId AND [CveDistrito] = @SubtipoDistritoId AND [CveMunicipio] = @SubtipoMunicipioId AND [CveLocalidad] = @SubtipoLocalidadId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002R72,1,0,true,false )
               ,new CursorDef("T002R73", "SELECT [NombreColonia] AS SubtipoColoniaNombre, [CodigoPostalColonia] AS SubtipoCodigoPostal FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @SubtipoPaisId AND [CveEntidadFederativa] = @SubtipoEntidadFederativaId AND [CveRegion] = @SubtipoRegionId AND [CveDistrito] = @SubtipoDistritoId AND [CveMunicipio] = @SubtipoMunicipioId AND [CveLocalidad] = @SubtipoLocalidadId AND [CveColonia] = @SubtipoColoniaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002R73,1,0,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of the given cursor into buf, whose layout is fixed per cursor:
      /// each value goes into element 0 of its own typed array, and every column that can be NULL
      /// is followed by a bool array set from wasNull. Column numbers passed to rslt are 1-based
      /// and follow the SELECT order, so reordering columns in the SQL needs the same change here.
      /// </summary>
      public override void getResults( int cursor ,
                                       IFieldGetter rslt ,
                                       Object[] buf )
      {
         // A cursor number with no case leaves buf untouched and returns without error.
         switch ( cursor )
         {
               // Municipality lookup: buf[0] gets the name and buf[1] whether it was NULL.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  // Each case ends with return, so the method exits as soon as its one row is
                  // copied.
                  return;
               // Locality lookup, with the same two-slot layout as case 0.
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Colony lookup: the name and its null flag go into buf[0] and buf[1], then the
               // postal code is read as an int into buf[2] with its own flag in buf[3]. Example: a
               // row with a name and a NULL postal code sets buf[1] false and buf[3] true, so a
               // caller checks buf[3] before using buf[2].
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Cases 3 to 8 repeat the layouts of 0 to 2 for the second and third sets of
               // identical lookups.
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
               // Region list: buf[0] to buf[2] get the country, federal entity and region keys
               // with no null flags, buf[3] the region name and buf[4] whether that name was NULL.
               case 9 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  return;
               // District list: four keys in buf[0] to buf[3], then the name in buf[4] and its
               // flag in buf[5].
               case 10 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  return;
               // Municipality list: five keys in buf[0] to buf[4], the name in buf[5] and its flag
               // in buf[6]. Each list carries one more key than the one above it, so a chosen row
               // holds the full key chain for the next level down.
               case 11 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((bool[]) buf[6])[0] = rslt.wasNull(6);
                  return;
               // Cases 12 to 14 use the same layouts as 0 to 2.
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
      /// The returned name selects the connection these statements run on; every table queried here
      /// is read through TELSALIA.
      /// </summary>
      public override string getDataStoreName( )
      {
         return "TELSALIA";
      }

   }

}
