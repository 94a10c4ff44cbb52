/*
 * Holds the nine SQL statements used on the DEFAULT data store when the land uses of an appraisal
 * request are saved, and for each one says how parameters are bound and result columns are read.
 * getCursors builds one cursor per statement, and each cursor's index is the number that
 * setParameters and getResults switch on. setParameters binds values from a positional array.
 * getResults copies one row into single-element arrays in buf. Nullable values travel as a bool
 * null flag next to the value. The statement table is static: it is built once and shared by every
 * instance.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
   /// <summary>
   /// The SQL of guardaavaluosterrenosolavaluo on the DEFAULT datastore: the appraisal request with its
   /// areas, the built area, the location coefficient, the property's key, the request's constructions
   /// with their property type, the stored land use, the property type's habitational flag, and the
   /// delete and insert of the request's land-use rows.
   /// </summary>
   public class guardaavaluosterrenosolavaluo__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Makes sure the shared definitions exist, then wraps each one in a cursor object. A
      /// definition's position in def becomes the cursor number that callers pass.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // The statements at 5 (UPDATE), 7 (DELETE) and 8 (INSERT) return no rows, so they get
         // UpdateCursor. The row-returning SELECTs get ForEachCursor, and getResults has no case
         // for 5, 7 or 8.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new UpdateCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new UpdateCursor(def[7])
         ,new UpdateCursor(def[8])
       };
      }

      /// <summary>
      /// Static, so the first call to cursorDefinitions fills it for every instance of this helper.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The table is built only while def is still null; later calls reuse it.
         if ( def == null )
         {
            // Each entry gives a placeholder name, its SQL type and its size. The order of the
            // entries is the order setParameters binds them in, so @AV8CveFteMT is parameter 1 and
            // the request id is parameter 2.
            Object[] prmP00V42;
            prmP00V42 = new Object[] {
            new Object[] {"@AV8CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@AV16SolicitudAvaluoId",SqlDbType.Int,8,0}
            };
            // For P00V44, both COALESCE calls make the sum total. Construction areas of 120, NULL
            // and 30 give 150, and a request with no construction rows gives 0 instead of NULL.
            // That is why getResults case 1 reads no null flag.
            Object[] prmP00V44;
            prmP00V44 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudAvaluoId",SqlDbType.Int,8,0}
            };
            // For P00V45, the coefficient is looked up by source key, the request's current
            // appraisal year and the coefficient id read by P00V42.
            Object[] prmP00V45;
            prmP00V45 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudAvaluoEjercicioAvaluoActual",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@SolicitudAvaluoCoeficienteUbicacionId",SqlDbType.Int,8,0}
            };
            // The property id is declared Decimal(10,0), but setParameters case 3 binds it as a
            // long, the same type getResults case 0 reads from column 1 of P00V42.
            Object[] prmP00V46;
            prmP00V46 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,10,0}
            };
            // P00V47's inner join with the request keeps only constructions whose request has this
            // current appraisal year. The left join to the property type keeps constructions with
            // no matching type, and their description comes back NULL. Rows are ordered by
            // construction id.
            Object[] prmP00V47;
            prmP00V47 = new Object[] {
            new Object[] {"@SolicitudAvaluoEjercicioAvaluoActual",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudAvaluoId",SqlDbType.Int,8,0}
            };
            Object[] prmP00V48;
            prmP00V48 = new Object[] {
            new Object[] {"@UsoSueloSolAvaluoId",SqlDbType.Int,8,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudAvaluoId",SqlDbType.Int,8,0}
            };
            Object[] prmP00V49;
            prmP00V49 = new Object[] {
            new Object[] {"@AV8CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@AV19SolicitudAvaluoConstruccionTipoInmuebleId",SqlDbType.Int,8,0}
            };
            // The DELETE's error mask includes GX_MASKNOTFOUND, so finding no existing land-use
            // rows for the request is masked.
            Object[] prmP00V410;
            prmP00V410 = new Object[] {
            new Object[] {"@AV8CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@AV16SolicitudAvaluoId",SqlDbType.Int,8,0}
            };
            // Twelve parameters, one for each column in the INSERT list and in the same order.
            // Parameters 5 to 10 are Decimal(18,2) amounts, and 11 and 12 are the class and
            // description text.
            Object[] prmP00V411;
            prmP00V411 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudAvaluoId",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudAvaluoUsoConId",SqlDbType.Int,8,0} ,
            new Object[] {"@UsoSolAvaluoId",SqlDbType.Int,8,0} ,
            new Object[] {"@SolicitudAvaluoUsoFactor",SqlDbType.Decimal,18,2} ,
            new Object[] {"@SolicitudAvaluoUsoM2",SqlDbType.Decimal,18,2} ,
            new Object[] {"@SolicitudAvaluoUsoValor",SqlDbType.Decimal,18,2} ,
            new Object[] {"@SolicitudAvaluoUsoCoef",SqlDbType.Decimal,18,2} ,
            new Object[] {"@SolicitudAvaluoUsoValorTerreno",SqlDbType.Decimal,18,2} ,
            new Object[] {"@SolicitudAvaluoUsoRT",SqlDbType.Decimal,18,2} ,
            new Object[] {"@SolicitudAvaluoUsoClase",SqlDbType.VarChar,40,0} ,
            new Object[] {"@SolicitudAvaluoUsoDesc",SqlDbType.VarChar,100,0}
            };
            // P00V42 reads the request with UPDLOCK and carries GX_MASKLOOPLOCK. The other SELECTs
            // read WITH (NOLOCK). P00V48 then writes the chosen land-use id back to the same
            // request row.
            def= new CursorDef[] {
                new CursorDef("P00V42", "SELECT TOP 1 [PredioId], [SolicitudAvaluoCoeficienteUbicacionId], [SolicitudAvaluoId], [SolicitudAvaluoAreaConstruccion], [UsoSueloSolAvaluoId], [SolicitudAvaluoAreaSasProd], [SolicitudAvaluoAreaSasAgo], [SolicitudAvaluoAreaSasInu], [SolicitudAvaluoAreaGolfBajo], [SolicitudAvaluoAreaGolfAlto], [SolicitudAvaluoAreaMangle], [SolicitudAvaluoAreaComun], [SolicitudAvaluoAreaPrivativo], [SolicitudAvaluoArea], [SolicitudAvaluoEjercicioAvaluoActual], [CveFteMT] FROM [AL23SolicitudAvaluo] WITH (UPDLOCK) WHERE [CveFteMT] = @AV8CveFteMT and [SolicitudAvaluoId] = @AV16SolicitudAvaluoId ORDER BY [CveFteMT], [SolicitudAvaluoId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00V42,1,0,true,true )
               ,new CursorDef("P00V44", "SELECT COALESCE( SUM( COALESCE( [SolicitudAvaluoConstruccionArea], 0)), 0) AS SolicitudAvaluoSumaMetrosConstruidos FROM [AL23SolicitudAvaluoConstruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId ",true, GxErrorMask.GX_NOMASK, false, this,prmP00V44,1,0,true,false )
               ,new CursorDef("P00V45", "SELECT [CoeficienteUbicacionHabitacional] FROM [AL23CoeficienteUbicacion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @SolicitudAvaluoEjercicioAvaluoActual AND [CoeficienteUbicacionId] = @SolicitudAvaluoCoeficienteUbicacionId ",true, GxErrorMask.GX_NOMASK, false, this,prmP00V45,1,0,true,false )
               ,new CursorDef("P00V46", "SELECT [PredioCveCatastral] FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmP00V46,1,0,true,false )
               ,new CursorDef("P00V47", "SELECT T2.[SolicitudAvaluoEjercicioAvaluoActual], T1.[SolicitudAvaluoConstruccionEstructuraEdoConservacionId], T1.[CveFteMT], T1.[SolicitudAvaluoId], T1.[SolicitudAvaluoConstruccionTipoInmuebleId], T3.[TipoInmuebleDescripcion], T1.[SolicitudAvaluoConstruccionClase], T1.[SolicitudAvaluoConstruccionId], T1.[SolicitudAvaluoTipoTasaTerr], T1.[SolicitudAvaluoConstruccionArea] FROM (([AL23SolicitudAvaluoConstruccion] T1 WITH (NOLOCK) INNER JOIN [AL23SolicitudAvaluo] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[SolicitudAvaluoId] = T1.[SolicitudAvaluoId]) LEFT JOIN [AL23TipoInmueble] T3 WITH (NOLOCK) ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[TipoInmuebleId] = T1.[SolicitudAvaluoConstruccionTipoInmuebleId]) WHERE (T2.[SolicitudAvaluoEjercicioAvaluoActual] = @SolicitudAvaluoEjercicioAvaluoActual) AND (T1.[CveFteMT] = @CveFteMT and T1.[SolicitudAvaluoId] = @SolicitudAvaluoId) ORDER BY T1.[CveFteMT], T1.[SolicitudAvaluoId], T1.[SolicitudAvaluoConstruccionId] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00V47,100,0,true,false )
               ,new CursorDef("P00V48", "UPDATE [AL23SolicitudAvaluo] SET [UsoSueloSolAvaluoId]=@UsoSueloSolAvaluoId  WHERE [CveFteMT] = @CveFteMT AND [SolicitudAvaluoId] = @SolicitudAvaluoId", GxErrorMask.GX_NOMASK,prmP00V48)
               ,new CursorDef("P00V49", "SELECT TOP 1 [TipoInmuebleId], [CveFteMT], [TipoInmuebleEsHabitacional] FROM [AL23TipoInmueble] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteMT and [TipoInmuebleId] = @AV19SolicitudAvaluoConstruccionTipoInmuebleId ORDER BY [CveFteMT], [TipoInmuebleId] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00V49,1,0,false,true )
               ,new CursorDef("P00V410", "DELETE FROM [AL23SolicitudAvaluoUsoTerr]  WHERE [CveFteMT] = @AV8CveFteMT and [SolicitudAvaluoId] = @AV16SolicitudAvaluoId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKNOTFOUND,prmP00V410)
               ,new CursorDef("P00V411", "INSERT INTO [AL23SolicitudAvaluoUsoTerr]([CveFteMT], [SolicitudAvaluoId], [SolicitudAvaluoUsoConId], [UsoSolAvaluoId], [SolicitudAvaluoUsoFactor], [SolicitudAvaluoUsoM2], [SolicitudAvaluoUsoValor], [SolicitudAvaluoUsoCoef], [SolicitudAvaluoUsoValorTerreno], [SolicitudAvaluoUsoRT], [SolicitudAvaluoUsoClase], [SolicitudAvaluoUsoDesc]) VALUES(@CveFteMT, @SolicitudAvaluoId, @SolicitudAvaluoUsoConId, @UsoSolAvaluoId, @SolicitudAvaluoUsoFactor, @SolicitudAvaluoUsoM2, @SolicitudAvaluoUsoValor, @SolicitudAvaluoUsoCoef, @SolicitudAvaluoUsoValorTerreno, @SolicitudAvaluoUsoRT, @SolicitudAvaluoUsoClase, @SolicitudAvaluoUsoDesc)", GxErrorMask.GX_NOMASK,prmP00V411)
            };
         }
      }

      /// <summary>
      /// Copies the current row of the given cursor into buf, one array per slot. Each nullable
      /// column is read with getX and then checked with wasNull on the same column number, so its
      /// value slot is followed by a bool flag slot.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Slots follow P00V42's column order. PredioId (column 1) comes back as a long.
               // Columns 4 to 13 each add a value slot and a null flag slot. Column 14, the
               // request area, has no flag. Column 15 is the short exercise year.
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((int[]) buf[5])[0] = rslt.getInt(5);
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(6);
                  ((bool[]) buf[8])[0] = rslt.wasNull(6);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(7);
                  ((bool[]) buf[10])[0] = rslt.wasNull(7);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(8);
                  ((bool[]) buf[12])[0] = rslt.wasNull(8);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(9);
                  ((bool[]) buf[14])[0] = rslt.wasNull(9);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(10);
                  ((bool[]) buf[16])[0] = rslt.wasNull(10);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(11);
                  ((bool[]) buf[18])[0] = rslt.wasNull(11);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(12);
                  ((bool[]) buf[20])[0] = rslt.wasNull(12);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(13);
                  ((bool[]) buf[22])[0] = rslt.wasNull(13);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(14);
                  ((short[]) buf[24])[0] = rslt.getShort(15);
                  ((string[]) buf[25])[0] = rslt.getString(16, 10);
                  return;
               // The summed area is never NULL because of the COALESCE in P00V44, so it has no
               // flag slot.
               case 1 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  return;
               // The location coefficient may be NULL, so its null flag goes in buf[1].
               case 2 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // The cadastral key of the property is read as varchar with no null flag.
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               // Column 2, the conservation-state id, is read as a one-character string. Nullable
               // columns (type id, description, class, rate type, area) each get a flag slot after
               // their value. The description is NULL when the left join finds no property type.
               case 4 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 10);
                  ((int[]) buf[4])[0] = rslt.getInt(4);
                  ((int[]) buf[5])[0] = rslt.getInt(5);
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((string[]) buf[7])[0] = rslt.getVarchar(6);
                  ((bool[]) buf[8])[0] = rslt.wasNull(6);
                  ((string[]) buf[9])[0] = rslt.getVarchar(7);
                  ((bool[]) buf[10])[0] = rslt.wasNull(7);
                  ((int[]) buf[11])[0] = rslt.getInt(8);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(9);
                  ((bool[]) buf[13])[0] = rslt.wasNull(9);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(10);
                  ((bool[]) buf[15])[0] = rslt.wasNull(10);
                  return;
               // TipoInmuebleEsHabitacional is read as a one-character string, with a null flag in
               // buf[3].
               case 6 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 10);
                  ((string[]) buf[2])[0] = rslt.getString(3, 1);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  return;
         }
      }

      /// <summary>
      /// parms holds values in placeholder order. For a nullable parameter, parms holds a bool flag
      /// first and the value right after it; when the flag is true, SQL NULL is bound and the value
      /// is ignored.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // These three statements all take the source key and then the int request id.
               case 0 :
               case 1 :
               case 7 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Key, then the short current appraisal year, then the coefficient id, as in
               // P00V45's WHERE clause.
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // The property id goes in as a long.
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // The year comes first here because @SolicitudAvaluoEjercicioAvaluoActual is the
               // first placeholder in P00V47.
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // parms[0] is the null flag for the new land-use id. When it is true, the column is
               // set to NULL and parms[1] is not read.
               case 5 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  stmt.SetParameter(2, (string)parms[2]);
                  stmt.SetParameter(3, (int)parms[3]);
                  return;
               case 6 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Layout of parms: 0 to 3 are the four keys, bound unconditionally. Next come six
               // (flag, decimal) pairs in slots 4 to 15, then two (flag, string) pairs in slots 16
               // to 19.
               case 8 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  // Pair i binds parameter 5+i. For example, i=2 reads its flag from parms[8] and
                  // its value from parms[9] and binds parameter 7, @SolicitudAvaluoUsoValor.
                  for ( int i = 0 ; i < 6 ; i++ )
                  {
                     if ( (bool)parms[4+2*i] )
                     {
                        stmt.setNull( 5+i , SqlDbType.Decimal );
                     }
                     else
                     {
                        stmt.SetParameter(5+i, (decimal)parms[5+2*i]);
                     }
                  }
                  // Pair i binds parameter 11+i. For example, i=1 reads parms[18] and parms[19]
                  // for parameter 12, @SolicitudAvaluoUsoDesc.
                  for ( int i = 0 ; i < 2 ; i++ )
                  {
                     if ( (bool)parms[16+2*i] )
                     {
                        stmt.setNull( 11+i , SqlDbType.VarChar );
                     }
                     else
                     {
                        stmt.SetParameter(11+i, (string)parms[17+2*i]);
                     }
                  }
                  return;
         }
      }

   }

}
