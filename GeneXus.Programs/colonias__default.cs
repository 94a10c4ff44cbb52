using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The reference checks of the colonies screen (colonias) on the DEFAULT store, after ugmunicipios, the
   /// municipality screen: before a colony is deleted, each cursor looks for one row that still
   /// names it by country, state, region, district, municipality, locality and colony. 0: the data
   /// before a change of general data, 1: the change requests of general data, 2: the requests to
   /// register a property, 3: the properties by their location, 4: the properties by their
   /// notification address, 5: the persons by their address.
   /// </summary>
   public class colonias__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
         new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
       };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmT000H30 ;
            prmT000H30 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveDistrito",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveMunicipio",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveLocalidad",SqlDbType.VarChar,4,0} ,
            new Object[] {"@CveColonia",SqlDbType.Char,10,0}
            } ;
            def= new CursorDef[] {
                new CursorDef("T000H30", "SELECT TOP 1 [CveFteMT], [SolicitudModDatosGralesAntesId] FROM [SolicitudModDatosGralesAntes] WITH (NOLOCK) WHERE [SubtipoPaisId] = @CvePais AND [SubtipoEntidadFederativaId] = @CveEntidadFederativa AND [SubtipoRegionId] = @CveRegion AND [SubtipoDistritoId] = @CveDistrito AND [SubtipoMunicipioId] = @CveMunicipio AND [SubtipoLocalidadId] = @CveLocalidad AND [SubtipoColoniaId] = @CveColonia ",true, GxErrorMask.GX_NOMASK, false, this,prmT000H30,1,0,true,true )
               ,new CursorDef("T000H31", "SELECT TOP 1 [CveFteMT], [SolicitudModificacionDatosGeneralesId] FROM [AL23SolicitudModificacionDatosGenerales] WITH (NOLOCK) WHERE [SubtipoPaisId] = @CvePais AND [SubtipoEntidadFederativaId] = @CveEntidadFederativa AND [SubtipoRegionId] = @CveRegion AND [SubtipoDistritoId] = @CveDistrito AND [SubtipoMunicipioId] = @CveMunicipio AND [SubtipoLocalidadId] = @CveLocalidad AND [SubtipoColoniaId] = @CveColonia ",true, GxErrorMask.GX_NOMASK, false, this,prmT000H30,1,0,true,true )
               ,new CursorDef("T000H32", "SELECT TOP 1 [CveFteMT], [SolAltaPredioId] FROM [AL23SolAltaPredio] WITH (NOLOCK) WHERE [SolAltaPredioSubtipoPais] = @CvePais AND [SolAltaPredioSubtipoEntidad] = @CveEntidadFederativa AND [SolAltaPredioSubtipoRegion] = @CveRegion AND [SolaltaPredioSubtipoDistrito] = @CveDistrito AND [SolAltaPredioSubtipoMunicipio] = @CveMunicipio AND [SolAltaPredioSubtipoLocalidad] = @CveLocalidad AND [SolAltaPredioSubtipoColonia] = @CveColonia ",true, GxErrorMask.GX_NOMASK, false, this,prmT000H30,1,0,true,true )
               ,new CursorDef("T000H33", "SELECT TOP 1 [CveFteMT], [PredioId] FROM [AlPredio] WITH (NOLOCK) WHERE [PredioPaisId] = @CvePais AND [PredioEntidadFederativaId] = @CveEntidadFederativa AND [PredioRegionId] = @CveRegion AND [PredioDistritoId] = @CveDistrito AND [PredioMunicipioId] = @CveMunicipio AND [PredioLocalidadId] = @CveLocalidad AND [PredioColoniaId] = @CveColonia ",true, GxErrorMask.GX_NOMASK, false, this,prmT000H30,1,0,true,true )
               ,new CursorDef("T000H34", "SELECT TOP 1 [CveFteMT], [PredioId] FROM [AlPredio] WITH (NOLOCK) WHERE [PredioNotificacionPaisId] = @CvePais AND [PredioNotificacionEntidadFederativaId] = @CveEntidadFederativa AND [PredioNotificacionRegionId] = @CveRegion AND [PredioNotificacionDistritoId] = @CveDistrito AND [PredioNotificacionMunicipioId] = @CveMunicipio AND [PredioNotificacionLocalidadId] = @CveLocalidad AND [PredioNotificacionColoniaId] = @CveColonia ",true, GxErrorMask.GX_NOMASK, false, this,prmT000H30,1,0,true,true )
               ,new CursorDef("T000H35", "SELECT TOP 1 [CveFteMT], [CvePersona] FROM [XiPersonas] WITH (NOLOCK) WHERE [CvePais] = @CvePais AND [CveEntidadFederativa] = @CveEntidadFederativa AND [CveRegion] = @CveRegion AND [CveDistrito] = @CveDistrito AND [CveMunicipio] = @CveMunicipio AND [CveLocalidad] = @CveLocalidad AND [CveColonia] = @CveColonia ",true, GxErrorMask.GX_NOMASK, false, this,prmT000H30,1,0,true,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // The data source (Char 10) and the int id of the request or person.
               case 0 :
               case 1 :
               case 2 :
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
               // The data source and the long id of the property.
               case 3 :
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  return;
         }
      }

      /// <summary>
      /// Each cursor takes the seven key parts as pairs of a null flag and a value; a part whose
      /// flag is set is bound as NULL.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         for ( int i = 0 ; i < 7 ; i++ )
         {
            if ( (bool)parms[2*i] )
            {
               stmt.setNull( i+1 , (i==6 ? SqlDbType.Char : SqlDbType.VarChar) );
            }
            else
            {
               stmt.SetParameter(i+1, (string)parms[2*i+1]);
            }
         }
      }

   }

}
