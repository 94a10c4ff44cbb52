/*
 * Holds the SQL of five lookup cursors. Each cursor takes the five-part municipality key and
 * returns at most one row from a table that still refers to it. getCursors builds the shared
 * definitions on first use and wraps each one in a ForEachCursor in index order. getResults then
 * copies a fetched row into the caller's buffers by cursor index. The index a caller passes must
 * match the position in def: indexes 0 to 2 return an int id, and 3 and 4 return a long id.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The reference checks of the municipality screen (ugmunicipios) on the DEFAULT store: before a
   /// municipality is deleted, each cursor looks for one row that still names it by country, state,
   /// region, district and municipality. 0: the data before a change of general data
   /// (SolicitudModDatosGralesAntes), 1: the change requests of general data, 2: the requests to
   /// register a property (AL23SolAltaPredio), 3: the properties by their location, 4: the properties by
   /// their notification address. Each returns the data source and the id of the row found.
   /// </summary>
   public class ugmunicipios__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The order of cursors here is the index used by getResults and by callers, so moving one
      /// shifts both.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Called first so that def exists before it is indexed; on later calls it returns at
         // once.
         cursorDefinitions();
         return new Cursor[] {
         new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
       };
      }

      /// <summary>
      /// Static, so the definitions are built once and shared by every instance of this helper.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Only the first call builds the arrays; once def is non-null it is reused as it is.
         if ( def == null )
         {
            Object[] prmT000F27 ;
            // Each parameter list names the five key parts in the order of its WHERE clause, all
            // VarChar of length 3; the five lists have the same shape.
            prmT000F27 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveDistrito",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveMunicipio",SqlDbType.VarChar,3,0}
            } ;
            Object[] prmT000F28 ;
            prmT000F28 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveDistrito",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveMunicipio",SqlDbType.VarChar,3,0}
            } ;
            Object[] prmT000F29 ;
            prmT000F29 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveDistrito",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveMunicipio",SqlDbType.VarChar,3,0}
            } ;
            Object[] prmT000F30 ;
            prmT000F30 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveDistrito",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveMunicipio",SqlDbType.VarChar,3,0}
            } ;
            Object[] prmT000F31 ;
            prmT000F31 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveDistrito",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveMunicipio",SqlDbType.VarChar,3,0}
            } ;
            // Every query uses TOP 1 because one match is enough to show the municipality is still
            // referenced. WITH (NOLOCK) makes the check read without waiting on locks held by
            // other writers. Cursors 3 and 4 both read AlPredio, one by its location columns and
            // the other by its notification columns.
            def= new CursorDef[] {
                new CursorDef("T000F27", "SELECT TOP 1 [CveFteMT], [SolicitudModDatosGralesAntesId] FROM [SolicitudModDatosGralesAntes] WITH (NOLOCK) WHERE [SubtipoPaisId] = @CvePais AND [SubtipoEntidadFederativaId] = @CveEntidadFederativa AND [SubtipoRegionId] = @CveRegion AND [SubtipoDistritoId] = @CveDistrito AND [SubtipoMunicipioId] = @CveMunicipio ",true, GxErrorMask.GX_NOMASK, false, this,prmT000F27,1,0,true,true )
               ,new CursorDef("T000F28", "SELECT TOP 1 [CveFteMT], [SolicitudModificacionDatosGeneralesId] FROM [AL23SolicitudModificacionDatosGenerales] WITH (NOLOCK) WHERE [SubtipoPaisId] = @CvePais AND [SubtipoEntidadFederativaId] = @CveEntidadFederativa AND [SubtipoRegionId] = @CveRegion AND [SubtipoDistritoId] = @CveDistrito AND [SubtipoMunicipioId] = @CveMunicipio ",true, GxErrorMask.GX_NOMASK, false, this,prmT000F28,1,0,true,true )
               ,new CursorDef("T000F29", "SELECT TOP 1 [CveFteMT], [SolAltaPredioId] FROM [AL23SolAltaPredio] WITH (NOLOCK) WHERE [SolAltaPredioSubtipoPais] = @CvePais AND [SolAltaPredioSubtipoEntidad] = @CveEntidadFederativa AND [SolAltaPredioSubtipoRegion] = @CveRegion AND [SolaltaPredioSubtipoDistrito] = @CveDistrito AND [SolAltaPredioSubtipoMunicipio] = @CveMunicipio ",true, GxErrorMask.GX_NOMASK, false, this,prmT000F29,1,0,true,true )
               ,new CursorDef("T000F30", "SELECT TOP 1 [CveFteMT], [PredioId] FROM [AlPredio] WITH (NOLOCK) WHERE [PredioPaisId] = @CvePais AND [PredioEntidadFederativaId] = @CveEntidadFederativa AND [PredioRegionId] = @CveRegion AND [PredioDistritoId] = @CveDistrito AND [PredioMunicipioId] = @CveMunicipio ",true, GxErrorMask.GX_NOMASK, false, this,prmT000F30,1,0,true,true )
               ,new CursorDef("T000F31", "SELECT TOP 1 [CveFteMT], [PredioId] FROM [AlPredio] WITH (NOLOCK) WHERE [PredioNotificacionPaisId] = @CvePais AND [PredioNotificacionEntidadFederativaId] = @CveEntidadFederativa AND [PredioNotificacionRegionId] = @CveRegion AND [PredioNotificacionDistritoId] = @CveDistrito AND [PredioNotificacionMunicipioId] = @CveMunicipio ",true, GxErrorMask.GX_NOMASK, false, this,prmT000F31,1,0,true,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // A cursor index outside 0 to 4 matches no case and leaves the buffers untouched.
         switch ( cursor )
         {
               // The data source (Char 10) and the int id of the request.
               case 0 :
               // Example: cursor 2 fills buf[0] with up to 10 characters of CveFteMT and buf[1]
               // with SolAltaPredioId read as an int.
               case 1 :
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
               // The data source and the long id of the property.
               case 3 :
               // Here buf[1] must be a long[], because PredioId is read with getLong; passing an
               // int[] would fail the cast.
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  return;
         }
      }

   }

}
