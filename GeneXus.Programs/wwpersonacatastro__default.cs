/*
 * Builds and runs the single query behind the person list. conditional_H006Q2 writes the SQL text
 * for the current filters and order and marks which of the 13 declared parameters that text uses.
 * getDynamicStatement routes cursor 0 to it. setParameters binds only the marked parameters,
 * numbering them in order, and getResults copies each fetched row into the caller's buffers.
 * cursorDefinitions builds the parameter list once, and getCursors wraps it in one ForEachCursor.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The statement of the list of persons (wwpersonacatastro, H006Q2): the persons of XiPersonas of
   /// the context's data source, the person and the name (as a prefix) bound only when given, in the
   /// chosen order (0 by person, 1 by full name). The page checks every filter again on each row
   /// (dates and colony included).
   /// </summary>
   public class wwpersonacatastro__default : DataStoreHelperBase, IDataStoreHelper
   {
      protected Object[] conditional_H006Q2( IGxContext context ,
                                             short AV14OrderedBy ,
                                             String AV8NombreCompletoPersona ,
                                             int AV7CvePersona )
      {
         // The source condition is always present, so the WHERE clause is never empty. Its leading
         // " and " (five characters) is cut off when the clause is joined.
         String sWhereString = " and ([CveFteMT] = @AV5Context__Fuentedatos)";
         String scmdbuf;
         // One flag per declared parameter: 0 binds it and 1 skips it. Slot 0, the source, is
         // never set and so is always bound; slots 1 to 12 start at 1.
         short[] GXv_int1 = new short[13] ;
         Object[] GXv_Object2 = new Object[2] ;
         scmdbuf = "SELECT [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveColonia], [CveLocalidad], [CveMunicipio], [PersonaCodigoPostal], [FechaAltaPersona], [FechaNacimientoPersona], [RFCPersona], [NombreCompletoPersona], [NombrePersona], [ApellidoMaternoPersona], [ApellidoPaternoPersona], [TipoPersona], [CvePersona], [CveFteMT] FROM [XiPersonas] WITH (NOLOCK)";
         for ( int i = 1 ; i < 13 ; i++ )
         {
            GXv_int1[i] = 1;
         }
         // A person of 0 means no filter. Only slot 1 is opened; slot 2, the second @AV7CvePersona
         // entry, stays skipped.
         if ( AV7CvePersona != 0 )
         {
            sWhereString = sWhereString + " and ([CvePersona] = @AV7CvePersona)";
            GXv_int1[1] = 0;
         }
         // A blank or all-space name adds no condition. Otherwise slot 4
         // (@lV8NombreCompletoPersona) is bound, not slot 3.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8NombreCompletoPersona)) )
         {
            sWhereString = sWhereString + " and ([NombreCompletoPersona] like @lV8NombreCompletoPersona)";
            GXv_int1[4] = 0;
         }
         // Example: person 5 with no name gives " WHERE ([CveFteMT] = @AV5Context__Fuentedatos)
         // and ([CvePersona] = @AV7CvePersona)".
         scmdbuf = scmdbuf + " WHERE " + sWhereString.Substring(5);
         // Only 1 orders by full name; 0 and any other value order by person. Both orders come
         // after the source key.
         if ( AV14OrderedBy == 1 )
         {
            scmdbuf = scmdbuf + " ORDER BY [CveFteMT], [NombreCompletoPersona]";
         }
         else
         {
            scmdbuf = scmdbuf + " ORDER BY [CveFteMT], [CvePersona]";
         }
         // Returns a pair: element 0 is the SQL text and element 1 is the flag array.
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
                     // The caller must put the order at position 0, the name at 9 and the person
                     // at 11, boxed as short, String and int. Any other boxed type throws
                     // InvalidCastException on the cast.
                     return conditional_H006Q2(context, (short)dynConstraints[0] , (String)dynConstraints[9] , (int)dynConstraints[11] );
         }
         // Any other cursor number goes to the base class.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         // Builds def on the first call and reuses it afterwards.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
      }

      private CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The definitions are built only while def is null, so once per instance. prmH006Q2 lists
         // the 13 parameters in the same order as the flag slots of conditional_H006Q2.
         if ( def == null )
         {
            Object[] prmH006Q2;
            prmH006Q2 = new Object[] {
            new Object[] {"@AV5Context__Fuentedatos",SqlDbType.Char,10,0} ,
            new Object[] {"@AV7CvePersona",SqlDbType.Int,8,0} ,
            new Object[] {"@AV7CvePersona",SqlDbType.Int,8,0} ,
            new Object[] {"@AV8NombreCompletoPersona",SqlDbType.VarChar,100,0} ,
            new Object[] {"@lV8NombreCompletoPersona",SqlDbType.VarChar,100,0} ,
            new Object[] {"@AV9FromFechaNacimientoPersona",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV9FromFechaNacimientoPersona",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV10ToFechaNacimientoPersona",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV10ToFechaNacimientoPersona",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV11FromFechaAltaPersona",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV11FromFechaAltaPersona",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV12ToFechaAltaPersona",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV12ToFechaAltaPersona",SqlDbType.DateTime,8,0}
            } ;
            def= new CursorDef[] {
                new CursorDef("H006Q2", "scmdbuf",false, GxErrorMask.GX_NOMASK, false, this,prmH006Q2,100, GxCacheFrequency.OFF ,false,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Columns are read by position, 1 to 18, in SELECT order. The first seven are each
               // stored with a null flag right after the value (buf 0 to 13); the rest are stored
               // without one (buf 14 to 24). Reordering the SELECT means reordering these reads.
               case 0 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 3) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((String[]) buf[2])[0] = rslt.getString(2, 3) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((String[]) buf[4])[0] = rslt.getString(3, 3) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((String[]) buf[6])[0] = rslt.getString(4, 3) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((String[]) buf[8])[0] = rslt.getString(5, 4) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(5);
                  ((String[]) buf[10])[0] = rslt.getString(6, 4) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(6);
                  ((String[]) buf[12])[0] = rslt.getString(7, 3) ;
                  ((bool[]) buf[13])[0] = rslt.wasNull(7);
                  ((int[]) buf[14])[0] = rslt.getInt(8) ;
                  ((DateTime[]) buf[15])[0] = rslt.getGXDate(9) ;
                  ((DateTime[]) buf[16])[0] = rslt.getGXDate(10) ;
                  ((String[]) buf[17])[0] = rslt.getString(11, 13) ;
                  ((String[]) buf[18])[0] = rslt.getString(12, 100) ;
                  ((String[]) buf[19])[0] = rslt.getString(13, 40) ;
                  ((String[]) buf[20])[0] = rslt.getString(14, 40) ;
                  ((String[]) buf[21])[0] = rslt.getString(15, 40) ;
                  ((String[]) buf[22])[0] = rslt.getString(16, 1) ;
                  ((int[]) buf[23])[0] = rslt.getInt(17) ;
                  ((String[]) buf[24])[0] = rslt.getString(18, 10) ;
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
                  // Positions count only the bound parameters. Example: with flags 0, 0, 1, and so
                  // on, parms[13] is bound at position 1 and parms[14] at position 2, which
                  // follows the order of the @ names in the WHERE text.
                  sIdx = 0;
                  for ( int i = 0 ; i < 13 ; i++ )
                  {
                     // parms holds the 13 flags first and their values from index 13 on. The flags
                     // must be boxed as short, or the cast throws.
                     if ( (short)parms[i] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameterObject(sIdx, parms[13+i]);
                     }
                  }
                  return;
         }
      }

   }

}
