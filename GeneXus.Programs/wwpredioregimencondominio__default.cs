/*
 * Builds and runs the SQL for one list of PredioRegimenCondominio rows and for its row count, both
 * limited to the context's Fuentedatos value. getDynamicStatement sends cursor 0 (rows) and cursor
 * 1 (count) to one builder, conditional_H00LG2, which adds only the filters that have a value. It
 * returns the SQL text together with an array of flags that mark which parameters were left out.
 * setParameters reads those flags to bind only the parameters the statement contains, and
 * getResults copies each fetched row into the caller's buffers.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The list of the work-with page of the condominium properties (PredioRegimenCondominio) of the
   /// user's tax office: the property number when given, the cadastral key by its start when given,
   /// in the order of the order combo (0 by number, 1 by cadastral key); and the count of the same
   /// rows for the pager.
   /// </summary>
   public class wwpredioregimencondominio__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Cursor definitions shared by every instance; cursorDefinitions fills this once, on its
      /// first call.
      /// </summary>
      private static CursorDef[] def;

      protected Object[] conditional_H00LG2( IGxContext context ,
                                             long AV7PredioRegimenCondominioId ,
                                             string AV8PredioRegimenCondominioCatastral ,
                                             long A2819PredioRegimenCondominioId ,
                                             string A2820PredioRegimenCondominioCatastral ,
                                             short AV9OrderedBy ,
                                             string A1CveFteMT ,
                                             string AV5Context_gxTpr_Fuentedatos ,
                                             bool count )
      {
         string sWhereString = "";
         string scmdbuf;
         // Omission flags, one per parameter slot in prmH00LG2: 0 means the placeholder is in the
         // SQL, 1 means it was left out. Slot 0 stays 0 because the Fuentedatos condition is
         // always written.
         short[] GXv_int1 = new short[3] ;
         Object[] GXv_Object2 = new Object[2] ;
         if ( count )
         {
            scmdbuf = "SELECT COUNT(*)";
         }
         else
         {
            scmdbuf = "SELECT T1.[PredioRegimenCondominioImpuestoAct], T1.[PredioRegimenCondominioCatastralImporte], T1.[PredioRegimenCondominioConstruccionImporte], T1.[PredioRegimenCondominioTerrenoImporte], T1.[PredioRegimenCondominioTotalConstruccion], T1.[PredioRegimenCondominioTotalTerreno], T1.[PredioRegimenCondominioValorM2], T1.[PredioRegimenCondominioLote], T1.[PredioRegimenCondominioMZ], T1.[PredioRegimenCondominioSM], T1.[PredioRegimenCondominioTipoPredio], T1.[PredioRegimenCondominioNombreProp], T1.[PredioRegimenCondominioNumInt], T1.[PredioRegimenCondominioNumExt], T1.[PredioRegimenCondominioCalle], T1.[PredioRegimenCondominioEjercicio], T1.[PredioRegimenCondominioCatastral], T1.[PredioRegimenCondominioId], T1.[CveFteMT]";
         }
         scmdbuf = scmdbuf + " FROM [PredioRegimenCondominio] T1 WITH (NOLOCK)";
         // This condition is always present, so later filters can simply be appended with " and".
         scmdbuf = scmdbuf + " WHERE (T1.[CveFteMT] = @AV5Context__Fuentedatos)";
         // An id of 0 means no id filter, so the equality test is added only for a non-zero id.
         if ( ! (0==AV7PredioRegimenCondominioId) )
         {
            sWhereString = sWhereString + " and (T1.[PredioRegimenCondominioId] = @AV7PredioRegimenCondominioId)";
         }
         else
         {
            GXv_int1[1] = 1;
         }
         // A catastral value that is empty or only spaces adds no filter. Otherwise the stored
         // value is compared with LIKE against the lV8 parameter, not tested for equality.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8PredioRegimenCondominioCatastral)) )
         {
            sWhereString = sWhereString + " and (T1.[PredioRegimenCondominioCatastral] like @lV8PredioRegimenCondominioCatastral)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         scmdbuf = scmdbuf + sWhereString;
         // The count query gets no ORDER BY, because the order does not change a count.
         if ( ! count )
         {
            // Any value other than 1, including 0, sorts by id. Both orders sort by CveFteMT
            // first, which the WHERE clause already fixes to a single value.
            if ( AV9OrderedBy == 1 )
            {
               scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[PredioRegimenCondominioCatastral]";
            }
            else
            {
               scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[PredioRegimenCondominioId]";
            }
         }
         // The caller gets a pair: the SQL text, then the flag array that setParameters later
         // receives as parms[0..2].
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
               // Cursor 0 and cursor 1 take the same constraints and so share their filters; they
               // differ only in the count argument.
               case 0 :
                     return conditional_H00LG2(context, (long)dynConstraints[0] , (string)dynConstraints[1] , (long)dynConstraints[2] , (string)dynConstraints[3] , (short)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] , false );
               case 1 :
                     return conditional_H00LG2(context, (long)dynConstraints[0] , (string)dynConstraints[1] , (long)dynConstraints[2] , (string)dynConstraints[3] , (short)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] , true );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Index 0 returns rows and index 1 returns the count, the same numbering used by
      /// getDynamicStatement, getResults and setParameters.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
        };
      }

      private void cursorDefinitions( )
      {
         // The same three parameters are declared for both cursors, in the order they can appear
         // in the WHERE clause. Which of them are actually bound depends on the flags.
         if ( def == null )
         {
            Object[] prmH00LG2;
            prmH00LG2 = new Object[] {
            new Object[] {"@AV5Context__Fuentedatos",SqlDbType.Char,10,0} ,
            new Object[] {"@AV7PredioRegimenCondominioId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@lV8PredioRegimenCondominioCatastral",SqlDbType.VarChar,25,0}
            } ;
            Object[] prmH00LG3;
            prmH00LG3 = new Object[] {
            new Object[] {"@AV5Context__Fuentedatos",SqlDbType.Char,10,0} ,
            new Object[] {"@AV7PredioRegimenCondominioId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@lV8PredioRegimenCondominioCatastral",SqlDbType.VarChar,25,0}
            } ;
            def= new CursorDef[] {
                new CursorDef("H00LG2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00LG2,11,0,true,false )
               ,new CursorDef("H00LG3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00LG3,1,0,true,false )
            };
         }
      }

      /// <summary>
      /// For cursor 0, each buffer pair holds a column's value followed by its wasNull flag.
      /// Columns 17 to 19 (catastral, id, CveFteMT) are read without a null flag.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(3) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(4) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(5) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(5);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(6) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(6);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(7) ;
                  ((bool[]) buf[13])[0] = rslt.wasNull(7);
                  ((string[]) buf[14])[0] = rslt.getString(8, 10) ;
                  ((bool[]) buf[15])[0] = rslt.wasNull(8);
                  ((string[]) buf[16])[0] = rslt.getString(9, 10) ;
                  ((bool[]) buf[17])[0] = rslt.wasNull(9);
                  ((string[]) buf[18])[0] = rslt.getString(10, 10) ;
                  ((bool[]) buf[19])[0] = rslt.wasNull(10);
                  ((string[]) buf[20])[0] = rslt.getString(11, 10) ;
                  ((bool[]) buf[21])[0] = rslt.wasNull(11);
                  ((string[]) buf[22])[0] = rslt.getVarchar(12) ;
                  ((bool[]) buf[23])[0] = rslt.wasNull(12);
                  ((string[]) buf[24])[0] = rslt.getString(13, 10) ;
                  ((bool[]) buf[25])[0] = rslt.wasNull(13);
                  ((string[]) buf[26])[0] = rslt.getVarchar(14) ;
                  ((bool[]) buf[27])[0] = rslt.wasNull(14);
                  ((string[]) buf[28])[0] = rslt.getVarchar(15) ;
                  ((bool[]) buf[29])[0] = rslt.wasNull(15);
                  ((short[]) buf[30])[0] = rslt.getShort(16) ;
                  ((bool[]) buf[31])[0] = rslt.wasNull(16);
                  ((string[]) buf[32])[0] = rslt.getVarchar(17) ;
                  ((long[]) buf[33])[0] = rslt.getLong(18) ;
                  ((string[]) buf[34])[0] = rslt.getString(19, 10) ;
                  return;
               // The count query returns a single integer column.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
         }
      }

      /// <summary>
      /// parms[0..2] are the omission flags and parms[3..5] the matching values. Bind positions
      /// count only the parameters that are present. Example: id 0 and catastral "12" give flags
      /// {0,1,0}. Position 1 gets the Fuentedatos value, position 2 gets parms[5], and the id is
      /// skipped.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         short sIdx ;
         switch ( cursor )
         {
               case 0 :
               case 1 :
                  sIdx = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[3]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // The id is widened from long to decimal to fit its Decimal(16,0)
                     // declaration.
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
      /// Both cursors run against the data store with this name.
      /// </summary>
      public string getDataStoreName( )
      {
         return "DEFAULT";
      }

   }

}
