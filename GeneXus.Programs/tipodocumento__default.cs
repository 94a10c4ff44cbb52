/*
 * Serves the DEFAULT data store with seven read-only checks, each looking for a row that still
 * references a data source and document type pair. getCursors wraps the shared definitions in one
 * ForEachCursor per check, and the array position is the cursor number that setParameters and
 * getResults switch on. For each check the caller binds the pair through setParameters, and
 * getResults copies a returned row into the caller's buffers. If no row comes back, no reference
 * was found.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The delete checks of the document type screen (tipodocumento): each cursor looks for one row
   /// of another table that still names the data source and document type, in the order of the
   /// screen's messages: certificates of nomenclature, deed data requests, property division
   /// requests, owner change requests, general data change requests, new property requests and
   /// the properties themselves. Where the other table names the document type under a subtype
   /// (SubtipoTipoDocumentoId, SubtipoTipoDocumentoModificacionPropId, SubtipoTipoDocumentoAltaPredioId),
   /// that column is compared.
   /// </summary>
   public class tipodocumento__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Calls cursorDefinitions first because the cursors index into def. Each call returns new
      /// cursor objects over the same shared definitions, in the order 0 to 6 that both switch
      /// statements use.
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
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
       };
      }

      /// <summary>
      /// Shared by every instance of the helper; it stays null until the first getCursors call
      /// builds it.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Builds the definitions only once: after the first call def is non-null, and later calls
         // reuse the same array.
         if ( def == null )
         {
            Object[] prmT000M14 ;
            prmT000M14 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@TipoDocumentoId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT000M15 ;
            prmT000M15 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@TipoDocumentoId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT000M16 ;
            prmT000M16 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@TipoDocumentoId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT000M17 ;
            prmT000M17 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@TipoDocumentoId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT000M18 ;
            prmT000M18 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@TipoDocumentoId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT000M19 ;
            prmT000M19 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@TipoDocumentoId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT000M20 ;
            prmT000M20 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@TipoDocumentoId",SqlDbType.Int,8,0}
            } ;
            // Every check selects TOP 1 because one matching row is enough to show the pair is
            // still referenced. WITH (NOLOCK) reads without taking shared locks, so a check
            // neither waits on nor blocks writers, but it may see uncommitted rows. Each SELECT's
            // column list decides which getResults case copies its row.
            def= new CursorDef[] {
                new CursorDef("T000M14", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [ConstanciasNomenclaturaId] FROM [ConstanciasNomenclatura] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoDocumentoId] = @TipoDocumentoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000M14,1,0,true,true )
               ,new CursorDef("T000M15", "SELECT TOP 1 [CveFteMT], [SolicitudDatosEscrituralesID] FROM [CTSolicitudDatosEscrituralesT2] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SubtipoTipoDocumentoId] = @TipoDocumentoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000M15,1,0,true,true )
               ,new CursorDef("T000M16", "SELECT TOP 1 [CveFteMT], [SolicitudDivisionPrediosId] FROM [AL23SolicitudDivisionPredios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoDocumentoId] = @TipoDocumentoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000M16,1,0,true,true )
               ,new CursorDef("T000M17", "SELECT TOP 1 [CveFteMT], [SolicitudModificacionPropietarioId] FROM [SolicitudModificacionPropietario] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SubtipoTipoDocumentoModificacionPropId] = @TipoDocumentoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000M17,1,0,true,true )
               ,new CursorDef("T000M18", "SELECT TOP 1 [CveFteMT], [SolicitudModificacionDatosGeneralesId] FROM [AL23SolicitudModificacionDatosGenerales] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoDocumentoId] = @TipoDocumentoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000M18,1,0,true,true )
               ,new CursorDef("T000M19", "SELECT TOP 1 [CveFteMT], [SolAltaPredioId] FROM [AL23SolAltaPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SubtipoTipoDocumentoAltaPredioId] = @TipoDocumentoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000M19,1,0,true,true )
               ,new CursorDef("T000M20", "SELECT TOP 1 [CveFteMT], [PredioId] FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoDocumentoId] = @TipoDocumentoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000M20,1,0,true,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // The certificate check returns three columns into three buffers: the data source,
               // CveEjeMT read as a short, and the certificate id.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  return;
               // Checks 1 to 5 all select the data source plus one int key, so they share the same
               // two-buffer copy.
               case 1 :
               case 2 :
               case 3 :
               case 4 :
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
               // The property check reads PredioId as a long, so its second buffer must be a
               // long[] rather than the int[] of the other checks.
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  return;
         }
      }

      /// <summary>Every check takes the data source and the document type id, the id with its null flag.</summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // All seven checks take the same two parameters in the same positions, so one branch
         // binds them all.
         switch ( cursor )
         {
               case 0 :
               case 1 :
               case 2 :
               case 3 :
               case 4 :
               case 5 :
               case 6 :
                  stmt.SetParameter(1, (string)parms[0]);
                  // parms[1] is the null flag: when it is true the id is bound as SQL NULL and
                  // parms[2] is never read. Under standard SQL null rules an equality with NULL is
                  // never true, so such a check returns no row.
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
         }
      }

      /// <summary>
      /// Names the data store these checks run against; the document type table itself is read and
      /// written through the TELSALIA helper.
      /// </summary>
      public String getDataStoreName( )
      {
         return "DEFAULT";
      }

   }

}
