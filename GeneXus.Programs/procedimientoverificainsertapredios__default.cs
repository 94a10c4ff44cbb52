/*
 * Holds the SQL Server statements that one import procedure runs on the DEFAULT datastore, in an
 * order where the caller's cursor number n runs statement P00PV(n+2). getCursors builds the
 * definitions once into a static array shared by every instance. It then wraps each definition in
 * a ForEachCursor for a read or an UpdateCursor for one of the three inserts. getResults copies
 * the current row of a read cursor into the caller's one-element buffers. The two reads of a
 * highest id take an update lock, so within a transaction a second reader of the same row waits
 * until the first commits; the other reads use NOLOCK and may see uncommitted rows.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System.Data;
namespace GeneXus.Programs {
   /// <summary>
   /// The SQL of procedimientoverificainsertapredios: a request of the source with the key
   /// (P00PV2), the source's last request (P00PV3), the insert of a request (P00PV4); the boundaries
   /// file of the import (P00PV5), the import's request of a key (P00PV6), the request's last
   /// boundary (P00PV7) and the insert of a boundary (P00PV8); the services file (P00PV9), a service
   /// of a request (P00PV10) and its insert (P00PV11).
   /// </summary>
   public class procedimientoverificainsertapredios__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns cursors in the same order as def, so a caller's cursor number is the position in
      /// both arrays; reordering either list alone would make every caller run the wrong statement.
      /// Cursors 2, 6 and 9 are UpdateCursor because their statements are inserts and return no
      /// rows.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run first: def stays null until cursorDefinitions fills it on the first call.
         cursorDefinitions();
         // A new cursor array is built on every call, while the definitions the cursors wrap are
         // shared.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new UpdateCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new ForEachCursor(def[8])
         ,new UpdateCursor(def[9])
       };
      }

      /// <summary>
      /// Static, so it is filled once per process and shared by every helper instance; null means
      /// it is not built yet.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds the ten statement definitions with their parameter lists on first use. Each
      /// parameter entry gives the SQL name, the SqlDbType, the length or precision and the scale,
      /// as in Decimal 15,4 for the area.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Only the first call builds the array and later calls reuse it, so a changed statement
         // takes effect only in a new process.
         if ( def == null )
         {
            // Binds the source and the cadastral key; with TOP 1 the read yields at most one
            // request id, and no row means that key has no request for that source.
            Object[] prmP00PV2;
            prmP00PV2 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@AV22ClaveCatastral",SqlDbType.VarChar,25,0}
            } ;
            // Only the source is bound. Ordering by id descending and taking the first row yields
            // the highest request id of that source, or no row when the source has none.
            Object[] prmP00PV3;
            prmP00PV3 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
            } ;
            // Fifty-six parameters in the same order as the column list and the VALUES list of
            // P00PV4. Amounts are Decimal 15,2, the area is Decimal 15,4, and the observations
            // take a VarChar of up to 2097152 characters.
            Object[] prmP00PV4;
            prmP00PV4 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@SolAltaPredioId",SqlDbType.Int,8,0} ,
            new Object[] {"@SolAltaPredioCveCatastral",SqlDbType.VarChar,25,0} ,
            new Object[] {"@SolAltaPredioAltaFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SolAltaPredioStatus",SqlDbType.Char,1,0} ,
            new Object[] {"@SolAltaPredioOrigen",SqlDbType.Char,1,0} ,
            new Object[] {"@SolAltaPredioLoteImportacion",SqlDbType.Int,8,0} ,
            new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@SolAltaPredioTipoPredio",SqlDbType.Char,10,0} ,
            new Object[] {"@RegimenPropiedadId",SqlDbType.Int,6,0} ,
            new Object[] {"@TenenciaId",SqlDbType.Int,6,0} ,
            new Object[] {"@CondicionFisicaId",SqlDbType.Int,6,0} ,
            new Object[] {"@SolAltaPredioUltimoEjercicioPagado",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@SolAltaPredioUltimoPeriodoPagado",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@SolAltaPredioCveCatastralAnterior",SqlDbType.VarChar,25,0} ,
            new Object[] {"@SolAltaPredioSubtipoPais",SqlDbType.Char,4,0} ,
            new Object[] {"@SolAltaPredioSubtipoEntidad",SqlDbType.Char,4,0} ,
            new Object[] {"@SolAltaPredioSubtipoRegion",SqlDbType.Char,4,0} ,
            new Object[] {"@SolaltaPredioSubtipoDistrito",SqlDbType.Char,4,0} ,
            new Object[] {"@SolAltaPredioSubtipoMunicipio",SqlDbType.Char,4,0} ,
            new Object[] {"@SolAltaPredioSubtipoLocalidad",SqlDbType.Char,4,0} ,
            new Object[] {"@SolAltaPredioSubtipoColonia",SqlDbType.Char,10,0} ,
            new Object[] {"@SolAltaPredioCodigoPostal",SqlDbType.Int,6,0} ,
            new Object[] {"@SolAltaPredioCalle",SqlDbType.VarChar,120,0} ,
            new Object[] {"@SolAltaPredioNumExt",SqlDbType.Char,20,0} ,
            new Object[] {"@SolAltaPredioNumInt",SqlDbType.Char,10,0} ,
            new Object[] {"@SolAltaPredioEntreCalle",SqlDbType.VarChar,120,0} ,
            new Object[] {"@SolAltaPredioYCalle",SqlDbType.VarChar,120,0} ,
            new Object[] {"@SolAltaPredioRegimenCondominio",SqlDbType.Char,1,0} ,
            new Object[] {"@SolAltaPredioCondominio",SqlDbType.Char,40,0} ,
            new Object[] {"@CvePersona",SqlDbType.Int,9,0} ,
            new Object[] {"@SolAltaPredioPropietario",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolAltaPredioDireccionPropietario",SqlDbType.VarChar,150,0} ,
            new Object[] {"@SolAltaPredioNacionalidadPropietario",SqlDbType.Char,1,0} ,
            new Object[] {"@SolAltaPredioPropietarioAnterior",SqlDbType.VarChar,100,0} ,
            new Object[] {"@SolAltaPredioDatosEscriturales",SqlDbType.VarChar,2000,0} ,
            new Object[] {"@SolAltaPredioDatosEscrituralesAnteriores",SqlDbType.VarChar,2000,0} ,
            new Object[] {"@SolAltaPredioObservaciones",SqlDbType.VarChar,2097152,0} ,
            new Object[] {"@SolAltaPredioFechaUltimoPago",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CatastroPoblacionId",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PobSectorId",SqlDbType.Char,5,0} ,
            new Object[] {"@PobSectorZonaId",SqlDbType.Char,1,0} ,
            new Object[] {"@SolAltaPredioArea",SqlDbType.Decimal,15,4} ,
            new Object[] {"@SolAltaPredioTerrenoImporte",SqlDbType.Decimal,15,2} ,
            new Object[] {"@SolAltaPredioConstruccionImporte",SqlDbType.Decimal,15,2} ,
            new Object[] {"@SolAltaPredioCatastralImporte",SqlDbType.Decimal,15,2} ,
            new Object[] {"@SolAltaPredioImpuestoPredial",SqlDbType.Decimal,15,2} ,
            new Object[] {"@CoeficienteZonaId",SqlDbType.Int,6,0} ,
            new Object[] {"@CoeficienteUbicacionId",SqlDbType.Int,6,0} ,
            new Object[] {"@CoeficienteFrenteId",SqlDbType.Int,6,0} ,
            new Object[] {"@CoeficienteSuperficieId",SqlDbType.Int,6,0} ,
            new Object[] {"@SolAltaPredioUbicacionComercial",SqlDbType.Char,1,0} ,
            new Object[] {"@SolAltaPredioCalculoAutomatico",SqlDbType.Char,1,0} ,
            new Object[] {"@SolAltaPredioAplicaServicios",SqlDbType.Char,1,0} ,
            new Object[] {"@CategoriaPredioId",SqlDbType.Int,6,0} ,
            new Object[] {"@SolAltaPredioUsuarioAlta",SqlDbType.Char,20,0}
            } ;
            // Shared by P00PV5 and P00PV9, which read the same import row by id and source and
            // differ only in the file columns they select.
            Object[] prmP00PV5;
            prmP00PV5 = new Object[] {
            new Object[] {"@ImportacionPrediosId",SqlDbType.Int,8,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
            } ;
            // Binds the source, the import id and a boundary's cadastral key, to find the request
            // created by that import for that key. The ascending order with TOP 1 takes the lowest
            // id when several match.
            Object[] prmP00PV6;
            prmP00PV6 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@ImportacionPrediosId",SqlDbType.Int,8,0} ,
            new Object[] {"@AV25ClaveCatastralColindancias",SqlDbType.VarChar,25,0}
            } ;
            // Binds the source and the request id. Ordering the boundary ids descending with TOP 1
            // yields the highest boundary id of that request, or no row for a request without
            // boundaries.
            Object[] prmP00PV7;
            prmP00PV7 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@SolAltaPredioId",SqlDbType.Int,8,0}
            } ;
            // The boundary row is keyed by source, request id and boundary id; the orientation is
            // two characters and the measure is Decimal 12,2.
            Object[] prmP00PV8;
            prmP00PV8 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@SolAltaPredioId",SqlDbType.Int,8,0} ,
            new Object[] {"@SolAltaPredioColindanciasId",SqlDbType.Int,4,0} ,
            new Object[] {"@SolAltaPredioColindanciasOrientacionGeografica",SqlDbType.Char,2,0} ,
            new Object[] {"@SolAltaPredioColindanciasMedidaMts",SqlDbType.Decimal,12,2} ,
            new Object[] {"@SolAltaPredioColindanciasDescripcion",SqlDbType.VarChar,250,0}
            } ;
            // Shared by P00PV10 and P00PV11. The check for a service on a request and its insert
            // bind the same three values, so the check finds exactly the row the insert would
            // create.
            Object[] prmP00PV10;
            prmP00PV10 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@SolAltaPredioId",SqlDbType.Int,8,0} ,
            new Object[] {"@ServiciosPrediosId",SqlDbType.Int,6,0}
            } ;
            // The position in this array is the cursor number that callers use: 0 is P00PV2 and 9
            // is P00PV11. In SQL Server the UPDLOCK on P00PV3 and P00PV7 lasts until the
            // transaction ends, so two runs cannot both hold the same highest row at once.
            def= new CursorDef[] {
                new CursorDef("P00PV2", "SELECT TOP 1 [SolAltaPredioId] FROM [AL23SolAltaPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [SolAltaPredioCveCatastral] = @AV22ClaveCatastral ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00PV2,1,0,false,true )
               ,new CursorDef("P00PV3", "SELECT TOP 1 [CveFteMT], [SolAltaPredioId] FROM [AL23SolAltaPredio] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT ORDER BY [CveFteMT] DESC, [SolAltaPredioId] DESC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00PV3,1,0,true,true )
               ,new CursorDef("P00PV4", "INSERT INTO [AL23SolAltaPredio]([CveFteMT], [SolAltaPredioId], [SolAltaPredioCveCatastral], [SolAltaPredioAltaFecha], [SolAltaPredioStatus], [SolAltaPredioOrigen], [SolAltaPredioLoteImportacion], [CveEjeMT], [SolAltaPredioTipoPredio], [RegimenPropiedadId], [TenenciaId], [CondicionFisicaId], [SolAltaPredioUltimoEjercicioPagado], [SolAltaPredioUltimoPeriodoPagado], [SolAltaPredioCveCatastralAnterior], [SolAltaPredioSubtipoPais], [SolAltaPredioSubtipoEntidad], [SolAltaPredioSubtipoRegion], [SolaltaPredioSubtipoDistrito], [SolAltaPredioSubtipoMunicipio], [SolAltaPredioSubtipoLocalidad], [SolAltaPredioSubtipoColonia], [SolAltaPredioCodigoPostal], [SolAltaPredioCalle], [SolAltaPredioNumExt], [SolAltaPredioNumInt], [SolAltaPredioEntreCalle], [SolAltaPredioYCalle], [SolAltaPredioRegimenCondominio], [SolAltaPredioCondominio], [CvePersona], [SolAltaPredioPropietario], [SolAltaPredioDireccionPropietario], [SolAltaPredioNacionalidadPropietario], [SolAltaPredioPropietarioAnterior], [SolAltaPredioDatosEscriturales], [SolAltaPredioDatosEscrituralesAnteriores], [SolAltaPredioObservaciones], [SolAltaPredioFechaUltimoPago], [CatastroPoblacionId], [PobSectorId], [PobSectorZonaId], [SolAltaPredioArea], [SolAltaPredioTerrenoImporte], [SolAltaPredioConstruccionImporte], [SolAltaPredioCatastralImporte], [SolAltaPredioImpuestoPredial], [CoeficienteZonaId], [CoeficienteUbicacionId], [CoeficienteFrenteId], [CoeficienteSuperficieId], [SolAltaPredioUbicacionComercial], [SolAltaPredioCalculoAutomatico], [SolAltaPredioAplicaServicios], [CategoriaPredioId], [SolAltaPredioUsuarioAlta]) VALUES(@CveFteMT, @SolAltaPredioId, @SolAltaPredioCveCatastral, @SolAltaPredioAltaFecha, @SolAltaPredioStatus, @SolAltaPredioOrigen, @SolAltaPredioLoteImportacion, @CveEjeMT, @SolAltaPredioTipoPredio, @RegimenPropiedadId, @TenenciaId, @CondicionFisicaId, @SolAltaPredioUltimoEjercicioPagado, @SolAltaPredioUltimoPeriodoPagado, @SolAltaPredioCveCatastralAnterior, @SolAltaPredioSubtipoPais, @SolAltaPredioSubtipoEntidad, @SolAltaPredioSubtipoRegion, @SolaltaPredioSubtipoDistrito, @SolAltaPredioSubtipoMunicipio, @SolAltaPredioSubtipoLocalidad, @SolAltaPredioSubtipoColonia, @SolAltaPredioCodigoPostal, @SolAltaPredioCalle, @SolAltaPredioNumExt, @SolAltaPredioNumInt, @SolAltaPredioEntreCalle, @SolAltaPredioYCalle, @SolAltaPredioRegimenCondominio, @SolAltaPredioCondominio, @CvePersona, @SolAltaPredioPropietario, @SolAltaPredioDireccionPropietario, @SolAltaPredioNacionalidadPropietario, @SolAltaPredioPropietarioAnterior, @SolAltaPredioDatosEscriturales, @SolAltaPredioDatosEscrituralesAnteriores, @SolAltaPredioObservaciones, @SolAltaPredioFechaUltimoPago, @CatastroPoblacionId, @PobSectorId, @PobSectorZonaId, @SolAltaPredioArea, @SolAltaPredioTerrenoImporte, @SolAltaPredioConstruccionImporte, @SolAltaPredioCatastralImporte, @SolAltaPredioImpuestoPredial, @CoeficienteZonaId, @CoeficienteUbicacionId, @CoeficienteFrenteId, @CoeficienteSuperficieId, @SolAltaPredioUbicacionComercial, @SolAltaPredioCalculoAutomatico, @SolAltaPredioAplicaServicios, @CategoriaPredioId, @SolAltaPredioUsuarioAlta)", GxErrorMask.GX_NOMASK,prmP00PV4)
               ,new CursorDef("P00PV5", "SELECT [ImportacionPrediosId], [CveFteMT], [ImportacionPrediosNombreColindancias], [ImportacionPrediosExtensionColindancias], [ImportacionPrediosArchivoColindancias] FROM [AL23ImportacionPredios] WITH (NOLOCK) WHERE [ImportacionPrediosId] = @ImportacionPrediosId and [CveFteMT] = @CveFteMT ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00PV5,1,0,false,true )
               ,new CursorDef("P00PV6", "SELECT TOP 1 [CveFteMT], [SolAltaPredioId] FROM [AL23SolAltaPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [SolAltaPredioLoteImportacion] = @ImportacionPrediosId and [SolAltaPredioCveCatastral] = @AV25ClaveCatastralColindancias ORDER BY [CveFteMT], [SolAltaPredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00PV6,1,0,false,true )
               ,new CursorDef("P00PV7", "SELECT TOP 1 [SolAltaPredioColindanciasId] FROM [AL23SolAltaPredioColindancias] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT and [SolAltaPredioId] = @SolAltaPredioId ORDER BY [SolAltaPredioColindanciasId] DESC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00PV7,1,0,true,true )
               ,new CursorDef("P00PV8", "INSERT INTO [AL23SolAltaPredioColindancias]([CveFteMT], [SolAltaPredioId], [SolAltaPredioColindanciasId], [SolAltaPredioColindanciasOrientacionGeografica], [SolAltaPredioColindanciasMedidaMts], [SolAltaPredioColindanciasDescripcion]) VALUES(@CveFteMT, @SolAltaPredioId, @SolAltaPredioColindanciasId, @SolAltaPredioColindanciasOrientacionGeografica, @SolAltaPredioColindanciasMedidaMts, @SolAltaPredioColindanciasDescripcion)", GxErrorMask.GX_NOMASK,prmP00PV8)
               ,new CursorDef("P00PV9", "SELECT [ImportacionPrediosId], [CveFteMT], [ImportacionPrediosNombreServicios], [ImportacionPrediosExtensionServicios], [ImportacionPrediosArchivoServicios] FROM [AL23ImportacionPredios] WITH (NOLOCK) WHERE [ImportacionPrediosId] = @ImportacionPrediosId and [CveFteMT] = @CveFteMT ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00PV5,1,0,false,true )
               ,new CursorDef("P00PV10", "SELECT [ServiciosPrediosId] FROM [AL23SolAltaPredioServicios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [SolAltaPredioId] = @SolAltaPredioId and [ServiciosPrediosId] = @ServiciosPrediosId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00PV10,1,0,false,true )
               ,new CursorDef("P00PV11", "INSERT INTO [AL23SolAltaPredioServicios]([CveFteMT], [SolAltaPredioId], [ServiciosPrediosId]) VALUES(@CveFteMT, @SolAltaPredioId, @ServiciosPrediosId)", GxErrorMask.GX_NOMASK,prmP00PV10)
            };
         }
      }

      /// <summary>
      /// Copies the columns of the current row into the caller's buffers, each a one-element array
      /// written at index 0. Cursors 2, 6 and 9 are inserts and have no case, so buf is left
      /// untouched for them.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Column numbers are 1-based and follow the SELECT list of each statement.
         switch ( cursor )
         {
               // P00PV2 selects only the request id.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
               // P00PV3 returns the source, read as 10 characters to match its Char(10) column,
               // and then the highest request id.
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
               // In P00PV5, columns 3, 4 and 5 are the boundaries file's name, extension and
               // content. getBLOBFile receives the content column together with the extension and
               // name, read at 20 and 80 characters, and its string result goes to the buffer. The
               // source and id in columns 1 and 2 are not copied.
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getBLOBFile(5, rslt.getString(4, 20), rslt.getString(3, 80)) ;
                  return;
               // P00PV6 selects the source and then the id; only column 2, the request id, is
               // copied.
               case 4 :
                  ((int[]) buf[0])[0] = rslt.getInt(2) ;
                  return;
               // P00PV7 selects only the highest boundary id.
               case 5 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
               // P00PV9 has the same column layout as P00PV5, with the services file in place of
               // the boundaries file.
               case 7 :
                  ((string[]) buf[0])[0] = rslt.getBLOBFile(5, rslt.getString(4, 20), rslt.getString(3, 80)) ;
                  return;
               // P00PV10 returns the service id; any row at all means the service is already
               // linked to the request.
               case 8 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
         }
      }

      /// <summary>
      /// All ten statements run on the DEFAULT datastore.
      /// </summary>
      public string getDataStoreName( )
      {
         return "DEFAULT";
      }

   }

}
