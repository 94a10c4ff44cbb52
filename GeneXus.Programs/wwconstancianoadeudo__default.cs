/*
 * Builds the certificate list's SQL at request time and moves its values between the database and
 * the page. conditional_H00HK2 always filters by the office and adds a condition for each filter
 * that has a value. It then appends the chosen order and returns the text together with five flags
 * marking the filters left out; getDynamicStatement routes cursor 0 to it. setParameters binds
 * only the parameters still present in that text, in order, and getResults copies each fetched row
 * into the page's buffers column by column. cursorDefinitions builds the shared cursor definition
 * once, before getCursors hands out the cursor.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The list of the work-with page of the certificates of no debt (ConstanciaNoAdeudo) of the
   /// user's tax office, with the cadastral key and the last paid year and period of the
   /// certificate's property (AlPredio): the cadastral key and the delivered flag by their start
   /// (the page pads them with '%'), the certificate dates between the two given; in the order of
   /// the order combo (0 cadastral key, 1 certificate date).
   /// </summary>
   public class wwconstancianoadeudo__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Shared by all instances and built on the first call of getCursors; its parameter list
      /// names all five parameters, of which setParameters binds only those the built statement
      /// uses.
      /// </summary>
      private static CursorDef[] def;

      protected Object[] conditional_H00HK2( IGxContext context ,
                                             string AV7PredioCveCatastral ,
                                             string AV8ConstanciaNoAdeudoEntregado ,
                                             DateTime AV9FromConstanciaNoAdeudoFechaCertificado ,
                                             DateTime AV10ToConstanciaNoAdeudoFechaCertificado ,
                                             short AV11OrderedBy )
      {
         string sWhereString = "";
         string scmdbuf;
         // One flag per parameter, in the order of the parameter list; a 1 tells setParameters
         // that the matching condition was left out. Index 0, the office, is never set here, so
         // the office is always bound.
         short[] GXv_int1 = new short[5] ;
         Object[] GXv_Object2 = new Object[2] ;
         scmdbuf = "SELECT T1.[ConstanciaNoAdeudoHora], T1.[ConstanciaNoAdeudoUsuario], T1.[ConstanciaNoAdeudoUltPeriodo], T1.[ConstanciaNoAdeudoUltEjercicio], T2.[PredioUltimoPeriodoPagado], T2.[PredioUltimoEjericicioPagado], T2.[PredioCveCatastral], T1.[PredioId], T1.[ConstanciaNoAdeudoFechaCertificado], T1.[ConstanciaNoAdeudoEntregado], T1.[ConstanciaNoAdeudoId], T1.[ConstanciaNoAdeudoEjercicio], T1.[CveFteMT]";
         scmdbuf = scmdbuf + " FROM ([ConstanciaNoAdeudo] T1 WITH (NOLOCK) LEFT JOIN [AlPredio] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[PredioId] = T1.[PredioId])";
         // The office condition is always present, so every later condition can start with and.
         scmdbuf = scmdbuf + " WHERE (T1.[CveFteMT] = @AV5Context__Fuentedatos)";
         // A filter counts as empty when it is blank once trailing spaces are trimmed; then both
         // its condition and its parameter are dropped.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7PredioCveCatastral)) )
         {
            sWhereString = sWhereString + " and (T2.[PredioCveCatastral] like @lV7PredioCveCatastral)";
         }
         else
         {
            GXv_int1[1] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8ConstanciaNoAdeudoEntregado)) )
         {
            sWhereString = sWhereString + " and (T1.[ConstanciaNoAdeudoEntregado] like @lV8ConstanciaNoAdeudoEntregado)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         // DateTime.MinValue is taken as no date, so each bound applies only when set; with both
         // set, the range includes both ends.
         if ( ! (DateTime.MinValue==AV9FromConstanciaNoAdeudoFechaCertificado) )
         {
            sWhereString = sWhereString + " and (T1.[ConstanciaNoAdeudoFechaCertificado] >= @AV9FromConstanciaNoAdeudoFechaCertificado)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         if ( ! (DateTime.MinValue==AV10ToConstanciaNoAdeudoFechaCertificado) )
         {
            sWhereString = sWhereString + " and (T1.[ConstanciaNoAdeudoFechaCertificado] <= @AV10ToConstanciaNoAdeudoFechaCertificado)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         scmdbuf = scmdbuf + sWhereString;
         // Order 1 sorts by certificate date; any other value, 0 included, sorts by cadastral key.
         // The trailing office, year and id columns keep rows with equal dates or keys in a fixed
         // order.
         if ( AV11OrderedBy == 1 )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[ConstanciaNoAdeudoFechaCertificado], T1.[CveFteMT], T1.[ConstanciaNoAdeudoEjercicio], T1.[ConstanciaNoAdeudoId]";
         }
         else
         {
            scmdbuf = scmdbuf + " ORDER BY T2.[PredioCveCatastral], T1.[CveFteMT], T1.[ConstanciaNoAdeudoEjercicio], T1.[ConstanciaNoAdeudoId]";
         }
         // The caller gets the statement text at index 0 and the flags at index 1, which later
         // drive setParameters.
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
                     // The first four constraints are the filter values and index 7 is the order;
                     // the other entries are not read here.
                     return conditional_H00HK2(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (DateTime)dynConstraints[2] , (DateTime)dynConstraints[3] , (short)dynConstraints[7] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
        };
      }

      private void cursorDefinitions( )
      {
         // Built only once; later calls reuse the static definitions.
         if ( def == null )
         {
            Object[] prmH00HK2;
            prmH00HK2 = new Object[] {
            new Object[] {"@AV5Context__Fuentedatos",SqlDbType.Char,10,0} ,
            new Object[] {"@lV7PredioCveCatastral",SqlDbType.VarChar,25,0} ,
            new Object[] {"@lV8ConstanciaNoAdeudoEntregado",SqlDbType.Char,1,0} ,
            new Object[] {"@AV9FromConstanciaNoAdeudoFechaCertificado",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV10ToConstanciaNoAdeudoFechaCertificado",SqlDbType.DateTime,8,0}
            } ;
            def= new CursorDef[] {
                new CursorDef("H00HK2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00HK2,11,0,true,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Columns are read in the order of the SELECT list, 1 to 13. Each column that can
               // be null fills a value slot followed by its null flag, so the buffer indexes run
               // ahead of the column numbers.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 8) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 40) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((short[]) buf[4])[0] = rslt.getShort(3) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((short[]) buf[6])[0] = rslt.getShort(4) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((short[]) buf[8])[0] = rslt.getShort(5) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(5);
                  ((short[]) buf[10])[0] = rslt.getShort(6) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(6);
                  ((string[]) buf[12])[0] = rslt.getVarchar(7) ;
                  ((long[]) buf[13])[0] = rslt.getLong(8) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((DateTime[]) buf[15])[0] = rslt.getGXDate(9) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((string[]) buf[17])[0] = rslt.getString(10, 1) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((int[]) buf[19])[0] = rslt.getInt(11) ;
                  ((short[]) buf[20])[0] = rslt.getShort(12) ;
                  ((string[]) buf[21])[0] = rslt.getString(13, 10) ;
                  return;
         }
      }

      /// <summary>
      /// Binds the office and, of the filters, only those the statement holds (a flag of 1 in the
      /// first five parameters marks a filter left out); the values follow the flags.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // sIdx counts only the parameters actually bound, so each value takes the next position
         // in the statement. With only the cadastral key and the end date set, the office is bound
         // at 1, the key at 2 and the end date at 3.
         short sIdx ;
         switch ( cursor )
         {
               case 0 :
                  sIdx = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[5]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[6]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[7]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[8]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[9]);
                  }
                  return;
         }
      }

      public string getDataStoreName( )
      {
         return "DEFAULT";
      }

   }

}
