/*
 * Runs six single-row lookups on the DEFAULT store and moves their keys and columns between the
 * database and the caller's buffers. Cursors 0, 2 and 4 run the same AlPredio query by data source
 * code and property id. Cursors 1, 3 and 5 run the same XiPersonas query by data source code and
 * person number. A caller first calls getCursors, then uses one cursor number for both
 * setParameters, which binds the key, and getResults, which copies the fetched row, so the number
 * means the same statement in all three methods.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The property (AlPredio) and owner (XiPersonas) reads of the property-tax slip screen
   /// tspagopredialaltep on the DEFAULT store: for the record's checks (0, 1), its AJAX loads (2, 3)
   /// and the validation of the property field (4, 5).
   /// </summary>
   public class tspagopredialaltep__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Makes new cursor objects on every call, all wrapping the one static definition array that
      /// cursorDefinitions fills first. Position n in the returned array is cursor number n in the
      /// switches below, so inserting or reordering an entry here shifts the meaning of every case.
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
       };
      }

      /// <summary>
      /// Static, so the definitions are built once per process and shared by every instance; it
      /// stays null until the first getCursors call.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Only the first call builds the array; later calls reuse it unchanged.
         if ( def == null )
         {
            // AlPredio key: data source code as Char(10) and property id as Decimal(16,0), bound
            // in setParameters from a string and a long.
            Object[] prmPredio ;
            prmPredio = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
            } ;
            // XiPersonas key: the same data source code plus the person number as an Int, bound
            // from an int.
            Object[] prmPersona ;
            prmPersona = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CvePersona",SqlDbType.Int,8,0}
            } ;
            // The array order fixes the cursor numbers. All six queries use NOLOCK, so they take
            // no shared locks and can see rows that are not yet committed.
            def= new CursorDef[] {
                new CursorDef("T002S4", "SELECT [PredioCodigoPostal], [PredioCveCatastral], [PredioUltimoEjericicioPagado], [PredioUltimoPeriodoPagado], [PredioConvenio], [PredioCalle], [PredioNumExt], [PredioNumInt], [PredioMunicipioId], [PredioLocalidadId], [CvePersona], [PredioPaisId], [PredioEntidadFederativaId], [PredioRegionId], [PredioDistritoId], [PredioColoniaId] FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmPredio,1,0,true,false )
               ,new CursorDef("T002S5", "SELECT [NombreCompletoPersona], [RFCPersona] FROM [XiPersonas] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmPersona,1,0,true,false )
               ,new CursorDef("T002S8", "SELECT [PredioCodigoPostal], [PredioCveCatastral], [PredioUltimoEjericicioPagado], [PredioUltimoPeriodoPagado], [PredioConvenio], [PredioCalle], [PredioNumExt], [PredioNumInt], [PredioMunicipioId], [PredioLocalidadId], [CvePersona], [PredioPaisId], [PredioEntidadFederativaId], [PredioRegionId], [PredioDistritoId], [PredioColoniaId] FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmPredio,1,0,true,false )
               ,new CursorDef("T002S10", "SELECT [NombreCompletoPersona], [RFCPersona] FROM [XiPersonas] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmPersona,1,0,true,false )
               ,new CursorDef("T002S18", "SELECT [PredioCodigoPostal], [PredioCveCatastral], [PredioUltimoEjericicioPagado], [PredioUltimoPeriodoPagado], [PredioConvenio], [PredioCalle], [PredioNumExt], [PredioNumInt], [PredioMunicipioId], [PredioLocalidadId], [CvePersona], [PredioPaisId], [PredioEntidadFederativaId], [PredioRegionId], [PredioDistritoId], [PredioColoniaId] FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmPredio,1,0,true,false )
               ,new CursorDef("T002S19", "SELECT [NombreCompletoPersona], [RFCPersona] FROM [XiPersonas] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmPersona,1,0,true,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Each buf slot is a one-element array owned by the caller, and the value goes into
         // element 0. A cursor number outside 0 to 5 matches no case and leaves buf untouched.
         switch ( cursor )
         {
               // Columns arrive in SELECT order, and each nullable column is followed by a bool
               // slot set from wasNull, which shifts the later slots. For example, column 3 goes
               // to buf[3], its flag to buf[4], and column 4 to buf[5]. Columns 1, 3, 4, 5 and 16
               // carry flags, so the 16 columns fill buf[0] to buf[20].
               case 0 :
               case 2 :
               case 4 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2) ;
                  ((short[]) buf[3])[0] = rslt.getShort(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((short[]) buf[5])[0] = rslt.getShort(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getVarchar(5) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((string[]) buf[9])[0] = rslt.getVarchar(6) ;
                  ((string[]) buf[10])[0] = rslt.getVarchar(7) ;
                  ((string[]) buf[11])[0] = rslt.getVarchar(8) ;
                  ((string[]) buf[12])[0] = rslt.getVarchar(9) ;
                  ((string[]) buf[13])[0] = rslt.getVarchar(10) ;
                  ((int[]) buf[14])[0] = rslt.getInt(11) ;
                  ((string[]) buf[15])[0] = rslt.getVarchar(12) ;
                  ((string[]) buf[16])[0] = rslt.getVarchar(13) ;
                  ((string[]) buf[17])[0] = rslt.getVarchar(14) ;
                  ((string[]) buf[18])[0] = rslt.getVarchar(15) ;
                  ((string[]) buf[19])[0] = rslt.getVarchar(16) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(16);
                  return;
               // The name and RFC go to buf[0] and buf[1], with no null flags.
               case 1 :
               case 3 :
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // parms holds the key in the order of the WHERE clause. An unboxing cast needs the exact
         // boxed type, so a boxed int passed as PredioId, or a long passed as CvePersona, throws
         // InvalidCastException.
         switch ( cursor )
         {
               case 0 :
               case 2 :
               case 4 :
                  stmt.SetParameter(1, (string)parms[0]);
                  // PredioId is declared Decimal(16,0) but is passed as a long.
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               case 1 :
               case 3 :
               case 5 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
         }
      }

   }

}
