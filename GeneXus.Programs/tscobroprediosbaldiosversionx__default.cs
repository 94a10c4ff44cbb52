/*
 * Reads, on the DEFAULT store, one lot row from AlPredio and one person row from XiPersonas, each
 * keyed by CveFteMT plus an id. The cursor number set in getCursors also picks the parameter
 * binding in setParameters and the column layout in getResults, so the three must stay aligned.
 * The lot read returns CvePersona, which is the key the person read filters on.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The lot and owner reads of the charge screen on the DEFAULT store, at places 4 and 5 of
   /// the screen's cursor numbering (0 to 3 are the TELSALIA helper's).
   /// </summary>
   public class tscobroprediosbaldiosversionx__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Slots 0 to 3 stay null so that positions 4 and 5 line up with def[4] and def[5].
      /// cursorDefinitions must run first because def is filled there.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          null
         ,null
         ,null
         ,null
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
       };
      }

      /// <summary>
      /// Static, so every instance shares one table, filled on the first getCursors call; its
      /// indexes are the cursor numbers used by the switches below.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmT003V18 ;
            // Parameter order here is the order of the @ names in T003V18 and of the SetParameter
            // calls in case 4 of setParameters.
            prmT003V18 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
            } ;
            Object[] prmT003V19 ;
            prmT003V19 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CvePersona",SqlDbType.Int,8,0}
            } ;
            def= new CursorDef[] {
                null
               ,null
               ,null
               ,null
               ,new CursorDef("T003V18", "SELECT [PredioCodigoPostal], [PredioCveCatastral], [PredioCalle], [PredioNumExt], [PredioNumInt], [PredioMunicipioId], [PredioLocalidadId], [CvePersona], [PredioPaisId], [PredioEntidadFederativaId], [PredioRegionId], [PredioDistritoId], [PredioColoniaId] FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003V18,1,0,true,false )
               ,new CursorDef("T003V19", "SELECT [NombreCompletoPersona], [RFCPersona] FROM [XiPersonas] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona ",true, GxErrorMask.GX_NOMASK, false, this,prmT003V19,1,0,true,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Only 4 and 5 have layouts; any other number leaves buf untouched.
         switch ( cursor )
         {
               // Thirteen columns fill fifteen slots. Column 1 goes to buf[0] with its null flag
               // in buf[1], so from column 2 on each column k lands in buf[k]: CvePersona, column
               // 8, goes in buf[8], and PredioColoniaId, column 13, goes in buf[13] with its null
               // flag in buf[14].
               case 4 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 30) ;
                  ((string[]) buf[3])[0] = rslt.getString(3, 80) ;
                  ((string[]) buf[4])[0] = rslt.getString(4, 10) ;
                  ((string[]) buf[5])[0] = rslt.getString(5, 10) ;
                  ((string[]) buf[6])[0] = rslt.getString(6, 20) ;
                  ((string[]) buf[7])[0] = rslt.getString(7, 20) ;
                  ((int[]) buf[8])[0] = rslt.getInt(8) ;
                  ((string[]) buf[9])[0] = rslt.getString(9, 20) ;
                  ((string[]) buf[10])[0] = rslt.getString(10, 20) ;
                  ((string[]) buf[11])[0] = rslt.getString(11, 20) ;
                  ((string[]) buf[12])[0] = rslt.getString(12, 20) ;
                  ((string[]) buf[13])[0] = rslt.getString(13, 20) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(13);
                  return;
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 80) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 13) ;
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 4 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               case 5 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
         }
      }

      public String getDataStoreName( )
      {
         return "DEFAULT";
      }

   }

}
