/*
 * Builds the SQL for the one cursor of the request list at run time, then moves values in both
 * directions. conditional_H008F2 appends a WHERE clause for each filter that is set and flags the
 * declared parameters that go unused. setParameters then binds only the values whose filters are
 * present, in the same order the clauses were added. getResults copies each fetched row into typed
 * buffers, and getCursors builds the single cursor definition on first use.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The statement of the list of property-registration requests (wwsolicitudaltapredio, H008F2):
   /// the requests of SolicitudAltaPredio, the key as a prefix and the registration dates bound only
   /// when given, in the chosen order (0 by request, 1 by request descending). The page checks the
   /// filters again on each row and the colony's name (H008F3, TELSALIA) itself.
   /// </summary>
   public class wwsolicitudaltapredio__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a two-item array: the SQL text and six flags, one per entry of prmH008F2, where 1
      /// marks a declared parameter the statement does not use. The even slots are always 1; an odd
      /// slot becomes 1 only when its filter is absent.
      /// </summary>
      protected Object[] conditional_H008F2( IGxContext context ,
                                             short AV11OrderedBy ,
                                             DateTime AV9ToSolicitudAltaPredioAltaFecha ,
                                             DateTime AV8FromSolicitudAltaPredioAltaFecha ,
                                             String AV7SolicitudAltaPredioCveCatastral )
      {
         // Every clause is appended with a leading " and ", so the first one can be trimmed later
         // no matter which filters are set.
         String sWhereString = "";
         String scmdbuf;
         short[] GXv_int1 = new short[6] ;
         Object[] GXv_Object2 = new Object[2] ;
         scmdbuf = "SELECT [SolicitudAltaPredioPaisId], [SolicitudAltaPredioEntidadFederativaId], [SolicitudAltaPredioRegionId], [SolicitudAltaPredioDistritoId], [SolicitudAltaPredioMunicipioId], [SolicitudAltaPredioLocalidadId], [SolicitudAltaPredioColoniaId], [SolicitudAltaPredioNacionalidadPropietario], [SolicitudAltaPredioPropietario], [SolicitudAltaPredioNumExt], [SolicitudAltaPredioCalle], [SolicitudAltaPredioStatus], [SolicitudAltaPredioAltaFecha], [SolicitudAltaPredioCveCatastral], [SolicitudAltaPredioId], [CveFteMT] FROM [SolicitudAltaPredio] WITH (NOLOCK)";
         GXv_int1[0] = 1;
         // A key of only spaces counts as empty after RTrim, so no LIKE clause is added for it.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7SolicitudAltaPredioCveCatastral)) )
         {
            sWhereString = sWhereString + " and ([SolicitudAltaPredioCveCatastral] like @lV7SolicitudAltaPredioCveCatastral)";
         }
         else
         {
            GXv_int1[1] = 1;
         }
         GXv_int1[2] = 1;
         // DateTime.MinValue means the date was not given. Each bound is independent, so a From
         // date alone gives an open-ended range.
         if ( ! (DateTime.MinValue==AV8FromSolicitudAltaPredioAltaFecha) )
         {
            sWhereString = sWhereString + " and ([SolicitudAltaPredioAltaFecha] >= @AV8FromSolicitudAltaPredioAltaFecha)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         GXv_int1[4] = 1;
         if ( ! (DateTime.MinValue==AV9ToSolicitudAltaPredioAltaFecha) )
         {
            sWhereString = sWhereString + " and ([SolicitudAltaPredioAltaFecha] <= @AV9ToSolicitudAltaPredioAltaFecha)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         // Substring(5) drops the first " and ". With only the To date set, " and
         // ([SolicitudAltaPredioAltaFecha] <= @AV9ToSolicitudAltaPredioAltaFecha)" becomes "WHERE
         // ([SolicitudAltaPredioAltaFecha] <= @AV9ToSolicitudAltaPredioAltaFecha)". With no
         // filters the query has no WHERE and returns every row.
         if ( ! String.IsNullOrEmpty(sWhereString) )
         {
            scmdbuf = scmdbuf + " WHERE " + sWhereString.Substring(5);
         }
         // Only 1 sorts descending; any other value, not just 0, gets the ascending order. Both
         // orders sort by CveFteMT first and break ties on SolicitudAltaPredioId.
         if ( AV11OrderedBy == 1 )
         {
            scmdbuf = scmdbuf + " ORDER BY [CveFteMT] DESC, [SolicitudAltaPredioId] DESC";
         }
         else
         {
            scmdbuf = scmdbuf + " ORDER BY [CveFteMT], [SolicitudAltaPredioId]";
         }
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     // Constraint slots 0, 3, 5 and 6 hold the order, the To date, the From date
                     // and the key; the other slots are not read here. The To date is passed
                     // before the From date, matching the parameter order of conditional_H008F2.
                     return conditional_H008F2(context, (short)dynConstraints[0] , (DateTime)dynConstraints[3] , (DateTime)dynConstraints[5] , (String)dynConstraints[6] );
         }
         // Any other cursor number is handled by the base class.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
      }

      private CursorDef[] def;
      /// <summary>
      /// Builds the definitions once and keeps them in def, so later calls reuse them. The
      /// statement text given to the CursorDef is the literal "scmdbuf", while the SQL itself comes
      /// from conditional_H008F2.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmH008F2;
            prmH008F2 = new Object[] {
            new Object[] {"@AV7SolicitudAltaPredioCveCatastral",SqlDbType.Char,25,0} ,
            new Object[] {"@lV7SolicitudAltaPredioCveCatastral",SqlDbType.Char,25,0} ,
            new Object[] {"@AV8FromSolicitudAltaPredioAltaFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV8FromSolicitudAltaPredioAltaFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV9ToSolicitudAltaPredioAltaFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV9ToSolicitudAltaPredioAltaFecha",SqlDbType.DateTime,8,0}
            } ;
            def= new CursorDef[] {
                new CursorDef("H008F2", "scmdbuf",false, GxErrorMask.GX_NOMASK, false, this,prmH008F2,100, GxCacheFrequency.OFF ,false,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column n goes to buf[n-1] up to column 10, whose null flag then takes buf[10].
               // From column 11 on, each value lands one slot later; for example, column 16,
               // CveFteMT, goes to buf[16].
               case 0 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 3) ;
                  ((String[]) buf[1])[0] = rslt.getString(2, 3) ;
                  ((String[]) buf[2])[0] = rslt.getString(3, 3) ;
                  ((String[]) buf[3])[0] = rslt.getString(4, 3) ;
                  ((String[]) buf[4])[0] = rslt.getString(5, 3) ;
                  ((String[]) buf[5])[0] = rslt.getString(6, 4) ;
                  ((String[]) buf[6])[0] = rslt.getString(7, 4) ;
                  ((String[]) buf[7])[0] = rslt.getString(8, 1) ;
                  ((String[]) buf[8])[0] = rslt.getString(9, 100) ;
                  ((String[]) buf[9])[0] = rslt.getString(10, 20) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(10);
                  ((String[]) buf[11])[0] = rslt.getString(11, 120) ;
                  ((String[]) buf[12])[0] = rslt.getString(12, 1) ;
                  ((DateTime[]) buf[13])[0] = rslt.getGXDate(13) ;
                  ((String[]) buf[14])[0] = rslt.getString(14, 25) ;
                  ((int[]) buf[15])[0] = rslt.getInt(15) ;
                  ((String[]) buf[16])[0] = rslt.getString(16, 10) ;
                  return;
         }
      }

      public override void setParameters( int cursor ,
                                          IFieldSetter stmt ,
                                          Object[] parms )
      {
         short sIdx ;
         switch ( cursor )
         {
               case 0 :
                  sIdx = 0;
                  // sIdx counts only the values actually bound and advances only when a filter is
                  // present, following the order in which conditional_H008F2 appended its clauses.
                  // Skipping a filter therefore keeps later values on the right placeholder: with
                  // a blank key and both dates set, From binds at position 1 and To at position 2.
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[7]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[9]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[11]);
                  }
                  return;
         }
      }

   }

}
