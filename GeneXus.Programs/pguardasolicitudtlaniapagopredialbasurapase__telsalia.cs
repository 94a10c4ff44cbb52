/*
 * The TELSALIA store's cursors: three reads of discount rows by type code, three inserts that
 * write a request, and one lookup of a single income-source row. getCursors builds the static
 * definitions once and returns them in definition order, the reads as ForEachCursor and the
 * inserts as UpdateCursor. That position is the cursor number that setParameters and getResults
 * switch on. setParameters binds the caller's values to each statement's placeholders by position.
 * getResults unpacks fetched columns into one-element typed arrays, adding a null flag after each
 * nullable column. The inserts return no rows, so getResults has no case for cursors 3 to 5.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Data helper of pguardasolicitudtlaniapagopredialbasurapase in the TELSALIA store: the discounts of
   /// the waste-collection charge (PAB on the balance, ABP on the update, RBP on the surcharges, the type
   /// codes that buscadescuentofecha is asked for), the request's first movement, its header and its
   /// income-source lines (TLSOLICITUDMOVIMIENTO, TLSOLICITUD, TLSOLICITUDFUENTESINGRESO), and the
   /// waste-collection income sources of the year in FteIngresoPredial (its 'CCVP' row, as the property
   /// tax slip of pguardarsolicitudtlaniapagopredialpase reads its own).
   /// </summary>
   public class pguardasolicitudtlaniapagopredialbasurapase__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Ties these cursors to the TELSALIA store rather than the default one.
      /// </summary>
      public string getDataStoreName( )
      {
         return "TELSALIA";
      }

      /// <summary>
      /// Positions are 0 P00UD2 (PAB), 1 P00UD3 (ABP), 2 P00UD4 (RBP), 3 P00UD6, 4 P00UD7, 5
      /// P00UD10 and 6 P00UD12. The inserts are UpdateCursor, so they run as statements that return
      /// no rows.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
          ,new ForEachCursor(def[1])
          ,new ForEachCursor(def[2])
          ,new UpdateCursor(def[3])
          ,new UpdateCursor(def[4])
          ,new UpdateCursor(def[5])
          ,new ForEachCursor(def[6])
       };
      }

      /// <summary>
      /// Static and filled once by cursorDefinitions, then shared by all instances.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // The three discount queries take only CveFteMT; the type code is a literal in each
            // SQL text.
            Object[] prmP00UD2 ;
            prmP00UD2 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
            } ;
            Object[] prmP00UD3 ;
            prmP00UD3 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
            } ;
            Object[] prmP00UD4 ;
            prmP00UD4 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
            } ;
            // The movement insert lists GrupoTramiteId before TramiteId, the reverse of the header
            // and line inserts below. Because setParameters binds by position, a caller building
            // parms must follow each statement's own order. Both are ints, so a swap would not
            // fail; it would store the two values in each other's columns.
            Object[] prmP00UD6 ;
            prmP00UD6 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@GrupoTramiteId",SqlDbType.Int,9,0} ,
            new Object[] {"@TramiteId",SqlDbType.Int,9,0} ,
            new Object[] {"@SolicitudId",SqlDbType.Decimal,12,0} ,
            new Object[] {"@SolicitudMovimientoId",SqlDbType.Int,9,0} ,
            new Object[] {"@SolicitudMovimientoFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SolicitudMovimientoUsuario",SqlDbType.Char,20,0} ,
            new Object[] {"@SolicitudMovimientoDescripcion",SqlDbType.VarChar,500,0}
            } ;
            // SolicitudTipoIngreso and SolicitudPadronId can both be written as NULL;
            // setParameters case 4 decides this from flags carried in parms.
            Object[] prmP00UD7 ;
            prmP00UD7 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@TramiteId",SqlDbType.Int,9,0} ,
            new Object[] {"@GrupoTramiteId",SqlDbType.Int,9,0} ,
            new Object[] {"@SolicitudId",SqlDbType.Decimal,12,0} ,
            new Object[] {"@SolicitudDescripcion",SqlDbType.VarChar,500,0} ,
            new Object[] {"@SolicitudVencimientoFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CvePersona",SqlDbType.Int,9,0} ,
            new Object[] {"@SolicitudTipoIngreso",SqlDbType.Char,3,0} ,
            new Object[] {"@SolicitudPadronId",SqlDbType.Decimal,12,0} ,
            new Object[] {"@SolicitudFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SolicitudUsuario",SqlDbType.Char,20,0} ,
            new Object[] {"@SolicitudObservaciones",SqlDbType.VarChar,500,0}
            } ;
            // Twelve placeholders are bound one-to-one from twelve parms entries in case 5, with
            // no null handling, so every column of a line gets a value.
            Object[] prmP00UD10 ;
            prmP00UD10 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@TramiteId",SqlDbType.Int,9,0} ,
            new Object[] {"@GrupoTramiteId",SqlDbType.Int,9,0} ,
            new Object[] {"@SolicitudId",SqlDbType.Decimal,12,0} ,
            new Object[] {"@SolicitudDetalleId",SqlDbType.Int,9,0} ,
            new Object[] {"@SolicitudDetalleFteIngId",SqlDbType.Decimal,12,0} ,
            new Object[] {"@SolicitudDetalleProtege",SqlDbType.Char,1,0} ,
            new Object[] {"@SolicitudDetalleCantidad",SqlDbType.Decimal,12,2} ,
            new Object[] {"@SolicitudDetalleImporteFijo",SqlDbType.Decimal,14,2} ,
            new Object[] {"@SolicitudDetalleEjericicio",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@SolicitudDetallePeriodo",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@SolicitudDetallePrincipalClave",SqlDbType.Int,9,0}
            } ;
            // The year is bound as a short to a SmallInt, the property type as a one-character
            // string and the physical state as an int.
            Object[] prmP00UD12 ;
            prmP00UD12 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@AV8ActualEjercicio",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV75PredioTipo",SqlDbType.Char,1,0} ,
            new Object[] {"@AV29EstadoFisicoId",SqlDbType.Int,9,0}
            } ;
            // The discount queries have no date, year or period filter, so every row of that type
            // for the CveFteMT comes back, ordered by PredialDescuentoId. Only P00UD2 reads the
            // rate, year and income source. In P00UD12, a row with FteIngresoPredialPredioTipo '0'
            // matches any property type, and one with EstadoFisicoId below zero matches any
            // physical state. With TOP 1 and an order ending at FteIngresoPredialPredioTipo, the
            // matching row whose type sorts first is returned. The query does not fix the order
            // among rows that differ only in EstadoFisicoId.
            def= new CursorDef[] {
                new CursorDef("P00UD2", "SELECT [CveFteMT], [PredialDescuentoFinalFecha], [PredialDescuentoInicialFecha], [PredialDescuentoTipoId], [PredialDescuentoTasa], [PredialDescuentosEjercicio], [PredialDescuentosFuenteIngresoId], [PredialDescuentoAplicaBimestres], [PredialDescuentoBimestreInicial], [PredialDescuentoBimestreFinal], [PredialDescuentoId] FROM [PredialDescuentos] WITH (NOLOCK) WHERE [PredialDescuentoTipoId] = 'PAB' AND [CveFteMT] = @CveFteMT ORDER BY [CveFteMT], [PredialDescuentoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00UD2,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00UD3", "SELECT [CveFteMT], [PredialDescuentoFinalFecha], [PredialDescuentoInicialFecha], [PredialDescuentoTipoId], [PredialDescuentoAplicaBimestres], [PredialDescuentoBimestreInicial], [PredialDescuentoBimestreFinal], [PredialDescuentoId] FROM [PredialDescuentos] WITH (NOLOCK) WHERE [PredialDescuentoTipoId] = 'ABP' AND [CveFteMT] = @CveFteMT ORDER BY [CveFteMT], [PredialDescuentoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00UD3,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00UD4", "SELECT [CveFteMT], [PredialDescuentoFinalFecha], [PredialDescuentoInicialFecha], [PredialDescuentoTipoId], [PredialDescuentoAplicaBimestres], [PredialDescuentoBimestreInicial], [PredialDescuentoBimestreFinal], [PredialDescuentoId] FROM [PredialDescuentos] WITH (NOLOCK) WHERE [PredialDescuentoTipoId] = 'RBP' AND [CveFteMT] = @CveFteMT ORDER BY [CveFteMT], [PredialDescuentoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00UD4,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00UD6", "INSERT INTO [TLSOLICITUDMOVIMIENTO]([CveFteMT], [GrupoTramiteId], [TramiteId], [SolicitudId], [SolicitudMovimientoId], [SolicitudMovimientoFecha], [SolicitudMovimientoUsuario], [SolicitudMovimientoDescripcion]) VALUES(@CveFteMT, @GrupoTramiteId, @TramiteId, @SolicitudId, @SolicitudMovimientoId, @SolicitudMovimientoFecha, @SolicitudMovimientoUsuario, @SolicitudMovimientoDescripcion)", GxErrorMask.GX_NOMASK,prmP00UD6)
               ,new CursorDef("P00UD7", "INSERT INTO [TLSOLICITUD]([CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId], [SolicitudDescripcion], [SolicitudVencimientoFecha], [CvePersona], [SolicitudTipoIngreso], [SolicitudPadronId], [SolicitudFecha], [SolicitudUsuario], [SolicitudObservaciones]) VALUES(@CveFteMT, @TramiteId, @GrupoTramiteId, @SolicitudId, @SolicitudDescripcion, @SolicitudVencimientoFecha, @CvePersona, @SolicitudTipoIngreso, @SolicitudPadronId, @SolicitudFecha, @SolicitudUsuario, @SolicitudObservaciones)", GxErrorMask.GX_NOMASK,prmP00UD7)
               ,new CursorDef("P00UD10", "INSERT INTO [TLSOLICITUDFUENTESINGRESO]([CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId], [SolicitudDetalleId], [SolicitudDetalleFteIngId], [SolicitudDetalleProtege], [SolicitudDetalleCantidad], [SolicitudDetalleImporteFijo], [SolicitudDetalleEjericicio], [SolicitudDetallePeriodo], [SolicitudDetallePrincipalClave]) VALUES(@CveFteMT, @TramiteId, @GrupoTramiteId, @SolicitudId, @SolicitudDetalleId, @SolicitudDetalleFteIngId, @SolicitudDetalleProtege, @SolicitudDetalleCantidad, @SolicitudDetalleImporteFijo, @SolicitudDetalleEjericicio, @SolicitudDetallePeriodo, @SolicitudDetallePrincipalClave)", GxErrorMask.GX_NOMASK,prmP00UD10)
               ,new CursorDef("P00UD12", "SELECT TOP 1 [CveFteMT], [EstadoFisicoId], [FteIngresoPredialTipoId], [FteIngresoPredialPredioTipo], [CveEjeMT], [FteIngresoPredialRecoleccionBasuraId], [FteIngresoBasuraActualizacionId], [FteIngresoBasuraRecargosId], [FteIngresoBasuraDescImpId], [FteIngresoBasuraDescActId], [FteIngresoBasuraDescRecId], [FteIngresoBasuraPagoanticipadoId] FROM [FteIngresoPredial] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @AV8ActualEjercicio AND [FteIngresoPredialTipoId] = 'CCVP' AND ([FteIngresoPredialPredioTipo] = '0' OR [FteIngresoPredialPredioTipo] = @AV75PredioTipo) AND ([EstadoFisicoId] < 0 OR [EstadoFisicoId] = @AV29EstadoFisicoId) ORDER BY [CveFteMT], [CveEjeMT], [FteIngresoPredialTipoId], [FteIngresoPredialPredioTipo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00UD12,1, GxCacheFrequency.OFF ,false,true )
            };
         }
      }

      /// <summary>
      /// Each buffer slot must be an array of exactly the type cast here. wasNull refers to the
      /// column last read, so each flag is taken right after its getter.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // P00UD2 fills fourteen slots from eleven columns, because
               // PredialDescuentoAplicaBimestres and the initial and final bimester may be null.
               // They are flagged in buf[8], buf[10] and buf[12], and PredialDescuentoId ends in
               // buf[13].
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((long[]) buf[6])[0] = rslt.getLong(7);
                  ((string[]) buf[7])[0] = rslt.getVarchar(8);
                  ((bool[]) buf[8])[0] = rslt.wasNull(8);
                  ((short[]) buf[9])[0] = rslt.getShort(9);
                  ((bool[]) buf[10])[0] = rslt.wasNull(9);
                  ((short[]) buf[11])[0] = rslt.getShort(10);
                  ((bool[]) buf[12])[0] = rslt.wasNull(10);
                  ((int[]) buf[13])[0] = rslt.getInt(11);
                  return;
               // P00UD3 and P00UD4 select the same eight columns in the same order, so they share
               // one mapping; changing either SELECT list means splitting this case. Three
               // nullable columns give eleven slots, with the id in buf[10].
               case 1 :
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  ((short[]) buf[6])[0] = rslt.getShort(6);
                  ((bool[]) buf[7])[0] = rslt.wasNull(6);
                  ((short[]) buf[8])[0] = rslt.getShort(7);
                  ((bool[]) buf[9])[0] = rslt.wasNull(7);
                  ((int[]) buf[10])[0] = rslt.getInt(8);
                  return;
               // The waste-collection, update and surcharge ids (columns 6 to 8) carry null flags
               // in buf[6], buf[8] and buf[10]. The last four ids are read with no null flag.
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((long[]) buf[5])[0] = rslt.getLong(6);
                  ((bool[]) buf[6])[0] = rslt.wasNull(6);
                  ((long[]) buf[7])[0] = rslt.getLong(7);
                  ((bool[]) buf[8])[0] = rslt.wasNull(7);
                  ((long[]) buf[9])[0] = rslt.getLong(8);
                  ((bool[]) buf[10])[0] = rslt.wasNull(8);
                  ((long[]) buf[11])[0] = rslt.getLong(9);
                  ((long[]) buf[12])[0] = rslt.getLong(10);
                  ((long[]) buf[13])[0] = rslt.getLong(11);
                  ((long[]) buf[14])[0] = rslt.getLong(12);
                  return;
         }
      }

      /// <summary>
      /// Values are unboxed with casts, so each parms entry must be boxed as exactly the type
      /// named; an int where a long is expected throws InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // The three discount queries share one binding: CveFteMT only.
               case 0 :
               case 1 :
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  // SolicitudId is a Decimal(12,0) placeholder bound from a long.
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (DateTime)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  return;
               // Here parms carries fourteen entries for twelve placeholders, because parms[7] and
               // parms[9] are null flags placed just before the values they guard.
               case 4 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (DateTime)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  // With parms[7] true, placeholder 8 gets a Char NULL and parms[8] is never read;
                  // with it false, parms[8] is bound as the income type.
                  if ( (bool)parms[7] )
                  {
                     stmt.setNull( 8 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(8, (string)parms[8]);
                  }
                  // The register id works the same way: parms[9] true writes a Decimal NULL,
                  // otherwise parms[10] is bound as a long.
                  if ( (bool)parms[9] )
                  {
                     stmt.setNull( 9 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(9, (long)parms[10]);
                  }
                  // From here each placeholder reads the parms entry two places ahead of its usual
                  // one, since the two flags took extra slots: placeholder 10 reads parms[11].
                  stmt.SetParameter(10, (DateTime)parms[11]);
                  stmt.SetParameter(11, (string)parms[12]);
                  stmt.SetParameter(12, (string)parms[13]);
                  return;
               // The line insert binds twelve entries in order with no null flags; quantity and
               // fixed amount come as decimal, year and period as short.
               case 5 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (long)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameter(12, (int)parms[11]);
                  return;
               // Binds the year, property type and physical state that the P00UD12 filters compare
               // against.
               case 6 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
         }
      }

   }

}
