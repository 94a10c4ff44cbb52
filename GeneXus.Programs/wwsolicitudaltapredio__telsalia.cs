/*
 * Looks up the name of one colony in the Predio_Colonia table from the seven parts of a request's
 * location, reading from the data store named by getDataStoreName instead of the default one.
 * Calling getCursors builds the single query definition the first time it is needed and wraps it
 * in a forward-only cursor. getResults then copies the one column read, and whether it was null,
 * into the caller's buffer.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The name of the colony of a request (wwsolicitudaltapredio, H008F3): the request's place
   /// (country … colony) is a key of TELSALIA's Predio_Colonia.
   /// </summary>
   public class wwsolicitudaltapredio__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // The definitions must exist before the array is built, because the cursor takes def[0];
         // calling this on every request costs nothing after the first build.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
      }

      private CursorDef[] def;
      private void cursorDefinitions( )
      {
         // def is built only once per instance, and later calls reuse the same definition.
         if ( def == null )
         {
            Object[] prmH008F3;
            // The seven parameters follow the order of the placeholders in the WHERE clause:
            // three-character codes from country to municipality, then four-character codes for
            // locality and colony.
            prmH008F3 = new Object[] {
            new Object[] {"@SolicitudAltaPredioPaisId",SqlDbType.Char,3,0} ,
            new Object[] {"@SolicitudAltaPredioEntidadFederativaId",SqlDbType.Char,3,0} ,
            new Object[] {"@SolicitudAltaPredioRegionId",SqlDbType.Char,3,0} ,
            new Object[] {"@SolicitudAltaPredioDistritoId",SqlDbType.Char,3,0} ,
            new Object[] {"@SolicitudAltaPredioMunicipioId",SqlDbType.Char,3,0} ,
            new Object[] {"@SolicitudAltaPredioLocalidadId",SqlDbType.Char,4,0} ,
            new Object[] {"@SolicitudAltaPredioColoniaId",SqlDbType.Char,4,0}
            } ;
            // WITH (NOLOCK) reads without taking shared locks, so the name returned may come from
            // uncommitted changes.
            def= new CursorDef[] {
                new CursorDef("H008F3", "SELECT [PredioColoniaNombre] FROM [Predio_Colonia] WITH (NOLOCK) WHERE [PredioPaisId] = @SolicitudAltaPredioPaisId AND [PredioEntidadFederativaId] = @SolicitudAltaPredioEntidadFederativaId AND [PredioRegionId] = @SolicitudAltaPredioRegionId AND [PredioDistritoId] = @SolicitudAltaPredioDistritoId AND [PredioMunicipioId] = @SolicitudAltaPredioMunicipioId AND [PredioLocalidadId] = @SolicitudAltaPredioLocalidadId AND [PredioColoniaId] = @SolicitudAltaPredioColoniaId ",true, GxErrorMask.GX_NOMASK, false, this,prmH008F3,1, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Cursor 0 is the only one, so any other index leaves buf untouched; buf[1] lets
               // the caller tell a null name from a blank one.
               case 0 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 50) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
         }
      }

      public override string getDataStoreName( )
      {
         // Queries on this helper run against the data store registered under this name rather
         // than "Default".
         return "TELSALIA";
      }

   }

}
