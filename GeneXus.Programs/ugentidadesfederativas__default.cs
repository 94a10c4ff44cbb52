using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The reference checks of the states screen (ugentidadesfederativas) on the DEFAULT store, after
   /// ugdistritos__default: before a state is deleted, each cursor looks for one row that still
   /// names it by country and state. 0: the data before a change of general data,
   /// 1: the change requests of general data, 2: the requests to register a property, 3: the
   /// properties by their location, 4: the properties by their notification address.
   /// </summary>
   public class ugentidadesfederativas__default : DataStoreHelperBase, IDataStoreHelper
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
       };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmT000C18 ;
            prmT000C18 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0}
            } ;
            Object[] prmT000C19 ;
            prmT000C19 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0}
            } ;
            Object[] prmT000C20 ;
            prmT000C20 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0}
            } ;
            Object[] prmT000C21 ;
            prmT000C21 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0}
            } ;
            Object[] prmT000C22 ;
            prmT000C22 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0}
            } ;
            def= new CursorDef[] {
                new CursorDef("T000C18", "SELECT TOP 1 [CveFteMT], [SolicitudModDatosGralesAntesId] FROM [SolicitudModDatosGralesAntes] WITH (NOLOCK) WHERE [SubtipoPaisId] = @CvePais AND [SubtipoEntidadFederativaId] = @CveEntidadFederativa ",true, GxErrorMask.GX_NOMASK, false, this,prmT000C18,1,0,true,true )
               ,new CursorDef("T000C19", "SELECT TOP 1 [CveFteMT], [SolicitudModificacionDatosGeneralesId] FROM [AL23SolicitudModificacionDatosGenerales] WITH (NOLOCK) WHERE [SubtipoPaisId] = @CvePais AND [SubtipoEntidadFederativaId] = @CveEntidadFederativa ",true, GxErrorMask.GX_NOMASK, false, this,prmT000C19,1,0,true,true )
               ,new CursorDef("T000C20", "SELECT TOP 1 [CveFteMT], [SolAltaPredioId] FROM [AL23SolAltaPredio] WITH (NOLOCK) WHERE [SolAltaPredioSubtipoPais] = @CvePais AND [SolAltaPredioSubtipoEntidad] = @CveEntidadFederativa ",true, GxErrorMask.GX_NOMASK, false, this,prmT000C20,1,0,true,true )
               ,new CursorDef("T000C21", "SELECT TOP 1 [CveFteMT], [PredioId] FROM [AlPredio] WITH (NOLOCK) WHERE [PredioPaisId] = @CvePais AND [PredioEntidadFederativaId] = @CveEntidadFederativa ",true, GxErrorMask.GX_NOMASK, false, this,prmT000C21,1,0,true,true )
               ,new CursorDef("T000C22", "SELECT TOP 1 [CveFteMT], [PredioId] FROM [AlPredio] WITH (NOLOCK) WHERE [PredioNotificacionPaisId] = @CvePais AND [PredioNotificacionEntidadFederativaId] = @CveEntidadFederativa ",true, GxErrorMask.GX_NOMASK, false, this,prmT000C22,1,0,true,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // The data source (Char 10) and the int id of the request.
               case 0 :
               case 1 :
               case 2 :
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

   }

}
