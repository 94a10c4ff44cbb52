/*
 * Serves the condominium export's one query. getDynamicStatement passes the filter values to
 * conditional_P00T42, which returns the SQL text and one flag per placeholder. setParameters binds
 * only the placeholders whose flag is 0, counting positions as it goes. getResults copies each row
 * into the caller's one-element buffers, with a null flag after each nullable column. The cursor
 * definition is built once into a static field that every instance shares.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The SQL of exportwwpredioregimencondominio: the same rows as the list of
   /// wwpredioregimencondominio (the user's tax office, the property number and the start of the
   /// cadastral key when given), in the order of the list, all of them.
   /// </summary>
   public class exportwwpredioregimencondominio__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Filled once by cursorDefinitions and shared by every instance in the process.
      /// </summary>
      private static CursorDef[] def;

      /// <summary>
      /// Returns [0] the SQL text and [1] three flags in placeholder order, where 1 means that
      /// filter was left out; slot 0, the tax office, stays 0 because that condition is always
      /// present.
      /// </summary>
      protected Object[] conditional_P00T42( IGxContext context ,
                                             long AV9PredioRegimenCondominioId ,
                                             string AV10PredioRegimenCondominioCatastral ,
                                             long A2819PredioRegimenCondominioId ,
                                             string A2820PredioRegimenCondominioCatastral ,
                                             short AV11OrderedBy ,
                                             string A1CveFteMT ,
                                             string AV8Context_gxTpr_Fuentedatos )
      {
         string sWhereString = "";
         string scmdbuf;
         short[] GXv_int1 = new short[3] ;
         Object[] GXv_Object2 = new Object[2] ;
         scmdbuf = "SELECT T1.[CveFteMT], T1.[PredioRegimenCondominioCatastral], T1.[PredioRegimenCondominioId], T1.[PredioRegimenCondominioEjercicio], T1.[PredioRegimenCondominioCalle], T1.[PredioRegimenCondominioNumExt], T1.[PredioRegimenCondominioNumInt], T1.[PredioRegimenCondominioNombreProp], T1.[PredioRegimenCondominioTipoPredio], T1.[PredioRegimenCondominioSM], T1.[PredioRegimenCondominioMZ], T1.[PredioRegimenCondominioLote], T1.[PredioRegimenCondominioValorM2], T1.[PredioRegimenCondominioTotalTerreno], T1.[PredioRegimenCondominioTotalConstruccion], T1.[PredioRegimenCondominioTerrenoImporte], T1.[PredioRegimenCondominioConstruccionImporte], T1.[PredioRegimenCondominioCatastralImporte], T1.[PredioRegimenCondominioImpuestoAct]";
         scmdbuf = scmdbuf + " FROM [PredioRegimenCondominio] T1 WITH (NOLOCK)";
         // Because the tax-office condition is always present, every optional filter after it is
         // joined with " and" and never opens the WHERE clause.
         scmdbuf = scmdbuf + " WHERE (T1.[CveFteMT] = @AV8Context__Fuentedatos)";
         // A property number of 0 counts as no filter; any other value must match exactly.
         if ( ! (0==AV9PredioRegimenCondominioId) )
         {
            sWhereString = sWhereString + " and (T1.[PredioRegimenCondominioId] = @AV9PredioRegimenCondominioId)";
         }
         else
         {
            GXv_int1[1] = 1;
         }
         // A key that is empty, or only blanks, adds no condition; otherwise the column is
         // compared with LIKE against the bound pattern.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV10PredioRegimenCondominioCatastral)) )
         {
            sWhereString = sWhereString + " and (T1.[PredioRegimenCondominioCatastral] like @lV10PredioRegimenCondominioCatastral)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         scmdbuf = scmdbuf + sWhereString;
         // OrderedBy 1 sorts by cadastral key; every other value, 0 included, sorts by property
         // number. Both orders stay within the tax office.
         if ( AV11OrderedBy == 1 )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[PredioRegimenCondominioCatastral]";
         }
         else
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[PredioRegimenCondominioId]";
         }
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Only cursor 0 is built at run time. The seven constraints are unboxed in
      /// conditional_P00T42's order (long, string, long, string, short, string, string), and a
      /// value of another type throws InvalidCastException.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_P00T42(context, (long)dynConstraints[0] , (string)dynConstraints[1] , (long)dynConstraints[2] , (string)dynConstraints[3] , (short)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] );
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
         if ( def == null )
         {
            Object[] prmP00T42;
            // The three placeholders follow the flag order. The property number is Decimal(16,0),
            // so setParameters converts the long to decimal before binding it.
            prmP00T42 = new Object[] {
            new Object[] {"@AV8Context__Fuentedatos",SqlDbType.Char,10,0} ,
            new Object[] {"@AV9PredioRegimenCondominioId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@lV10PredioRegimenCondominioCatastral",SqlDbType.VarChar,25,0}
            } ;
            def= new CursorDef[] {
                new CursorDef("P00T42", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00T42,100,0,false,false )
            };
         }
      }

      /// <summary>
      /// Columns 1–3 (tax office, key, number) are read without null flags. Columns 4–19 each take
      /// two buffers, the value and its wasNull flag, so column n lands at buf[2n−5] with its flag
      /// at buf[2n−4]; column 13, for example, goes to buf[21] and buf[22].
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((long[]) buf[2])[0] = rslt.getLong(3) ;
                  ((short[]) buf[3])[0] = rslt.getShort(4) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((string[]) buf[5])[0] = rslt.getVarchar(5) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((string[]) buf[7])[0] = rslt.getVarchar(6) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(6);
                  ((string[]) buf[9])[0] = rslt.getString(7, 10) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(7);
                  ((string[]) buf[11])[0] = rslt.getVarchar(8) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(8);
                  ((string[]) buf[13])[0] = rslt.getString(9, 10) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(9);
                  ((string[]) buf[15])[0] = rslt.getString(10, 10) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(10);
                  ((string[]) buf[17])[0] = rslt.getString(11, 10) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(11);
                  ((string[]) buf[19])[0] = rslt.getString(12, 10) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(12);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(13) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(13);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(14) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(14);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(15) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(15);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(16) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(16);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(17) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(17);
                  ((decimal[]) buf[31])[0] = rslt.getDecimal(18) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(18);
                  ((decimal[]) buf[33])[0] = rslt.getDecimal(19) ;
                  ((bool[]) buf[34])[0] = rslt.wasNull(19);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         short sIdx ;
         switch ( cursor )
         {
               case 0 :
                  // parms[0]–parms[2] are the flags and parms[3]–parms[5] the values. sIdx counts
                  // the bound placeholders so each value takes its placeholder's position.
                  // Example: with number 0 and key pattern "AB%", the flags are 0,1,0, so the tax
                  // office binds at 1 and the pattern at 2.
                  sIdx = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[3]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // The number arrives boxed as a long and is unboxed as long before the cast
                     // to decimal; casting the boxed value straight to decimal would throw.
                     stmt.SetParameter(sIdx, (decimal)(long)parms[4]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[5]);
                  }
                  return;
         }
      }

      /// <summary>
      /// Names the data store the cursor runs on.
      /// </summary>
      public string getDataStoreName( )
      {
         return "DEFAULT";
      }

   }

}
