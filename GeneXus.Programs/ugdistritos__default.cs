/*
 * Runs five fixed SQL probes on the default data store, each returning at most one row that names
 * a given district by its four-part key, so that a caller can tell whether the district is still
 * in use. getCursors builds the static statement table once and wraps each entry in a read cursor
 * at the same index. The caller binds the four keys, fetches, and passes that index to getResults,
 * which copies the two returned columns into its buffers. The order of entries in def, in the
 * getCursors array and in the switch of getResults must stay aligned.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The reference checks of the district screen (ugdistritos) on the DEFAULT store, after
   /// ugmunicipios__default: before a district is deleted, each cursor looks for one row that still
   /// names it by country, state, region and district. 0: the data before a change of general data,
   /// 1: the change requests of general data, 2: the requests to register a property, 3: the
   /// properties by their location, 4: the properties by their notification address.
   /// </summary>
   public class ugdistritos__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Calls cursorDefinitions first so that def is filled before it is indexed. Position i of
      /// the returned array runs def[i], and that i is the cursor number getResults later receives.
      /// </summary>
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

      /// <summary>
      /// Static, so the table is built on first use and every instance of this class then shares
      /// it.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Only the first call builds the table; later calls keep the existing array.
         if ( def == null )
         {
            Object[] prmT000E24 ;
            // Each entry gives a parameter name and its type, VarChar of length 3. All five probes
            // bind the same four keys in country, state, region, district order.
            prmT000E24 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveDistrito",SqlDbType.VarChar,3,0}
            } ;
            Object[] prmT000E25 ;
            prmT000E25 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveDistrito",SqlDbType.VarChar,3,0}
            } ;
            Object[] prmT000E26 ;
            prmT000E26 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveDistrito",SqlDbType.VarChar,3,0}
            } ;
            Object[] prmT000E27 ;
            prmT000E27 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveDistrito",SqlDbType.VarChar,3,0}
            } ;
            Object[] prmT000E28 ;
            prmT000E28 = new Object[] {
            new Object[] {"@CvePais",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,3,0} ,
            new Object[] {"@CveDistrito",SqlDbType.VarChar,3,0}
            } ;
            // TOP 1 stops each probe at the first match, because only existence counts. NOLOCK
            // reads without waiting for locks held by other transactions, so a row being written
            // at that moment may be seen or missed. Cursors 0 and 1 match on the Subtipo columns,
            // cursor 2 on its SolAltaPredioSubtipo columns, cursor 3 on the Predio location
            // columns and cursor 4 on the PredioNotificacion columns, although 3 and 4 read the
            // same AlPredio table.
            def= new CursorDef[] {
                new CursorDef("T000E24", "SELECT TOP 1 [CveFteMT], [SolicitudModDatosGralesAntesId] FROM [SolicitudModDatosGralesAntes] WITH (NOLOCK) WHERE [SubtipoPaisId] = @CvePais AND [SubtipoEntidadFederativaId] = @CveEntidadFederativa AND [SubtipoRegionId] = @CveRegion AND [SubtipoDistritoId] = @CveDistrito ",true, GxErrorMask.GX_NOMASK, false, this,prmT000E24,1,0,true,true )
               ,new CursorDef("T000E25", "SELECT TOP 1 [CveFteMT], [SolicitudModificacionDatosGeneralesId] FROM [AL23SolicitudModificacionDatosGenerales] WITH (NOLOCK) WHERE [SubtipoPaisId] = @CvePais AND [SubtipoEntidadFederativaId] = @CveEntidadFederativa AND [SubtipoRegionId] = @CveRegion AND [SubtipoDistritoId] = @CveDistrito ",true, GxErrorMask.GX_NOMASK, false, this,prmT000E25,1,0,true,true )
               ,new CursorDef("T000E26", "SELECT TOP 1 [CveFteMT], [SolAltaPredioId] FROM [AL23SolAltaPredio] WITH (NOLOCK) WHERE [SolAltaPredioSubtipoPais] = @CvePais AND [SolAltaPredioSubtipoEntidad] = @CveEntidadFederativa AND [SolAltaPredioSubtipoRegion] = @CveRegion AND [SolaltaPredioSubtipoDistrito] = @CveDistrito ",true, GxErrorMask.GX_NOMASK, false, this,prmT000E26,1,0,true,true )
               ,new CursorDef("T000E27", "SELECT TOP 1 [CveFteMT], [PredioId] FROM [AlPredio] WITH (NOLOCK) WHERE [PredioPaisId] = @CvePais AND [PredioEntidadFederativaId] = @CveEntidadFederativa AND [PredioRegionId] = @CveRegion AND [PredioDistritoId] = @CveDistrito ",true, GxErrorMask.GX_NOMASK, false, this,prmT000E27,1,0,true,true )
               ,new CursorDef("T000E28", "SELECT TOP 1 [CveFteMT], [PredioId] FROM [AlPredio] WITH (NOLOCK) WHERE [PredioNotificacionPaisId] = @CvePais AND [PredioNotificacionEntidadFederativaId] = @CveEntidadFederativa AND [PredioNotificacionRegionId] = @CveRegion AND [PredioNotificacionDistritoId] = @CveDistrito ",true, GxErrorMask.GX_NOMASK, false, this,prmT000E28,1,0,true,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Slot 0 of buf receives column 1 and slot 1 receives column 2, each as element 0 of the
         // array the caller placed there. A cursor number with no case leaves buf untouched.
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
               // Cursors 3 and 4 read the AlPredio id as long, so the caller's second slot must
               // hold a long array for them, while cursors 0 to 2 need an int array; the wrong
               // array type makes the cast fail.
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  return;
         }
      }

   }

}
