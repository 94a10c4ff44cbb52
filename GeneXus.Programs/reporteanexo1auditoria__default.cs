/*
 * Defines the two read-only queries a report runs against the DEFAULT datastore, and moves values
 * between their rows and the caller's buffers. getCursors builds the shared cursor definitions on
 * first use and wraps each one in a ForEachCursor. The cursor number that setParameters and
 * getResults switch on is the position in that array. Cursor 0 reads the AlPredio rows of one
 * CveFteMT and PredioId pair, together with their condition, zone, location and category lookups.
 * Cursor 1 reads the PredioConstruccion rows of the same key pair. setParameters must bind values
 * in the order of the @ markers, and getResults fills buffers in the order of the SELECT list.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The SQL of reporteanexo1auditoria on the DEFAULT datastore, held by no given piece: the columns of each cursor in the
   /// order of the buffers its caller binds. The optional filters of the caller's dynParam are
   /// written as conditions that hold when the value is empty (an empty year-period, the empty
   /// date, person 0, an empty status, procedure 0), so every value is bound as a parameter.
   /// </summary>
   public class reporteanexo1auditoria__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new array on every call, but every array wraps the same static definitions. The
      /// array order is the contract with the caller: index 0 is P00YS5 and index 1 is P00YS6, the
      /// same numbers used by getResults and setParameters.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed below. On the first call def is still null, and indexing
         // it would throw.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0]),
          new ForEachCursor(def[1])
       };
    }

    /// <summary>
    /// Static, so the definitions are built once per loaded type and shared by every instance of
    /// this helper and by every cursor array it hands out.
    /// </summary>
    private static CursorDef[] def;
    /// <summary>
    /// Fills def only while it is still null. Later calls return at once, so the SQL and parameter
    /// lists below are read only on the first use.
    /// </summary>
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          // Each entry gives the name, SQL type, size and scale of one parameter, in the order the
          // @ markers appear in P00YS5 and the order setParameters binds them. PredioId is
          // declared Decimal with 18 digits and scale 0, while setParameters passes it as a long.
          Object[] prmP00YS5;
          prmP00YS5 = new Object[] {
          new Object[] {"@AV11CveFteMT",SqlDbType.VarChar,200,0} ,
          new Object[] {"@AV64PredioId",SqlDbType.Decimal,18,0} ,
          new Object[] {"@AV103StatusPredio",SqlDbType.VarChar,200,0} ,
          new Object[] {"@AV35CvePersona",SqlDbType.Int,9,0}
          };
          // P00YS6 needs only the key pair, CveFteMT and PredioId, with the same types as the
          // first two entries of P00YS5.
          Object[] prmP00YS6;
          prmP00YS6 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.VarChar,200,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,18,0}
          };
          // P00YS5 reaches the four lookup tables through LEFT JOIN, so an AlPredio row still
          // comes back when its condition, zone, location or category id has no match; its lookup
          // columns are then null. Every join also matches CveFteMT, and the zone and location
          // joins match EjeMT to EjercicioAvaluoActual. EjercicioAvaluoActual appears three times
          // in the select list (columns 2, 4 and 22), and each copy gets its own buffer. P00YS6
          // lists the constructions of one key in PredioConstruccionId order.
          def= new CursorDef[] {
              new CursorDef("P00YS5", "SELECT T1.[CondicionFisicaId], T1.[EjercicioAvaluoActual], T1.[CoeficienteZonaId], T1.[EjercicioAvaluoActual], T1.[CoeficienteUbicacionId], T1.[CategoriaPredioId], T1.[PredioId], T1.[CveFteMT], T1.[CvePersona], T1.[PredioStatus], T1.[PredioCveCatastral], T1.[PredioContribuyenteNombre], T1.[CatastroPoblacionId], T1.[PredioNumExt], T1.[PredioCalle], T1.[PredioAltaFecha], T1.[PredioEscNumDoc], T1.[PredioFechaEscritura], T1.[PredioTotalTerreno], T5.[CategoriaPredioDescripcion], T2.[CondicionFisicaNombre], T1.[EjercicioAvaluoActual], T1.[PredioTipo], T1.[PobSectorId], T1.[PobSectorZonaId], T4.[CoeficienteUbicacionHabitacional], T4.[CoeficienteUbicacionComercial], T3.[CoeficienteZona], T1.[PredioTerrenoImporte], T1.[PredioTotalConstruccion], T1.[PredioConstruccionImporte], T1.[PredioCatastralImporte] FROM [AlPredio] T1 LEFT JOIN [AlCondicionFisica] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CondicionFisicaId] = T1.[CondicionFisicaId] LEFT JOIN [CoeficienteZona] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[EjeMT] = T1.[EjercicioAvaluoActual] AND T3.[CoeficienteZonaId] = T1.[CoeficienteZonaId] LEFT JOIN [CoeficienteUbicacion] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[EjeMT] = T1.[EjercicioAvaluoActual] AND T4.[CoeficienteUbicacionId] = T1.[CoeficienteUbicacionId] LEFT JOIN [AlCategoriaPredio] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CategoriaPredioId] = T1.[CategoriaPredioId] WHERE T1.[CveFteMT] = @AV11CveFteMT AND T1.[PredioId] = @AV64PredioId AND (@AV103StatusPredio = '' OR T1.[PredioStatus] = @AV103StatusPredio) AND (@AV35CvePersona = 0 OR T1.[CvePersona] = @AV35CvePersona) ORDER BY T1.[CveFteMT], T1.[PredioId]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00YS5,100, GxCacheFrequency.OFF ,false,false ) ,
              new CursorDef("P00YS6", "SELECT T1.[CveFteMT], T1.[PredioId], T1.[TipoInmuebleId], T1.[EstructuraEdoConservacionId], T2.[TipoInmuebleDescripcion], T1.[PredioConstruccionAreaMts], T3.[EstructuraEdoConservacionDescripcion], T1.[PredioConstruccionId] FROM [PredioConstruccion] T1 LEFT JOIN [TipoInmueble] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[TipoInmuebleId] = T1.[TipoInmuebleId] LEFT JOIN [EstructuraEdoConservacion] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[EstructuraEdoConservacionId] = T1.[EstructuraEdoConservacionId] WHERE T1.[CveFteMT] = @CveFteMT AND T1.[PredioId] = @PredioId ORDER BY T1.[CveFteMT], T1.[PredioId], T1.[PredioConstruccionId]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00YS6,100, GxCacheFrequency.OFF ,false,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row of the given cursor into buf, one value per slot. Each slot is a
    /// one-element array whose element is overwritten, so the caller reads the values back through
    /// the arrays it passed in. A cursor number other than 0 or 1 leaves buf untouched.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // The buffer index runs ahead of the column number because each nullable column's
             // wasNull flag takes the next slot. Column 6 goes to buf[5] with its flag in buf[6],
             // so column 7 lands in buf[7], column 12 in buf[12] with its flag in buf[13], and the
             // last column, 32, in buf[36]. Each wasNull call reports on the column just read, so
             // it must stay right after its getter.
             case 0 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                ((int[]) buf[5])[0] = rslt.getInt(6);
                ((bool[]) buf[6])[0] = rslt.wasNull(6);
                ((long[]) buf[7])[0] = rslt.getLong(7);
                ((string[]) buf[8])[0] = rslt.getVarchar(8);
                ((int[]) buf[9])[0] = rslt.getInt(9);
                ((string[]) buf[10])[0] = rslt.getVarchar(10);
                ((string[]) buf[11])[0] = rslt.getVarchar(11);
                ((string[]) buf[12])[0] = rslt.getVarchar(12);
                ((bool[]) buf[13])[0] = rslt.wasNull(12);
                ((int[]) buf[14])[0] = rslt.getInt(13);
                ((string[]) buf[15])[0] = rslt.getVarchar(14);
                ((string[]) buf[16])[0] = rslt.getVarchar(15);
                ((DateTime[]) buf[17])[0] = rslt.getGXDateTime(16);
                ((string[]) buf[18])[0] = rslt.getVarchar(17);
                ((bool[]) buf[19])[0] = rslt.wasNull(17);
                ((DateTime[]) buf[20])[0] = rslt.getGXDateTime(18);
                ((bool[]) buf[21])[0] = rslt.wasNull(18);
                ((decimal[]) buf[22])[0] = rslt.getDecimal(19);
                ((string[]) buf[23])[0] = rslt.getVarchar(20);
                ((bool[]) buf[24])[0] = rslt.wasNull(20);
                ((string[]) buf[25])[0] = rslt.getVarchar(21);
                ((short[]) buf[26])[0] = rslt.getShort(22);
                ((string[]) buf[27])[0] = rslt.getVarchar(23);
                ((string[]) buf[28])[0] = rslt.getVarchar(24);
                ((string[]) buf[29])[0] = rslt.getVarchar(25);
                ((decimal[]) buf[30])[0] = rslt.getDecimal(26);
                ((decimal[]) buf[31])[0] = rslt.getDecimal(27);
                ((decimal[]) buf[32])[0] = rslt.getDecimal(28);
                ((decimal[]) buf[33])[0] = rslt.getDecimal(29);
                ((decimal[]) buf[34])[0] = rslt.getDecimal(30);
                ((decimal[]) buf[35])[0] = rslt.getDecimal(31);
                ((decimal[]) buf[36])[0] = rslt.getDecimal(32);
                return;
             // The columns of P00YS6 in select order, with no null flags, so buf[n-1] holds column
             // n. PredioConstruccionAreaMts is read as decimal, and the key parts as string, long
             // and int.
             case 1 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                ((int[]) buf[7])[0] = rslt.getInt(8);
                return;
       }
    }

    /// <summary>
    /// Binds the caller's values to the @ markers of the chosen cursor by position. Each parms
    /// entry must be a boxed value of exactly the cast type, or unboxing throws
    /// InvalidCastException. An unknown cursor number binds nothing.
    /// </summary>
    public override void setParameters( int cursor ,
                                        IFieldSetter stmt ,
                                        Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(1, (string)parms[0]);
                // Position 2 is @AV64PredioId: a long bound to a parameter declared Decimal(18,0).
                stmt.SetParameter(2, (long)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                // Position 4 is @AV35CvePersona, declared Int. Passing 0 returns the property
                // whatever its CvePersona; passing 17 returns it only if its CvePersona is 17.
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // P00YS6 takes only the key pair, in the same first two positions and with the same
             // types as cursor 0.
             case 1 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
       }
    }

    /// <summary>
    /// Names the datastore these cursors run on. The reporteanexo1auditoria__telsalia helper
    /// returns TELSALIA for the same report's payment queries.
    /// </summary>
    public string getDataStoreName( )
    {
       return "DEFAULT";
    }

 }

}
