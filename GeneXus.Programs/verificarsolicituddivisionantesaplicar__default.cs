/*
 * Defines the statements used by a procedure and maps each of them between its parameter list and
 * its buffer arrays. getCursors builds the definitions once into a static array and wraps each one
 * in a cursor whose index matches its position in def. setParameters binds two values by that
 * index, and getResults copies one fetched row into the buffers for the same index. The three
 * methods must agree on indexes and on types, so reordering def would break both switches.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The statements of verificarsolicituddivisionantesaplicar, in the order its cursors are
   /// executed: the main property's land area (AlPredio) and buildings (AL23PredioConstruccion),
   /// the request's own area (AL23SolicitudDivisionPredios, the table of the list), its buildings
   /// (SolicitudDivisionPrediosConstruccion), its new parcels (SolicitudDivisionPrediosNuevos) and
   /// the area and buildings of each parcel's registration request (AL23SolAltaPredio,
   /// AL23SolAltaPredioConstruccion). Each takes its key as parameters.
   /// </summary>
   public class verificarsolicituddivisionantesaplicar__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // The cursor index used by the callers is the position in this array, so cursor 0 is
         // P009V2 and cursor 6 is P009V8.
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
      /// Shared by all instances and built on first use.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The null check makes later calls reuse the array built on the first call.
         if ( def == null )
         {
            Object[] prmP009V2;
            // Both key parameters of the first two statements are declared as Decimal(10), which
            // is why setParameters binds them as long.
            prmP009V2 = new Object[] {
            new Object[] {"@AV14CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@AV28PredioPrincipalDivisionId",SqlDbType.Decimal,10,0}
            } ;
            Object[] prmP009V3;
            prmP009V3 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,10,0}
            } ;
            Object[] prmP009V4;
            // From P009V4 onward the second key parameter is Int(8), matching the int binding in
            // the default branch.
            prmP009V4 = new Object[] {
            new Object[] {"@AV14CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@AV15SolicitudDivisionPrediosId",SqlDbType.Int,8,0}
            } ;
            Object[] prmP009V5;
            prmP009V5 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudDivisionPrediosId",SqlDbType.Int,8,0}
            } ;
            Object[] prmP009V6;
            prmP009V6 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@SolicitudDivisionPrediosId",SqlDbType.Int,8,0}
            } ;
            Object[] prmP009V7;
            // P009V7 matches SolAltaPredioId against a value taken from the new-parcels column
            // NumeroSolAlta, linking a parcel to its registration request.
            prmP009V7 = new Object[] {
            new Object[] {"@AV14CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@AV38SolicitudDivisionPrediosNuevosNumeroSolAlta",SqlDbType.Int,8,0}
            } ;
            Object[] prmP009V8;
            prmP009V8 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@SolAltaPredioId",SqlDbType.Int,8,0}
            } ;
            // Every query filters on its full key with equality. The TOP 1 statements therefore
            // return at most one row, and the others return one row per child in key order. WITH
            // (NOLOCK) reads without taking shared locks.
            def= new CursorDef[] {
                new CursorDef("P009V2", "SELECT TOP 1 [PredioId], [CveFteMT], [PredioTotalTerreno] FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @AV14CveFteMT and [PredioId] = @AV28PredioPrincipalDivisionId ORDER BY [CveFteMT], [PredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP009V2,1, 0,false,true )
               ,new CursorDef("P009V3", "SELECT [CveFteMT], [PredioId], [TipoInmuebleId], [EstructuraEdoConservacionId], [PredioConstruccionAreaMts], [PredioConstruccionId] FROM [AL23PredioConstruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [PredioId] = @PredioId ORDER BY [CveFteMT], [PredioId], [PredioConstruccionId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP009V3,100, 0,false,false )
               ,new CursorDef("P009V4", "SELECT TOP 1 [SolicitudDivisionPrediosId], [CveFteMT], [SolicitudDivisionPrediosArea] FROM [SolicitudDivisionPredios] WITH (NOLOCK) WHERE [CveFteMT] = @AV14CveFteMT and [SolicitudDivisionPrediosId] = @AV15SolicitudDivisionPrediosId ORDER BY [CveFteMT], [SolicitudDivisionPrediosId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP009V4,1, 0,false,true )
               ,new CursorDef("P009V5", "SELECT [CveFteMT], [SolicitudDivisionPrediosId], [TipoInmuebleId], [EstructuraEdoConservacionId], [SolicitudDivisionPrediosConstruccionArea], [SolicitudDivisionPrediosConstruccionId] FROM [SolicitudDivisionPrediosConstruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId ORDER BY [CveFteMT], [SolicitudDivisionPrediosId], [SolicitudDivisionPrediosConstruccionId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP009V5,100, 0,false,false )
               ,new CursorDef("P009V6", "SELECT [CveFteMT], [SolicitudDivisionPrediosId], [SolicitudDivisionPrediosNuevosNumeroSolAlta], [SolicitudDivisionPrediosNuevosId] FROM [SolicitudDivisionPrediosNuevos] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId ORDER BY [CveFteMT], [SolicitudDivisionPrediosId], [SolicitudDivisionPrediosNuevosId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP009V6,100, 0,false,false )
               ,new CursorDef("P009V7", "SELECT TOP 1 [SolAltaPredioId], [CveFteMT], [SolAltaPredioArea] FROM [AL23SolAltaPredio] WITH (NOLOCK) WHERE [CveFteMT] = @AV14CveFteMT and [SolAltaPredioId] = @AV38SolicitudDivisionPrediosNuevosNumeroSolAlta ORDER BY [CveFteMT], [SolAltaPredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP009V7,1, 0,false,true )
               ,new CursorDef("P009V8", "SELECT [CveFteMT], [SolAltaPredioId], [TipoInmuebleId], [EstructuraEdoConservacionId], [SolAltaPredioConstruccionArea], [SolAltaPredioConstruccionId] FROM [AL23SolAltaPredioConstruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [SolAltaPredioId] = @SolAltaPredioId ORDER BY [CveFteMT], [SolAltaPredioId], [SolAltaPredioConstruccionId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP009V8,100, 0,false,false )
            };
         }
      }

      /// <summary>
      /// The buffers follow the procedure's lists: the buildings' statements (1 and 6) are handed
      /// no null flags for type and structure, so a null reads as 0 or "".
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Main property: the id is a long and the area has no null flag, so a null area
               // reads back as 0.
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 10);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  return;
               // Main property buildings: six values with no null flags, in the SELECT's column
               // order.
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 3);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  return;
               // The request's area has a null flag in buf[3], so the caller can tell a missing
               // area from 0.
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 10);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  return;
               // Request buildings: type, structure and area each have a null flag right after
               // their value, so nine buffers hold six columns.
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((string[]) buf[4])[0] = rslt.getString(4, 3);
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(5);
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
                  ((int[]) buf[8])[0] = rslt.getInt(6);
                  return;
               // New parcels: four ints with no null flags.
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               // Same layout as case 2, applied to the registration request's area.
               case 5 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 10);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  return;
               // Same nine-buffer layout as case 3, for the registration request's buildings.
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((string[]) buf[4])[0] = rslt.getString(4, 3);
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(5);
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
                  ((int[]) buf[8])[0] = rslt.getInt(6);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // The casts unbox the stored values, so parms[1] must hold a boxed long for cursors
               // 0 and 1, or the cast throws.
               case 0 :
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               default :
                  // Every other cursor needs a boxed int in parms[1]; a long there throws.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
         }
      }

   }

}
