/*
 * Defines twenty-two read-only SELECT cursors on the TELSALIA store, plus the code that binds
 * their inputs and unpacks their rows. getCursors wraps the lazily built static def table,
 * setParameters binds a cursor's inputs from an object array, and getResults copies one fetched
 * row into caller-owned buffers. All three pick their work by the cursor's index alone, so a
 * query's position in def, its case in setParameters and its case in getResults must always
 * describe the same SQL. There are two kinds of query: keyed lookups that return a name (and, for
 * XICOLONIAS, a postal code), and unfiltered lists ordered by name that take no parameters.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The SQL of the record screen solicitudmodificaciondatosgenerales on the TELSALIA store:
   /// the document types (TipoDocumento) and the places of the address (XIREGIONES, XIDISTRITOS,
   /// XIMUNICIPIOS, XILOCALIDADES, XICOLONIAS, whose keys the subtype attributes SubtipoPaisId ...
   /// SubtipoColoniaId stand for). Cursor N fills the buffers given at position N in initialize.
   /// </summary>
   public class solicitudmodificaciondatosgenerales__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds a new array of ForEachCursor wrappers on every call, while the CursorDef objects
      /// inside them are shared. A wrapper's array position is the cursor number that setParameters
      /// and getResults switch on, so position 3 here is the colony lookup T002920 and position 19
      /// is T002932.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // This call must come before def is indexed: on the very first call def is still null,
         // and the array below would throw NullReferenceException without it.
         cursorDefinitions();
         // Entries def[0] through def[21] are listed by hand. A definition added to def without a
         // line here can never be reached, and a line past the end of def throws
         // IndexOutOfRangeException.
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
       };
      }

      /// <summary>
      /// Because def is static, the first instance that calls cursorDefinitions builds the
      /// definitions, and every later instance in the process reuses them.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds each query's parameter list and then the CursorDef table. Each parameter entry
      /// holds a name, an SqlDbType, a size and a trailing 0. The names must match the @
      /// placeholders in the SQL, and their order sets the 1-based positions that setParameters
      /// binds to.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Builds the table only once. Later calls skip this block and keep the existing def
         // untouched.
         if ( def == null )
         {
            // Inputs for cursor 0 (T002913): the CveFteMT string first, then the integer document
            // type id that the SQL compares with TipoDocumentoId.
            Object[] prmT002913 ;
            prmT002913 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoTipoDocumentoDatosGId",SqlDbType.Int,8,0}
            } ;
            // Inputs for cursor 1 (T002918): the five keys SubtipoPaisId to SubtipoMunicipioId,
            // which the WHERE clause matches against CvePais to CveMunicipio of XIMUNICIPIOS.
            Object[] prmT002918 ;
            prmT002918 = new Object[] {
            new Object[] {"@SubtipoPaisId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoEntidadFederativaId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoRegionId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoDistritoId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoMunicipioId",SqlDbType.VarChar,100,0}
            } ;
            // Inputs for cursor 2 (T002919): the same five keys plus SubtipoLocalidadId as a
            // sixth, matched against CveLocalidad of XILOCALIDADES.
            Object[] prmT002919 ;
            prmT002919 = new Object[] {
            new Object[] {"@SubtipoPaisId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoEntidadFederativaId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoRegionId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoDistritoId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoMunicipioId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoLocalidadId",SqlDbType.VarChar,100,0}
            } ;
            // Inputs for cursor 3 (T002920): a seventh key, SubtipoColoniaId, is added and matched
            // against CveColonia of XICOLONIAS.
            Object[] prmT002920 ;
            prmT002920 = new Object[] {
            new Object[] {"@SubtipoPaisId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoEntidadFederativaId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoRegionId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoDistritoId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoMunicipioId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoLocalidadId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoColoniaId",SqlDbType.VarChar,100,0}
            } ;
            // Empty list for cursor 4 (T002922), the unfiltered TipoDocumento list. setParameters
            // has no case 4, so nothing is bound for it.
            Object[] prmT002922 ;
            prmT002922 = new Object[] {

            } ;
            // Inputs for cursor 5 (T002926), which has the same two inputs as prmT002913.
            Object[] prmT002926 ;
            prmT002926 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoTipoDocumentoDatosGId",SqlDbType.Int,8,0}
            } ;
            // This list is numbered before T002940 but serves cursor 19 (T002932). It and the next
            // two lists serve the last three entries of def, so the variable numbers do not follow
            // the array order.
            Object[] prmT002932 ;
            prmT002932 = new Object[] {
            new Object[] {"@SubtipoPaisId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoEntidadFederativaId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoRegionId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoDistritoId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoMunicipioId",SqlDbType.VarChar,100,0}
            } ;
            // Inputs for cursor 20 (T002933): the six locality keys.
            Object[] prmT002933 ;
            prmT002933 = new Object[] {
            new Object[] {"@SubtipoPaisId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoEntidadFederativaId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoRegionId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoDistritoId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoMunicipioId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoLocalidadId",SqlDbType.VarChar,100,0}
            } ;
            // Inputs for cursor 21 (T002934): the seven colony keys.
            Object[] prmT002934 ;
            prmT002934 = new Object[] {
            new Object[] {"@SubtipoPaisId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoEntidadFederativaId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoRegionId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoDistritoId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoMunicipioId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoLocalidadId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoColoniaId",SqlDbType.VarChar,100,0}
            } ;
            // This list and the next two serve cursors 9 to 11 (T002944 to T002946), with five,
            // six and seven keys in turn.
            Object[] prmT002944 ;
            prmT002944 = new Object[] {
            new Object[] {"@SubtipoPaisId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoEntidadFederativaId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoRegionId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoDistritoId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoMunicipioId",SqlDbType.VarChar,100,0}
            } ;
            Object[] prmT002945 ;
            prmT002945 = new Object[] {
            new Object[] {"@SubtipoPaisId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoEntidadFederativaId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoRegionId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoDistritoId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoMunicipioId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoLocalidadId",SqlDbType.VarChar,100,0}
            } ;
            Object[] prmT002946 ;
            prmT002946 = new Object[] {
            new Object[] {"@SubtipoPaisId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoEntidadFederativaId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoRegionId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoDistritoId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoMunicipioId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoLocalidadId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoColoniaId",SqlDbType.VarChar,100,0}
            } ;
            // Inputs for cursor 12 (T002948), the third copy of the document type name lookup.
            Object[] prmT002948 ;
            prmT002948 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoTipoDocumentoDatosGId",SqlDbType.Int,8,0}
            } ;
            // prmT002975 to prmT002980 are all empty. They serve cursors 13 to 18: the ordered
            // lists from XIREGIONES, XIDISTRITOS and XIMUNICIPIOS, then three identical
            // TipoDocumento lists.
            Object[] prmT002975 ;
            prmT002975 = new Object[] {

            } ;
            Object[] prmT002976 ;
            prmT002976 = new Object[] {

            } ;
            Object[] prmT002977 ;
            prmT002977 = new Object[] {

            } ;
            Object[] prmT002978 ;
            prmT002978 = new Object[] {

            } ;
            Object[] prmT002979 ;
            prmT002979 = new Object[] {

            } ;
            Object[] prmT002980 ;
            prmT002980 = new Object[] {

            } ;
            // The _g6, _g7 and _g8 lists serve cursors 6 to 8 (T002940 to T002942), which come in
            // def right after cursor 5.
            Object[] prmT002940_g6 ;
            prmT002940_g6 = new Object[] {
            new Object[] {"@SubtipoPaisId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoEntidadFederativaId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoRegionId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoDistritoId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoMunicipioId",SqlDbType.VarChar,100,0}
            } ;
            Object[] prmT002941_g7 ;
            prmT002941_g7 = new Object[] {
            new Object[] {"@SubtipoPaisId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoEntidadFederativaId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoRegionId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoDistritoId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoMunicipioId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoLocalidadId",SqlDbType.VarChar,100,0}
            } ;
            Object[] prmT002942_g8 ;
            prmT002942_g8 = new Object[] {
            new Object[] {"@SubtipoPaisId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoEntidadFederativaId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoRegionId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoDistritoId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoMunicipioId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoLocalidadId",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SubtipoColoniaId",SqlDbType.VarChar,100,0}
            } ;
            // The order of entries in this array is the cursor numbering. Only the parameter list
            // and the number after it differ between entries: that number is 1 for the keyed
            // lookups and 100 for the six unfiltered lists. getResults reads columns by position,
            // not by their AS aliases, so each SELECT's column order must match its case there.
            // WITH (NOLOCK) makes SQL Server read without taking shared locks, so a row from an
            // uncommitted transaction can be returned.
            def= new CursorDef[] {
                 new CursorDef("T002913", "SELECT [TipoDocumentoNombre] AS SubtipoTipoDocumentoDatosGNombre FROM [TipoDocumento] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoDocumentoId] = @SubtipoTipoDocumentoDatosGId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002913,1,0,true,false )
                ,new CursorDef("T002918", "SELECT [NombreMunicipio] AS SubtipoMunicipioNombre FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @SubtipoPaisId AND [CveEntidadFederativa] = @SubtipoEntidadFederativaId AND [CveRegion] = @SubtipoRegionId AND [CveDistrito] = @SubtipoDistritoId AND [CveMunicipio] = @SubtipoMunicipioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002918,1,0,true,false )
                ,new CursorDef("T002919", "SELECT [NombreLocalidad] AS SubtipoLocalidadNombre FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @SubtipoPaisId AND [CveEntidadFederativa] = @SubtipoEntidadFederativaId AND [CveRegion] = @SubtipoRegionId AND [CveDistrito] = @SubtipoDistritoId AND [CveMunicipio] = @SubtipoMunicipioId AND [CveLocalidad] = @SubtipoLocalidadId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002919,1,0,true,false )
                ,new CursorDef("T002920", "SELECT [NombreColonia] AS SubtipoColoniaNombre, [CodigoPostalColonia] AS SubtipoCodigoPostal FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @SubtipoPaisId AND [CveEntidadFederativa] = @SubtipoEntidadFederativaId AND [CveRegion] = @SubtipoRegionId AND [CveDistrito] = @SubtipoDistritoId AND [CveMunicipio] = @SubtipoMunicipioId AND [CveLocalidad] = @SubtipoLocalidadId AND [CveColonia] = @SubtipoColoniaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002920,1,0,true,false )
                ,new CursorDef("T002922", "SELECT [CveFteMT], [TipoDocumentoId], [TipoDocumentoNombre] FROM [TipoDocumento] WITH (NOLOCK) ORDER BY [TipoDocumentoNombre] ",true, GxErrorMask.GX_NOMASK, false, this,prmT002922,100,0,true,false )
                ,new CursorDef("T002926", "SELECT [TipoDocumentoNombre] AS SubtipoTipoDocumentoDatosGNombre FROM [TipoDocumento] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoDocumentoId] = @SubtipoTipoDocumentoDatosGId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002926,1,0,true,false )
                ,new CursorDef("T002940", "SELECT [NombreMunicipio] AS SubtipoMunicipioNombre FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @SubtipoPaisId AND [CveEntidadFederativa] = @SubtipoEntidadFederativaId AND [CveRegion] = @SubtipoRegionId AND [CveDistrito] = @SubtipoDistritoId AND [CveMunicipio] = @SubtipoMunicipioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002940_g6,1,0,true,false )
                ,new CursorDef("T002941", "SELECT [NombreLocalidad] AS SubtipoLocalidadNombre FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @SubtipoPaisId AND [CveEntidadFederativa] = @SubtipoEntidadFederativaId AND [CveRegion] = @SubtipoRegionId AND [CveDistrito] = @SubtipoDistritoId AND [CveMunicipio] = @SubtipoMunicipioId AND [CveLocalidad] = @SubtipoLocalidadId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002941_g7,1,0,true,false )
                ,new CursorDef("T002942", "SELECT [NombreColonia] AS SubtipoColoniaNombre, [CodigoPostalColonia] AS SubtipoCodigoPostal FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @SubtipoPaisId AND [CveEntidadFederativa] = @SubtipoEntidadFederativaId AND [CveRegion] = @SubtipoRegionId AND [CveDistrito] = @SubtipoDistritoId AND [CveMunicipio] = @SubtipoMunicipioId AND [CveLocalidad] = @SubtipoLocalidadId AND [CveColonia] = @SubtipoColoniaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002942_g8,1,0,true,false )
                ,new CursorDef("T002944", "SELECT [NombreMunicipio] AS SubtipoMunicipioNombre FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @SubtipoPaisId AND [CveEntidadFederativa] = @SubtipoEntidadFederativaId AND [CveRegion] = @SubtipoRegionId AND [CveDistrito] = @SubtipoDistritoId AND [CveMunicipio] = @SubtipoMunicipioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002944,1,0,true,false )
                ,new CursorDef("T002945", "SELECT [NombreLocalidad] AS SubtipoLocalidadNombre FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @SubtipoPaisId AND [CveEntidadFederativa] = @SubtipoEntidadFederativaId AND [CveRegion] = @SubtipoRegionId AND [CveDistrito] = @SubtipoDistritoId AND [CveMunicipio] = @SubtipoMunicipioId AND [CveLocalidad] = @SubtipoLocalidadId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002945,1,0,true,false )
                ,new CursorDef("T002946", "SELECT [NombreColonia] AS SubtipoColoniaNombre, [CodigoPostalColonia] AS SubtipoCodigoPostal FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @SubtipoPaisId AND [CveEntidadFederativa] = @SubtipoEntidadFederativaId AND [CveRegion] = @SubtipoRegionId AND [CveDistrito] = @SubtipoDistritoId AND [CveMunicipio] = @SubtipoMunicipioId AND [CveLocalidad] = @SubtipoLocalidadId AND [CveColonia] = @SubtipoColoniaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002946,1,0,true,false )
                ,new CursorDef("T002948", "SELECT [TipoDocumentoNombre] AS SubtipoTipoDocumentoDatosGNombre FROM [TipoDocumento] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoDocumentoId] = @SubtipoTipoDocumentoDatosGId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002948,1,0,true,false )
                ,new CursorDef("T002975", "SELECT [CvePais] AS SubtipoPaisId, [CveEntidadFederativa] AS SubtipoEntidadFederativaId, [CveRegion] AS SubtipoRegionId, [NombreRegion] FROM [XIREGIONES] WITH (NOLOCK) ORDER BY [NombreRegion] ",true, GxErrorMask.GX_NOMASK, false, this,prmT002975,100,0,true,false )
                ,new CursorDef("T002976", "SELECT [CvePais] AS SubtipoPaisId, [CveEntidadFederativa] AS SubtipoEntidadFederativaId, [CveRegion] AS SubtipoRegionId, [CveDistrito] AS SubtipoDistritoId, [NombreDistrito] FROM [XIDISTRITOS] WITH (NOLOCK) ORDER BY [NombreDistrito] ",true, GxErrorMask.GX_NOMASK, false, this,prmT002976,100,0,true,false )
                ,new CursorDef("T002977", "SELECT [CvePais] AS SubtipoPaisId, [CveEntidadFederativa] AS SubtipoEntidadFederativaId, [CveRegion] AS SubtipoRegionId, [CveDistrito] AS SubtipoDistritoId, [CveMunicipio] AS SubtipoMunicipioId, [NombreMunicipio] AS SubtipoMunicipioNombre FROM [XIMUNICIPIOS] WITH (NOLOCK) ORDER BY [NombreMunicipio] ",true, GxErrorMask.GX_NOMASK, false, this,prmT002977,100,0,true,false )
                ,new CursorDef("T002978", "SELECT [CveFteMT], [TipoDocumentoId], [TipoDocumentoNombre] FROM [TipoDocumento] WITH (NOLOCK) ORDER BY [TipoDocumentoNombre] ",true, GxErrorMask.GX_NOMASK, false, this,prmT002978,100,0,true,false )
                ,new CursorDef("T002979", "SELECT [CveFteMT], [TipoDocumentoId], [TipoDocumentoNombre] FROM [TipoDocumento] WITH (NOLOCK) ORDER BY [TipoDocumentoNombre] ",true, GxErrorMask.GX_NOMASK, false, this,prmT002979,100,0,true,false )
                ,new CursorDef("T002980", "SELECT [CveFteMT], [TipoDocumentoId], [TipoDocumentoNombre] FROM [TipoDocumento] WITH (NOLOCK) ORDER BY [TipoDocumentoNombre] ",true, GxErrorMask.GX_NOMASK, false, this,prmT002980,100,0,true,false )
                ,new CursorDef("T002932", "SELECT [NombreMunicipio] AS SubtipoMunicipioNombre FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @SubtipoPaisId AND [CveEntidadFederativa] = @SubtipoEntidadFederativaId AND [CveRegion] = @SubtipoRegionId AND [CveDistrito] = @SubtipoDistritoId AND [CveMunicipio] = @SubtipoMunicipioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002932,1,0,true,false )
                ,new CursorDef("T002933", "SELECT [NombreLocalidad] AS SubtipoLocalidadNombre FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @SubtipoPaisId AND [CveEntidadFederativa] = @SubtipoEntidadFederativaId AND [CveRegion] = @SubtipoRegionId AND [CveDistrito] = @SubtipoDistritoId AND [CveMunicipio] = @SubtipoMunicipioId AND [CveLocalidad] = @SubtipoLocalidadId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002933,1,0,true,false )
                ,new CursorDef("T002934", "SELECT [NombreColonia] AS SubtipoColoniaNombre, [CodigoPostalColonia] AS SubtipoCodigoPostal FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @SubtipoPaisId AND [CveEntidadFederativa] = @SubtipoEntidadFederativaId AND [CveRegion] = @SubtipoRegionId AND [CveDistrito] = @SubtipoDistritoId AND [CveMunicipio] = @SubtipoMunicipioId AND [CveLocalidad] = @SubtipoLocalidadId AND [CveColonia] = @SubtipoColoniaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002934,1,0,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of the given cursor into element 0 of each array in buf, reading
      /// columns by 1-based ordinal. Where a column may be null, a bool array after its value array
      /// records whether it was. The casts assume the caller passed arrays of exactly these types;
      /// a mismatch throws InvalidCastException. An index outside 0 to 21 leaves buf untouched.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Cases 0, 5 and 12 read the document type name into buf[0] and set buf[1] to
               // whether the column was NULL, so buf needs a string[] and a bool[].
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Cases 1, 2, 6, 7, 9, 10, 19 and 20 each read one name column, from XIMUNICIPIOS
               // or XILOCALIDADES, together with its null flag. The layout is the same whichever
               // table the name comes from.
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Colony lookup: column 1 is NombreColonia and column 2 is CodigoPostalColonia. The
               // postal code is read with getInt into buf[2], so the caller must pass an int[]
               // there, with its own null flag in buf[3]. Cases 8, 11 and 21 use this same
               // four-array layout.
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Full document type row with no null flags: CveFteMT, TipoDocumentoId and
               // TipoDocumentoNombre go to buf[0], buf[1] and buf[2]. Cases 16 to 18 repeat this
               // exactly because their SQL is identical.
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  return;
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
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
               case 9 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               case 10 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               case 11 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Region list: the three keys go to buf[0] to buf[2] with no null flags, and
               // NombreRegion goes to buf[3] with its null flag in buf[4], so buf has five arrays.
               case 13 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  return;
               // District list: four keys, then NombreDistrito in buf[4] with its null flag in
               // buf[5].
               case 14 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  return;
               // Municipality list: five keys, then NombreMunicipio in buf[5] with its null flag
               // in buf[6], which makes seven arrays in total.
               case 15 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((bool[]) buf[6])[0] = rslt.wasNull(6);
                  return;
               // Cursors 16, 17 and 18 are the three copies of the ordered document type list,
               // laid out like case 4.
               case 16 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  return;
               case 17 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  return;
               case 18 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  return;
               case 19 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               case 20 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Last entry of def, the colony lookup T002934, with the same two-column layout as
               // case 3.
               case 21 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
         }
      }

      /// <summary>
      /// Binds the inputs of a keyed lookup before it runs. Values in parms are read by 0-based
      /// position and bound to 1-based statement positions, in the order of the cursor's parameter
      /// list. Cursors 4 and 13 to 18 have no case because their SQL takes no parameters, and any
      /// other unlisted index also binds nothing.
      /// </summary>
      public override void setParameters( int cursor ,
                                          IFieldSetter stmt ,
                                          Object[] parms )
      {
         switch ( cursor )
         {
               // Document type lookups (cursors 0, 5 and 12) take three values for two parameters:
               // parms[0] is CveFteMT, parms[1] is a null flag and parms[2] is the id. For
               // example, {"A", false, 7} binds 7, while {"A", true, 7} ignores the 7 and binds
               // NULL.
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  // When the flag is true the id is sent as NULL. Under default ANSI null
                  // comparison, TipoDocumentoId = NULL matches no row, so the lookup then comes
                  // back empty.
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     // This cast unboxes, so parms[2] must hold a boxed int; a boxed long or short
                     // there throws InvalidCastException.
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
               // Municipality lookups (cursors 1, 6, 9 and 19) bind parms[0] to parms[4] to
               // positions 1 to 5 in the order SubtipoPaisId, SubtipoEntidadFederativaId,
               // SubtipoRegionId, SubtipoDistritoId, SubtipoMunicipioId. If two values are swapped
               // the query still runs but matches the wrong row or none.
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
               // Locality lookups (cursors 2, 7, 10 and 20) add SubtipoLocalidadId as parms[5],
               // bound at position 6.
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  return;
               // Colony lookups (cursors 3, 8, 11 and 21) add SubtipoColoniaId as parms[6]. A
               // parms array shorter than seven throws IndexOutOfRangeException before the query
               // runs.
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  return;
               // Second document type lookup (T002926), with the same null-flag handling as case
               // 0.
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
               // Cursors 6 to 8 (T002940 to T002942) bind exactly like cases 1 to 3.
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
               // Cursors 9 to 11 (T002944 to T002946) again repeat the five-, six- and seven-key
               // bindings.
               case 9 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
               case 10 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  return;
               case 11 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  return;
               // Third document type lookup (T002948). It again reads three values and binds two.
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
               // Cursors 19 to 21 are T002932 to T002934, the last entries of def. Their bindings
               // match cases 1 to 3.
               case 19 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
               case 20 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  return;
               case 21 :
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
      /// Returns the fixed store name, so every cursor this helper defines is tied to that one
      /// store.
      /// </summary>
      public override string getDataStoreName( )
      {
         return "TELSALIA";
      }

   }

}
