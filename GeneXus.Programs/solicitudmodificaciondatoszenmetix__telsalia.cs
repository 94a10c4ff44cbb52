/*
 * Holds the SQL for fifteen cursors that read the municipality, locality, colony, region and
 * district tables, and links each cursor number to its parameter binding and its result copying.
 * getCursors first builds the shared definitions once, then wraps each one in a ForEachCursor
 * whose array position is its cursor number. Before a cursor runs, setParameters binds the
 * caller's key values by position. After each fetched row, getResults copies the columns into the
 * caller's buffer arrays. Both methods switch on that same number, so the definition list and the
 * two switches must stay in the same order.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The statements of the record screen solicitudmodificaciondatoszenmetix in TELSALIA, one per cursor
   /// number that the screen executes, in the order of the buffers it registers.
   /// </summary>
   public class solicitudmodificaciondatoszenmetix__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new array of fifteen ForEachCursor objects on every call, though they all share
      /// the one static definition array. A cursor's index in this array is the number that
      /// setParameters and getResults receive for it.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must come first, because def is still null until the first call and the wrappers below
         // index into it.
         cursorDefinitions();
         // Entry i wraps def[i], so inserting or removing a definition shifts every later cursor
         // number. The switches in setParameters and getResults would then bind and read against
         // the wrong statement.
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
      /// Static, so it is built once and then shared by every instance of this helper for the life
      /// of the process.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds the parameter descriptions and the fifteen CursorDef entries on the first call
      /// only. Each parameter array lists its names in the same order as the @ placeholders in its
      /// statement's WHERE clause.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Later calls skip the whole body and reuse the array already built. Any edit here
         // therefore takes effect only in a new process.
         if ( def == null )
         {
            // Each entry gives a parameter name, its SqlDbType and the numbers 8 and 0. All five
            // keys of the municipality lookup are declared as VarChar in the same way.
            Object[] prmT005Q16 ;
            prmT005Q16 = new Object[] {
            new Object[] {"@SubtipoPaisId",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SubtipoEntidadFederativaId",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SubtipoRegionId",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SubtipoDistritoId",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SubtipoMunicipioId",SqlDbType.VarChar,8,0}
            } ;
            // Adds the locality key to the five municipality keys, giving six parameters for the
            // locality-name lookup.
            Object[] prmT005Q17 ;
            prmT005Q17 = new Object[] {
            new Object[] {"@SubtipoPaisId",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SubtipoEntidadFederativaId",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SubtipoRegionId",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SubtipoDistritoId",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SubtipoMunicipioId",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SubtipoLocalidadId",SqlDbType.VarChar,8,0}
            } ;
            // Adds the colony key to the six locality keys, giving seven parameters for the colony
            // lookup.
            Object[] prmT005Q18 ;
            prmT005Q18 = new Object[] {
            new Object[] {"@SubtipoPaisId",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SubtipoEntidadFederativaId",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SubtipoRegionId",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SubtipoDistritoId",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SubtipoMunicipioId",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SubtipoLocalidadId",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SubtipoColoniaId",SqlDbType.VarChar,8,0}
            } ;
            // Same five keys as prmT005Q16, and used by a statement with the same text. The screen
            // reaches the same lookup through a separate cursor number here.
            Object[] prmT005Q29 ;
            prmT005Q29 = new Object[] {
            new Object[] {"@SubtipoPaisId",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SubtipoEntidadFederativaId",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SubtipoRegionId",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SubtipoDistritoId",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SubtipoMunicipioId",SqlDbType.VarChar,8,0}
            } ;
            Object[] prmT005Q30 ;
            prmT005Q30 = new Object[] {
            new Object[] {"@SubtipoPaisId",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SubtipoEntidadFederativaId",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SubtipoRegionId",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SubtipoDistritoId",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SubtipoMunicipioId",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SubtipoLocalidadId",SqlDbType.VarChar,8,0}
            } ;
            Object[] prmT005Q31 ;
            prmT005Q31 = new Object[] {
            new Object[] {"@SubtipoPaisId",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SubtipoEntidadFederativaId",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SubtipoRegionId",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SubtipoDistritoId",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SubtipoMunicipioId",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SubtipoLocalidadId",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SubtipoColoniaId",SqlDbType.VarChar,8,0}
            } ;
            Object[] prmT005Q42 ;
            prmT005Q42 = new Object[] {
            new Object[] {"@SubtipoPaisId",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SubtipoEntidadFederativaId",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SubtipoRegionId",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SubtipoDistritoId",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SubtipoMunicipioId",SqlDbType.VarChar,8,0}
            } ;
            Object[] prmT005Q43 ;
            prmT005Q43 = new Object[] {
            new Object[] {"@SubtipoPaisId",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SubtipoEntidadFederativaId",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SubtipoRegionId",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SubtipoDistritoId",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SubtipoMunicipioId",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SubtipoLocalidadId",SqlDbType.VarChar,8,0}
            } ;
            Object[] prmT005Q44 ;
            prmT005Q44 = new Object[] {
            new Object[] {"@SubtipoPaisId",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SubtipoEntidadFederativaId",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SubtipoRegionId",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SubtipoDistritoId",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SubtipoMunicipioId",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SubtipoLocalidadId",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SubtipoColoniaId",SqlDbType.VarChar,8,0}
            } ;
            // Empty, because T005Q67, T005Q68 and T005Q69 have no WHERE clause and take no input;
            // setParameters has no case for them.
            Object[] prmT005Q67 ;
            prmT005Q67 = new Object[] {

            } ;
            Object[] prmT005Q68 ;
            prmT005Q68 = new Object[] {

            } ;
            Object[] prmT005Q69 ;
            prmT005Q69 = new Object[] {

            } ;
            // The fourth copy of the five-key municipality layout, paired with T005Q73 at cursor
            // 12.
            Object[] prmT005Q73 ;
            prmT005Q73 = new Object[] {
            new Object[] {"@SubtipoPaisId",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SubtipoEntidadFederativaId",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SubtipoRegionId",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SubtipoDistritoId",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SubtipoMunicipioId",SqlDbType.VarChar,8,0}
            } ;
            Object[] prmT005Q74 ;
            prmT005Q74 = new Object[] {
            new Object[] {"@SubtipoPaisId",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SubtipoEntidadFederativaId",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SubtipoRegionId",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SubtipoDistritoId",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SubtipoMunicipioId",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SubtipoLocalidadId",SqlDbType.VarChar,8,0}
            } ;
            Object[] prmT005Q75 ;
            prmT005Q75 = new Object[] {
            new Object[] {"@SubtipoPaisId",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SubtipoEntidadFederativaId",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SubtipoRegionId",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SubtipoDistritoId",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SubtipoMunicipioId",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SubtipoLocalidadId",SqlDbType.VarChar,8,0} ,
            new Object[] {"@SubtipoColoniaId",SqlDbType.VarChar,8,0}
            } ;
            // Position in this array is the cursor number: 0-2, 3-5, 6-8 and 12-14 each repeat the
            // same municipality, locality and colony lookups, while 9-11 list municipalities,
            // regions and districts ordered by name. WITH (NOLOCK) is the SQL Server hint that
            // reads without taking shared locks, so rows from uncommitted changes can be returned.
            // A change to one lookup's SQL has to be made in all four copies to keep them alike.
            def= new CursorDef[] {
                new CursorDef("T005Q16", "SELECT [NombreMunicipio] AS SubtipoMunicipioNombre FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @SubtipoPaisId AND [CveEntidadFederativa] = @SubtipoEntidadFederativaId AND [CveRegion] = @SubtipoRegionId AND [CveDistrito] = @SubtipoDistritoId AND [CveMunicipio] = @SubtipoMunicipioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Q16,1,0,true,false )
               ,new CursorDef("T005Q17", "SELECT [NombreLocalidad] AS SubtipoLocalidadNombre FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @SubtipoPaisId AND [CveEntidadFederativa] = @SubtipoEntidadFederativaId AND [CveRegion] = @SubtipoRegionId AND [CveDistrito] = @SubtipoDistritoId AND [CveMunicipio] = @SubtipoMunicipioId AND [CveLocalidad] = @SubtipoLocalidadId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Q17,1,0,true,false )
               ,new CursorDef("T005Q18", "SELECT [NombreColonia] AS SubtipoColoniaNombre, [CodigoPostalColonia] AS SubtipoCodigoPostal FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @SubtipoPaisId AND [CveEntidadFederativa] = @SubtipoEntidadFederativaId AND [CveRegion] = @SubtipoRegionId AND [CveDistrito] = @SubtipoDistritoId AND [CveMunicipio] = @SubtipoMunicipioId AND [CveLocalidad] = @SubtipoLocalidadId AND [CveColonia] = @SubtipoColoniaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Q18,1,0,true,false )
               ,new CursorDef("T005Q29", "SELECT [NombreMunicipio] AS SubtipoMunicipioNombre FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @SubtipoPaisId AND [CveEntidadFederativa] = @SubtipoEntidadFederativaId AND [CveRegion] = @SubtipoRegionId AND [CveDistrito] = @SubtipoDistritoId AND [CveMunicipio] = @SubtipoMunicipioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Q29,1,0,true,false )
               ,new CursorDef("T005Q30", "SELECT [NombreLocalidad] AS SubtipoLocalidadNombre FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @SubtipoPaisId AND [CveEntidadFederativa] = @SubtipoEntidadFederativaId AND [CveRegion] = @SubtipoRegionId AND [CveDistrito] = @SubtipoDistritoId AND [CveMunicipio] = @SubtipoMunicipioId AND [CveLocalidad] = @SubtipoLocalidadId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Q30,1,0,true,false )
               ,new CursorDef("T005Q31", "SELECT [NombreColonia] AS SubtipoColoniaNombre, [CodigoPostalColonia] AS SubtipoCodigoPostal FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @SubtipoPaisId AND [CveEntidadFederativa] = @SubtipoEntidadFederativaId AND [CveRegion] = @SubtipoRegionId AND [CveDistrito] = @SubtipoDistritoId AND [CveMunicipio] = @SubtipoMunicipioId AND [CveLocalidad] = @SubtipoLocalidadId AND [CveColonia] = @SubtipoColoniaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Q31,1,0,true,false )
               ,new CursorDef("T005Q42", "SELECT [NombreMunicipio] AS SubtipoMunicipioNombre FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @SubtipoPaisId AND [CveEntidadFederativa] = @SubtipoEntidadFederativaId AND [CveRegion] = @SubtipoRegionId AND [CveDistrito] = @SubtipoDistritoId AND [CveMunicipio] = @SubtipoMunicipioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Q42,1,0,true,false )
               ,new CursorDef("T005Q43", "SELECT [NombreLocalidad] AS SubtipoLocalidadNombre FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @SubtipoPaisId AND [CveEntidadFederativa] = @SubtipoEntidadFederativaId AND [CveRegion] = @SubtipoRegionId AND [CveDistrito] = @SubtipoDistritoId AND [CveMunicipio] = @SubtipoMunicipioId AND [CveLocalidad] = @SubtipoLocalidadId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Q43,1,0,true,false )
               ,new CursorDef("T005Q44", "SELECT [NombreColonia] AS SubtipoColoniaNombre, [CodigoPostalColonia] AS SubtipoCodigoPostal FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @SubtipoPaisId AND [CveEntidadFederativa] = @SubtipoEntidadFederativaId AND [CveRegion] = @SubtipoRegionId AND [CveDistrito] = @SubtipoDistritoId AND [CveMunicipio] = @SubtipoMunicipioId AND [CveLocalidad] = @SubtipoLocalidadId AND [CveColonia] = @SubtipoColoniaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Q44,1,0,true,false )
               ,new CursorDef("T005Q67", "SELECT [CvePais] AS SubtipoPaisId, [CveEntidadFederativa] AS SubtipoEntidadFederativaId, [CveRegion] AS SubtipoRegionId, [CveDistrito] AS SubtipoDistritoId, [CveMunicipio] AS SubtipoMunicipioId, [NombreMunicipio] AS SubtipoMunicipioNombre FROM [XIMUNICIPIOS] WITH (NOLOCK) ORDER BY [NombreMunicipio] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Q67,100,0,true,false )
               ,new CursorDef("T005Q68", "SELECT [CvePais] AS SubtipoPaisId, [CveEntidadFederativa] AS SubtipoEntidadFederativaId, [CveRegion] AS SubtipoRegionId, [NombreRegion] FROM [XIREGIONES] WITH (NOLOCK) ORDER BY [NombreRegion] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Q68,100,0,true,false )
               ,new CursorDef("T005Q69", "SELECT [CvePais] AS SubtipoPaisId, [CveEntidadFederativa] AS SubtipoEntidadFederativaId, [CveRegion] AS SubtipoRegionId, [CveDistrito] AS SubtipoDistritoId, [NombreDistrito] FROM [XIDISTRITOS] WITH (NOLOCK) ORDER BY [NombreDistrito] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Q69,100,0,true,false )
               ,new CursorDef("T005Q73", "SELECT [NombreMunicipio] AS SubtipoMunicipioNombre FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @SubtipoPaisId AND [CveEntidadFederativa] = @SubtipoEntidadFederativaId AND [CveRegion] = @SubtipoRegionId AND [CveDistrito] = @SubtipoDistritoId AND [CveMunicipio] = @SubtipoMunicipioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Q73,1,0,true,false )
               ,new CursorDef("T005Q74", "SELECT [NombreLocalidad] AS SubtipoLocalidadNombre FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @SubtipoPaisId AND [CveEntidadFederativa] = @SubtipoEntidadFederativaId AND [CveRegion] = @SubtipoRegionId AND [CveDistrito] = @SubtipoDistritoId AND [CveMunicipio] = @SubtipoMunicipioId AND [CveLocalidad] = @SubtipoLocalidadId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Q74,1,0,true,false )
               ,new CursorDef("T005Q75", "SELECT [NombreColonia] AS SubtipoColoniaNombre, [CodigoPostalColonia] AS SubtipoCodigoPostal FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @SubtipoPaisId AND [CveEntidadFederativa] = @SubtipoEntidadFederativaId AND [CveRegion] = @SubtipoRegionId AND [CveDistrito] = @SubtipoDistritoId AND [CveMunicipio] = @SubtipoMunicipioId AND [CveLocalidad] = @SubtipoLocalidadId AND [CveColonia] = @SubtipoColoniaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Q75,1,0,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row into buf, whose slots are arrays of length at least one that the
      /// caller reads back through element 0. The type of each slot has to match the cast used for
      /// it, or the cast throws InvalidCastException. Column indexes passed to rslt start at 1.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // A cursor number with no case writes nothing to buf and returns normally.
         switch ( cursor )
         {
               // Municipality name only: buf[0] receives the text and buf[1] records whether
               // column 1 was NULL. This lets the caller tell a NULL name apart from an empty one.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Locality name, with the same two-slot layout as cursor 0.
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Colony lookup, which returns two columns. buf[0] and buf[1] hold the name and its
               // null flag, while buf[2] takes CodigoPostalColonia as an int and buf[3] its null
               // flag. The caller must therefore supply an int[] in slot 2, not a string[].
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Same statement and buffer layout as cursor 0.
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Same four-slot colony layout as cursor 2: name, name flag, int postal code, code
               // flag.
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Cursors 6 to 8 repeat the layouts of cursors 0 to 2.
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
               // Municipality list, six columns: buf[0] to buf[4] receive the five keys and buf[5]
               // the name. Only the name gets a null flag, in buf[6], so a NULL key column is not
               // signalled to the caller.
               case 9 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((bool[]) buf[6])[0] = rslt.wasNull(6);
                  return;
               // Region list: three keys in buf[0] to buf[2], the region name in buf[3], and the
               // null flag for column 4 only in buf[4].
               case 10 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  return;
               // District list: four keys in buf[0] to buf[3], the district name in buf[4], and
               // the null flag for column 5 only in buf[5].
               case 11 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  return;
               // Cursors 12 to 14 repeat the layouts of cursors 0 to 2, one slot pattern per
               // lookup.
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               case 13 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Colony lookup again, with the int postal code in buf[2] and its null flag in
               // buf[3].
               case 14 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
         }
      }

      /// <summary>
      /// Binds parms by position: parms[k] goes to ordinal k+1, which matches the k-th placeholder
      /// in the statement. Every value is cast to string, so a non-string element throws
      /// InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Cursors 9, 10 and 11 have no case because their statements take no parameters; for them
         // the switch binds nothing.
         switch ( cursor )
         {
               // For example, parms holding the country, federal entity, region, district and
               // municipality keys in that order fill @SubtipoPaisId through @SubtipoMunicipioId.
               // Swapping two elements would compare each key against the wrong column.
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
               // Six keys: the five above plus the locality key at parms[5], bound as ordinal 6.
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  return;
               // Seven keys, ending with the colony key at parms[6], bound as ordinal 7. Supplying
               // fewer elements throws IndexOutOfRangeException.
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  return;
               // Cursors 3 to 5 bind exactly as cursors 0 to 2, because their statements have the
               // same text.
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
               // Cursors 6 to 8 follow the same five-, six- and seven-key pattern.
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
               // Cursors 12 to 14 repeat the bindings of cursors 0 to 2, after the gap left by the
               // parameterless list cursors 9 to 11.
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
               // The last colony lookup; its seven keys follow the hierarchy order from country
               // down to colony.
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
      /// Gives the name of the data store that all fifteen statements are run against.
      /// </summary>
      public string getDataStoreName( )
      {
         return "TELSALIA";
      }
   }
}
