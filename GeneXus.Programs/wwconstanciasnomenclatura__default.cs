/*
 * Builds the SQL for cursor 0, which lists one data source's certificates joined to their lot, and
 * binds and reads that cursor. getDynamicStatement passes the eleven constraints to
 * conditional_H00LN2. That method adds one condition for each filter that is not empty and returns
 * the SQL with five skip flags. setParameters binds only the placeholders whose flag is 0,
 * numbered in the order they appear. getResults copies each fetched row into the caller's buffers.
 * getCursors runs cursorDefinitions before it returns the cursor.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The SQL of the list of certificates of nomenclature (cursor 0, H00LN2), built from its filters.
   /// </summary>
   public class wwconstanciasnomenclatura__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The certificates of the data source with their lot's cadastral key; each filter that is
      /// empty (or the empty date) drops its condition and its placeholder (skip flag 1).
      /// </summary>
      protected Object[] conditional_H00LN2( IGxContext context ,
                                             string AV10PredioCveCatastral ,
                                             DateTime AV12FromConstanciasNomenclaturaFecha ,
                                             DateTime AV13ToConstanciasNomenclaturaFecha ,
                                             string AV14ConstanciasNomenclaturaUsuario ,
                                             string A254PredioCveCatastral ,
                                             DateTime A2910ConstanciasNomenclaturaFecha ,
                                             string A2909ConstanciasNomenclaturaUsuario ,
                                             string AV11ConstanciasNomenclaturaCodigo ,
                                             string A2886ConstanciasNomenclaturaCodigo ,
                                             string AV8Context_gxTpr_Fuentedatos ,
                                             string A1CveFteMT )
      {
         // Collects the optional clauses. Each starts with " and" because the data-source
         // condition below is always present.
         string sWhereString = "" ;
         string scmdbuf ;
         // One flag per placeholder, in the order of prmH00LN2. Index 0 (the data source) is never
         // set, so that placeholder is always bound; a 1 marks a placeholder that was dropped.
         short[] skippedParameters = new short[5] ;
         Object[] statement = new Object[2] ;
         scmdbuf = "SELECT T1.[CveFteMT], T1.[ConstanciasNomenclaturaUsuario], T1.[ConstanciasNomenclaturaFecha], T2.[PredioCveCatastral], T1.[ConstanciasNomenclaturaStatus], T1.[PredioId], T1.[ConstanciasNomenclaturaDestinatario], T1.[ConstanciasNomenclaturaPropietario], T1.[ConstanciasNomenclaturaId], T1.[CveEjeMT], T1.[ConstanciasNomenclaturaHora] FROM ([ConstanciasNomenclatura] T1 WITH (NOLOCK) INNER JOIN [AlPredio] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[PredioId] = T1.[PredioId])";
         scmdbuf = scmdbuf + " WHERE (T1.[CveFteMT] = @AV8Context__Fuentedatos)";
         // RTrim makes a filter of only spaces count as empty, so that filter drops its clause.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV10PredioCveCatastral)) )
         {
            sWhereString = sWhereString + " and (T2.[PredioCveCatastral] like @lV10PredioCveCatastral)";
         }
         else
         {
            skippedParameters[1] = 1;
         }
         // DateTime.MinValue is the empty date. The from and to dates are tested separately, so a
         // one-sided range works: with only the from date and no other filter, the flags end as
         // {0, 1, 0, 1, 1}.
         if ( ! (DateTime.MinValue==AV12FromConstanciasNomenclaturaFecha) )
         {
            sWhereString = sWhereString + " and (T1.[ConstanciasNomenclaturaFecha] >= @AV12FromConstanciasNomenclaturaFecha)";
         }
         else
         {
            skippedParameters[2] = 1;
         }
         if ( ! (DateTime.MinValue==AV13ToConstanciasNomenclaturaFecha) )
         {
            sWhereString = sWhereString + " and (T1.[ConstanciasNomenclaturaFecha] <= @AV13ToConstanciasNomenclaturaFecha)";
         }
         else
         {
            skippedParameters[3] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV14ConstanciasNomenclaturaUsuario)) )
         {
            sWhereString = sWhereString + " and (T1.[ConstanciasNomenclaturaUsuario] like @lV14ConstanciasNomenclaturaUsuario)";
         }
         else
         {
            skippedParameters[4] = 1;
         }
         // The clauses follow the fixed condition in placeholder order, and the numbering in
         // setParameters relies on that order.
         scmdbuf = scmdbuf + sWhereString;
         scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[CveEjeMT], T1.[ConstanciasNomenclaturaId]";
         // Element 0 is the SQL text and element 1 the skip flags.
         statement[0] = scmdbuf;
         statement[1] = skippedParameters;
         return statement ;
      }

      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                  // The constraints are cast by position to the method's parameters, so the caller
                  // must send them in exactly this order and with these types.
                  return conditional_H00LN2(context, (string)dynConstraints[0] , (DateTime)dynConstraints[1] , (DateTime)dynConstraints[2] , (string)dynConstraints[3] , (string)dynConstraints[4] , (DateTime)dynConstraints[5] , (string)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] , (string)dynConstraints[10] );
         }
         // Any cursor other than 0 goes to the base class.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // def is static, so the definitions are built once and shared by every instance.
         if ( def == null )
         {
            Object[] prmH00LN2;
            // The order of these five entries is the placeholder order of the SQL and of the skip
            // flags. The sizes are the bound lengths, for example 25 for the cadastral key
            // pattern.
            prmH00LN2 = new Object[] {
            new Object[] {"@AV8Context__Fuentedatos",SqlDbType.Char,10,0} ,
            new Object[] {"@lV10PredioCveCatastral",SqlDbType.Char,25,0} ,
            new Object[] {"@AV12FromConstanciasNomenclaturaFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV13ToConstanciasNomenclaturaFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV14ConstanciasNomenclaturaUsuario",SqlDbType.Char,8,0}
            };
            def= new CursorDef[] {
                new CursorDef("H00LN2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00LN2, 100, 0,true,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Each buf slot is a one-element array. Column numbers follow the SELECT list, and
               // each nullable column is followed by its null flag: column 2 (the user) fills
               // buf[1] and its flag fills buf[2].
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getString(2, 8);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getString(4, 25);
                  ((string[]) buf[6])[0] = rslt.getString(5, 1);
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
                  ((long[]) buf[8])[0] = rslt.getLong(6);
                  ((string[]) buf[9])[0] = rslt.getVarchar(7);
                  ((bool[]) buf[10])[0] = rslt.wasNull(7);
                  ((string[]) buf[11])[0] = rslt.getVarchar(8);
                  ((bool[]) buf[12])[0] = rslt.wasNull(8);
                  ((int[]) buf[13])[0] = rslt.getInt(9);
                  ((short[]) buf[14])[0] = rslt.getShort(10);
                  ((string[]) buf[15])[0] = rslt.getString(11, 8);
                  ((bool[]) buf[16])[0] = rslt.wasNull(11);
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
                  // sIdx counts only the bound placeholders, so the numbers close up over dropped
                  // ones. With flags {0, 1, 0, 0, 0} the source is 1, the from date 2, the to date
                  // 3 and the user 4.
                  sIdx = 0;
                  // parms[0] to parms[4] are the skip flags, and parms[5] to parms[9] are the
                  // matching values.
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
                     stmt.SetParameter(sIdx, (DateTime)parms[7]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[8]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[9]);
                  }
                  return;
         }
      }

   }

}
