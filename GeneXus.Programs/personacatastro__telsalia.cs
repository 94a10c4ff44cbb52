/*
 * Supplies the SQL Server statements behind the person record form, plus the code that binds their
 * parameters and reads their columns. getCursors builds one cursor for each entry of a shared
 * static definition table. Each entry's position is the cursor number that getResults and
 * setParameters switch on, so all three must stay in step. A caller works by cursor number:
 * setParameters copies values from a flat object array into the statement in placeholder order,
 * the query runs, and getResults copies each column into the caller's one-element typed buffers.
 * Every statement only reads: key lookups and TOP 1 existence probes.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The SQL of the person screen (personacatastro) on the TELSALIA store: the data source (0, 8, 29), the names of the
   /// country, state, region, district, municipality, locality and neighbourhood of the address (1-7, 9-15, 16-22), and
   /// the traffic fines, businesses, ZOFEMAT files, licences and requests that name the person (23-28).
   /// </summary>
   public class personacatastro__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Calls cursorDefinitions first so def is filled, then wraps def[i] in a ForEachCursor at
      /// array index i, giving 30 cursors numbered 0 to 29. A new array and new cursor objects are
      /// made on every call, but the CursorDef objects they wrap are the shared static ones. Adding
      /// a statement means adding it at the same position here, in def, in getResults and in
      /// setParameters.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before the array below is built. On the very first call def is still null, and
         // indexing it would throw NullReferenceException.
         cursorDefinitions();
         // Position i in this array is the cursor number that getResults and setParameters
         // receive. The entries follow def order, so reordering either list silently pairs a
         // cursor with the wrong reader and binder.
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
         ,new ForEachCursor(def[19])
         ,new ForEachCursor(def[20])
         ,new ForEachCursor(def[21])
         ,new ForEachCursor(def[22])
         ,new ForEachCursor(def[23])
         ,new ForEachCursor(def[24])
         ,new ForEachCursor(def[25])
         ,new ForEachCursor(def[26])
         ,new ForEachCursor(def[27])
         ,new ForEachCursor(def[28])
         ,new ForEachCursor(def[29])
       };
      }

      /// <summary>
      /// Statement table shared by all instances because it is static. It stays null until the
      /// first cursorDefinitions call and is not rebuilt afterwards. Index n holds the statement of
      /// cursor n.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds def in two steps. First it describes each statement's parameters as arrays of name,
      /// SQL type, length and scale. Then it pairs each parameter list with its statement text. The
      /// parameter lists are locals and reach the statements only through the CursorDef
      /// constructor.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Guard that makes every later call a no-op. Once def is set the existing definitions are
         // kept, so the table is built anew only while def is null.
         if ( def == null )
         {
            // Single parameter for cursor 0: the data source key as Char of length 10. That is the
            // size used for @CveFteMT in every list here.
            Object[] prmT000Z4 ;
            // Each parameter entry is name, SqlDbType, length and scale. Scale is 0 everywhere
            // because every parameter is Char or Int.
            prmT000Z4 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
            } ;
            // Country key, Char 3, for cursor 1. The geographic lists that follow grow one key at
            // a time. Each repeats all the keys of the level above in the same order, because
            // every lookup filters on the whole chain of codes, not on the last code alone.
            Object[] prmT000Z5 ;
            prmT000Z5 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.Char,3,0}
            } ;
            // The state lookup also needs the country. The keys run country then state, matching
            // positions 1 and 2 bound by setParameters case 2.
            Object[] prmT000Z6 ;
            prmT000Z6 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.Char,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.Char,3,0}
            } ;
            // Region lookup, cursor 3: three Char 3 keys, which setParameters case 3 fills from
            // parms[1], parms[3] and parms[5].
            Object[] prmT000Z7 ;
            prmT000Z7 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.Char,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.Char,3,0} ,
            new Object[] {"@CveRegion",SqlDbType.Char,3,0}
            } ;
            // District lookup, cursor 4: the region chain plus @CveDistrito, four keys in all.
            Object[] prmT000Z8 ;
            prmT000Z8 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.Char,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.Char,3,0} ,
            new Object[] {"@CveRegion",SqlDbType.Char,3,0} ,
            new Object[] {"@CveDistrito",SqlDbType.Char,3,0}
            } ;
            // Municipality lookup, cursor 5: five Char 3 keys ending with @CveMunicipio.
            Object[] prmT000Z9 ;
            prmT000Z9 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.Char,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.Char,3,0} ,
            new Object[] {"@CveRegion",SqlDbType.Char,3,0} ,
            new Object[] {"@CveDistrito",SqlDbType.Char,3,0} ,
            new Object[] {"@CveMunicipio",SqlDbType.Char,3,0}
            } ;
            // Six keys for the locality lookup, cursor 6. @CveLocalidad is declared Char 4, one
            // character wider than the country-to-municipality keys before it.
            Object[] prmT000Z10 ;
            prmT000Z10 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.Char,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.Char,3,0} ,
            new Object[] {"@CveRegion",SqlDbType.Char,3,0} ,
            new Object[] {"@CveDistrito",SqlDbType.Char,3,0} ,
            new Object[] {"@CveMunicipio",SqlDbType.Char,3,0} ,
            new Object[] {"@CveLocalidad",SqlDbType.Char,4,0}
            } ;
            // Seven keys, the longest chain, for cursor 7. The neighbourhood query filters on all
            // seven columns, so every one of them must be bound, either to a value or to NULL.
            Object[] prmT000Z11 ;
            prmT000Z11 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.Char,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.Char,3,0} ,
            new Object[] {"@CveRegion",SqlDbType.Char,3,0} ,
            new Object[] {"@CveDistrito",SqlDbType.Char,3,0} ,
            new Object[] {"@CveMunicipio",SqlDbType.Char,3,0} ,
            new Object[] {"@CveLocalidad",SqlDbType.Char,4,0} ,
            new Object[] {"@CveColonia",SqlDbType.Char,4,0}
            } ;
            // Same single key as prmT000Z4, for the second data source check, cursor 8. The lists
            // from here to prmT000Z20 repeat the country-to-neighbourhood chain for cursors 9 to
            // 15.
            Object[] prmT000Z13 ;
            prmT000Z13 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
            } ;
            // Country key for cursor 9, the first lookup of the second geographic block.
            Object[] prmT000Z14 ;
            prmT000Z14 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.Char,3,0}
            } ;
            // Country and state keys for cursor 10, identical in shape to prmT000Z6.
            Object[] prmT000Z15 ;
            prmT000Z15 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.Char,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.Char,3,0}
            } ;
            Object[] prmT000Z16 ;
            prmT000Z16 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.Char,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.Char,3,0} ,
            new Object[] {"@CveRegion",SqlDbType.Char,3,0}
            } ;
            Object[] prmT000Z17 ;
            prmT000Z17 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.Char,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.Char,3,0} ,
            new Object[] {"@CveRegion",SqlDbType.Char,3,0} ,
            new Object[] {"@CveDistrito",SqlDbType.Char,3,0}
            } ;
            Object[] prmT000Z18 ;
            prmT000Z18 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.Char,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.Char,3,0} ,
            new Object[] {"@CveRegion",SqlDbType.Char,3,0} ,
            new Object[] {"@CveDistrito",SqlDbType.Char,3,0} ,
            new Object[] {"@CveMunicipio",SqlDbType.Char,3,0}
            } ;
            Object[] prmT000Z19 ;
            prmT000Z19 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.Char,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.Char,3,0} ,
            new Object[] {"@CveRegion",SqlDbType.Char,3,0} ,
            new Object[] {"@CveDistrito",SqlDbType.Char,3,0} ,
            new Object[] {"@CveMunicipio",SqlDbType.Char,3,0} ,
            new Object[] {"@CveLocalidad",SqlDbType.Char,4,0}
            } ;
            Object[] prmT000Z20 ;
            prmT000Z20 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.Char,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.Char,3,0} ,
            new Object[] {"@CveRegion",SqlDbType.Char,3,0} ,
            new Object[] {"@CveDistrito",SqlDbType.Char,3,0} ,
            new Object[] {"@CveMunicipio",SqlDbType.Char,3,0} ,
            new Object[] {"@CveLocalidad",SqlDbType.Char,4,0} ,
            new Object[] {"@CveColonia",SqlDbType.Char,4,0}
            } ;
            // Start of the third identical chain, used by cursors 16 to 22. Each cursor gets its
            // own list object even though the contents match the earlier lists.
            Object[] prmT000Z28 ;
            prmT000Z28 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.Char,3,0}
            } ;
            Object[] prmT000Z29 ;
            prmT000Z29 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.Char,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.Char,3,0}
            } ;
            Object[] prmT000Z30 ;
            prmT000Z30 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.Char,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.Char,3,0} ,
            new Object[] {"@CveRegion",SqlDbType.Char,3,0}
            } ;
            Object[] prmT000Z31 ;
            prmT000Z31 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.Char,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.Char,3,0} ,
            new Object[] {"@CveRegion",SqlDbType.Char,3,0} ,
            new Object[] {"@CveDistrito",SqlDbType.Char,3,0}
            } ;
            Object[] prmT000Z32 ;
            prmT000Z32 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.Char,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.Char,3,0} ,
            new Object[] {"@CveRegion",SqlDbType.Char,3,0} ,
            new Object[] {"@CveDistrito",SqlDbType.Char,3,0} ,
            new Object[] {"@CveMunicipio",SqlDbType.Char,3,0}
            } ;
            Object[] prmT000Z33 ;
            prmT000Z33 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.Char,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.Char,3,0} ,
            new Object[] {"@CveRegion",SqlDbType.Char,3,0} ,
            new Object[] {"@CveDistrito",SqlDbType.Char,3,0} ,
            new Object[] {"@CveMunicipio",SqlDbType.Char,3,0} ,
            new Object[] {"@CveLocalidad",SqlDbType.Char,4,0}
            } ;
            Object[] prmT000Z34 ;
            prmT000Z34 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.Char,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.Char,3,0} ,
            new Object[] {"@CveRegion",SqlDbType.Char,3,0} ,
            new Object[] {"@CveDistrito",SqlDbType.Char,3,0} ,
            new Object[] {"@CveMunicipio",SqlDbType.Char,3,0} ,
            new Object[] {"@CveLocalidad",SqlDbType.Char,4,0} ,
            new Object[] {"@CveColonia",SqlDbType.Char,4,0}
            } ;
            // Two-key list for the reference checks: the data source key plus the person key
            // @CvePersona, declared Int with length 8. prmT000Z36 to prmT000Z41 all have this
            // shape. setParameters unboxes the second value with an int cast, so a caller must
            // pass an int, not a long.
            Object[] prmT000Z36 ;
            prmT000Z36 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CvePersona",SqlDbType.Int,8,0}
            } ;
            // Businesses check list, cursor 24, same shape as the traffic fine list above.
            Object[] prmT000Z37 ;
            prmT000Z37 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CvePersona",SqlDbType.Int,8,0}
            } ;
            // For the ZOFEMAT file check by person, cursor 25. The placeholder is still named
            // @CvePersona, but its statement compares it with ExpedientesZOFEDPersonaId.
            Object[] prmT000Z38 ;
            prmT000Z38 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CvePersona",SqlDbType.Int,8,0}
            } ;
            // Same shape for the second ZOFEMAT check, cursor 26. Its statement matches the person
            // against ExpedientesZOFEDRepresentanteLegalId instead.
            Object[] prmT000Z39 ;
            prmT000Z39 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CvePersona",SqlDbType.Int,8,0}
            } ;
            // Licence check list, cursor 27: data source key and person key.
            Object[] prmT000Z40 ;
            prmT000Z40 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CvePersona",SqlDbType.Int,8,0}
            } ;
            // Request check list, cursor 28: data source key and person key, bound like the other
            // checks.
            Object[] prmT000Z41 ;
            prmT000Z41 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CvePersona",SqlDbType.Int,8,0}
            } ;
            // Data source key for the last cursor, 29, the third statement that reads
            // Fuentedatosmt.
            Object[] prmT000Z50 ;
            prmT000Z50 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
            } ;
            // Entry order fixes the cursor numbers. Cursors 0, 8 and 29 read Fuentedatosmt; 1 to
            // 7, 9 to 15 and 16 to 22 are three copies of the country, state, region, district,
            // municipality, locality and neighbourhood name lookups; 23 to 28 are the reference
            // checks. Each entry pairs a name, the SQL text and its parameter list. Placeholders
            // appear in list order, which setParameters binds. WITH (NOLOCK) reads without shared
            // locks, so uncommitted rows may be seen. With TOP 1 and no ORDER BY, the database
            // picks which matching row returns.
            def= new CursorDef[] {
                new CursorDef("T000Z4", "SELECT [CveFteMT] FROM [Fuentedatosmt] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z4,1,0,true,false )
               ,new CursorDef("T000Z5", "SELECT [NombrePais] FROM [XIPAISES] WITH (NOLOCK) WHERE [CvePais] = @CvePais",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z5,1,0,true,false )
               ,new CursorDef("T000Z6", "SELECT [NombreEntidadFederativa] FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z6,1,0,true,false )
               ,new CursorDef("T000Z7", "SELECT [NombreRegion] FROM [XIREGIONES] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z7,1,0,true,false )
               ,new CursorDef("T000Z8", "SELECT [NombreDistrito] FROM [XIDISTRITOS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z8,1,0,true,false )
               ,new CursorDef("T000Z9", "SELECT [NombreMunicipio] FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z9,1,0,true,false )
               ,new CursorDef("T000Z10", "SELECT [NombreLocalidad] FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio AND [CveLocalidad] = @CveLocalidad",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z10,1,0,true,false )
               ,new CursorDef("T000Z11", "SELECT [NombreColonia] FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio AND [CveLocalidad] = @CveLocalidad AND [CveColonia] = @CveColonia",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z11,1,0,true,false )
               ,new CursorDef("T000Z13", "SELECT [CveFteMT] FROM [Fuentedatosmt] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z13,1,0,true,false )
               ,new CursorDef("T000Z14", "SELECT [NombrePais] FROM [XIPAISES] WITH (NOLOCK) WHERE [CvePais] = @CvePais",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z14,1,0,true,false )
               ,new CursorDef("T000Z15", "SELECT [NombreEntidadFederativa] FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z15,1,0,true,false )
               ,new CursorDef("T000Z16", "SELECT [NombreRegion] FROM [XIREGIONES] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z16,1,0,true,false )
               ,new CursorDef("T000Z17", "SELECT [NombreDistrito] FROM [XIDISTRITOS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z17,1,0,true,false )
               ,new CursorDef("T000Z18", "SELECT [NombreMunicipio] FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z18,1,0,true,false )
               ,new CursorDef("T000Z19", "SELECT [NombreLocalidad] FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio AND [CveLocalidad] = @CveLocalidad",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z19,1,0,true,false )
               ,new CursorDef("T000Z20", "SELECT [NombreColonia] FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio AND [CveLocalidad] = @CveLocalidad AND [CveColonia] = @CveColonia",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z20,1,0,true,false )
               ,new CursorDef("T000Z28", "SELECT [NombrePais] FROM [XIPAISES] WITH (NOLOCK) WHERE [CvePais] = @CvePais",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z28,1,0,true,false )
               ,new CursorDef("T000Z29", "SELECT [NombreEntidadFederativa] FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z29,1,0,true,false )
               ,new CursorDef("T000Z30", "SELECT [NombreRegion] FROM [XIREGIONES] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z30,1,0,true,false )
               ,new CursorDef("T000Z31", "SELECT [NombreDistrito] FROM [XIDISTRITOS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z31,1,0,true,false )
               ,new CursorDef("T000Z32", "SELECT [NombreMunicipio] FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z32,1,0,true,false )
               ,new CursorDef("T000Z33", "SELECT [NombreLocalidad] FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio AND [CveLocalidad] = @CveLocalidad",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z33,1,0,true,false )
               ,new CursorDef("T000Z34", "SELECT [NombreColonia] FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio AND [CveLocalidad] = @CveLocalidad AND [CveColonia] = @CveColonia",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z34,1,0,true,false )
               ,new CursorDef("T000Z36", "SELECT TOP 1 [CveFteMT], [InfraccionTransitoSerieId], [InfraccionTransitoFolioId] FROM [NEINFRACCIONTRANSITO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z36,1,0,true,false )
               ,new CursorDef("T000Z37", "SELECT TOP 1 [CveFteMT], [ComercioId] FROM [TECOMERCIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z37,1,0,true,false )
               ,new CursorDef("T000Z38", "SELECT TOP 1 [CveFteMT], [ExpedientesZOFEDId] FROM [TEEXPEDIENTESZOFED] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ExpedientesZOFEDPersonaId] = @CvePersona",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z38,1,0,true,false )
               ,new CursorDef("T000Z39", "SELECT TOP 1 [CveFteMT], [ExpedientesZOFEDId] FROM [TEEXPEDIENTESZOFED] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [ExpedientesZOFEDRepresentanteLegalId] = @CvePersona",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z39,1,0,true,false )
               ,new CursorDef("T000Z40", "SELECT TOP 1 [CveFteMT], [LicenciasFuncionamientoId] FROM [TELICENCIASFUNCIONAMIENTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z40,1,0,true,false )
               ,new CursorDef("T000Z41", "SELECT TOP 1 [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId] FROM [TLSOLICITUD] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z41,1,0,true,false )
               ,new CursorDef("T000Z50", "SELECT [CveFteMT] FROM [Fuentedatosmt] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z50,1,0,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of the given cursor into buf. Element k of buf is a one-element
      /// typed array that receives column k+1. The caller must supply arrays of exactly the types
      /// cast here, or the cast throws InvalidCastException. Only element 0 of each array is
      /// written, so the caller reads values back from the arrays it passed in. A cursor number
      /// outside 0 to 29 matches no case and leaves buf untouched.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Columns are 1-based in rslt but 0-based in buf, so column n lands in buf[n-1]. For
         // example, cursor 28 puts column 4 into buf[3].
         switch ( cursor )
         {
               // Data source check. The statement selects the column it filters on, so buf[0]
               // receives the same key that setParameters bound.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               // Cursors 1 to 7 each return one name column, read as a string. Cursor 1 fills
               // buf[0] with NombrePais and cursor 7 with NombreColonia.
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               case 7 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               // Same data source read as case 0, for statement T000Z13.
               case 8 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               // Cases 9 to 15 mirror cases 1 to 7, statement for statement, and read their single
               // name column the same way.
               case 9 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               case 10 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               case 11 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               case 13 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               case 14 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               case 15 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               // Cases 16 to 22 mirror 1 to 7 again. A caller can switch between the three blocks
               // without changing its buffers.
               case 16 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               case 17 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               case 18 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               case 19 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               case 20 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               case 21 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               case 22 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               // Traffic fine check. buf[0] gets the data source key, buf[1] the series id read as
               // text, and buf[2] the folio as a long. The caller's buffers must therefore be
               // string, string and long arrays, in that order.
               case 23 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((long[]) buf[2])[0] = rslt.getLong(3) ;
                  return;
               // Businesses check: the key as text and ComercioId as a long. Cases 25 to 27 use
               // the same string-then-long layout.
               case 24 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  return;
               // Both ZOFEMAT checks, 25 by person and 26 by legal representative, return
               // ExpedientesZOFEDId. The buffer alone does not show which role matched; only the
               // cursor number does.
               case 25 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  return;
               case 26 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  return;
               // Licence check: LicenciasFuncionamientoId arrives in buf[1] as a long.
               case 27 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  return;
               // Request check, the widest layout: the string key, then TramiteId and
               // GrupoTramiteId as int, then SolicitudId as long. buf must hold string[], int[],
               // int[] and long[] arrays in that order.
               case 28 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  ((long[]) buf[3])[0] = rslt.getLong(4) ;
                  return;
               // Third data source read, laid out like case 0.
               case 29 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
         }
      }

      /// <summary>
      /// Binds the values for the given cursor from parms into stmt, by 1-based position in the
      /// order the placeholders appear in that cursor's SQL. Key-only cursors take their values
      /// directly. The geographic lookups take a null flag before each value, so their parms array
      /// is twice as long as their parameter list. An unknown cursor number binds nothing.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // The layout of parms depends only on the cursor number, so the caller and this switch
         // must agree on it for every one of the 30 cursors.
         switch ( cursor )
         {
               // Data source check: parms[0] is the key string, bound without the null-flag
               // handling used by the geographic lookups.
               case 0 :
                  // Position 1 is the only placeholder, @CveFteMT, in statement T000Z4.
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // For a geographic lookup, parms holds pairs. parms[2k-2] says whether parameter k
               // is null, and parms[2k-1] holds its value, which is read only when the flag is
               // false. Here k is 1, the country.
               case 1 :
                  // A true flag binds SQL NULL of type Char and leaves parms[1] unread, so it may
                  // hold anything. Under standard SQL null rules a NULL compared with = matches no
                  // row, so the lookup returns nothing.
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  return;
               // Two pairs: flags in parms[0] and parms[2], values in parms[1] and parms[3]. For
               // example, parms = {false, "01", true, null} binds @CvePais to "01" and
               // @CveEntidadFederativa to NULL.
               case 2 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 2 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(2, (string)parms[3]);
                  }
                  return;
               // Three pairs for the region lookup. The pattern continues, so the value of
               // parameter k sits at parms[2k-1], here at indexes 1, 3 and 5.
               case 3 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 2 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(2, (string)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 3 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[5]);
                  }
                  return;
               // District lookup: four pairs, with values at parms[1], parms[3], parms[5] and
               // parms[7].
               case 4 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 2 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(2, (string)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 3 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 4 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(4, (string)parms[7]);
                  }
                  return;
               // Municipality lookup: five pairs, the last value at parms[9].
               case 5 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 2 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(2, (string)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 3 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 4 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(4, (string)parms[7]);
                  }
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 5 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(5, (string)parms[9]);
                  }
                  return;
               // Six pairs for the locality lookup, the last value at parms[11]. An array shorter
               // than twelve entries throws IndexOutOfRangeException at the first missing index.
               case 6 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 2 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(2, (string)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 3 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 4 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(4, (string)parms[7]);
                  }
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 5 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(5, (string)parms[9]);
                  }
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 6 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(6, (string)parms[11]);
                  }
                  return;
               // Seven pairs, the full chain for the neighbourhood lookup. parms must have 14
               // entries: flags at even indexes 0 to 12, values at odd indexes 1 to 13. A true
               // flag on any of them makes the whole lookup miss.
               case 7 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 2 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(2, (string)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 3 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 4 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(4, (string)parms[7]);
                  }
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 5 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(5, (string)parms[9]);
                  }
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 6 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(6, (string)parms[11]);
                  }
                  if ( (bool)parms[12] )
                  {
                     stmt.setNull( 7 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(7, (string)parms[13]);
                  }
                  return;
               // Key-only binding like case 0, for the second data source statement. The single
               // value sits at parms[0] with no flag in front of it.
               case 8 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // Start of the second geographic block, 9 to 15. It uses the same flag-and-value
               // pairs as 1 to 7, so a caller keeps the same parms layout in either block.
               case 9 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  return;
               case 10 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 2 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(2, (string)parms[3]);
                  }
                  return;
               case 11 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 2 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(2, (string)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 3 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[5]);
                  }
                  return;
               case 12 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 2 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(2, (string)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 3 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 4 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(4, (string)parms[7]);
                  }
                  return;
               case 13 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 2 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(2, (string)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 3 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 4 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(4, (string)parms[7]);
                  }
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 5 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(5, (string)parms[9]);
                  }
                  return;
               case 14 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 2 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(2, (string)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 3 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 4 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(4, (string)parms[7]);
                  }
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 5 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(5, (string)parms[9]);
                  }
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 6 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(6, (string)parms[11]);
                  }
                  return;
               case 15 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 2 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(2, (string)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 3 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 4 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(4, (string)parms[7]);
                  }
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 5 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(5, (string)parms[9]);
                  }
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 6 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(6, (string)parms[11]);
                  }
                  if ( (bool)parms[12] )
                  {
                     stmt.setNull( 7 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(7, (string)parms[13]);
                  }
                  return;
               // Start of the third geographic block, 16 to 22, again with the same pairs as 1 to
               // 7.
               case 16 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  return;
               case 17 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 2 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(2, (string)parms[3]);
                  }
                  return;
               case 18 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 2 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(2, (string)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 3 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[5]);
                  }
                  return;
               case 19 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 2 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(2, (string)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 3 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 4 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(4, (string)parms[7]);
                  }
                  return;
               case 20 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 2 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(2, (string)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 3 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 4 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(4, (string)parms[7]);
                  }
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 5 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(5, (string)parms[9]);
                  }
                  return;
               case 21 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 2 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(2, (string)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 3 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 4 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(4, (string)parms[7]);
                  }
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 5 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(5, (string)parms[9]);
                  }
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 6 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(6, (string)parms[11]);
                  }
                  return;
               case 22 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 2 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(2, (string)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 3 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 4 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(4, (string)parms[7]);
                  }
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 5 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(5, (string)parms[9]);
                  }
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 6 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(6, (string)parms[11]);
                  }
                  if ( (bool)parms[12] )
                  {
                     stmt.setNull( 7 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(7, (string)parms[13]);
                  }
                  return;
               // Reference checks. parms[0] is the data source key and parms[1] the person key,
               // unboxed with an int cast, so a boxed long or short there throws
               // InvalidCastException. There are no null flags, so both values are always bound as
               // given.
               case 23 :
                  stmt.SetParameter(1, (string)parms[0]);
                  // Position 2 is @CvePersona, the second placeholder in statement T000Z36.
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 24 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // The person key goes to @CvePersona, which this statement compares with
               // ExpedientesZOFEDPersonaId.
               case 25 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Same two values, but this statement compares @CvePersona with
               // ExpedientesZOFEDRepresentanteLegalId.
               case 26 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 27 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Request check. TOP 1 in its statement means at most one row comes back, however
               // many requests name the person.
               case 28 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // The last cursor takes only the data source key, at parms[0].
               case 29 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
         }
      }

      /// <summary>
      /// Reports TELSALIA as the name of the data store that every statement defined here belongs
      /// to.
      /// </summary>
      public String getDataStoreName( )
      {
         return "TELSALIA";
      }

   }

}
