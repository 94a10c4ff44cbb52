/*
 * Holds the SQL text and parameter lists for a set of numbered read-only cursors against the
 * TELSALIA store, and copies each fetched row into the caller's buffers. getCursors builds the
 * statement table once, the first time it is called, and wraps every entry in a ForEachCursor at
 * the same index. getResults uses that same index to choose which columns to read. The parameter
 * arrays, the CursorDef array, the ForEachCursor array and the switch cases all share one
 * numbering from 0 to 22, so an entry cannot be inserted or removed without shifting all four
 * together. The location checks form a chain, each level adding one more key to the level before
 * it.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The statements of the registration request screen on TELSALIA: the document subtype, the
   /// budget year, the country/state/region/district checks and the names of the municipality,
   /// locality and colony of the request's location, and the document types of the combo. The
   /// positions that no piece of the screen runs are left empty.
   /// </summary>
   public class solicitudaltaprediointerfaz__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns 23 cursors whose positions match the numbers that getResults switches on. A new
      /// array is built on every call, but the definitions it wraps are the shared static ones.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before the array below is built, because def stays null until the first call
         // fills it, and indexing it earlier would throw.
         cursorDefinitions();
         // The order here is the cursor number, so def[n] ends up at position n of the returned
         // array.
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
       };
    }

    /// <summary>
    /// Static, so one set of statement definitions is shared by every instance of this helper. It
    /// is filled lazily by cursorDefinitions.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // The table is built only once. Two threads making their first call together may each build
       // it, but both build identical arrays, so whichever assignment lands last gives the same
       // result.
       if ( def == null )
       {
          Object[] prmT006620_0 ;
          // Parameters for statement 0, one for each @ placeholder in its WHERE clause and in the
          // same order. CveFteMT is the only parameter in this file not marked Nullable.
          prmT006620_0 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("SubtipoTipoDocumentoAltaPredioId",GXType.Int32,8,0){Nullable=true}
          } ;
          Object[] prmT006624_1 ;
          // CveEjeMT is a 4-digit Int16, unlike the 250-character VarChar keys used everywhere
          // else.
          prmT006624_1 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("CveEjeMT",GXType.Int16,4,0){Nullable=true}
          } ;
          Object[] prmT006634_2 ;
          // Starts the location chain. Each following array repeats the previous keys and adds one
          // more: country, then entity, region, district, municipality, locality and colony,
          // giving one to seven parameters.
          prmT006634_2 = new Object[] {
          new ParDef("SolAltaPredioSubtipoPais",GXType.VarChar,250,0){Nullable=true}
          } ;
          Object[] prmT006635_3 ;
          prmT006635_3 = new Object[] {
          new ParDef("SolAltaPredioSubtipoPais",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolAltaPredioSubtipoEntidad",GXType.VarChar,250,0){Nullable=true}
          } ;
          Object[] prmT006636_4 ;
          prmT006636_4 = new Object[] {
          new ParDef("SolAltaPredioSubtipoPais",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolAltaPredioSubtipoEntidad",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolAltaPredioSubtipoRegion",GXType.VarChar,250,0){Nullable=true}
          } ;
          Object[] prmT006637_5 ;
          prmT006637_5 = new Object[] {
          new ParDef("SolAltaPredioSubtipoPais",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolAltaPredioSubtipoEntidad",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolAltaPredioSubtipoRegion",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolaltaPredioSubtipoDistrito",GXType.VarChar,250,0){Nullable=true}
          } ;
          Object[] prmT006638_6 ;
          // These five keys select a single municipality, so statement 6 can return at most one
          // name.
          prmT006638_6 = new Object[] {
          new ParDef("SolAltaPredioSubtipoPais",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolAltaPredioSubtipoEntidad",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolAltaPredioSubtipoRegion",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolaltaPredioSubtipoDistrito",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolAltaPredioSubtipoMunicipio",GXType.VarChar,250,0){Nullable=true}
          } ;
          Object[] prmT006639_7 ;
          prmT006639_7 = new Object[] {
          new ParDef("SolAltaPredioSubtipoPais",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolAltaPredioSubtipoEntidad",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolAltaPredioSubtipoRegion",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolaltaPredioSubtipoDistrito",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolAltaPredioSubtipoMunicipio",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolAltaPredioSubtipoLocalidad",GXType.VarChar,250,0){Nullable=true}
          } ;
          Object[] prmT006640_8 ;
          // The full seven-key chain. Statement 8 is the only one in the chain that also reads a
          // postal code.
          prmT006640_8 = new Object[] {
          new ParDef("SolAltaPredioSubtipoPais",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolAltaPredioSubtipoEntidad",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolAltaPredioSubtipoRegion",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolaltaPredioSubtipoDistrito",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolAltaPredioSubtipoMunicipio",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolAltaPredioSubtipoLocalidad",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolAltaPredioSubtipoColonia",GXType.VarChar,250,0){Nullable=true}
          } ;
          Object[] prmT006648_9 ;
          // Statement 9 lists every document type and takes no parameters, so its array is empty.
          prmT006648_9 = new Object[] {

          } ;
          Object[] prmT0066u10 ;
          // Positions 10 through 18 get empty parameter lists to go with their empty SQL text.
          // They exist only so that the later positions keep their numbers.
          prmT0066u10 = new Object[] {
          } ;
          Object[] prmT0066u11 ;
          prmT0066u11 = new Object[] {
          } ;
          Object[] prmT0066u12 ;
          prmT0066u12 = new Object[] {
          } ;
          Object[] prmT0066u13 ;
          prmT0066u13 = new Object[] {
          } ;
          Object[] prmT0066u14 ;
          prmT0066u14 = new Object[] {
          } ;
          Object[] prmT0066u15 ;
          prmT0066u15 = new Object[] {
          } ;
          Object[] prmT0066u16 ;
          prmT0066u16 = new Object[] {
          } ;
          Object[] prmT0066u17 ;
          prmT0066u17 = new Object[] {
          } ;
          Object[] prmT0066u18 ;
          prmT0066u18 = new Object[] {
          } ;
          Object[] prmT0066104_19 ;
          // Statements 19 to 21 take exactly the same parameters as statements 6 to 8, and their
          // SQL text is identical too. A change to one of a pair has to be copied to the other.
          prmT0066104_19 = new Object[] {
          new ParDef("SolAltaPredioSubtipoPais",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolAltaPredioSubtipoEntidad",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolAltaPredioSubtipoRegion",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolaltaPredioSubtipoDistrito",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolAltaPredioSubtipoMunicipio",GXType.VarChar,250,0){Nullable=true}
          } ;
          Object[] prmT0066105_20 ;
          prmT0066105_20 = new Object[] {
          new ParDef("SolAltaPredioSubtipoPais",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolAltaPredioSubtipoEntidad",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolAltaPredioSubtipoRegion",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolaltaPredioSubtipoDistrito",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolAltaPredioSubtipoMunicipio",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolAltaPredioSubtipoLocalidad",GXType.VarChar,250,0){Nullable=true}
          } ;
          Object[] prmT0066106_21 ;
          prmT0066106_21 = new Object[] {
          new ParDef("SolAltaPredioSubtipoPais",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolAltaPredioSubtipoEntidad",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolAltaPredioSubtipoRegion",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolaltaPredioSubtipoDistrito",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolAltaPredioSubtipoMunicipio",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolAltaPredioSubtipoLocalidad",GXType.VarChar,250,0){Nullable=true} ,
          new ParDef("SolAltaPredioSubtipoColonia",GXType.VarChar,250,0){Nullable=true}
          } ;
          Object[] prmT0066108_22 ;
          // Matches the parameters of statement 0, and statement 22 repeats statement 0's SQL
          // text.
          prmT0066108_22 = new Object[] {
          new ParDef("CveFteMT",GXType.VarChar,250,0) ,
          new ParDef("SubtipoTipoDocumentoAltaPredioId",GXType.Int32,8,0){Nullable=true}
          } ;
          // Every query uses the SQL Server NOLOCK hint, so it reads without taking shared locks
          // and may see rows that are not yet committed. Statements 1 to 5 select only a key
          // column, so they serve as existence checks: finding a row means the key is present.
          def= new CursorDef[] {
              new CursorDef("T006620", "SELECT [TipoDocumentoNombre] AS SubtipoTipoDocumentoAltaPredioNombre FROM [ALTIPODOCUMENTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoDocumentoId] = @SubtipoTipoDocumentoAltaPredioId", true, GxErrorMask.GX_NOMASK, false, this,prmT006620_0,1, 0,true,false )
             ,new CursorDef("T006624", "SELECT [CveFteMT] FROM [XI000004] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT", true, GxErrorMask.GX_NOMASK, false, this,prmT006624_1,1, 0,true,false )
             ,new CursorDef("T006634", "SELECT [CvePais] FROM [XIPAISES] WITH (NOLOCK) WHERE [CvePais] = @SolAltaPredioSubtipoPais", true, GxErrorMask.GX_NOMASK, false, this,prmT006634_2,1, 0,true,false )
             ,new CursorDef("T006635", "SELECT [CvePais] FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad", true, GxErrorMask.GX_NOMASK, false, this,prmT006635_3,1, 0,true,false )
             ,new CursorDef("T006636", "SELECT [CvePais] FROM [XIREGIONES] WITH (NOLOCK) WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad AND [CveRegion] = @SolAltaPredioSubtipoRegion", true, GxErrorMask.GX_NOMASK, false, this,prmT006636_4,1, 0,true,false )
             ,new CursorDef("T006637", "SELECT [CvePais] FROM [XIDISTRITOS] WITH (NOLOCK) WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad AND [CveRegion] = @SolAltaPredioSubtipoRegion AND [CveDistrito] = @SolaltaPredioSubtipoDistrito", true, GxErrorMask.GX_NOMASK, false, this,prmT006637_5,1, 0,true,false )
             ,new CursorDef("T006638", "SELECT [NombreMunicipio] AS SolAltaPredioSubtipoMunicipioDescripcion FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad AND [CveRegion] = @SolAltaPredioSubtipoRegion AND [CveDistrito] = @SolaltaPredioSubtipoDistrito AND [CveMunicipio] = @SolAltaPredioSubtipoMunicipio ", true, GxErrorMask.GX_NOMASK, false, this,prmT006638_6,1, 0,true,false )
             ,new CursorDef("T006639", "SELECT [NombreLocalidad] AS SolAltaPredioSubtipoLocalidadNombre FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad AND [CveRegion] = @SolAltaPredioSubtipoRegion AND [CveDistrito] = @SolaltaPredioSubtipoDistrito AND [CveMunicipio] = @SolAltaPredioSubtipoMunicipio AND [CveLocalidad] = @SolAltaPredioSubtipoLocalidad ", true, GxErrorMask.GX_NOMASK, false, this,prmT006639_7,1, 0,true,false )
             ,new CursorDef("T006640", "SELECT [NombreColonia] AS SolAltaPredioSubtipoColoniaNombre, [CodigoPostalColonia] AS SolAltaPredioSubtipoColoniaCodigoPostal FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad AND [CveRegion] = @SolAltaPredioSubtipoRegion AND [CveDistrito] = @SolaltaPredioSubtipoDistrito AND [CveMunicipio] = @SolAltaPredioSubtipoMunicipio AND [CveLocalidad] = @SolAltaPredioSubtipoLocalidad AND [CveColonia] = @SolAltaPredioSubtipoColonia ", true, GxErrorMask.GX_NOMASK, false, this,prmT006640_8,1, 0,true,false )
             ,new CursorDef("T006648", "SELECT [TipoDocumentoId], [TipoDocumentoNombre] FROM [ALTIPODOCUMENTO] WITH (NOLOCK) ORDER BY [TipoDocumentoNombre]", true, GxErrorMask.GX_NOMASK, false, this,prmT006648_9,1, 0,true,false )
             ,new CursorDef("T0066u10", "", false, GxErrorMask.GX_NOMASK, false, this,prmT0066u10,1, 0,true,false )
             ,new CursorDef("T0066u11", "", false, GxErrorMask.GX_NOMASK, false, this,prmT0066u11,1, 0,true,false )
             ,new CursorDef("T0066u12", "", false, GxErrorMask.GX_NOMASK, false, this,prmT0066u12,1, 0,true,false )
             ,new CursorDef("T0066u13", "", false, GxErrorMask.GX_NOMASK, false, this,prmT0066u13,1, 0,true,false )
             ,new CursorDef("T0066u14", "", false, GxErrorMask.GX_NOMASK, false, this,prmT0066u14,1, 0,true,false )
             ,new CursorDef("T0066u15", "", false, GxErrorMask.GX_NOMASK, false, this,prmT0066u15,1, 0,true,false )
             ,new CursorDef("T0066u16", "", false, GxErrorMask.GX_NOMASK, false, this,prmT0066u16,1, 0,true,false )
             ,new CursorDef("T0066u17", "", false, GxErrorMask.GX_NOMASK, false, this,prmT0066u17,1, 0,true,false )
             ,new CursorDef("T0066u18", "", false, GxErrorMask.GX_NOMASK, false, this,prmT0066u18,1, 0,true,false )
             ,new CursorDef("T0066104", "SELECT [NombreMunicipio] AS SolAltaPredioSubtipoMunicipioDescripcion FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad AND [CveRegion] = @SolAltaPredioSubtipoRegion AND [CveDistrito] = @SolaltaPredioSubtipoDistrito AND [CveMunicipio] = @SolAltaPredioSubtipoMunicipio ", true, GxErrorMask.GX_NOMASK, false, this,prmT0066104_19,1, 0,true,false )
             ,new CursorDef("T0066105", "SELECT [NombreLocalidad] AS SolAltaPredioSubtipoLocalidadNombre FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad AND [CveRegion] = @SolAltaPredioSubtipoRegion AND [CveDistrito] = @SolaltaPredioSubtipoDistrito AND [CveMunicipio] = @SolAltaPredioSubtipoMunicipio AND [CveLocalidad] = @SolAltaPredioSubtipoLocalidad ", true, GxErrorMask.GX_NOMASK, false, this,prmT0066105_20,1, 0,true,false )
             ,new CursorDef("T0066106", "SELECT [NombreColonia] AS SolAltaPredioSubtipoColoniaNombre, [CodigoPostalColonia] AS SolAltaPredioSubtipoColoniaCodigoPostal FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad AND [CveRegion] = @SolAltaPredioSubtipoRegion AND [CveDistrito] = @SolaltaPredioSubtipoDistrito AND [CveMunicipio] = @SolAltaPredioSubtipoMunicipio AND [CveLocalidad] = @SolAltaPredioSubtipoLocalidad AND [CveColonia] = @SolAltaPredioSubtipoColonia ", true, GxErrorMask.GX_NOMASK, false, this,prmT0066106_21,1, 0,true,false )
             ,new CursorDef("T0066108", "SELECT [TipoDocumentoNombre] AS SubtipoTipoDocumentoAltaPredioNombre FROM [ALTIPODOCUMENTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoDocumentoId] = @SubtipoTipoDocumentoAltaPredioId", true, GxErrorMask.GX_NOMASK, false, this,prmT0066108_22,1, 0,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row of the given cursor into buf. Each column goes into element 0 of a
    /// one-element typed array, and a nullable column is followed by a bool array that receives its
    /// null flag. Any cursor number without a case, including 1 to 5 and 10 to 18, returns with buf
    /// left untouched.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // The cases must stay in step with the columns each SELECT returns. Reading a column that
       // is not there, or with the wrong type, would fail when the row is fetched.
       switch ( cursor )
       {
             // Statement 0 returns one nullable varchar, the document name. buf[0] gets the text
             // and buf[1] gets whether it was NULL.
             case 0 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // Cases 6 and 7 have the same single-column layout: the municipality name or the
             // locality name, followed by its null flag.
             case 6 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             case 7 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // Colony row: buf[0] and buf[1] hold the name and its null flag, and buf[2] and
             // buf[3] hold the postal code, read as an int, and its null flag. With two columns
             // the buffer therefore needs four slots.
             case 8 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((int[]) buf[2])[0] = rslt.getInt(2) ;
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                return;
             // The combo list is read with no null flags. buf[0] receives the integer id from
             // column 1 and buf[1] receives the name from column 2, which is the column the query
             // orders by.
             case 9 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                return;
             // Cases 19 to 21 mirror cases 6 to 8, just as their statements do, so the buffer
             // layouts match as well.
             case 19 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             case 20 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             case 21 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((int[]) buf[2])[0] = rslt.getInt(2) ;
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                return;
             // Same layout as case 0, because statement 22 runs the same query.
             case 22 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
       }
    }

    /// <summary>
    /// Names the data store that every cursor in this helper is defined for.
    /// </summary>
    public override string getDataStoreName( )
    {
       return "TELSALIA";
    }

 }

}
